/*
 * Lets the user pick a video, copies it into a folder named after the app on external storage, and
 * lists the copies with thumbnails, selection checkboxes, delete buttons and a per-row FTP upload
 * with progress. OnCreate builds a FileUploadManageAdapter from a DirInfoModel and the stored
 * UploadModel. A picked file passes through OnActivityResult, which checks it is readable media
 * before AddItem stores it and CopyFile copies it in chunks. Rows built in GetView share the
 * adapter's selection count, its single FTPClient and its IsUploading flag, so only one upload
 * runs at a time across all rows.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using OTTProject.Droid.ControlRenderers;
using OTTProject.Model;
using System;
using System.Collections.Generic;
using System.Linq;

using Environment = Android.OS.Environment;
using File = Java.IO.File;
using InputStream = Java.IO.InputStream;
using OutputStream = Java.IO.OutputStream;
using Uri = Android.Net.Uri;
using IDialogInterfaceOnClickListener = Android.Content.IDialogInterfaceOnClickListener;
using Android.Provider;
using Android.Database;

namespace OTTProject.Droid
{
    [Activity(Label = "File Upload Manage", ScreenOrientation = ScreenOrientation.Landscape, Theme = "@style/CustomTheme")]
    public class FileUploadManageActivity : Activity
    {
        /// <summary>
        /// Request code passed to StartActivityForResult by the add button and matched again in
        /// OnActivityResult.
        /// </summary>
        private const int ACTIVITY_CHOOSE_FILE = 1;
        private string username = string.Empty;
        private ImageButton btnAddNew;
        private ImageButton btnDelete;
        private CheckBox chkSelectAll;
        private ListView layoutView;
        private int ItemCount;
        private FileUploadManageAdapter recordAdapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The user name is held only so OnBackPressed can hand it back to GoCoderActivity.
            username = Intent.GetStringExtra("UserName");

            SetContentView(Resource.Layout.FileUploadLayoutDetail);

            // The platform title view may be absent with a custom theme, so its parent is
            // recoloured only when it is found.
            var view = Window.FindViewById(Android.Resource.Id.Title);
            if (view != null)
            {
                (view.Parent as View).SetBackgroundColor(Color.Red);
            }
            
            chkSelectAll = FindViewById<CheckBox>(Resource.Id.chkAllView);
            // Clicks only arrive after OnCreate returns, so recordAdapter is already set even
            // though it is built further down.
            chkSelectAll.Click += (b, e) => {
                for (var i = 0; i < recordAdapter.Count; i++)
                {
                    // GetChildAt returns null for indexes past the rows on screen; CheckedAt still
                    // updates the model in that case and only skips the checkbox.
                    var convertView = layoutView.GetChildAt(i);
                    recordAdapter.CheckedAt(i, convertView, chkSelectAll.Checked);
                }
            };

            btnDelete = FindViewById<ImageButton>(Resource.Id.btnDeleteAll);
            btnDelete.Click += (b, e) => {
                // With no items there is nothing to confirm, so no dialog is shown.
                if (recordAdapter== null || recordAdapter.Count == 0)
                    return;

                AlertDialog.Builder builder = new AlertDialog.Builder(this,2);
                builder.SetTitle("Message");
                builder.SetMessage("Are you sure to delete selected items?");
                builder.SetPositiveButton("Delete", (s1, e1)=> {
                    recordAdapter.DeleteSelected();
                });

                // The empty handler only dismisses the dialog and leaves the selection as it was.
                builder.SetNegativeButton("Cancel", (s1, e1) => {

                });
                builder.Create().Show();

            };

            btnAddNew = FindViewById<ImageButton>(Resource.Id.btnAddNew);
            btnAddNew.Click += (b,e) => {
                Intent intent = new Intent();
                // The chooser is limited to openable video content, and its result comes back
                // through OnActivityResult with ACTIVITY_CHOOSE_FILE.
                intent.SetType("video/*");
                intent.AddCategory(Intent.CategoryOpenable);
                intent.SetAction(Intent.ActionGetContent);
                StartActivityForResult(Intent.CreateChooser(intent, "Select a file"), ACTIVITY_CHOOSE_FILE);
            };


            TextView lblSelecteds = FindViewById<TextView>(Resource.Id.lblSelecteds);
            DirInfoModel dInfo = new DirInfoModel();
            // Copies land in external storage under the app's label, for example a label "OTT"
            // gives "<external root>/OTT".
            dInfo.Directory = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, ApplicationInfo.LoadLabel(PackageManager));
            UploadModel uploadSetting = null;
            // Fills uploadSetting by ref from the saved configuration under the UploadConfig key;
            // its FTP fields are read later by the upload button.
            SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.UploadConfig), ref uploadSetting);
            recordAdapter = new FileUploadManageAdapter(this, dInfo, chkSelectAll, lblSelecteds,uploadSetting);
            layoutView = FindViewById<ListView>(Resource.Id.listFileUploadView);
            layoutView.Adapter = recordAdapter;
            
        }


        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // A cancelled picker returns a non-Ok result and possibly null data, so it is ignored
            // before data.Data is read.
            if (resultCode != Result.Ok)
                return;

            if (requestCode == ACTIVITY_CHOOSE_FILE)
            {
                
                string realPath;
                
                // The content Uri is turned into a file path, because MediaMetadataRetriever and
                // CopyFile work on paths.
                realPath = RealPathUtil.getRealPath(this, data.Data);

                MediaMetadataRetriever mmr = new MediaMetadataRetriever();
                try
                {
                    // SetDataSource throws when the path is not readable media, so only files it
                    // accepts reach AddItem.
                    mmr.SetDataSource(realPath);
                    recordAdapter.AddItem(new FileInfoModel(realPath));
                }
                catch(Exception)
                {
                    // No toast is raised while the activity is finishing.
                    if(!this.IsFinishing)
                        Toast.MakeText(this, "File reading error or invalidate.", ToastLength.Long).Show();
                }

                // Release runs on both paths because the catch swallows the exception.
                mmr.Release();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnResume()
        {
            base.OnResume();

            
        }

        public string getRealPathFromURI(Uri contentUri)
        {
            // Asks the content resolver for the MediaStore data column, which holds a file path
            // for media rows.
            string[] proj = { MediaStore.MediaColumns.Data };
            ICursor cursor = ContentResolver.Query(contentUri, proj, null, null,null);
            // A null cursor means the Uri could not be queried, and the caller receives null.
            if (cursor == null)
                return null;
            int nColumnIndex = cursor.GetColumnIndexOrThrow(MediaStore.MediaColumns.Data);
            // Only the first row is read; a content Uri for one file yields one row.
            cursor.MoveToFirst();

            return cursor.GetString(nColumnIndex);
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();

            // Returning goes explicitly to GoCoderActivity with the user name, then Finish drops
            // this activity from the back stack.
            Intent intent = new Intent(this, typeof(GoCoderActivity));
            intent.PutExtra("UserName", username);
            this.StartActivity(intent);
            Finish();
        }

    }

    public class FileUploadManageAdapter:BaseAdapter
    {
        /// <summary>
        /// Chunk size bounds for CopyFile: at most 5,242,880 bytes and at least 512,000 bytes.
        /// </summary>
        public const int maxBufferSize = 1024 * 1024 * 5;
        public const int minBufferSize = 1024 * 500;
        private Context context;
        private DirInfoModel lstDirInfo;
        /// <summary>
        /// Count of selected rows shown in lblSelecteds; GetView recounts it from the models, and
        /// the handlers adjust it in between.
        /// </summary>
        private bool bSelectedAll = true;
        private int countSelected = 0;
        private CheckBox chkAllView;
        private TextView lblSelecteds;
        private UploadModel uploadSetting = null;
        /// <summary>
        /// Holds the client of the latest upload so the Stop dialog can cancel it.
        /// </summary>
        private FTPClient fClient = null;
        /// <summary>
        /// Adapter-wide, so a second row's upload button offers to stop the running upload instead
        /// of starting another.
        /// </summary>
        private bool IsUploading;
        /// <summary>
        /// Static, so the count of running uploads is shared by every adapter instance.
        /// </summary>
        private static int FileCount;
        
        public FileUploadManageAdapter(Context context, DirInfoModel lstDirInfo,CheckBox chkView,TextView lblSelecteds,UploadModel uploadSetting)
        {
            
            this.context = context;
            this.uploadSetting = uploadSetting;
            this.lstDirInfo = lstDirInfo;
            this.chkAllView = chkView;
            this.lblSelecteds = lblSelecteds;
            this.countSelected = 0;
        }

        public override Java.Lang.Object GetItem(int position)
        {
            // Rows are addressed by position throughout, so the position itself serves as the
            // item.
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public void AddItem(FileInfoModel subItem)
        {
            // The list is created lazily because a fresh DirInfoModel starts with no file list.
            if(lstDirInfo.FileList == null)
            {
                lstDirInfo.FileList = new List<FileInfoModel>();
            }

            lstDirInfo.FileList.Add(subItem);
            // The row is shown before the copy starts, so CopyFile can find it and update its size
            // label while copying.
            this.NotifyDataSetChanged();

            if (!this.CopyFile(ref subItem,this.Count)) 
            {
                if(!(context as Activity).IsFinishing)
                    Toast.MakeText(context, "File exists or error copy file", ToastLength.Long).Show();
            }
            
        }

        /// <summary>
        /// Removes the file on disk first, then its entry; countSelected is corrected by the
        /// recount in GetView after the refresh.
        /// </summary>
        private void DeleteItem(int position)
        {
            if (lstDirInfo.FileList == null || Count == 0)
                return;

            File deleteFile = new File(lstDirInfo.FileList[position].FullFileName);
            deleteFile.Delete();
           
            lstDirInfo.FileList.RemoveAt(position);
        
            this.NotifyDataSetChanged();
        }

        public void DeleteSelected()
        {
            if (lstDirInfo.FileList == null || Count == 0)
                return;

            // The first pass deletes files on disk while the list is unchanged, so each index
            // still matches its item.
            for(int i = 0; i < Count; i++)
            {
                if(lstDirInfo.FileList[i].IsSelected == true)
                {
                    File deleteFile = new File(lstDirInfo.FileList[i].FullFileName);
                    deleteFile.Delete();

                }
            }

            // Entries are removed from the end backwards so RemoveAt never shifts an entry not yet
            // visited; with items 1 and 3 selected out of 5, index 3 goes before index 1.
            for (int i = Count-1; i >= 0; i--)
            {
                if (lstDirInfo.FileList[i].IsSelected == true)
                {
                    lstDirInfo.FileList.RemoveAt(i);
                    countSelected--;
                    if (countSelected < 0)
                        countSelected = 0;
                    // The label is rewritten after each removal, and the floor at zero keeps it
                    // from going negative.
                    lblSelecteds.Text = Java.Lang.String.Format("%d items selected.", countSelected);
                }
            }
            this.NotifyDataSetChanged();

        }

        public void CheckedAt(int position, View convertView, bool value)
        {
            // A row that is not on screen has no view, so only the model is updated.
            if (convertView != null)
            {
                CheckBox chkSelected = convertView.FindViewById<CheckBox>(Resource.Id.chkFileSelected);
                chkSelected.Checked = value;
            }

            lstDirInfo.FileList[position].IsSelected = value;
            
            // The count is clamped to 0..Count, so repeated checks or unchecks of the same item
            // cannot push it out of range.
            if (value)
            {
                countSelected++;
                if (countSelected > Count)
                    countSelected = Count;
            }
            else
            {
                countSelected--;
                if (countSelected < 0)
                    countSelected = 0;
            }
            lblSelecteds.Text = Java.Lang.String.Format("%d items selected.", countSelected);

        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            
            // A new row is inflated each time and convertView is ignored, so handlers never pile
            // up on a recycled view.
            convertView = LayoutInflater.From(context).Inflate(Resource.Layout.GridViewItemLayout, parent, false);
            convertView.Click += (b, e) => {
                
                // Tapping a row shows the item's full path.
                Toast.MakeText(context,lstDirInfo.FileList[position].FullFileName, ToastLength.Long).Show();
            };
            CheckBox chkSelected = convertView.FindViewById<CheckBox>(Resource.Id.chkFileSelected);
            chkSelected.Checked = lstDirInfo.FileList[position].IsSelected;
            // GetView runs each time a row is drawn, so countSelected is recounted from the items.
            countSelected = lstDirInfo.FileList.Count(f => f.IsSelected);
            lblSelecteds.Text = Java.Lang.String.Format("%d items selected.", countSelected);
            // Updates the model and count from the checkbox, then ticks select-all only when every
            // item is selected, for example 3 of 3.
            chkSelected.Click += (b, e) => {

                lstDirInfo.FileList[position].IsSelected = chkSelected.Checked;

                if (chkSelected.Checked)
                {
                    countSelected++;
                }
                else
                {
                    countSelected--;
                }
                
                chkAllView.Checked = countSelected == Count;
                lblSelecteds.Text = Java.Lang.String.Format("%d items selected.", countSelected);
            };

            TextView lblFileName = convertView.FindViewById<TextView>(Resource.Id.lblFileName);
            TextView lblDateTime = convertView.FindViewById<TextView>(Resource.Id.lblDateTime);
            TextView lblFileName1 = convertView.FindViewById<TextView>(Resource.Id.lblFileName1);
            
            lblFileName.Text = lstDirInfo.FileList[position].FileName;

            (context as Activity).RunOnUiThread(async () => {

                // The thumbnail is cached on the model, so it is made once per item and reused on
                // later redraws.
                if (lstDirInfo.FileList[position].Thumbnail == null)
                {
                    lstDirInfo.FileList[position].Thumbnail = await ThumbnailUtils.CreateVideoThumbnailAsync(lstDirInfo.FileList[position].FullFileName,
                    ThumbnailKind.MicroKind);
                }

                ImageView imageView = convertView.FindViewById<ImageView>(Resource.Id.imgFileView);
                if (lstDirInfo.FileList[position].Thumbnail != null)
                    imageView.SetImageBitmap(lstDirInfo.FileList[position].Thumbnail);

                // These labels take values the copy loop stored on the model, so a row drawn
                // before the copy finished may show older text.
                lblDateTime.Text = lstDirInfo.FileList[position].FileSizeAndDuration;
                lblFileName1.Text = lstDirInfo.FileList[position].FileType;
            });


            ImageButton btnUpload = convertView.FindViewById<ImageButton>(Resource.Id.btnUpload);
            ProgressBar pUpload = convertView.FindViewById<ProgressBar>(Resource.Id.progressUpload);
            TextView txtUpload = convertView.FindViewById<TextView>(Resource.Id.textView1);

            // A maximum of 1000 gives the bar steps of one tenth of a percent.
            pUpload.Max = 1000;
            pUpload.Progress = 0;
            
            btnUpload.Click += async (b, e)=> {
                // While any upload runs, this button offers to stop it; Stop cancels the client
                // held in fClient.
                if (IsUploading)
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(context, 2);
                    builder.SetTitle("Message");
                    builder.SetMessage("File is uploading.\nDo you want to stop upload?");
                    builder.SetPositiveButton("Stop", (s1, e1) =>
                    {
                        if(fClient != null)
                            fClient.CancelUpload();
                        IsUploading = false;
                        FileCount--;
                    });

                    builder.SetNegativeButton("Cancel", (s1, e1) => {

                    });
                    builder.Create().Show();
                    return;
                }


                // A file still being copied is only partly written, so uploading it is refused
                // until CopyFile marks it FINISH.
                if (lstDirInfo.FileList[position].Copying == FileInfoModel.CopyStatus.COPYING)
                {
                    Toast.MakeText(context, "File is copying.", ToastLength.Long).Show();
                    return;
                }

                // No connection is attempted without a server; the scheme is prepended here, so
                // ftpLink is stored without one.
                if(uploadSetting.ftpLink == null || uploadSetting.ftpLink == string.Empty) {
                    Toast.MakeText(context, "You must setup remote ftp server", ToastLength.Long).Show();
                    return;
                }
                
                fClient = new FTPClient("ftp://" + uploadSetting.ftpLink, uploadSetting.ftpUser, uploadSetting.ftpPassword, uploadSetting.DirectoryPath);
                // Returns the connection error, or null when the server is reachable; on an error
                // the message is shown and the upload stops here.
                System.Net.WebException ex = fClient.CheckValidConnection();
                if(ex != null)
                {
                    if (!(context as Activity).IsFinishing)
                        Toast.MakeText(context, ex.Message + "\nContact to Administrator for support.", ToastLength.Long).Show();
                    return;
                }
                string fileName = lstDirInfo.FileList[position].FileName;
                string uploadName = fileName;
                // Without overwrite, the name is probed on the server until it is free: "clip.mp4"
                // becomes "clip(1).mp4", then "clip(2).mp4"; a name without a dot gets the suffix
                // at its end.
                if (!uploadSetting.IsOverwrite)
                {
                    int indexPos = fileName.LastIndexOf('.');
                    int nLen = fileName.Length;
                    if (indexPos < 0)
                        indexPos = nLen;
                    string basePart = fileName.Substring(0, indexPos);
                    string extPart = fileName.Substring(indexPos, nLen - indexPos);
                    int index = 0;
                    while (fClient.IsFileExist(uploadName))
                    {
                        index++;
                        uploadName = basePart + "(" + index.ToString() + ")" + extPart;
                    }
                }

                fClient.OnFTPProcess += (s, info) => {
                    // Both fields are doubles, so the ratio is fractional: 4,567 of 10,000 bytes
                    // gives 0.4567, which is 457 on the bar and "46%" in the text.
                    double percentage = info.CurrentBytes / info.TotalBytes;
                    
                    pUpload.Progress = (int)System.Math.Round(percentage*1000);

                    // Bandwidth is formatted by size: 800 gives "800B/s", 5000 gives "4KB/s" after
                    // truncation, and 3,145,728 gives "3.0MB/s".
                    string bdw = info.Bandwidth < 1024 ? info.Bandwidth.ToString() + "B/s" : (info.Bandwidth < 1024 * 1024) ? ((int)(info.Bandwidth / 1024)).ToString("F0") + "KB/s" : (info.Bandwidth/ (1024 * 1024)).ToString("F1") + "MB/s";

                    txtUpload.Text = string.Format("Uploading ... {0}%/{1}", (percentage*100).ToString("F0"), bdw);
                  
                };
                // The cancel, success and error handlers each clear IsUploading, so the next press
                // of any row's button starts a new upload.
                fClient.OnCancelAction += (s, info) => {
                    txtUpload.Text = "Canceled upload.";
                    IsUploading = false;
                    FileCount--;
                };

                fClient.OnFTPSuccess += (s, length) => {
                    txtUpload.Text = "Success upload.";
                    IsUploading = false;
                    FileCount--;
                };
                fClient.OnFTPError += (s, error) => {
                    txtUpload.Text = "Uploading was canceled.";
                    if (!(context as Activity).IsFinishing)
                        Toast.MakeText(context, error.msg, ToastLength.Long).Show();
                    IsUploading = false;
                    FileCount--;
                };

                // Flags are set and the progress views shown before awaiting, so a press during
                // the upload sees IsUploading set.
                IsUploading = true;
                FileCount++;
                pUpload.Visibility = ViewStates.Visible;
                txtUpload.Visibility = ViewStates.Visible;

                // The row's file keeps its local name, but is stored on the server under the free
                // name chosen above.
                await fClient.Upload(uploadName, lstDirInfo.FileList[position].FullFileName);
            };

            ImageButton btnDelete = convertView.FindViewById<ImageButton>(Resource.Id.btnDelete);
            btnDelete.Click += (b, e) => {

                AlertDialog.Builder builder = new AlertDialog.Builder(context,2);
                builder.SetTitle("Message");
                builder.SetMessage("Are you sure to delete this file?");
                builder.SetPositiveButton("Delete", (s1, e1) => {
                    // The captured position is the one the row was drawn with; after the deletion
                    // the refresh redraws every row with current positions.
                    DeleteItem(position);
                });

                builder.SetNegativeButton("Cancel", (s1, e1) => {
                    
                });
                builder.Create().Show();
                
            };
            return convertView;
        }

        public override int Count { get
            {
                // A missing model or list counts as empty, which is what lets the delete paths
                // return early.
                if (lstDirInfo == null)
                    return 0;

                if (lstDirInfo.FileList == null)
                    return 0;

                return lstDirInfo.FileList.Count;
            } }

        public View getViewByPosition(int pos, ListView listView)
        {
            // Visible rows cover positions first..first+ChildCount-1; with first 3 and 5 children
            // that is 3..7, and position 5 is child 2.
            int firstListItemPosition = listView.FirstVisiblePosition;
            int lastListItemPosition = firstListItemPosition + listView.ChildCount - 1;

            if (pos < firstListItemPosition || pos > lastListItemPosition)
            {
                // A row off screen gets a fresh detached view from GetView, so writes to it are
                // not displayed.
                return listView.Adapter.GetView(pos, null, listView);
            }
            else
            {
                int childIndex = pos - firstListItemPosition;
                return listView.GetChildAt(childIndex);
            }
        }

        
        /// <summary>
        /// Copies a picked file into the app folder under a free name, updating the model in place
        /// through ref so the caller's item points at the copy. The copy finds the item's row by
        /// the item itself, so rows deleted meanwhile do not shift it.
        /// </summary>
        private bool CopyFile(ref FileInfoModel model,int position)
        {
            
            // The source is built from the model before it is repointed, because the model is
            // switched to the copy further down.
            File srcFile = new File(System.IO.Path.Combine(model.Directory, model.FileName));
            string filePath = System.IO.Path.Combine(lstDirInfo.Directory, model.FileName);
            File dstFile = new File(filePath);
			// The first alternative name carries "(0)": "clip.mp4" tries "clip(0).mp4", then
			// "clip(1).mp4", until no file of that name exists.
			int index = 0;
            while(dstFile.Exists())
            {
				int indexPos = model.FileName.LastIndexOf('.');
				int nLen = model.FileName.Length;
				if (indexPos < 0)
					indexPos = nLen;
				string basePart = model.FileName.Substring(0, indexPos) + "(" +index.ToString() + ")";
				string extPart = model.FileName.Substring(indexPos, nLen - indexPos);
				
				filePath = System.IO.Path.Combine(lstDirInfo.Directory, basePart+extPart);

				dstFile = new File(filePath);
				index++;
            }
            // The model is switched to the destination before the bytes are copied, and marked done
            // only once they are; the copy itself runs later on the UI thread, so until then
            // FullFileName points at a partly written file.
            model.FileName = dstFile.Name;
            model.Directory = lstDirInfo.Directory;
            model.Copying = FileInfoModel.CopyStatus.COPYING;

            // A ref parameter cannot be used inside a lambda, so the copy works on this local
            // reference to the same model.
            FileInfoModel item = model;
            (context as Activity).RunOnUiThread(async () => {

                InputStream inStream = new FileInputStream(srcFile);
                OutputStream outStream = new FileOutputStream(dstFile);
                
                // The buffer is about a thousandth of the file, kept within the limits:
                // 100,000,000 bytes gives 512,000, 2,000,000,000 gives 2,000,000, and
                // 10,000,000,000 gives 5,242,880.
                int bufferSize = (int)Java.Lang.Math.Min(maxBufferSize, Java.Lang.Math.Max(minBufferSize, srcFile.Length() / 1000));
                byte[] buf = new byte[bufferSize];

                ListView layoutView = (context as Activity).FindViewById<ListView>(Resource.Id.listFileUploadView);

                int len;
                while (((len = await inStream.ReadAsync(buf)) > 0))
                {
                    await outStream.WriteAsync(buf, 0, len);

                    // The row is found again after every chunk because items may be deleted or
                    // moved while the copy awaits.
                    int itemPos = lstDirInfo.FileList.IndexOf(item);
                    var convertView1 = itemPos < 0 ? null : this.getViewByPosition(itemPos, layoutView);
                    if (convertView1 != null)
                    {
                        TextView lblDateTime = convertView1.FindViewById<TextView>(Resource.Id.lblDateTime);
                        // The size label is refreshed after each chunk to show progress.
                        lblDateTime.Text = item.FileSizeAsText;

                    }
                }

                inStream.Close();
                outStream.Close();
                // FINISH is set only after both streams close, and it lifts the upload button's
                // copying check.
                item.Copying = FileInfoModel.CopyStatus.FINISH;

                int lastPos = lstDirInfo.FileList.IndexOf(item);
                var convertView = lastPos < 0 ? null : this.getViewByPosition(lastPos, layoutView);
                if (convertView != null)
                {
                    TextView lblDateTime = convertView.FindViewById<TextView>(Resource.Id.lblDateTime);
                    // The label text from the row is stored on the model, so later redraws in
                    // GetView show the same text.
                    item.FileSizeAndDuration = lblDateTime.Text;

                    TextView lblFileName1 = convertView.FindViewById<TextView>(Resource.Id.lblFileName1);
                    lblFileName1.Text = item.FileType;

                    // The thumbnail is made only after the copy, since the file was incomplete
                    // until now.
                    if (item.Thumbnail == null)
                    {
                        item.Thumbnail = await ThumbnailUtils.CreateVideoThumbnailAsync(item.FullFileName,
                        ThumbnailKind.MicroKind);
                    }

                    ImageView imageView = convertView.FindViewById<ImageView>(Resource.Id.imgFileView);
                    if (item.Thumbnail != null)
                        imageView.SetImageBitmap(item.Thumbnail);

                }
            });
            
            return true;
        }
        
    }


    /// <summary>
    /// Progress data passed to OnFTPProcess: CurrentBytes over TotalBytes drives the bar, and
    /// Bandwidth in bytes per second picks the unit shown.
    /// </summary>
    public class CurrentProccessInfo
    {
        public double TotalBytes;
        public double CurrentBytes;
        public long Duaration;
        public double Bandwidth;
    }

    /// <summary>
    /// Error data passed to OnFTPError; the upload handler shows msg in a toast.
    /// </summary>
    public class ErrorFTP
    {
        public string msg;
        public int code;
    }
}
