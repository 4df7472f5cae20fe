/*
 * Renders the shared Player page element on Android as an ExoPlayer view that streams an HLS URL
 * and lets the user pick audio and video tracks. Commands arrive as MessagingCenter messages
 * subscribed in the constructor, so play, pause, stop, release, D-pad and back handling all run on
 * the instance that subscribed. Any visibility change first tears the old player down with
 * ReleasePlayer; becoming visible then builds a fresh player, track selector and view with
 * InitializePlayer, and Play prepares a source from Element.SourceUrl. Window state (action bar,
 * full screen, immersive flags, keep-screen-on) is switched on the hosting Activity according to
 * orientation. Audio, quality and D-pad actions each find the first renderer of the wanted type in
 * the selector's current mapped track info and pass its index to TrackSelectionView's dialog.
 */
using System;

using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Extractor;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Source.Hls;
using Com.Google.Android.Exoplayer2.Trackselection;
using Com.Google.Android.Exoplayer2.UI;
using Com.Google.Android.Exoplayer2.Upstream;
using Com.Google.Android.Exoplayer2.Util;
using Com.Google.Android.Exoplayer2.Video;
using Java.IO;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using OTTProject.Pages;
using OTTProject.Droid.PagesRenderers;

using Activity = Android.App.Activity;
using Uri = Android.Net.Uri;
using Format = Com.Google.Android.Exoplayer2.Format;

[assembly: ExportRenderer(typeof(Player), typeof(PlayerRenderer))]

