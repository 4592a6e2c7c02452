/*
 * Runs the one-time-code (OTP) step of registration for the mobile number passed in. It builds a
 * page with a logo, an OTP entry, a submit button and a busy indicator, then checks the entered
 * code with the web service. The entry's TextChanged handler caps input at eight characters and
 * enables the button only at exactly eight. The button's Clicked handler calls ValidateOTPAsync
 * and handles ValidateOTPCompleted on the main thread. On an "OK" result the page replaces itself
 * with RegistrationPage3; otherwise it shows the error or the returned text.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DorveVio
{
    public class RegistrationPage2 : ContentPage
    {
        /// <summary>
        /// These fields are static, so every instance of this page shares the same client,
        /// controls, number and flags, and a new instance overwrites them.
        /// </summary>
        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client;

        public static Button button_2;
        public static String password = "";
        public static String mobile_no = "";
        /// <summary>
        /// Set to true on any failed or cancelled validation; nothing shown here reads it.
        /// </summary>
        public static bool errored = false;

        public static MyEntry editor_2;
        /// <summary>
        /// Set true just before a validation call and cleared by the first completion handler that
        /// acts, so a response is handled once.
        /// </summary>
        public static bool errored2 = false;

        public RegistrationPage2(String mobileno)
        {
            cls_global = new clsGlobal();
            client = cls_global.GetService();
            BackgroundColor = clsGlobal.ios_bgd;
            StackLayout ipsg_stack = new StackLayout { Orientation = StackOrientation.Vertical, VerticalOptions = LayoutOptions.Center, Spacing = 10 };
            StackLayout ipsg_stack_top = new StackLayout { Orientation = StackOrientation.Vertical,  Spacing = 5 };
            StackLayout ipsg_stack_center = new StackLayout { Orientation = StackOrientation.Vertical, Spacing = 5 };
            StackLayout ipsg_stack_btm = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Center, Spacing = 5 };
            ipsg_stack_top.Padding = new Thickness(10, 0, 10, 0);
            ipsg_stack.Padding = new Thickness(0, 20, 0, 0);
            Title = "OTP";
            Image img = new Image()
            {
                Source = "logo.png",
                WidthRequest = 150,
                HeightRequest = 50,
            };
            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false,

            };
            Label label1 = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            label1.FontAttributes = FontAttributes.Bold;
            label1.HorizontalOptions = LayoutOptions.Center;
            label1.TextColor = Color.Black;
            Label label3_1 = clsGlobal.CreateLabel2("OTP", 15, FontAttributes.Bold, true);
            editor_2 = clsGlobal.CreateEntry("", Keyboard.Telephone, false);
            button_2 = clsGlobal.CreateButton("  Submit  ");
            button_2.IsEnabled = false;
            
            label1.FontAttributes = FontAttributes.Bold;
            // Stored for both the service call and the next page.
            mobile_no = mobileno;
            
            editor_2.TextChanged += (sender, e) =>
            {
                try
                {

                    // txt keeps the text as it was before the trim below, and the length test uses
                    // it.
                    String txt = editor_2.Text;
                    String trimmed = editor_2.Text;
                    // Typing a ninth character removes the last one. Setting Text raises
                    // TextChanged again with eight characters.
                    if (trimmed.Length > 8)
                    {
                        trimmed = trimmed.Remove(trimmed.Length - 1);
                        editor_2.Text = trimmed;
                    }
                    // The button stays disabled unless the code trims to exactly eight characters;
                    // "12345678" enables it, "1234567" does not.
                    if (txt.Trim().Length != 8)
                    {
                        button_2.IsEnabled = false;
                        button_2.Text = "Waiting for OTP";
                    }
                    else
                    {
                        button_2.IsEnabled = true;
                        button_2.Text = "Submit";
                        editor_2.Focus();
                    }

                }
                catch (Exception ex)
                {
                    // Exceptions are caught and dropped, so a failure here leaves the button state
                    // unchanged.
                    var message = ex.Message;
                }
            };
            button_2.Clicked += async (sender, e) =>
            {
                try
                {
                    String txt = editor_2.Text;
                    if (txt.Trim().Length == 8)
                    {
                        button_2.IsEnabled = false;
                        errored2 = true;
                        indicator.IsRunning = true;
                        indicator.IsVisible = true;
                        // The call starts before the completion handler is attached below. Each
                        // click attaches one more handler, and errored2 keeps the extra handlers
                        // from repeating the result.
                        client.ValidateOTPAsync(clsGlobal.AccessKey, mobile_no, txt);
                        client.ValidateOTPCompleted += (sender2, e2) =>
                        {
                            // The service completion may arrive off the UI thread, so all control
                            // updates and alerts are marshalled to the main thread.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                button_2.IsEnabled = true;
                                if (errored2)
                                {
                                    errored2 = false;
                                    String message = null;
                                    if (e2.Error != null)
                                    {
                                        errored = true;
                                        // Error text: the service message if the device is online,
                                        // else "No Internet Connection".
                                        if (clsGlobal.IsConnectingToInternet()) { message = e2.Error.Message; } else { message = "No Internet Connection"; };
                                    }
                                    else if (e2.Cancelled)
                                    {
                                        errored = true;
                                        message = "Cancelled";
                                    }
                                    // Any non-empty message means error or cancellation; only
                                    // otherwise is e2.Result read.
                                    if (!string.IsNullOrEmpty(message))
                                    {
                                        errored = true;
                                        await DisplayAlert("Error", message, null, "OK");
                                    }
                                    else
                                    {
                                        if (e2.Result.Equals("OK"))
                                        {
                                            RegistrationPage3 registrationpage3 = new RegistrationPage3(mobile_no);
                                            // Inserting RegistrationPage3 below this page and then
                                            // popping leaves it in this page's place, so Back does
                                            // not return to the OTP step.
                                            Navigation.InsertPageBefore(registrationpage3, this);
                                            await Navigation.PopAsync();
                                        }
                                        else
                                        {
                                            // Any result other than "OK" is shown to the user as
                                            // is, and focus goes back to the entry for a retry.
                                            await DisplayAlert("", e2.Result, null, "OK");
                                            editor_2.Focus();
                                        }
                                    }
                                    errored2 = false;
                                }
                            }
                            );

                        }
                        ;
                    }
                    else
                    {
                        // The code is not eight characters, so no call is made and the button
                        // returns to its Submit state.
                        button_2.IsEnabled = true;

                        button_2.Text = "Submit";
                    }
                }
                catch (Exception ex)
                {
                    var message = ex.Message;
                }
            };
            // Stacks nest as follows: header (logo, title), centre (spacer, OTP label, entry,
            // spacer), bottom (button). All three go into the top stack, with the indicator placed
            // below it.
            ipsg_stack.Children.Insert(0, img);
            ipsg_stack.Children.Insert(1, label1);
            ipsg_stack_center.Children.Insert(0, clsGlobal.CreateLabel(" ", 10));
            ipsg_stack_center.Children.Insert(1, label3_1);
            ipsg_stack_center.Children.Insert(2, editor_2);
            ipsg_stack_center.Children.Insert(3, clsGlobal.CreateLabel(" ", 10));
            ipsg_stack_btm.Children.Insert(0, button_2);
            ipsg_stack_top.Children.Insert(0, ipsg_stack);
            ipsg_stack_top.Children.Insert(1, ipsg_stack_center);
            ipsg_stack_top.Children.Insert(2, ipsg_stack_btm);
            StackLayout inf_stack = new StackLayout
            {
                Children =
                    {
                        ipsg_stack_top,indicator
                    },
                Spacing = 10
            };
            Content = inf_stack;

        }

        /// <summary>
        /// Caps an Entry at ten characters by removing its last character whenever the text is
        /// longer. It removes one character per call.
        /// </summary>
        void OnTextChanged(object sender, EventArgs e)
        {
            Entry txt = (sender as Entry);
            String trimmed = txt.Text;
            if (trimmed.Length > 10)
            {
                trimmed = trimmed.Remove(trimmed.Length - 1);
                txt.Text = trimmed;
            }
        }

    }
}
