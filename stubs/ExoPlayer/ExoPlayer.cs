// Stand-in for the ExoPlayer 2 binding (Com.Google.Android.Exoplayer2.*) as PlayerRenderer names it: a plain player that
// takes the media source (URL) it is given and keeps play-when-ready and its state; there is no decoder, so no tracks.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Exoplayer2.Decoder;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2
{
    public static partial class C
    {
        public const int TrackTypeUnknown = -1;
        public const int TrackTypeDefault = 0;
        public const int TrackTypeAudio = 1;
        public const int TrackTypeVideo = 2;
        public const int TrackTypeText = 3;
        public const int TypeDash = 0;
        public const int TypeSs = 1;
        public const int TypeHls = 2;
        public const int TypeOther = 3;
    }

    public partial class ExoPlayer
    {
        public const int StateIdle = 1;
        public const int StateBuffering = 2;
        public const int StateReady = 3;
        public const int StateEnded = 4;
    }

    public partial interface IExoPlayerEventListener : global::Android.Runtime.IJavaObject
    {
        void OnLoadingChanged(bool p0);
        void OnPlayerError(ExoPlaybackException p0);
        void OnPlayerStateChanged(bool p0, int p1);
        void OnPositionDiscontinuity();
        void OnTimelineChanged(Timeline p0, Java.Lang.Object p1);
        void OnTracksChanged(TrackGroupArray p0, TrackSelectionArray p1);
    }

    public partial interface ILoadControl : global::Android.Runtime.IJavaObject { }

    public partial class DefaultLoadControl : Java.Lang.Object, ILoadControl { }

    public partial class Timeline : Java.Lang.Object { }

    public partial class ExoPlaybackException : Java.Lang.Exception
    {
        public const int TypeSource = 0;
        public const int TypeRenderer = 1;
        public const int TypeUnexpected = 2;

        public ExoPlaybackException(int type, string message) : base(message) { Type = type; }
        public int Type { get; }
    }

    /// <summary>A media format; -1 marks a field the stream does not give.</summary>
    public partial class Format : Java.Lang.Object
    {
        public string Id { get; set; }
        public string SampleMimeType { get; set; }
        public string Language { get; set; }
        public int Bitrate { get; set; } = -1;
        public int Width { get; set; } = -1;
        public int Height { get; set; } = -1;
        public int ChannelCount { get; set; } = -1;
        public int SampleRate { get; set; } = -1;
    }

    public static partial class ExoPlayerFactory
    {
        /// <summary>
        /// The context and load control are ignored, and no renderers are created, unlike
        /// ExoPlayer, which builds video, audio and text renderers.
        /// </summary>
        public static SimpleExoPlayer NewSimpleInstance(Context context, TrackSelector trackSelector, ILoadControl loadControl)
            => new SimpleExoPlayer(trackSelector);
    }

    /// <summary>
    /// Keeps the source it was prepared with, play-when-ready and the playback state. Nothing decodes here: a prepared
    /// source stays buffering and no renderer (track) is exposed.
    /// </summary>
    public partial class SimpleExoPlayer : Java.Lang.Object
    {
        readonly List<IExoPlayerEventListener> listeners = new List<IExoPlayerEventListener>();
        readonly TrackSelector trackSelector;
        bool playWhenReady;

        internal SimpleExoPlayer(TrackSelector trackSelector) { this.trackSelector = trackSelector; }

        public IMediaSource MediaSource { get; private set; }
        public int PlaybackState { get; private set; } = ExoPlayer.StateIdle;
        public bool IsReleased { get; private set; }

        public bool PlayWhenReady
        {
            get => playWhenReady;
            set
            {
                if (playWhenReady == value)
                    return;
                playWhenReady = value;
                Notify();
            }
        }

        public void AddListener(IExoPlayerEventListener listener)
        {
            if (!listeners.Contains(listener))
                listeners.Add(listener);
        }

        /// <summary>
        /// The listener is dropped, so no video events ever arrive, unlike ExoPlayer, which reports
        /// them to it.
        /// </summary>
        public void SetVideoDebugListener(Video.IVideoRendererEventListener listener) { }

        public void Prepare(IMediaSource mediaSource, bool resetPosition, bool resetState)
        {
            MediaSource = mediaSource;
            // The state stays buffering, unlike ExoPlayer, which moves to ready or ended once
            // media loads. The reset flags are ignored.
            PlaybackState = ExoPlayer.StateBuffering;
            Notify();
        }

        public void Stop()
        {
            PlaybackState = ExoPlayer.StateIdle;
            Notify();
        }

        public void Release()
        {
            listeners.Clear();
            MediaSource?.ReleaseSource();
            MediaSource = null;
            PlaybackState = ExoPlayer.StateIdle;
            IsReleased = true;
        }

        /// <summary>The track type of a renderer; this player has none.</summary>
        public int GetRendererType(int index) => throw new IndexOutOfRangeException("No renderer " + index);

        void Notify()
        {
            foreach (var l in listeners.ToArray())
                l.OnPlayerStateChanged(playWhenReady, PlaybackState);
        }
    }
}