namespace OTTProject.Droid.PagesRenderers
{
	/// <summary>
	/// Registers itself as the listener for player, video and media source events; of those
	/// callbacks only OnPlayerError does anything.
	/// </summary>
	public class PlayerRenderer : ViewRenderer<Player, SimpleExoPlayerView>, IAdaptiveMediaSourceEventListener, 
								IExoPlayerEventListener, IVideoRendererEventListener, ExtractorMediaSource.IEventListener, Android.Views.View.IOnClickListener
	{
		SimpleExoPlayerView _playerView;
		SimpleExoPlayer _player;

		/// <summary>
		/// Created in InitializePlayer and shared: the adaptive selection factory uses it, and Play
		/// passes it to the data source factory, so Play needs InitializePlayer to have run first.
		/// </summary>
		DefaultBandwidthMeter bandwidthMeter = null;
		AdaptiveVideoTrackSelection.Factory videoTrackSelectionFactory = null;
		DefaultTrackSelector.Parameters trackSelectorParameters = null;
		DefaultTrackSelector trackSelector = null;

		ILoadControl loadControl;
		DefaultDataSourceFactory dataSourceFactory;
		IExtractorsFactory extractorsFactory;
		IMediaSource videoSource;
		/// <summary>
		/// Created in Play with no Looper argument, so media source events are posted on the thread
		/// that called Play.
		/// </summary>
		Handler emptyHandler = null;
		LoopingMediaSource loopingSource;
		/// <summary>
		/// Held per renderer instance. It is set from this renderer's Context when that is an
		/// Activity.
		/// </summary>
		Activity activity;
		/// <summary>
		/// Rebuilt in InitializePlayer and set to null in ReleasePlayer, while trackSelector keeps
		/// its last instance.
		/// </summary>
		TrackSelectionView trackSelectionView;

		public PlayerRenderer(Context ctx) : base(ctx)
		{
			MessagingCenter.Subscribe<object, string>(this, "Play", OnPlay);
			MessagingCenter.Subscribe<object, string>(this, "SetMediaUrl", OnSetMediaUrl);
			MessagingCenter.Subscribe<object, Android.Content.PM.ScreenOrientation>(this, "OrientToLandscape", OnOrientToLandscape);
			MessagingCenter.Subscribe<object>(this, "BackPress", OnBackPress);
			MessagingCenter.Subscribe<object>(this, "Release", ReleasePlayer);
			MessagingCenter.Subscribe<object>(this, "DpadCenter", DpadCenter);
			MessagingCenter.Subscribe<object>(this, "DpadLeft", DpadLeft);
			MessagingCenter.Subscribe<object>(this, "DpadRight", DpadRight);
			// Play is subscribed twice with different argument types: a Play message carrying a
			// string goes to OnPlay and loads that URL, while one without an argument only resumes
			// the current player.
			MessagingCenter.Subscribe<object>(this, "Play", obj => { if (_player != null) _player.PlayWhenReady = true; });
			MessagingCenter.Subscribe<object>(this, "Pause", obj => { if (_player != null) _player.PlayWhenReady = false; });
			MessagingCenter.Subscribe<object>(this, "Stop", obj => { if (_player != null) _player.Stop(); });
		}

		/// <summary>
		/// A center press only brings up the playback controller overlay.
		/// </summary>
		void DpadCenter(object obj)
		{
			if (_playerView != null)
			{
				_playerView.ShowController();
			}
		}

		/// <summary>
		/// A left press opens the audio track dialog; it does nothing when the view or selector is
		/// missing or the mapped track info is null or empty.
		/// </summary>
		void DpadLeft(object obj)
		{
			if (_playerView != null)
			{
				if (trackSelector == null)
				{
					return;
				}
				MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
				if (mappedTrackInfo == null || mappedTrackInfo.Length == 0)
				{
					return;
				}

				// Audio
				int audioRendererIndex = -1;
				// Indices follow the player's renderer list; e.g. with renderers video, audio,
				// text the audio index found is 1, and -1 remains if no audio renderer exists.
				for (int i = 0; i < mappedTrackInfo.Length; i++)
				{
					// The player null check means that after ReleasePlayer no index is found and
					// no dialog opens, even though trackSelector still exists.
					if (_player != null && _player.GetRendererType(i) == C.TrackTypeAudio)
					{
						audioRendererIndex = i;
						break;
					}
				}
				if (audioRendererIndex >= 0)
				{
					trackSelectionView.showSelectionDialog(this.Context, "Audio", mappedTrackInfo, audioRendererIndex);
				}
			}
		}

		/// <summary>
		/// Same steps as DpadLeft, but for the first video renderer and a dialog titled Video.
		/// </summary>
		void DpadRight(object obj)
		{
			if (_playerView != null)
			{
				if (trackSelector == null)
				{
					return;
				}
				MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
				if (mappedTrackInfo == null || mappedTrackInfo.Length == 0)
				{
					return;
				}
				// Video
				int videoRendererIndex = -1;
				for (int i = 0; i < mappedTrackInfo.Length; i++)
				{
					if (_player != null && _player.GetRendererType(i) == C.TrackTypeVideo)
					{
						videoRendererIndex = i;
						break;
					}
				}
				if (videoRendererIndex >= 0)
				{
					trackSelectionView.showSelectionDialog(this.Context, "Video", mappedTrackInfo, videoRendererIndex);
				}
			}
		}

		void OnClick_Setting()
		{
		}

		void OnSetMediaUrl(object obj, string media)
		{
		}

		/// <summary>
		/// Ignored until InitializePlayer has created a player; otherwise the given URL replaces
		/// the current source.
		/// </summary>
		void OnPlay(object obj, string media)
		{
			if (_player != null)
			{
				Play(media);
			}
		}

		/// <summary>
		/// Only caches the hosting Activity; the player is created later, in OnVisibilityChanged.
		/// </summary>
		protected override void OnElementChanged(ElementChangedEventArgs<Player> e)
		{
			base.OnElementChanged(e);

			if (activity == null)
			{
				activity = Context as Activity;
			}
		}

		protected override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
		{
			base.OnConfigurationChanged(newConfig);

			if (activity == null)
			{
				activity = Context as Activity;
			}
			// Same window setup as the block after SetNativeControl in InitializePlayer, re-run
			// whenever the device configuration changes.
			if (newConfig.Orientation == Android.Content.Res.Orientation.Landscape)
			{
				// Hide the Toolbar 
				if (activity.ActionBar != null)
				{
					activity.ActionBar.Hide();
				}

				// Apps run in landscape mode will hide the status bar 
				activity.Window.AddFlags(WindowManagerFlags.Fullscreen);
				
				// Set Landscape mode, Immersive mode 
				_playerView.SystemUiVisibility = (StatusBarVisibility)
					(SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen | SystemUiFlags.LayoutStable | SystemUiFlags.ImmersiveSticky | SystemUiFlags.LayoutHideNavigation);
			}
			else
			{
				// The Apps run in portrait mode, show the Toolbar 
				if (activity.ActionBar != null)
				{
					activity.ActionBar.Show();
				}

				// The Apps run in portrait mode, display the status bar 
				activity.Window.ClearFlags(WindowManagerFlags.Fullscreen);

				// Set Portrait mode, User mode 
				_playerView.SystemUiVisibility = 0;
			}

			// Fixed-height resize mode is reapplied after every configuration change, and the
			// controller is shown again.
			_playerView.SetResizeMode(AspectRatioFrameLayout.ResizeModeFixedHeight);	
			_playerView.ShowController();
		}

		/// <summary>
		/// Any change, hidden or shown, releases the current player first, so showing the page
		/// again builds a new player and prepares Element.SourceUrl anew instead of resuming the
		/// released one.
		/// </summary>
		protected override void OnVisibilityChanged(Android.Views.View changedView, [GeneratedEnum] ViewStates visibility)
		{
			base.OnVisibilityChanged(changedView, visibility);

			if (_player != null)
			{
				ReleasePlayer(null);
			}
			if (visibility == ViewStates.Visible)
			{
				if (_player == null)
				{
					InitializePlayer();
				}
				if (_player != null)
				{
					Play(Element.SourceUrl);
				}
			}
		}

		/// <summary>
		/// Builds the chain in order: bandwidth meter, adaptive selection factory, selector with
		/// default parameters, TrackSelectionView, load control, player, view. Ends by setting the
		/// keep-screen-on window flag, which ReleasePlayer and OnBackPress clear.
		/// </summary>
		private void InitializePlayer()
		{
			bandwidthMeter = new DefaultBandwidthMeter();
			videoTrackSelectionFactory = new AdaptiveVideoTrackSelection.Factory(bandwidthMeter);
			trackSelectorParameters = new DefaultTrackSelector.Parameters();
			trackSelector = new DefaultTrackSelector(videoTrackSelectionFactory);
			trackSelector.SetParameters(trackSelectorParameters);

			trackSelectionView = new TrackSelectionView(trackSelector, videoTrackSelectionFactory);

			loadControl = new DefaultLoadControl();
			_player = ExoPlayerFactory.NewSimpleInstance(Context, trackSelector, loadControl);

			// Playback starts as soon as a source has been prepared.
			_player.PlayWhenReady = true;

			_playerView = new SimpleExoPlayerView(Context)
			{

				Player = _player
			};

			// Forwards the touch to the view itself and, in landscape, re-applies the immersive
			// flags on every touch.
			_playerView.Touch += (s, e) =>
			{
				_playerView.OnTouchEvent(e.Event);
				if (activity.Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape)
					_playerView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen | SystemUiFlags.LayoutStable | SystemUiFlags.ImmersiveSticky | SystemUiFlags.LayoutHideNavigation);
			};
			// The buttons are looked up in the player view's layout; if one is absent, the result
			// is null and no click listener is attached to it.
			ImageView btnAudio = _playerView.FindViewById(Resource.Id.btn_audio) as ImageView;
			ImageView btnQuality = _playerView.FindViewById(Resource.Id.btn_quality) as ImageView;

			if (btnAudio != null)
			{
				btnAudio.SetOnClickListener(this);
			}
			if (btnQuality != null)
			{
				btnQuality.SetOnClickListener(this);
			}

			// The braces that follow form a plain block that runs once, right after the view
			// becomes the native control.
			SetNativeControl(_playerView);
			{
				// Relies on activity having been cached from Context by OnElementChanged.
				if (activity.Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape)
				{
					// Hide the Toolbar 
					if (activity.ActionBar != null)
					{
						activity.ActionBar.Hide();
					}

					// Apps run in landscape mode will hide the status bar 
					activity.Window.AddFlags(WindowManagerFlags.Fullscreen);

					// Set Landscape mode, Immersive mode 
					_playerView.SystemUiVisibility = (StatusBarVisibility)
						(SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen | SystemUiFlags.LayoutStable | SystemUiFlags.ImmersiveSticky | SystemUiFlags.LayoutHideNavigation);
				}
				else
				{
					// The Apps run in portrait mode, show the Toolbar 
					if (activity.ActionBar != null)
					{
						activity.ActionBar.Show();
					}

					// The Apps run in portrait mode, display the status bar 
					activity.Window.ClearFlags(WindowManagerFlags.Fullscreen);

					// Set Portrait mode, User mode 
					_playerView.SystemUiVisibility = 0;
				}
			}
			// Keep the screen on while playing 
			activity.Window.AddFlags(WindowManagerFlags.KeepScreenOn);
		}

