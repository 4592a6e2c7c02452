/*
 * Collects a mobile number, sends it to a SOAP registration service and, when the service answers
 * "OK", replaces itself in the navigation stack with the second registration page. The constructor
 * builds the layout and wires two handlers: OnTextChanged caps the entry at 10 characters, and the
 * Submit handler validates the number, shows a spinner, calls NewRegistrationAsync and reacts in
 * the completion event. The client, entry, button, number and flags are static, so every instance
 * of the page shares them and the last one constructed overwrites them.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using System.ServiceModel;



namespace DorveVio
{
    public class RegistrationPage1 : ContentPage
    {

        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client;
		public static Button button_1;

        public static MyEntry editor_1;
        public static String password = "";
        public static String mobile_no = "";
        public static bool errored = false;
        public static bool errored2 = false;


        public RegistrationPage1()
        {

            cls_global = new clsGlobal();
            client = cls_global.GetService();
            BackgroundColor = clsGlobal.ios_bgd;

            StackLayout stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 10,
            };

            StackLayout inner_stack_layout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5,
            };

            StackLayout inner_stack_layout2 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5,
            };

            StackLayout button_layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 5,
            };



            // Thickness is a struct, so this copies the page padding. Changing the copy gives the
            // inner stack left and right padding of 10 without touching the page; the top stack
            // gets 20 above it the same way.
            Thickness inner_padding = this.Padding;
            inner_padding.Left = 10;
            inner_padding.Right = 10;
            inner_stack_layout.Padding = inner_padding;

            Thickness top_padding = this.Padding;
            top_padding.Top = 20;
            stackLayout.Padding = top_padding;

            this.Title = "Register";

            Image logo = new Image
            {
                Source = "logo.png",
                WidthRequest = 150,
                HeightRequest = 50,
            };

            ActivityIndicator indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false,
            };

            Label lbl_pelvilor = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            lbl_pelvilor.FontAttributes = FontAttributes.Bold;
            lbl_pelvilor.HorizontalOptions = LayoutOptions.Center;
            lbl_pelvilor.TextColor = Color.Black;

		
            Label lbl_mobilenumber = clsGlobal.CreateLabel2("Mobile Number", 15, FontAttributes.Bold,true);

            Label lbl_plus91 = clsGlobal.CreateLabel("+91 - ", 15);

            editor_1 = clsGlobal.CreateEntry("", Keyboard.Telephone,false);

			button_1 = clsGlobal.CreateButton("  Submit  ");

            editor_1.Keyboard = Keyboard.Telephone;
            editor_1.TextChanged += OnTextChanged;

            lbl_plus91.WidthRequest = 40;
            lbl_plus91.HorizontalOptions = LayoutOptions.Center;
            lbl_mobilenumber.FontAttributes = FontAttributes.Bold;

            // Explicit indexes fix the order as logo, then site name. This header stack is then
            // nested as the first child of inner_stack_layout.
            stackLayout.Children.Insert(0, logo);
            stackLayout.Children.Insert(1, lbl_pelvilor);

            inner_stack_layout2.Children.Insert(0, clsGlobal.CreateLabel(" ",10));
            inner_stack_layout2.Children.Insert(1, lbl_mobilenumber);
            inner_stack_layout2.Children.Insert(2, editor_1);
            inner_stack_layout2.Children.Insert(3, clsGlobal.CreateLabel(" ", 10));

            button_layout.Children.Insert(0, button_1);

            inner_stack_layout.Children.Insert(0, stackLayout);
            inner_stack_layout.Children.Insert(1, inner_stack_layout2);
            inner_stack_layout.Children.Insert(2, button_layout);


            StackLayout final_stack_layout = new StackLayout
            {
                Children = { 
					    inner_stack_layout,indicator
				},
                Spacing = 10
            };

            Content = final_stack_layout;

			button_1.Clicked += async (sender, e) =>
			{

			    try
			    {
					string Mobile_No = editor_1.Text;
					// A blank or all-space entry is rejected first. A null Text makes Trim throw,
					// and the catch below ends the handler without an alert.
					if (Mobile_No.Trim().Length == 0)
					{
						await DisplayAlert("", "Mobile\u00A0number is required.", null, "OK");
							return;
					}
					else if (Mobile_No.Trim().Length < 10)
					{
						await DisplayAlert("", "Mobile\u00A0number\u00A0must\u00A0have\u00A010\u00A0digits.", null, "OK");
						return;
					}
					else
					{
						mobile_no = Mobile_No;
						// errored2 marks a request in flight. The completion body runs only while
						// it is true and clears it first, so each click adds another handler but
						// only the first one to fire acts on the result.
						errored2 = true;
						indicator.IsRunning = true;
						indicator.IsVisible = true;
						client.NewRegistrationAsync(clsGlobal.AccessKey, Mobile_No);
						client.NewRegistrationCompleted += (sender2, e2) =>
						{
							// Completion can arrive off the UI thread, so the spinner, alerts and
							// navigation are marshalled to the main thread.
							Device.BeginInvokeOnMainThread(async () =>
							{
								indicator.IsRunning = false;
								indicator.IsVisible = false;

								if(errored2)
								{
									errored2 = false;
									string str_error = null;
									if (e2.Error != null)
									{
										errored = true;
										// With a connection, the service's own error text is
										// shown; without one, a fixed message replaces it.
										if (clsGlobal.IsConnectingToInternet())
										{
											str_error = e2.Error.Message;
										}
										else
										{
											str_error = "No Internet Connection";
										}
									}
									else if (e2.Cancelled)
									{
										errored = true;
										str_error = "Cancelled";
									}

									if (!String.IsNullOrEmpty(str_error))
									{
										errored = true;
										await DisplayAlert("Error", str_error, null, "OK");

									}
									else
									{

										// The next page is inserted beneath this one and this one
										// is popped, so back navigation skips the number page.
										if (e2.Result.Equals("OK"))
										{
											RegistrationPage2 obj_login_page = new RegistrationPage2(mobile_no);
											this.Navigation.InsertPageBefore(obj_login_page, this);
											await this.Navigation.PopAsync();
										}
										else
										{
											// Any other reply text is shown as is, and the entry
											// is refocused for another try.
											await DisplayAlert("", e2.Result, null, "OK");
                                            editor_1.Focus();
										}
									}
									errored2 = false;
								}

							});


						};
					}
				}
				catch (Exception ex)
				{
					string Error_mes = ex.Message;
				}

			};
        }
        /// <summary>
        /// Keeps the entry at 10 characters by dropping the last character: appending "1" to
        /// "1234567890" gives 11 characters, and the last one is removed. Setting Text raises
        /// TextChanged again, so a pasted 12-character string is trimmed one character per event
        /// until it is 10 long.
        /// </summary>
        void OnTextChanged(object sender, EventArgs e)
        {
            var entry = sender as Entry;
            string str = entry.Text;
            if (str.Length > 10)
            {
                str = str.Remove(str.Length - 1);
                entry.Text = str;
            }
        }
    }
}
