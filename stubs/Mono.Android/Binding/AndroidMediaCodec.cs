// Stand-in for the android.media codec types (MediaCodec, MediaFormat, MediaMuxer, MediaExtractor, MediaCodecInfo) named
// by the streaming SDK binding. No media framework here: only the wrapping of handles.
using System;
using Android.Runtime;

namespace Android.Media
{
    public partial class MediaCodec : Java.Lang.Object
    {

        public partial class BufferInfo : Java.Lang.Object
        {
        }
    }

    public partial class MediaCodecInfo : Java.Lang.Object
    {

        public partial class CodecProfileLevel : Java.Lang.Object
        {
        }
    }

    public partial class MediaFormat : Java.Lang.Object
    {
    }

    public partial class MediaMuxer : Java.Lang.Object
    {
    }

    public partial class MediaExtractor : Java.Lang.Object
    {
    }
}