namespace Com.Google.Android.Exoplayer2.Decoder
{
    public partial class DecoderCounters : Java.Lang.Object { }
}

namespace Com.Google.Android.Exoplayer2.Video
{
    public partial interface IVideoRendererEventListener : global::Android.Runtime.IJavaObject
    {
        void OnDroppedFrames(int p0, long p1);
        void OnRenderedFirstFrame(Surface p0);
        void OnVideoDecoderInitialized(string p0, long p1, long p2);
        void OnVideoDisabled(DecoderCounters p0);
        void OnVideoEnabled(DecoderCounters p0);
        void OnVideoInputFormatChanged(Format p0);
        void OnVideoSizeChanged(int p0, int p1, int p2, float p3);
    }
}

namespace Com.Google.Android.Exoplayer2.Extractor
{
    public partial interface IExtractorsFactory : global::Android.Runtime.IJavaObject { }

    public partial class DefaultExtractorsFactory : Java.Lang.Object, IExtractorsFactory { }
}

namespace Com.Google.Android.Exoplayer2.Upstream
{
    public partial class DataSpec : Java.Lang.Object { }

    public partial class DefaultBandwidthMeter : Java.Lang.Object { }

    public partial class DefaultDataSourceFactory : Java.Lang.Object
    {
        /// <summary>
        /// The context and bandwidth meter are ignored; only the user agent is kept.
        /// </summary>
        public DefaultDataSourceFactory(Context context, string userAgent, DefaultBandwidthMeter listener) { UserAgent = userAgent; }
        public string UserAgent { get; }
    }
}

namespace Com.Google.Android.Exoplayer2.Source
{
    public partial interface IMediaSource : global::Android.Runtime.IJavaObject
    {
        void ReleaseSource();
    }

    public partial interface IAdaptiveMediaSourceEventListener : global::Android.Runtime.IJavaObject
    {
        void OnDownstreamFormatChanged(int p0, Format p1, int p2, Java.Lang.Object p3, long p4);
        void OnLoadCanceled(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8, long p9, long p10);
        void OnLoadCompleted(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8, long p9, long p10);
        void OnLoadError(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8, long p9, long p10, Java.IO.IOException p11, bool p12);
        void OnLoadStarted(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8);
        void OnUpstreamDiscarded(int p0, long p1, long p2);
    }

    /// <summary>A source for one URI; it is only kept (nothing is loaded).</summary>
    public abstract partial class UriMediaSource : Java.Lang.Object, IMediaSource
    {
        protected UriMediaSource(global::Android.Net.Uri uri) { Uri = uri; }
        public global::Android.Net.Uri Uri { get; }
        public bool IsReleased { get; private set; }
        public void ReleaseSource() => IsReleased = true;
    }