		/// <summary>
		/// Always builds an HLS source, whatever the URL looks like, releasing any previous source
		/// first.
		/// </summary>
		private void Play(string source)
		{
			// A Java NullPointerException raised anywhere in these steps is caught and ignored,
			// and the player is then left without the new source.
			try
			{
				Uri uri = Android.Net.Uri.Parse(source);
				// A new data source factory is made on each call, with a user agent built from the
				// app_name string and the shared bandwidth meter.
				dataSourceFactory = new DefaultDataSourceFactory(Context, Util.GetUserAgent(Context, Resources.GetString(Resource.String.app_name)), bandwidthMeter);
				extractorsFactory = new DefaultExtractorsFactory();
				emptyHandler = new Handler();
				if (videoSource != null)
				{
					videoSource.ReleaseSource();
					videoSource = null;
				}

				// main stream
				videoSource = new HlsMediaSource(uri, dataSourceFactory, 1, emptyHandler, this);

				// The renderer is added as a listener on every call; Prepare resets both position
				// and state so the new source starts from its default position.
				_player.AddListener(this);
				_player.PlayWhenReady = true;
				_player.SetVideoDebugListener(this);

				_player.Prepare(videoSource, true, true);
			}
			catch (NullPointerException)
			{
			}
		}

		/// <summary>
		/// Shows the URI in a short toast, then picks the source type from the URI string: HLS
		/// gives HlsMediaSource, the other type gives ExtractorMediaSource, and DASH or
		/// SmoothStreaming throw IllegalStateException.
		/// </summary>
		private IMediaSource BuildMediaSource(Android.Net.Uri uri, DefaultDataSourceFactory dataFactory, IExtractorsFactory extFactory, Handler hHandle)
		{
			Toast.MakeText(Context, uri.ToString(), ToastLength.Short).Show();
			int type = Util.InferContentType(uri.ToString());
			switch (type)
			{
				case C.TypeHls:
					return new HlsMediaSource(uri, dataFactory, 1, hHandle, this);
				case C.TypeOther:
					return new ExtractorMediaSource(uri, dataFactory, extFactory, hHandle, this);
				default:
					throw new IllegalStateException("Unsupported type: " + type);
			}
		}

