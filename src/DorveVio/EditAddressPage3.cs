/*
 * Builds a form page that loads one saved address by id, lets the user edit it, and sends it back
 * through the SOAP client. The constructor lays out labelled entries and a state picker in a
 * scrolling stack. If the user is logged in it starts GetAddressAsync and fills the form when
 * GetAddressCompleted fires; otherwise it pushes the login page. Save validates the fields in a
 * fixed order, copies them into the static AC, and starts UpdateCustomerAddressAsync. On an "OK"
 * result it replaces this page with Checkout. Both completion callbacks run on the UI thread and
 * each is guarded by a local flag so its body runs at most once.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DorveVio
{
	public class EditAddressPage3 : ContentPage
	{
		public static string password = "";
		public static string mobile_no = "";
		public static int userid = 0;
		/// <summary>
		/// Static, so shared by every instance of this page; errored is only ever set to true here,
		/// while back is reset to true per construction and set false after a successful save.
		/// </summary>
		public static bool errored = false, back = true;
		public static clsGlobal cls_global;
		public static AndroidIOSoapClient client;
		/// <summary>
		/// Holds the address returned by GetAddressCompleted; Save edits this same object in place
		/// and sends it.
		/// </summary>
		public static AddressCollection AC = new AddressCollection ();
		private string[] state_list;

		public EditAddressPage3(int address_id)
		{
			// Picker items are added from this array in order, so a picker index maps directly to
			// an entry here; " Maharashtra" keeps its leading space on save, while loading trims
			// both sides to match.
			this.state_list=new string[]{"TamilNadu"," Maharashtra","Kerala","AndhraPradesh","Pondicherry"};

			Padding = new Thickness (10, 10, 10, 10);
			BackgroundColor = clsGlobal.ios_bgd;

			Thickness padding = Padding;
			back = true;

			StackLayout btn_head=new StackLayout{ Padding=padding,Orientation=StackOrientation.Horizontal};
			double txt_size = 18,  space_size = 2;

			cls_global = new clsGlobal ();
			client = cls_global.GetService ();
			// Replaces any address left in the static field by an earlier instance before the new
			// load completes.
			AC = new AddressCollection ();
			Title = "My Address";

			ActivityIndicator indicator = new ActivityIndicator{ HorizontalOptions=LayoutOptions.CenterAndExpand,Color=Color.Black, IsVisible=false };

			// create UI components

			Label lbl1 = clsGlobal.CreateLabel ("Add New Address", 15);
			Label name = clsGlobal.CreateLabel2 ("Name", txt_size, FontAttributes.Bold, true);
			Label phone_no = clsGlobal.CreateLabel2 ("Phone No", txt_size, FontAttributes.Bold, true);
			Label address = clsGlobal.CreateLabel2 ("Address", txt_size, FontAttributes.Bold, true);
			Label landmark = clsGlobal.CreateLabel2 ("Landmark", txt_size, FontAttributes.Bold, true);
			Label city = clsGlobal.CreateLabel2 ("City", txt_size, FontAttributes.Bold, true);
			Label state = clsGlobal.CreateLabel2 ("State", txt_size, FontAttributes.Bold, true);
			Label pincode = clsGlobal.CreateLabel2 ("Pincode", txt_size, FontAttributes.Bold, true);

			MyEntry editor_2 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			MyEntry editor_3 = clsGlobal.CreateEntry ("", Keyboard.Telephone, false);
			MyEntry editor_4 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			MyEntry editor_5 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			MyEntry editor_6 = clsGlobal.CreateEntry ("", Keyboard.Text, false);
			MyEntry editor_8 = clsGlobal.CreateEntry ("", Keyboard.Telephone, false);

			// Phone and pincode share the 10-character cap, so the pincode entry can hold up to 10
			// characters and Save rejects anything but 6.
			editor_3.TextChanged += OnTextChanged;
			editor_8.TextChanged += OnTextChanged;

			// This local picker shadows the field: this.state_list is the name array, bare
			// state_list is the picker.
			MyPicker state_list = clsGlobal.CreatePicker ("State", LayoutOptions.CenterAndExpand);
			state_list.VerticalOptions = LayoutOptions.CenterAndExpand;
			state_list.SelectedIndex = 0;
			state_list.WidthRequest = 150;
			for (int i = 0; i < this.state_list.Length; i++) {
				state_list.Items.Add (this.state_list [i]);
			}
			// Set again once items exist; the earlier assignment ran while the picker was empty.
			state_list.SelectedIndex = 0;

			Button btn= clsGlobal.CreateButton5 ("  SAVE  ");

			btn_head.Children.Insert (0, indicator);
			btn_head.Children.Add(lbl1);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));
			btn_head.Children.Add(name);
			btn_head.Children.Add(editor_2);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));

			btn_head.Children.Add(phone_no);
			btn_head.Children.Add(editor_3);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));

			btn_head.Children.Add(address);
			btn_head.Children.Add(editor_4);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));

			btn_head.Children.Add(landmark);
			btn_head.Children.Add(editor_5);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));

			btn_head.Children.Add(city);
			btn_head.Children.Add(editor_6);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));

			btn_head.Children.Add(state);
			btn_head.Children.Add(state_list);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));

			btn_head.Children.Add(pincode);
			btn_head.Children.Add(editor_8);
			btn_head.Children.Add(clsGlobal.CreateLabel (" ", space_size));

			btn_head.Children.Add(btn);

			btn.Clicked += async (object sender, EventArgs e)=>
			{
				try
				{
					// The first failing check shows an alert and stops. Phone must be exactly 10
					// characters and pincode exactly 6, so a pincode "60001" falls through to
					// "Invalid Pincode". A null Text would throw here and be swallowed by the
					// outer catch.
					if(editor_2.Text.Length==0){
						await DisplayAlert("","Please Type Name","OK");
					}else if(editor_3.Text.Length==0){
						await DisplayAlert("","Please Type Phone No","OK");
					}else if(editor_3.Text.Length!=10){
						await DisplayAlert("","Invalid Phone No","OK");
					}else if(editor_4.Text.Length==0){
						await DisplayAlert("","Please Type Address","OK");
					}else if(editor_5.Text.Length==0){
						await DisplayAlert("","Please Type Landmark","OK");
					}else if(editor_6.Text.Length==0){
						await DisplayAlert("","Please Type City","OK");
					}else if(editor_8.Text.Length==0){
						await DisplayAlert("","Please Type Pincode","OK");
					}else if(editor_8.Text.Length==6){
						userid = Helpers.Settings.UserId;

						// A loaded address keeps its AddressID and server fields; UserID and
						// Country are filled only when missing.
						if (AC != null)
						{
							AC.FullName = editor_2.Text;
							AC.Mobile = editor_3.Text;
							AC.Address1 = editor_4.Text;
							AC.Address2 = editor_5.Text;
							AC.City = editor_6.Text;
							AC.Pincode = editor_8.Text;
							AC.State = this.state_list[state_list.SelectedIndex];

							if (AC.UserID == 0)
								AC.UserID = userid;

							if (string.IsNullOrEmpty(AC.Country))
								AC.Country = "INDIA";
						}
						else
						{
							AddressCollection ac = new AddressCollection();							
							ac.AddressID = 0;				
							ac.FullName = editor_2.Text;
							ac.Mobile = editor_3.Text;
							ac.Address1 = editor_4.Text;
							ac.Address2 = editor_5.Text;
							ac.City = editor_6.Text;
							ac.Pincode = editor_8.Text;
							ac.State = this.state_list[state_list.SelectedIndex];
							ac.UserID = userid;
							ac.Country = "INDIA";
						}

						// Flag captured by the handler below so its body runs only on the first
						// completion it sees.
						bool errored3 = true;
						indicator.IsRunning=true;
						indicator.IsVisible=true;
						client.UpdateCustomerAddressAsync(clsGlobal.AccessKey,userid,AC);

						// Subscribed on the shared client after the call starts; each Save press
						// adds one more handler.
						client.UpdateCustomerAddressCompleted += (object sender2, UpdateCustomerAddressCompletedEventArgs e2) =>
						{
							Device.BeginInvokeOnMainThread ( async () =>
								{
									if (!errored3)
										return;

									try
									{
										indicator.IsRunning = false;
										indicator.IsVisible = false;

										// A null message means no error: a failure gives the
										// server message when online, otherwise "No Internet
										// Connection"; a cancellation gives "Cancelled".
										string message=null;
										if (e2.Error != null)
										{
											errored = true;
											if(clsGlobal.IsConnectingToInternet())
												message = e2.Error.Message;
											else
												message = "No Internet Connection";
										}
										else if (e2.Cancelled)
										{
											errored = true;
											message = "Cancelled"; 
										}

										if(!string.IsNullOrEmpty(message)){
											errored = true;
											await DisplayAlert("Error", message, "OK");
										}else if(e2 != null && e2.Result.Equals("OK")){
											back=false;
											try{
												await DisplayAlert("Success Message", "Address Saved Successfully.", "OK");
												Navigation.InsertPageBefore (new Checkout(), this);
												await Navigation.PopAsync();
											}catch(Exception ex){
												Navigation.InsertPageBefore (new Checkout(), this);
												Navigation.PopAsync();
											}
										}else{
											// Any other result: with errored still false this
											// shows "Unknown Error".
											string msg="";
											if(errored){
												msg=message;
											}else{
												if(e2==null){
													msg=message;
												}else{
													msg="Unknown Error";
												}
											}
											await DisplayAlert("Error", msg, "OK");
										}
									}
									catch (Exception ex)
									{
										string error = ex.Message;
									}
									errored3 = false;
							});
						};
					}else{
						await DisplayAlert("","Invalid Pincode","OK");
					}
				}
				catch (Exception ex)
				{
					string error = ex.Message;
				}
			};

			// The address is fetched only for a logged-in user; otherwise the login page is pushed
			// on top of this form.
			if (Helpers.Settings.CheckLogin ()) {
				bool errored2 = true;
				indicator.IsRunning=true;
				indicator.IsVisible=true;
				client.GetAddressAsync (clsGlobal.AccessKey, address_id);

				client.GetAddressCompleted += (object sender, GetAddressCompletedEventArgs e) => {
					Device.BeginInvokeOnMainThread (async () => {
						// errored2 drops to false after the first run, so later raises of
						// GetAddressCompleted return here.
						if (!errored2)
							return;

						try {
							indicator.IsRunning = false;
							indicator.IsVisible = false;

							string message = null;
							if (e.Error != null) {
								errored = true;
								if (clsGlobal.IsConnectingToInternet ())
									message = e.Error.Message;
								else
									message = "No Internet Connection";
							} else if (e.Cancelled) {
								errored = true;
								message = "Cancelled"; 
							}

							if (!string.IsNullOrEmpty (message)) {
								errored = true;
								await DisplayAlert ("Error", message, "OK");
							} else {
								// A null result leaves the form empty and disables Save.
								AC = e.Result;

								if (AC != null) {
									editor_2.Text = AC.FullName;
									editor_3.Text = AC.Mobile;
									editor_4.Text = AC.Address1;
									editor_5.Text = AC.Address2;
									editor_6.Text = AC.City;
									editor_8.Text = AC.Pincode;
									try{
										// Comparison trims both sides and the last match wins; a
										// null AC.State throws inside the empty catch, leaving the
										// picker on index 0.
										for(int i=0;i<this.state_list.Length;i++){
											if(AC.State.Trim().Equals(this.state_list[i].Trim())){
												state_list.SelectedIndex=i;
											}
										}
									}catch(Exception ex){
									}
								} else {
									btn.IsEnabled = false;
								}
							}
						} catch (Exception ex) {
							string xerror = ex.Message;
						}
						errored2 = false;
					});
				};
			} else {
				ShowLoginPage ();
			}

			ScrollView scrl = new ScrollView () {
				Content = btn_head
			};

			StackLayout head = new StackLayout ();

			head.Children.Add (scrl);

			Content = head;
		}

		/// <summary>
		/// Trims to 10 characters by dropping the last one. Setting Text raises TextChanged again,
		/// so pasting 12 characters removes one per event until 10 remain.
		/// </summary>
		void OnTextChanged(object sender, EventArgs e)
		{
			// check to display only 10 digit number
			Entry editor = sender as Entry;
			string text = editor.Text;
			if (text.Length > 10) {
				text = text.Remove (text.Length - 1);
				editor.Text = text;
			}
		}

		/// <summary>
		/// Same trimming as OnTextChanged with a 6-character limit.
		/// </summary>
		void OnTextChanged2(object sender, EventArgs e)
		{
			// check to display only 6 digit number
			Entry editor = sender as Entry;
			string text = editor.Text;
			if (text.Length > 6) {
				text = text.Remove (text.Length - 1);
				editor.Text = text;
			}
		}

		/// <summary>
		/// async void, so the constructor continues without waiting for the push to finish.
		/// </summary>
		async void ShowLoginPage()
		{
			await Navigation.PushAsync (new LoginPage ());
		}
	}
}
