/*
 * Holds a notice label and a channel list, and SetPage switches between them: exactly one is
 * visible after each call. Signed out, it clears the list and shows the sign-in notice. Signed in,
 * it awaits DataIngest.LoadLiveDataFromLocal and treats a missing backup file as an empty list.
 * Tapping a row pushes a PlayerView for that LiveOTTSub onto the navigation stack.
 */
using System;
using System.Collections.Generic;
using System.IO;
using OTTProject.Class;
using OTTProject.Model;
using Xamarin.Forms;

namespace OTTProject.Pages
{
    /// <summary>
    /// The channel list, read from the encrypted backup the launcher saved; tapping a channel opens
    /// the player. Signed out, it shows a notice instead.
    /// </summary>
    public class MainPage : ContentPage
    {
        readonly Label notice;
        readonly ListView channelList;

        public MainPage()
        {
            Title = Coms.E_CHANNELS;
            notice = new Label { HorizontalTextAlignment = TextAlignment.Center, Margin = new Thickness(10), IsVisible = false };
            // Each row binds to the LiveOTTSub properties IconUrl, LiveName and OTTGroupName by
            // name, so renaming those properties breaks the rows without a build error.
            channelList = new ListView
            {
                RowHeight = 60,
                IsVisible = false,
                ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new ImageCell();
                    cell.SetBinding(ImageCell.ImageSourceProperty, "IconUrl");
                    cell.SetBinding(TextCell.TextProperty, "LiveName");
                    cell.SetBinding(TextCell.DetailProperty, "OTTGroupName");
                    return cell;
                })
            };
            channelList.ItemTapped += OnChannelTapped;
            Content = new StackLayout { Children = { notice, channelList } };
        }

        /// <summary>
        /// Callers do not wait for it: the list fills in later, once the load finishes.
        /// </summary>
        public async void SetPage(bool isLoggedIn)
        {
            if (!isLoggedIn)
            {
                // Dropping the items ensures a sign-out leaves no earlier channels behind the
                // notice.
                channelList.ItemsSource = null;
                channelList.IsVisible = false;
                notice.Text = Coms.E_SIGNIN_FIRST;
                notice.IsVisible = true;
                return;
            }

            List<LiveOTTSub> channels;
            try
            {
                channels = await DataIngest.LoadLiveDataFromLocal();
            }
            catch (FileNotFoundException)
            {
                // Only a missing file counts as "no channels yet".
                channels = new List<LiveOTTSub>();
            }
            channelList.ItemsSource = channels;
            // Example: 0 channels hides the list and shows E_NO_CHANNELS; 5 channels shows the
            // list and hides an emptied notice.
            channelList.IsVisible = channels.Count > 0;
            notice.Text = channels.Count > 0 ? string.Empty : Coms.E_NO_CHANNELS;
            notice.IsVisible = channels.Count == 0;
        }

        async void OnChannelTapped(object sender, ItemTappedEventArgs e)
        {
            // Clears the highlight so the row does not stay selected when the user returns from
            // the player.
            channelList.SelectedItem = null;
            await Navigation.PushAsync(new PlayerView((LiveOTTSub)e.Item));
        }
    }
}
