/*
 * Shows a Xamarin.Forms form for editing one saved delivery address and sending the changes to a
 * SOAP service. The constructor builds the entries and a state picker. If the user is logged in,
 * it requests the address by id and fills the form when the result arrives; otherwise it pushes
 * the login page. Save validates the fields, copies them into the static AC record and sends it
 * with UpdateCustomerAddressAsync; an "OK" reply returns the user to a Checkout page. The static
 * back flag decides whether leaving the page pushes Checkout or relies on one already inserted
 * beneath it.
 */
using System;
using System.Collections.Generic;


using Xamarin.Forms;
using System.ServiceModel;
using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace DorveVio
{
	public class EditAddressPage2 : Xamarin.Forms.ContentPage
	{
		public static clsGlobal cls_global;
		public static AndroidIOSoapClient client;
		/// <summary>
		/// Static fields are shared by every instance of this page, so values set by one instance
		/// are still present in the next.
		/// </summary>
		public static string password = "";
		public static string mobile_no = "";
		public static int userid = 0;
		public static bool errored = false;
		public static bool back = true;
		/// <summary>
		/// Holds the address being edited. The constructor resets it, the load result replaces it,
		/// and Save writes the form into it before sending it.
		/// </summary>
		public static AddressCollection AC = new AddressCollection();

		/// <summary>
		/// Picker items are added in this array's order, so the picker's SelectedIndex indexes this
		/// array directly.
		/// </summary>
		string[] state_list;
		public EditAddressPage2(int address_id)
		{
			state_list = new string[] {
					"TamilNadu",
					" Maharashtra",
					"Kerala",
					"AndhraPradesh",
					"Pondicherry"
				};
			Padding = new Thickness (10, 10, 10, 10);
			this.BackgroundColor = clsGlobal.ios_bgd;
			Thickness padding = this.Padding;
			// Reset on every construction so that leaving the page pushes Checkout unless Save or
			// the back button clears it first.
			back = true;
			StackLayout layout = new StackLayout { Padding = padding, Orientation = StackOrientation.Vertical };

			var label_size = 18;
			var seperation = 2.0;

			cls_global = new clsGlobal();
			client = cls_global.GetService();
			AC = new AddressCollection ();

			Title = "My Address";

			var indicator = new ActivityIndicator {HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black, IsVisible = false};



			var lbl_1 = clsGlobal.CreateLabel ("Add New Address", 15);
			var label_2 = clsGlobal.CreateLabel2 ("Name", label_size, FontAttributes.Bold, true);
			var label_3 = clsGlobal.CreateLabel2 ("Phone No", label_size, FontAttributes.Bold, true);
			var label_4 = clsGlobal.CreateLabel2 ("Address", label_size, FontAttributes.Bold, true);
			var label_5 = clsGlobal.CreateLabel2 ("Landmark", label_size, FontAttributes.Bold, true);
			var label_6 = clsGlobal.CreateLabel2 ("City", label_size, FontAttributes.Bold, true);
			var label_7 = clsGlobal.CreateLabel2 ("State", label_size, FontAttributes.Bold, true);
			var label_8 = clsGlobal.CreateLabel2 ("Pincode", label_size, FontAttributes.Bold, true);

			var editor_2 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			var editor_3 = clsGlobal.CreateEntry ("", Keyboard.Telephone, false);
			var editor_4 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			var editor_5 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			var editor_6 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			var editor_8 = clsGlobal.CreateEntry ("", Keyboard.Telephone, false);

			// Both the phone and pincode entries use the 10-character cap; the pincode's exact
			// 6-character rule is checked only on Save.
			editor_3.TextChanged += OnTextChanged;
			editor_8.TextChanged += OnTextChanged;

			var state = clsGlobal.CreatePicker ("State", LayoutOptions.CenterAndExpand);
			state.VerticalOptions = LayoutOptions.CenterAndExpand;
			// The picker has no items yet at this point; the index is set again once the states
			// are added.
			state.SelectedIndex = 0;
			state.WidthRequest = 150;
			for (int i = 0; i < state_list.Length; i++) {
				state.Items.Add (state_list [i]);
			}
			state.SelectedIndex = 0;

			var btn = clsGlobal.CreateButton5 ("  SAVE  ");

			// Index 0 keeps the busy indicator above every other child.
			layout.Children.Insert (0, indicator);
			layout.Children.Add (lbl_1);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(label_2);
			layout.Children.Add(editor_2);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(label_3);
			layout.Children.Add(editor_3);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(label_4);
			layout.Children.Add(editor_4);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(label_5);
			layout.Children.Add(editor_5);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(label_6);
			layout.Children.Add(editor_6);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(label_7);
			layout.Children.Add(state);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(label_8);
			layout.Children.Add(editor_8);
			layout.Children.Add(clsGlobal.CreateLabel(" ",seperation));
			layout.Children.Add(btn);

			btn.Clicked += async (sender, e) => {
				try
				{
					// Checks run in form order and stop at the first failure. Lengths count
					// characters, not digits: the phone must have exactly 10 and the pincode
					// exactly 6. A null Text throws, and the outer catch ends the click silently.
					if(editor_2.Text.Length ==0)
					{
						await DisplayAlert("", "Please Type Name", null, "OK");
						return;
					}
					if(editor_3.Text.Length ==0)
					{
						await DisplayAlert("", "Please Type Phone No", null, "OK");
						return;
					}
					if(editor_3.Text.Length !=10)
					{
						await DisplayAlert("", "Invalid Phone No", null, "OK");
						return;
					}
					if(editor_4.Text.Length ==0)
					{
						await DisplayAlert("", "Please Type Address", null, "OK");
						return;
					}
					if(editor_5.Text.Length ==0)
					{
						await DisplayAlert("", "Please Type Landmark", null, "OK");
						return;
					}
					if(editor_6.Text.Length ==0)
					{
						await DisplayAlert("", "Please Type City", null, "OK");
						return;
					}
					if(editor_8.Text.Length ==0)
					{
						await DisplayAlert("", "Please Type Pincode", null, "OK");
						return;
					}
					if(editor_8.Text.Length !=6)
					{
						await DisplayAlert("", "Invalid Pincode", null, "OK");
						return;
					}

					// The user id is read from settings at save time, not when the page is built.
					userid = DorveVio.Helpers.Settings.UserId;

					// A loaded record keeps its AddressID, so the update targets that address.
					// UserID and Country are filled only if they are missing.
					if(AC != null)
					{
						AC.FullName = editor_2.Text;
						AC.Mobile = editor_3.Text;
						AC.Address1 = editor_4.Text;
						AC.Address2 = editor_5.Text;
						AC.City = editor_6.Text;
						AC.Pincode = editor_8.Text;
						// Stores the list entry verbatim, so Maharashtra is saved with its leading
						// space.
						AC.State = state_list[state.SelectedIndex];

						if(AC.UserID == 0)
						{
							AC.UserID = userid;
						}
						if(string.IsNullOrEmpty(AC.Country))
						{
							AC.Country = "INDIA";
						}
					}
					else
					{
						AC = new AddressCollection();
						AC.AddressID = 0;
						AC.FullName = editor_2.Text;
						AC.Mobile = editor_3.Text;
						AC.Address1 = editor_4.Text;
						AC.Address2 = editor_5.Text;
						AC.City = editor_6.Text;
						AC.Pincode = editor_8.Text;
						AC.State = state_list[state.SelectedIndex];
						AC.UserID = userid;
						AC.Country = "INDIA";
					}

					// Each click registers its own handler with this local flag. The handler
					// clears the flag after its first run, so it ignores later completions.
					bool errored3 = true;
					indicator.IsRunning = true;
					indicator.IsVisible = true;

					// The handler is attached after the call starts and is raised on a background
					// thread, so UI work is marshalled to the main thread.
					client.UpdateCustomerAddressAsync(clsGlobal.AccessKey, userid, AC);
					client.UpdateCustomerAddressCompleted += (sender2, e2) => {
						Device.BeginInvokeOnMainThread (async () => {
							if(errored3)
							{
								try {
									indicator.IsRunning = false;
									indicator.IsVisible = false;
									string errormessage = null;
									if (e2.Error != null){ 
										errored = true;
										if(clsGlobal.IsConnectingToInternet())
											errormessage = e2.Error.Message;
										else
											errormessage = "No Internet Connection";
									}else if (e2.Cancelled){
										errored = true;
										errormessage = "Cancelled";
									}

									if (!string.IsNullOrEmpty(errormessage)){
										errored = true;
										await DisplayAlert ("Error", errormessage, null, "OK");

									}else if ((e2 != null) && (e2.Result.Equals("OK"))) {
										// Checkout is placed under this page and back is cleared,
										// so the pop lands on Checkout and OnDisappearing does not
										// push a second one.
										this.Navigation.InsertPageBefore (new Checkout(), this);
										back = false;
										try {
											await DisplayAlert ("Success Message", "Address Saved Successfully." , null, "OK");
											await this.Navigation.PopAsync ();
										} catch (Exception) {
											Navigation.PopAsync ();
										}
									}else{
										// Reached when the service answers with something other
										// than "OK". The text shown depends on the static errored
										// flag, which earlier failures on any instance may have
										// set.
										string s = "";
										if(errored)
											s = errormessage;
										else if (e2 == null)
											s = errormessage;
										else
											s = "Unknown Error";
										await DisplayAlert ("Error", s , null, "OK");
									}
								}catch(Exception ex1) {
									// Exceptions inside the completion handler are discarded, and
									// the indicator stays as last set.
									string error1 = ex1.Message;
								}

								errored3 = false;
							}
						});
					};
				}
				catch (Exception ex) {
					string error = ex.Message;
				}
			};

			// Without a login no request is made and the form stays empty behind the login page.
			if (DorveVio.Helpers.Settings.CheckLogin()) {
				bool errored2 = true;

				indicator.IsRunning = true;
				indicator.IsVisible = true;

				client.GetAddressAsync (clsGlobal.AccessKey, address_id);
				// Uses the same one-shot flag pattern as Save, so only the first GetAddress
				// completion fills the form.
				client.GetAddressCompleted += (sender2, e) => {

					Device.BeginInvokeOnMainThread (async () => {
						if(errored2)
						{
							try {
								indicator.IsRunning = false;
								indicator.IsVisible = false;
								string errormessage = null;
								if (e.Error != null){ 
									errored = true;
									if(clsGlobal.IsConnectingToInternet())
										errormessage = e.Error.Message;
									else
										errormessage = "No Internet Connection";
								}else if (e.Cancelled){
									errored = true;
									errormessage = "Cancelled";
								}

								if (!string.IsNullOrEmpty(errormessage)){
									errored = true;
									await DisplayAlert ("Error", errormessage, null, "OK");

								}else {
									// The fetched record replaces AC, and Save later updates this
									// object.
									AC = e.Result;
									if(AC != null)
									{
										editor_2.Text = AC.FullName;
										editor_3.Text = AC.Mobile;
										editor_4.Text = AC.Address1;
										editor_5.Text = AC.Address2;
										editor_6.Text = AC.City;
										editor_8.Text = AC.Pincode;

										try
										{
											// Both sides are trimmed before comparing, so
											// " Maharashtra" matches a saved value with or
											// without the leading space. With no match the picker
											// stays at index 0. If State is null, the exception is
											// swallowed and the picker also stays at 0.
											for(int i=0; i<state_list.Length; i++)
											{
												if(AC.State.Trim().Equals(state_list[i].Trim())){
													state.SelectedIndex = i;
												}
											}
										}
										catch(Exception)
										{
										}
									}
									else
									{
										// Without a record there is nothing to update, so Save is
										// disabled.
										btn.IsEnabled = false;												
									}
								}
							}catch(Exception ex1) {
								string error1 = ex1.Message;
							}

							errored2 = false;
						}
					});
				};
			} else 
				ShowLoginPage();

			// The form is wrapped in a ScrollView so all fields stay reachable on short screens.
			var mainStackLayout = new ScrollView {
				Content = layout,
			};
			// Build the page.
			var rootStackLayout = new StackLayout { Children = { mainStackLayout } };
			this.Content = rootStackLayout;
		}



		/// <summary>
		/// Leaving the page by any route other than Save or the hardware back button pushes a new
		/// Checkout page.
		/// </summary>
		protected override void OnDisappearing ()
		{
			try
			{
				if(back)
					Navigation.PushAsync (new Checkout());
			}
			catch(Exception ex)
			{string error = ex.ToString();}
		}
		/// <summary>
		/// Checkout is inserted below this page before the base handler pops it, and back is
		/// cleared so OnDisappearing does not push another Checkout.
		/// </summary>
		protected override bool OnBackButtonPressed ()
		{
			back = false;
			Navigation.InsertPageBefore (new Checkout(), this);
			return base.OnBackButtonPressed ();
		}

		/// <summary>
		/// Removes the last character when the text exceeds 10. Setting Text raises TextChanged
		/// again, so a pasted 13-character string is trimmed one character per call until it is
		/// down to 10.
		/// </summary>
		void OnTextChanged(object sender, EventArgs e) {

			Entry entry = sender as Entry;
			string text = entry.Text;
			if (text.Length > 10) 
			{
				text = text.Remove(text.Length - 1);
				entry.Text = text;
			}
		}
		void OnTextChanged2(object sender, EventArgs e) {

			Entry entry = sender as Entry;
			string text = entry.Text;
			if (text.Length > 6) 
			{
				text = text.Remove(text.Length - 1);
				entry.Text = text;
			}
		}




		async void ShowLoginPage()
		{
			await Navigation.PushAsync (new LoginPage ());
		}
	}
}
