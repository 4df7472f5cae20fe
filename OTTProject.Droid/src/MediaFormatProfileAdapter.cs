/*
 * Backs a list of media format profiles held in a MediaFormatModel, showing each profile's id and
 * name with edit and remove buttons. Remove asks for confirmation and then deletes the profile
 * from the model. Edit opens a centred popup whose fields are chosen from string-array option
 * lists and parsed back into the profile when Update is pressed. The adapter edits the model it
 * was given in place, and each change calls NotifyDataSetChanged so the list redraws.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using OTTProject.Droid.ControlRenderers;
using OTTProject.Model;

namespace OTTProject.Droid
{
    public class ProfileItem
    {
        public string FormatID;
        public string FormatName;
        public string Description;
    }

    public class MediaFormatProfileAdapter : BaseAdapter
    {
        Context context;
        /// <summary>
        /// This is the caller's model; GetAll returns this same object, so edits made here show up
        /// wherever the model is held.
        /// </summary>
        MediaFormatModel profileList;

        public MediaFormatProfileAdapter(Context context, MediaFormatModel model)
        {
            this.context = context;
            profileList = model;
        }

        public MediaFormatModel GetAll()
        {
            return profileList;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public void AddItem(MediaFormatSub subItem)
        {
            // Creates the list on the first add, so Count and the indexing below always have a
            // list to use.
            if (profileList.MediaFormat is null)
            {
                profileList.MediaFormat = new List<MediaFormatSub>();
            }

            // A FormatID of -1 is replaced by the current list size before the item is added; for
            // example, with three profiles the new one gets id 3.
            if (subItem.FormatID == -1)
            {
                subItem.FormatID = profileList.MediaFormat.Count;
            }

            profileList.MediaFormat.Add(subItem);
            this.NotifyDataSetChanged();
        }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            // A fresh row is inflated on every call instead of reusing convertView, so the click
            // handlers below are attached to a new view each time and never pile up on one view.
            convertView = LayoutInflater.From(context).Inflate(Resource.Layout.MediaFormatProfile_Item, parent, false);

            TextView nameView = convertView.FindViewById<TextView>(Resource.Id.proformatNameView);
            TextView descriptView = convertView.FindViewById<TextView>(Resource.Id.proformatDescriptionView);
            Button editButton = convertView.FindViewById<Button>(Resource.Id.btnEditProfile);
            Button removeButton = convertView.FindViewById<Button>(Resource.Id.btnRemoveProfile);

            // The first text view shows the numeric FormatID, and the second shows FormatName.
            nameView.Text = profileList.MediaFormat[position].FormatID.ToString();
            descriptView.Text = profileList.MediaFormat[position].FormatName;
            
            // The handlers capture this row's position and use it to index the model when clicked.
            editButton.Click += (s, e) =>
            {
                ShowProfileEdit(position);
            };

            removeButton.Click += (s, e) =>
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(context, 2);
                alert.SetTitle("Alert");
                alert.SetMessage("Do you want to delete this profile?");
                alert.SetPositiveButton("Delete", (s1, e1) =>
                {
                    // Removal shifts the later profiles down one index, but their FormatID values
                    // stay the same.
                    profileList.MediaFormat.RemoveAt(position);
                    this.NotifyDataSetChanged();
                });
                alert.SetNegativeButton("Cancel", (s1, e1) =>
                {
                    return;
                });
                alert.Create().Show();
            };
            
            return convertView;
        }

        private void ShowProfileEdit(int position)
        {
            LayoutInflater layoutInflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
            // Inflated with a null parent, because this view becomes the content of a PopupWindow
            // rather than part of the list.
            View popupView = layoutInflater.Inflate(Resource.Layout.MediaFormatProfile_Edit, null);

            EditText profileName = (EditText)popupView.FindViewById(Resource.Id.profileName);
            profileName.Text = profileList.MediaFormat[position].FormatName;

            TextView codec = (TextView)popupView.FindViewById(Resource.Id.videoCodec);
            codec.Text = profileList.MediaFormat[position].VideoCodec;
            codec.Click += (s, e) => ShowOptionList(popupView, codec, Resource.Array.codecName);

            TextView resolution = (TextView)popupView.FindViewById(Resource.Id.videoResolution);
            // Each field is filled in the same text form that the Update handler later parses
            // back, such as "1280x720", "2000 Kbps" or "30 fps".
            resolution.Text = profileList.MediaFormat[position].Width.ToString() + "x" + profileList.MediaFormat[position].Height.ToString();
            resolution.Click += (s, e) => ShowOptionList(popupView, resolution, Resource.Array.resolution);

            TextView bitrate = (TextView)popupView.FindViewById(Resource.Id.videoBitrate);
            bitrate.Text = profileList.MediaFormat[position].Bitrate.ToString() + " Kbps";
            bitrate.Click += (s, e) => ShowOptionList(popupView, bitrate, Resource.Array.bitrate);

            TextView framerate = (TextView)popupView.FindViewById(Resource.Id.videoFramerate);
            framerate.Text = profileList.MediaFormat[position].FrameRate.ToString() + " fps";
            framerate.Click += (s, e) => ShowOptionList(popupView, framerate, Resource.Array.framerate);

            TextView gop = (TextView)popupView.FindViewById(Resource.Id.videoGOP);
            gop.Text = profileList.MediaFormat[position].GOP.ToString();
            gop.Click += (s, e) => ShowOptionList(popupView, gop, Resource.Array.GOP);

            TextView acodec = (TextView)popupView.FindViewById(Resource.Id.audioCodec);
            acodec.Text = profileList.MediaFormat[position].AudioCodec;
            acodec.Click += (s, e) => ShowOptionList(popupView, acodec, Resource.Array.audioCodec);

            TextView abitrate = (TextView)popupView.FindViewById(Resource.Id.audioBitrate);
            abitrate.Text = profileList.MediaFormat[position].AudioBitrate.ToString() + " Kbps";
            abitrate.Click += (s, e) => ShowOptionList(popupView, abitrate, Resource.Array.audioBitrate);

            TextView samplerate = (TextView)popupView.FindViewById(Resource.Id.audioSamplerate);
            samplerate.Text = profileList.MediaFormat[position].AudioSampleRate.ToString() + " Hz";
            samplerate.Click += (s, e) => ShowOptionList(popupView, samplerate, Resource.Array.audioSamplerate);

            // The fourth argument makes the popup focusable, so the name field can take typed
            // input.
            PopupWindow popupWindow = new PopupWindow(popupView, 800, ViewGroup.LayoutParams.WrapContent, true);

            popupWindow.OutsideTouchable = false;
            Button btnUpdate = (Button)popupView.FindViewById(Resource.Id.btnProfileEdit);
            btnUpdate.Click += (s, e) =>
            {
                string buffer;

                // Values are written straight into the model entry. Each parse takes the number
                // before the separator: "1280x720" gives width 1280 and height 720, and "2000
                // Kbps" gives 2000. The GOP text is parsed whole, and the codec fields are copied
                // as text.
                profileList.MediaFormat[position].FormatName = profileName.Text;
                profileList.MediaFormat[position].VideoCodec = codec.Text.ToString();

                buffer = resolution.Text.ToString();
                profileList.MediaFormat[position].Width = Java.Lang.Integer.ParseInt(buffer.Split('x')[0]);
                profileList.MediaFormat[position].Height = Java.Lang.Integer.ParseInt(buffer.Split('x')[1]);

                buffer = bitrate.Text.ToString();
                profileList.MediaFormat[position].Bitrate = Java.Lang.Integer.ParseInt(buffer.Split(' ')[0]);

                buffer = framerate.Text.ToString();
                profileList.MediaFormat[position].FrameRate = Java.Lang.Integer.ParseInt(buffer.Split(' ')[0]);

                buffer = gop.Text.ToString();
                profileList.MediaFormat[position].GOP = Java.Lang.Integer.ParseInt(buffer);
                profileList.MediaFormat[position].AudioCodec = acodec.Text.ToString();

                buffer = abitrate.Text.ToString();
                profileList.MediaFormat[position].AudioBitrate = Java.Lang.Integer.ParseInt(buffer.Split(' ')[0]);

                buffer = samplerate.Text.ToString();
                profileList.MediaFormat[position].AudioSampleRate = Java.Lang.Integer.ParseInt(buffer.Split(' ')[0]);

                popupWindow.Dismiss();
                this.NotifyDataSetChanged();
            };

            Button btnCancel = (Button)popupView.FindViewById(Resource.Id.btnProfileCancel);
            btnCancel.Click += (s, e) =>
            {
                popupWindow.Dismiss();
            };

            // The popup is centred over the activity's content view, which requires the context to
            // be an Activity.
            popupWindow.ShowAtLocation(((Activity)context).Window.DecorView.FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }

        private void ShowOptionList(View popupView, TextView textView, int arrayResource)
        {
            // Shows the options from the given string-array resource. Picking one replaces the
            // field's text with the chosen entry, which Update later parses in the same form.
            ListPopupDialog listPopupDialog = new ListPopupDialog(context, Android.Resource.Layout.TestListItem, arrayResource, textView.Width, 300);
            listPopupDialog.OnItemSelected += (s, e1) =>
            {
                textView.Text = e1.Parent.GetItemAtPosition(e1.Position).ToString();
            };

            listPopupDialog.Show(popupView, textView);
        }

        public override Java.Lang.Object GetItem(int position)
        {
            // No item object is exposed here; GetAll gives access to the model itself.
            return null;
        }

        public override int Count
        {
            get
            {
                // Reports zero rows when the model or its list is null, so the list can be shown
                // before any profile is added.
                if (profileList == null || profileList.MediaFormat == null)
                {
                    return 0;
                }

                return profileList.MediaFormat.Count;
            }
        }
    }
}
