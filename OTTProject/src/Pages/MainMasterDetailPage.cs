/*
 * Builds the app's drawer shell: Detail hosts a MainPage inside a NavigationPage, and the drawer
 * shows a user header above a four-entry menu. Login state lives in Application.Current.Properties
 * under Coms keys. Each path that changes it also updates the header image, the name label and
 * MainPage.SetPage together. Login, settings and change-password screens open as modal pages, and
 * their events feed results back here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Newtonsoft.Json;

namespace OTTProject.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MainMasterDetailPage : MasterDetailPage
	{
		/// <summary>
		/// Kept so that login changes can call SetPage on the page shown in Detail.
		/// </summary>
		MainPage mPage;
		public MainMasterDetailPage()
		{
			InitializeComponent();

			mPage = new MainPage();
			this.Detail = new NavigationPage(mPage);

			navigationDrawerList.ItemsSource = GetMasterPageLists();

			// The user counts as logged in only when the flag key exists, holds true, and a user
			// name is stored. Otherwise the guest label Coms.E_MEMBER is shown.
			if (Application.Current.Properties.ContainsKey(Coms.E_ISLOGGEDIN)) {
				if ((bool)Application.Current.Properties[Coms.E_ISLOGGEDIN] && Application.Current.Properties.ContainsKey(Coms.E_UNAME)) {
					userImg.IsVisible = true;
					userName.Text = Application.Current.Properties[Coms.E_UNAME].ToString();
					mPage.SetPage(true);
				}
				else {
					userImg.IsVisible = false;
					userName.Text = Coms.E_MEMBER;
					mPage.SetPage(false);
				}
			}
			else {
				userImg.IsVisible = false;
				userName.Text = Coms.E_MEMBER;
				mPage.SetPage(false);
			}
		}

		void OnImageNameTapped(object sender, EventArgs e)
		{
			this.IsPresented = false;
		}

		void OnUserEdit(object sender, EventArgs e)
		{

			// The header text doubles as login state: it contains Coms.E_MEMBER only while no user
			// is shown, so a tap opens the login modal. Otherwise an alert is shown.
			if (userName.Text.Contains(Coms.E_MEMBER))
			{
				var loginPr = new LoginPage();
				// Reads E_UNAME from Properties, so LoginPage must have stored it before raising
				// onLogin with true. A false result leaves the header unchanged.
				loginPr.onLogin += (s, f) =>
				{
					if (f)
					{
						userImg.IsVisible = true;
						userName.Text = Application.Current.Properties[Coms.E_UNAME].ToString();
						mPage.SetPage(true);
					}
				};
				Navigation.PushModalAsync(loginPr);

			}
			else
			{
				DisplayAlert(Coms.E_ALNMT, Coms.E_ALMSG02, Coms.E_CLK);
			}
		}

		async void OnUserLogOut(object sender, EventArgs e)
		{
			var logoutDC = new OTTProject.Class.ApiServices(true);
			var rt = await logoutDC.LogOutAsync();

			// Flags, the push id and saved properties are cleared only after the server confirms
			// logout. On failure, the server's message is shown and local state is untouched.
			if (rt.isSuccessed)
			{
				Application.Current.Properties[Coms.E_ISLOGGEDIN] = false;
				Application.Current.Properties[Coms.E_ISPUSH] = false;

				if (Application.Current.Properties.ContainsKey(Coms.E_PUSHID))
				{
					Application.Current.Properties.Remove(Coms.E_PUSHID);
				}
				await Application.Current.SavePropertiesAsync();
				userImg.IsVisible = false;
				userName.Text = Coms.E_MEMBER;
				mPage.SetPage(false);
			}
			else
			{
				await DisplayAlert(Coms.E_TITLE, rt.Message, Coms.E_CLK);
			}
		}

		/// <summary>
		/// Dispatches on the item's Title. The E_MYT and E_HBT entries fall through to the last
		/// branch, which only closes the drawer.
		/// </summary>
		void OnMenuSelected(object sender, SelectedItemChangedEventArgs e)
		{
			var obj = (MasterPageList)e.SelectedItem;
			if (obj == null)
				return;
			if (obj.Title == Coms.E_STT)
			{
				Setting_Click();
				this.IsPresented = false;
				// Every branch replaces ItemsSource with a newly built list, so the selected
				// object is no longer among the shown items.
				navigationDrawerList.ItemsSource = GetMasterPageLists();
			}
			else if (obj.Title == Coms.E_PWT)
			{
				ChangePassword_Clicked();
				this.IsPresented = false;
				navigationDrawerList.ItemsSource = GetMasterPageLists();
			}
			else if (obj.Title == Coms.E_LOGOUT)
			{
				LogOut_Clicked();
				this.IsPresented = false;
				navigationDrawerList.ItemsSource = GetMasterPageLists();
			}
			else
			{
				this.IsPresented = false;
				navigationDrawerList.ItemsSource = GetMasterPageLists();
			}
		}


		/// <summary>
		/// Rebuilt on each call with four entries in a fixed order: settings, E_MYT, E_HBT, change
		/// password. Only the E_MYT entry hides its separator.
		/// </summary>
		List<MasterPageList> GetMasterPageLists()
		{
			var masterPageItems = new List<MasterPageList>();
			masterPageItems.Add(new MasterPageList
			{
				Title = Coms.E_STT,
				Icon = Coms.E_ICOM01,//"settings.png",
				IsSeparatorVisible = true
			});
			masterPageItems.Add(new MasterPageList
			{
				Title = Coms.E_MYT,
				Icon = Coms.E_ICOM02,//"suggestions.png"
				IsSeparatorVisible = false
			});

			masterPageItems.Add(new MasterPageList
			{
				Title = Coms.E_HBT,
				Icon = Coms.E_ICOM03,//"trackorder.png",
				IsSeparatorVisible = true
			});
			masterPageItems.Add(new MasterPageList
			{
				Title = Coms.E_PWT,
				Icon = Coms.E_ICOM04,//"changepassword.png",
				IsSeparatorVisible = true
			});

			return masterPageItems;
		}

		async void Setting_Click()
		{
			await this.Navigation.PushModalAsync(new SettingPage());
		}

		async void ChangePassword_Clicked()
		{

			// The page opens only when the logged-in flag exists and is true. Otherwise E_ALMSG05
			// is shown.
			if (Application.Current.Properties.ContainsKey(Coms.E_ISLOGGEDIN))
			{
				if (!(bool)Application.Current.Properties[Coms.E_ISLOGGEDIN])
				{
					await DisplayAlert(Coms.E_ALNMT, Coms.E_ALMSG05, Coms.E_CLK);
					return;
				}
			}
			else
			{
				await DisplayAlert(Coms.E_ALNMT, Coms.E_ALMSG05, Coms.E_CLK);
				return;
			}
			var chgPwPr = new ChangePasswordPage();
			// Closing without a back press forces a local logout with no server call: properties
			// are saved, the header is reset, and a fresh login modal is pushed.
			chgPwPr.onDisapeared += async (s, backPress) =>
			{
				if (!backPress)
				{
					await DisplayAlert(Coms.E_ALNMT, Coms.E_ALMSG06, Coms.E_CLK);
					Application.Current.Properties[Coms.E_ISLOGGEDIN] = false;
					if (Application.Current.Properties.ContainsKey(Coms.E_PUSHID))
					{
						Application.Current.Properties.Remove(Coms.E_PUSHID);
					}
					await Application.Current.SavePropertiesAsync();
					userImg.IsVisible = false;
					userName.Text = Coms.E_MEMBER;
					mPage.SetPage(false);

					var loginPr = new LoginPage();
					loginPr.onLogin += (s1, f) =>
					{
						if (f)
						{
							userImg.IsVisible = true;
							userName.Text = Application.Current.Properties[Coms.E_UNAME].ToString();
							mPage.SetPage(true);
							// Besides restoring the header, sets this page's Title to a greeting
							// of E_HELLO, the user name and E_N.
							Title = Coms.E_HELLO + Application.Current.Properties[Coms.E_UNAME].ToString() + Coms.E_N;
						}
					};
					await this.Navigation.PushModalAsync(loginPr);
				}
			};
			await this.Navigation.PushModalAsync(chgPwPr);
		}

		/// <summary>
		/// Performs the same server logout and property clearing as OnUserLogOut, but then pushes a
		/// LoginPage at once. A successful login there only updates Title.
		/// </summary>
		async void LogOut_Clicked()
		{
			var logoutDC = new OTTProject.Class.ApiServices(true);
			var rt = await logoutDC.LogOutAsync();

			if (rt.isSuccessed)
			{
				Application.Current.Properties[Coms.E_ISLOGGEDIN] = false;
				Application.Current.Properties[Coms.E_ISPUSH] = false;

				if (Application.Current.Properties.ContainsKey(Coms.E_PUSHID))
				{
					Application.Current.Properties.Remove(Coms.E_PUSHID);
				}
				await Application.Current.SavePropertiesAsync();
				var loginPage = new LoginPage();
				loginPage.onLogin += (s, f) =>
				{
					if (f)
					{
						Title = Coms.E_HELLO + Application.Current.Properties[Coms.E_UNAME].ToString() + Coms.E_N;
					}
				};
				await this.Navigation.PushModalAsync(loginPage);
			}
			else
			{
				await DisplayAlert(Coms.E_TITLE, rt.Message, Coms.E_CLK);
			}
		}
	}
}
