/*
 * Turns an ExoPlayer Format into a readable track label. Video gets resolution and bitrate; audio
 * gets language, channel and sample-rate text, bitrate and id; anything else gets language,
 * bitrate, id and MIME type. The pieces are chained with joinWithSeparator, so empty ones drop
 * out, and an all-empty result becomes "unknown".
 */
using System;

using Android.Text;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Util;

namespace OTTProject.Droid.PagesRenderers
{
	public class TrackNameProvider
	{
		/// <summary>
		/// E.g. a 1280x720 video at 2500000 bps yields "1280x720 (2.50 Mbit)"; with no known size
		/// it yields just "2.50 Mbit".
		/// </summary>
		public static string buildTrackName(Format format)
		{
			string trackName;
			if (MimeTypes.IsVideo(format.SampleMimeType))
			{
				trackName = joinWithSeparator(buildResolutionString(format), buildBitrateString(format));
			}
			else if (MimeTypes.IsAudio(format.SampleMimeType))
			{
				trackName = joinWithSeparator(joinWithSeparator(joinWithSeparator(buildLanguageString(format), buildAudioPropertyString(format)), buildBitrateString(format)), buildTrackIdString(format));
			}
			else
			{
				trackName = joinWithSeparator(joinWithSeparator(joinWithSeparator(buildLanguageString(format), buildBitrateString(format)), buildTrackIdString(format)), buildSampleMimeTypeString(format));
			}
			if (trackName.Length != 0)
			{
				return trackName;
			}
			return "unknown";
		}

		private static string buildResolutionString(Format format)
		{
			// -1 marks an unknown dimension, and both must be known.
			if (format.Width != -1 && format.Height != -1)
			{
				return format.Width.ToString() + "x" + format.Height.ToString();
			}
			return "";
		}

		private static string buildAudioPropertyString(Format format)
		{
			if (format.ChannelCount != -1 && format.SampleRate != -1)
			{
				string channels;
				// Mono and stereo get named labels; other counts give a "ch" label, or plain
				// "Audio ," if the id contains Dolby. E.g. 6 channels at 48000 Hz with no id gives
				// "6 ch, 48000Hz".
				if (format.ChannelCount == 1)
				{
					channels = "Mono Audio ,";
				}
				else if (format.ChannelCount == 2)
				{
					channels = "Stereo Audio ,";
				}
				else if (format.Id != null && format.Id.Contains("Dolby"))
				{
					channels = "Audio ,";
				}
				else
				{
					channels = format.ChannelCount.ToString() + " ch, ";
				}
				return channels + format.SampleRate.ToString() + "Hz";
			}
			return "";
		}

		private static string buildLanguageString(Format format)
		{
			// "und" is the undetermined language code, so it is dropped like an empty one.
			if (!TextUtils.IsEmpty(format.Language) && !"und".Equals(format.Language))
			{
				return format.Language;
			}
			return "";
		}

		private static string buildBitrateString(Format format)
		{
			if (format.Bitrate != -1)
			{
				// Bits per second are divided by one million and shown with two decimals: 800000
				// gives "0.80 Mbit".
				return string.Format("{0:F2} Mbit", format.Bitrate / 1000000f);
			}
			return "";
		}

		/// <summary>
		/// Wraps the second part in parentheses, so nested calls produce a label like "en (Stereo
		/// Audio ,44100Hz) (0.13 Mbit)".
		/// </summary>
		private static string joinWithSeparator(string first, string second)
		{
			// An empty first part returns second unchanged, even when it is empty too; that is how
			// missing pieces vanish from the chain.
			if (first.Length != 0)
			{
				if (second.Length != 0)
				{
					return first + " (" + second + ")";
				}
				return first;
			}
			return second;
		}

		private static string buildTrackIdString(Format format)
		{
			if (format.Id != null)
			{
				return format.Id;
			}
			return "";
		}

		private static string buildSampleMimeTypeString(Format format)
		{
			if (format.SampleMimeType != null)
			{
				return format.SampleMimeType;
			}
			return "";
		}
	}
}
