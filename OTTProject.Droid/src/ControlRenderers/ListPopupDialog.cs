using System;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace OTTProject.Droid.ControlRenderers
{
    /// <summary>
    /// Drop-down list of strings shown under a field of a popup; picking a row raises
    /// OnItemSelected with that row and closes the list.
    /// </summary>
    public class ListPopupDialog
    {
        private PopupWindow popupWindow;
        private ListView listView;

        public View AnchorView { get; set; }
        public View PopupView { get; set; }

        public event EventHandler<AdapterView.ItemClickEventArgs> OnItemSelected;

        /// <summary>
        /// The rows are the entries of a string array resource.
        /// </summary>
        public ListPopupDialog(Context context, int itemLayout, int arrayResource, int width, int height)
            : this(context, itemLayout, context.Resources.GetStringArray(arrayResource), width, height)
        {
        }

        public ListPopupDialog(Context context, int itemLayout, string[] items, int width, int height)
        {
            listView = new ListView(context);
            listView.Adapter = new ArrayAdapter<string>(context, itemLayout, items);
            listView.ItemClick += (s, e) =>
            {
                OnItemSelected?.Invoke(this, e);
                popupWindow.Dismiss();
            };

            popupWindow = new PopupWindow(listView, width, height, true);
            popupWindow.OutsideTouchable = true;
        }

        /// <summary>
        /// Shows the list just below the anchor field of the given popup view.
        /// </summary>
        public void Show(View popupView, View anchorView)
        {
            PopupView = popupView;
            AnchorView = anchorView;
            popupWindow.ShowAsDropDown(AnchorView);
        }
    }
}
