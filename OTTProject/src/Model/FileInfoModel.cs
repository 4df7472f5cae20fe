/*
 * Describes one media file by its directory and name, and works out its size, play length and MIME
 * type from disk on each read. FileSize, FileLength and FileType each open the file anew, so
 * FileSizeAsText costs two reads. Copying and IsSelected hold list state that callers set.
 */
using System;
using System.IO;
using Android.Media;
using Android.Graphics;
using Java.IO;

namespace OTTProject.Model
{
	public class FileInfoModel
	{


		private bool IsValidFormat;
		//fileName
		public string Directory;
		public string FileName;
		//media infomation
		public string FileSizeAndDuration;
		public Bitmap Thumbnail;
		//file format
		public double FileSize 
		{ 
			get
			{ return GetFileSize(); }
		}
		public double FileLength
		{
			get
			{ return GetFileLength(); }
		}
		public string FileType
		{
			get
			{ return GetFileType(); }
		}

		/// <summary>
		/// Needs Directory and FileName to be set; Path.Combine throws if either is null.
		/// </summary>
		public string FullFileName
		{
			get
			{
				return Path.Combine(Directory, FileName);
			}
		}

		//status to be use
		public bool IsSelected { get; set; }
		public CopyStatus Copying { get; set; }
		public enum CopyStatus
		{
			NONE,
			COPYING,
			FINISH
		}

		/// <summary>
		/// Builds the size in MB with two decimals, then hh:mm:ss. For example, 1572864 bytes and
		/// 90500 ms give "1.50 MB    00:01:30".
		/// </summary>
		public string FileSizeAsText
		{
			get
			{
				string result = string.Empty;

				double filSizeInMB = GetFileSize() ;
				double fileLengthMS = GetFileLength() ;
				if (filSizeInMB > 0)
				{
					filSizeInMB /= 1048576;
				}
				result = string.Format("{0:F} MB    ", filSizeInMB);
				long totalSecond = (long)fileLengthMS / 1000;
				long hours = totalSecond / 3600;
				long mins = ((totalSecond / 60) % 60);
				long secs = totalSecond % 60;
				result += string.Format("{0:00}:{1:00}:{2:00}", hours, mins, secs);
				return result;
			}

		}

		private double GetFileSize()
        {
            Java.IO.File file = new Java.IO.File(FullFileName);
            return file.Length();
        }

		/// <summary>
		/// Returns the duration in milliseconds from the media metadata, or -1 when it is absent or
		/// the file can't be read. The retriever is released in both cases.
		/// </summary>
		private double GetFileLength()
		{
            double fileLength = -1;
            MediaMetadataRetriever _media = new MediaMetadataRetriever();
			try
			{
                _media.SetDataSource(FullFileName);
				if (_media != null)
				{
					string duration = _media.ExtractMetadata(MetadataKey.Duration);
					if (duration != null)
						fileLength =  double.Parse(duration);
				}
			}
			catch (Exception)
			{
			}
            _media.Release();
            return fileLength;
        }

		/// <summary>
		/// Returns the MIME type from the metadata, or an empty string if SetDataSource throws.
		/// </summary>
		private string GetFileType()
		{
			string FileType = string.Empty;
            MediaMetadataRetriever _media = new MediaMetadataRetriever();
			try
			{
                _media.SetDataSource(FullFileName);
				if (_media != null)
				{
					FileType = _media.ExtractMetadata(MetadataKey.Mimetype);					
				}
			}
			catch (Exception)
			{
			}
            _media.Release();
            return FileType;

        }


		#region constructor/destructor
		/// <summary>
		/// Only a path to an existing file fills Directory and FileName. New items start
		/// unselected, with status NONE.
		/// </summary>
		public FileInfoModel(string filename)
		{
			Java.IO.File fName = new Java.IO.File(filename);
			if (fName.IsFile)
			{
				Directory = fName.Parent;
				FileName = fName.Name;
			}
			Copying = CopyStatus.NONE;
			IsSelected = false;
            IsValidFormat = true;
		}
		#endregion


	}
}
