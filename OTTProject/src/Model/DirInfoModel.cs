/*
 * Lists the files of one directory whose names end with the type filter and builds a FileInfoModel
 * for each, with size and play length already formatted as text. All the work runs in the
 * Directory setter, so TypeFilter must be set before it. Changing the filter later has no effect
 * until Directory is set again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Media;
using Android.Content;
using Android.Graphics;
using Java.IO;

namespace OTTProject.Model
{
	public class DirInfoModel
	{
		private string _dir;
		public List<FileInfoModel> FileList;
        private string _type;

        /// <summary>
        /// A plain suffix compared case-sensitively with EndsWith; it is ".mp4" unless changed.
        /// </summary>
        public string TypeFilter
		{
			get { return _type; }
			set
			{
				_type = value;
			}
		}
		public string Directory
		{
			get { return _dir; }
			set
			{
				_dir = value;

                Java.IO.File sdPath = new Java.IO.File(_dir);

                // A missing folder is created, so the scan finds it empty instead of failing.
                if (!sdPath.Exists())
                {
                    sdPath.Mkdir();
                }

                // ListFiles returns null when the path can't be listed; the empty array makes the
                // loop run zero times.
                Java.IO.File[] files = sdPath.ListFiles() ?? new Java.IO.File[0];

				FileList = new List<FileInfoModel>();
				FileList.Clear();


				for (int i = 0; i < files.Length; i++)
				{
                    if (files[i].IsFile && files[i].Name.EndsWith(_type))
					{
						string result = string.Empty;
						double filSizeInMB = files[i].Length();
                        // The value stays -1 when no duration is found; it truncates to 0 s and
                        // prints as 00:00:00.
                        double fileLengthMS = -1;
                        MediaMetadataRetriever _media = new MediaMetadataRetriever();
						// Any exception in this block leaves this file out of the list.
						try
						{
                            _media.SetDataSource(files[i].AbsolutePath);

							if (_media != null)
							{
								string duration = _media.ExtractMetadata(MetadataKey.Duration);
								if (duration != null)
									fileLengthMS = double.Parse(duration);
							}


							if (filSizeInMB > 0)
							{
								// For example, 5242880 bytes gives "5.00 MB", and 3725000 ms gives
								// 3725 s, shown as 01:02:05.
								filSizeInMB /= 1048576;
							}
							result = string.Format("{0:F} MB    ", filSizeInMB);
							long totalSecond = (long)fileLengthMS / 1000;
							long hours = totalSecond / 3600;
							long mins = ((totalSecond / 60) % 60);
							long secs = totalSecond % 60;
							result += string.Format("{0:00}:{1:00}:{2:00}", hours, mins, secs);

							FileList.Add(new FileInfoModel(Path.Combine(files[i].Path, files[i].Name))
							{
								Directory = _dir,
								FileName = files[i].Name,
                                Copying = FileInfoModel.CopyStatus.FINISH,
								IsSelected = false,
								FileSizeAndDuration = result,
                                Thumbnail = null
							});
						}
						catch(Exception)
						{
						}
                        _media.Release();
                    }
                    
				}
                               
			}
		}



		#region constructor/destructor
		public DirInfoModel()
		{
            _type = ".mp4";
        }
		#endregion
	}
}