    public partial class ExtractorMediaSource : UriMediaSource
    {
        /// <summary>
        /// The factories, handler and listener are ignored and nothing loads, so the listener never
        /// hears a load error.
        /// </summary>
        public ExtractorMediaSource(global::Android.Net.Uri uri, DefaultDataSourceFactory dataSourceFactory, Extractor.IExtractorsFactory extractorsFactory, Handler eventHandler, IEventListener eventListener)
            : base(uri) { }

        public partial interface IEventListener : global::Android.Runtime.IJavaObject
        {
            void OnLoadError(Java.IO.IOException p0);
        }
    }

    public partial class LoopingMediaSource : Java.Lang.Object { }

    public partial class TrackGroup : Java.Lang.Object
    {
        readonly Format[] formats;
        public TrackGroup(params Format[] formats) { this.formats = formats; }
        public int Length => formats.Length;
        public Format GetFormat(int index) => formats[index];
    }

    public partial class TrackGroupArray : Java.Lang.Object
    {
        readonly TrackGroup[] groups;
        public TrackGroupArray(params TrackGroup[] trackGroups) { groups = trackGroups; }
        public int Length => groups.Length;
        public TrackGroup Get(int index) => groups[index];
    }
}

namespace Com.Google.Android.Exoplayer2.Source.Hls
{
    public partial class HlsMediaSource : UriMediaSource
    {
        public HlsMediaSource(global::Android.Net.Uri manifestUri, DefaultDataSourceFactory dataSourceFactory, int minLoadableRetryCount, Handler eventHandler, IAdaptiveMediaSourceEventListener eventListener)
            : base(manifestUri) { }
    }
}

namespace Com.Google.Android.Exoplayer2.Trackselection
{
    public partial class TrackSelectionArray : Java.Lang.Object { }

    public partial interface ITrackSelectionFactory : global::Android.Runtime.IJavaObject { }

    public partial class AdaptiveVideoTrackSelection : Java.Lang.Object
    {
        public partial class Factory : Java.Lang.Object, ITrackSelectionFactory
        {
            public Factory(DefaultBandwidthMeter bandwidthMeter) { }
        }
    }

    public abstract partial class TrackSelector : Java.Lang.Object { }

    public abstract partial class MappingTrackSelector : TrackSelector
    {
        readonly Dictionary<int, SelectionOverride> overrides = new Dictionary<int, SelectionOverride>();

        /// <summary>Null until a prepared source's tracks are mapped; nothing maps tracks here.</summary>
        public MappedTrackInfo CurrentMappedTrackInfo { get; protected set; }

        /// <summary>
        /// The groups argument is ignored and each renderer keeps one override, unlike ExoPlayer,
        /// which keys overrides by track groups too and makes the player select tracks again.
        /// </summary>
        public void SetSelectionOverride(int rendererIndex, TrackGroupArray groups, SelectionOverride @override) => overrides[rendererIndex] = @override;
        public SelectionOverride GetSelectionOverride(int rendererIndex, TrackGroupArray groups) => overrides.TryGetValue(rendererIndex, out var o) ? o : null;
        public void ClearSelectionOverrides(int rendererIndex) => overrides.Remove(rendererIndex);

        public partial class MappedTrackInfo : Java.Lang.Object
        {
            readonly TrackGroupArray[] groups;
            public MappedTrackInfo(params TrackGroupArray[] rendererTrackGroups) { groups = rendererTrackGroups; }
            public int Length => groups.Length;
            public TrackGroupArray GetTrackGroups(int rendererIndex) => groups[rendererIndex];
        }

        public partial class SelectionOverride : Java.Lang.Object
        {
            public SelectionOverride(ITrackSelectionFactory factory, int groupIndex, params int[] tracks)
            {
                GroupIndex = groupIndex;
                Tracks = tracks;
            }
            public int GroupIndex { get; }
            public int[] Tracks { get; }
        }
    }