		/// <summary>
		/// Stops the player only when it is ready, then releases it in any state. The player and
		/// TrackSelectionView are dropped while the selector and bandwidth meter stay, so later
		/// track actions find no renderer.
		/// </summary>
		private void ReleasePlayer(object obj)
		{
			if (_player != null)
			{
				if (_player.PlaybackState == ExoPlayer.StateReady)
				{
					_player.Stop();
				}
				_player.Release();
				_player = null;
				trackSelectionView = null;
				// activity can still be null here if OnElementChanged never ran, hence the
				// null-conditional.
				activity?.Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
			}
		}

		/// <summary>
		/// Applies whatever orientation the message carries, landscape or not.
		/// </summary>
		private void OnOrientToLandscape(object sender, Android.Content.PM.ScreenOrientation orientation)
		{
			activity.RequestedOrientation = orientation;
		}

		/// <summary>
		/// Undoes full screen only if the full-screen flag is currently set. The keep-screen-on
		/// flag is always dropped.
		/// </summary>
		private void OnBackPress(object sender)
		{
			if ((activity.Window.Attributes.Flags & WindowManagerFlags.Fullscreen) != 0)
			{
				// Shows the action bar only when it exists and is currently hidden.
				if (activity.ActionBar != null && !activity.ActionBar.IsShowing)
				{
					activity.ActionBar.Show();
				}

				activity.Window.ClearFlags(WindowManagerFlags.Fullscreen);
			}
			activity.Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
		}

		/// <summary>
		/// Builds a themed popup anchored to the given view; its audio and quality items run the
		/// same lookup as OnClick.
		/// </summary>
		private void MediaSelectorMenu(Android.Views.View anchorView)
		{
			PopupMenu popupMenu = new PopupMenu(new ContextThemeWrapper(activity, Resource.Style.PopupMenuAppTheme), anchorView);
			popupMenu.Inflate(Resource.Menu.menu_media_selector);
			popupMenu.Gravity = GravityFlags.Start;

			popupMenu.MenuItemClick += (s1, arg1) =>
			{
				switch (arg1.Item.ItemId)
				{
					case Resource.Id.styleAudio:
						{
							if (trackSelector == null)
							{
								return;
							}
							MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
							if (mappedTrackInfo == null || mappedTrackInfo.Length == 0)
							{
								return;
							}

							// Audio
							int audioRendererIndex = -1;
							for (int i = 0; i < mappedTrackInfo.Length; i++)
							{
								if (_player.GetRendererType(i) == C.TrackTypeAudio)
								{
									audioRendererIndex = i;
									break;
								}
							}
							if (audioRendererIndex >= 0)
							{
								trackSelectionView.showSelectionDialog(Context, "Audio", mappedTrackInfo, audioRendererIndex);
							}
						}
						break;

					case Resource.Id.styleQuality:
						{
							if (trackSelector == null)
							{
								return;
							}
							MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
							if (mappedTrackInfo == null || mappedTrackInfo.Length == 0)
							{
								return;
							}
							// Video
							int videoRendererIndex = -1;
							for (int i = 0; i < mappedTrackInfo.Length; i++)
							{
								if (_player.GetRendererType(i) == C.TrackTypeVideo)
								{
									videoRendererIndex = i;
									break;
								}
							}
							if (videoRendererIndex >= 0)
							{
								trackSelectionView.showSelectionDialog(Context, "Video", mappedTrackInfo, videoRendererIndex);
							}
						}
						break;
				}

			};
			popupMenu.DismissEvent += (s2, arg2) =>
			{
			};
			popupMenu.Show();
		}

		/// <summary>
		/// Opens the dialog titled Quality for the first renderer whose type is audio, using the
		/// same guards as the handlers above.
		/// </summary>
		private void AdaptiveTrackSelected()
		{
			if (trackSelector == null)
			{
				return;
			}
			MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
			if (mappedTrackInfo == null || mappedTrackInfo.Length == 0)
			{
				return;
			}
			int videoRendererIndex = -1;
			for (int i = 0; i < mappedTrackInfo.Length; i++)
			{
				if (_player.GetRendererType(i) == C.TrackTypeAudio)
				{
					videoRendererIndex = i;
					break;
				}
			}
			if (videoRendererIndex >= 0)
			{
				trackSelectionView.showSelectionDialog(Context, "Quality", mappedTrackInfo, videoRendererIndex);
			}
		}

		/// <summary>
		/// The adaptive source callbacks have empty bodies; they let this renderer be passed as the
		/// HLS source's listener.
		/// </summary>
		public void OnDownstreamFormatChanged(int p0, Format p1, int p2, Java.Lang.Object p3, long p4)
		{
		}

		public void OnLoadCanceled(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8, long p9, long p10)
		{
		}

		public void OnLoadCompleted(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8, long p9, long p10)
		{
		}

		public void OnLoadError(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8, long p9, long p10, IOException p11, bool p12)
		{
		}

		public void OnLoadStarted(DataSpec p0, int p1, int p2, Format p3, int p4, Java.Lang.Object p5, long p6, long p7, long p8)
		{
		}

		public void OnUpstreamDiscarded(int p0, long p1, long p2)
		{
		}

		public void OnLoadingChanged(bool p0)
		{
		}