    public partial class DefaultTrackSelector : MappingTrackSelector
    {
        /// <summary>
        /// The factory is ignored. In ExoPlayer, it builds the adaptive selections.
        /// </summary>
        public DefaultTrackSelector(ITrackSelectionFactory adaptiveTrackSelectionFactory) { }

        public Parameters CurrentParameters { get; private set; } = new Parameters();
        public void SetParameters(Parameters parameters) => CurrentParameters = parameters;

        public partial class Parameters : Java.Lang.Object { }
    }
}

namespace Com.Google.Android.Exoplayer2.UI
{
    public partial class AspectRatioFrameLayout : FrameLayout
    {
        public const int ResizeModeFit = 0;
        public const int ResizeModeFixedWidth = 1;
        public const int ResizeModeFixedHeight = 2;
        public const int ResizeModeFill = 3;

        public AspectRatioFrameLayout(Context context) : base(context) { }
        public AspectRatioFrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    /// <summary>
    /// The player view: its controller is the app's own layout named exo_playback_control_view when the app has one
    /// (as an app overrides ExoPlayer's), so the app's ids (btn_audio, btn_quality...) are found in it.
    /// </summary>
    public partial class SimpleExoPlayerView : FrameLayout
    {
        public SimpleExoPlayerView(Context context) : this(context, null) { }

        public SimpleExoPlayerView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            int controller = context.Resources.GetIdentifier("exo_playback_control_view", "layout", context.PackageName);
            if (controller != 0)
                LayoutInflater.From(context).Inflate(controller, this, true);
        }

        /// <summary>
        /// A plain property: the view does not attach to the player or show video, unlike
        /// ExoPlayer's setter.
        /// </summary>
        public SimpleExoPlayer Player { get; set; }
        public int ResizeMode { get; private set; }
        public bool IsControllerVisible { get; private set; }

        /// <summary>
        /// Only stored, unlike ExoPlayer, which passes it to its content frame.
        /// </summary>
        public void SetResizeMode(int resizeMode) => ResizeMode = resizeMode;
        public void ShowController() => IsControllerVisible = true;

        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Down)
                IsControllerVisible = !IsControllerVisible;
            return true;
        }
    }
}

namespace Com.Google.Android.Exoplayer2.Util
{
    public static partial class MimeTypes
    {
        public static bool IsVideo(string mimeType) => mimeType != null && mimeType.StartsWith("video/");
        public static bool IsAudio(string mimeType) => mimeType != null && mimeType.StartsWith("audio/");
    }

    public static partial class Util
    {
        public static string GetUserAgent(Context context, string applicationName)
        {
            string version;
            try { version = context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName; }
            catch (global::Android.Content.PM.PackageManager.NameNotFoundException) { version = "?"; }
            // Ends at "ExoPlayerLib" without the library version ExoPlayer appends after a slash.
            return applicationName + "/" + version + " (Linux;Android " + (int)Build.VERSION.SdkInt + ") ExoPlayerLib";
        }

        /// <summary>By the file name's extension: .m3u8 is HLS, .mpd DASH, .ism SmoothStreaming, else other.</summary>
        public static int InferContentType(string fileName)
        {
            string path = (fileName ?? string.Empty).ToLowerInvariant();
            // Strips a query before matching, unlike ExoPlayer, which tests the whole lowercased
            // name.
            int query = path.IndexOf('?');
            if (query >= 0)
                path = path.Substring(0, query);
            if (path.EndsWith(".mpd")) return C.TypeDash;
            if (path.EndsWith(".m3u8")) return C.TypeHls;
            if (path.EndsWith(".ism") || path.EndsWith(".isml") || path.EndsWith(".ism/manifest") || path.EndsWith(".isml/manifest")) return C.TypeSs;
            return C.TypeOther;
        }
    }
}