		/// <summary>
		/// Shows a long toast for source, renderer and unexpected errors, skipped while the
		/// activity is finishing; any other error type shows nothing.
		/// </summary>
		public void OnPlayerError(ExoPlaybackException p0)
		{
			switch (p0.Type)
			{
				case ExoPlaybackException.TypeSource:
					{
						if (!activity.IsFinishing)
						{
							Toast.MakeText(Context, string.Format("OnPlayerError:  Network error or source stream does not exist."), ToastLength.Long).Show();
						}
					}
					break;
				case ExoPlaybackException.TypeRenderer:
					{
						if (!activity.IsFinishing)
						{
							Toast.MakeText(Context, string.Format("OnPlayerError:  Player renderer error."), ToastLength.Long).Show();
						}
					}
					break;
				case ExoPlaybackException.TypeUnexpected:
					{
						if (!activity.IsFinishing)
						{
							Toast.MakeText(Context, string.Format("OnPlayerError:  Player unexpected error."), ToastLength.Long).Show();
						}
					}
					break;
			}
		}

		/// <summary>
		/// Changes in player state, timeline and tracks are received but not acted on.
		/// </summary>
		public void OnPlayerStateChanged(bool p0, int p1)
		{
		}

		public void OnPositionDiscontinuity()
		{
		}

		public void OnTimelineChanged(Timeline p0, Java.Lang.Object p1)
		{
		}

		public void OnTracksChanged(TrackGroupArray p0, TrackSelectionArray p1)
		{
		}

		/// <summary>
		/// Video events arrive through SetVideoDebugListener in Play and are ignored.
		/// </summary>
		public void OnDroppedFrames(int p0, long p1)
		{
		}

		public void OnRenderedFirstFrame(Android.Views.Surface p0)
		{
		}

		public void OnVideoDecoderInitialized(string p0, long p1, long p2)
		{
		}

		public void OnVideoDisabled(Com.Google.Android.Exoplayer2.Decoder.DecoderCounters p0)
		{
		}

		public void OnVideoEnabled(Com.Google.Android.Exoplayer2.Decoder.DecoderCounters p0)
		{
		}

		public void OnVideoInputFormatChanged(Format p0)
		{
		}

		public void OnVideoSizeChanged(int p0, int p1, int p2, float p3)
		{
		}

		/// <summary>
		/// The ExtractorMediaSource listener overload of OnLoadError, also empty.
		/// </summary>
		public void OnLoadError(IOException p0)
		{
		}

		/// <summary>
		/// Handles clicks from the audio and quality buttons hooked up in InitializePlayer by
		/// opening the matching track dialog; other view ids do nothing.
		/// </summary>
		public void OnClick(Android.Views.View v)
		{
			switch (v.Id)
			{
				case Resource.Id.btn_audio:
					{
						if (trackSelector == null)
						{
							return;
						}
						MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
						if (mappedTrackInfo == null || mappedTrackInfo.Length == 0)
						{
							return;
						}

						// Audio
						int audioRendererIndex = -1;
						for (int i = 0; i < mappedTrackInfo.Length; i++)
						{
							if (_player.GetRendererType(i) == C.TrackTypeAudio)
							{
								audioRendererIndex = i;
								break;
							}
						}
						if (audioRendererIndex >= 0)
						{
							trackSelectionView.showSelectionDialog(Context, "Audio", mappedTrackInfo, audioRendererIndex);
						}
					}
					break;

				case Resource.Id.btn_quality:
					{
						if (trackSelector == null)
						{
							return;
						}
						MappingTrackSelector.MappedTrackInfo mappedTrackInfo = trackSelector.CurrentMappedTrackInfo;
						if (mappedTrackInfo == null || mappedTrackInfo.Length == 0)
						{
							return;
						}
						// Video
						int videoRendererIndex = -1;
						for (int i = 0; i < mappedTrackInfo.Length; i++)
						{
							if (_player.GetRendererType(i) == C.TrackTypeVideo)
							{
								videoRendererIndex = i;
								break;
							}
						}
						if (videoRendererIndex >= 0)
						{
							trackSelectionView.showSelectionDialog(Context, "Video", mappedTrackInfo, videoRendererIndex);
						}
					}
					break;
			}
		}
	}
}
