/*
 * Builds a page where the user enters and confirms a new password for the mobile number passed to
 * the constructor, then submits it to a SOAP service. The constructor creates the service client,
 * the two entries and the Submit button, and wires the click handler before it assembles the
 * layout. On click, local checks run first. Only when they pass is UpdateMobileLoginAsync called,
 * and its completion handler, run on the main thread, hides the spinner and either pops the page
 * on an "OK" result or shows a message.
 */
using System;
using Xamarin.Forms;

namespace DorveVio
{
    public class ForgetPwd3 : ContentPage
    {
        /// <summary>
        /// These fields are static, so they are shared by every instance; each constructor call
        /// reassigns them, and the newest page then owns the client and entries.
        /// </summary>
        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client;
        public static Button button_3;
        public static string password = "";
        public static string mobile_no = "";

        public static MyEntry editor_2;
        public static MyEntry editor_3;
        public static bool errored = false;
        /// <summary>
        /// Raised when a request is sent and cleared by the first completion run, so each
        /// submission's result is processed once.
        /// </summary>
        public static bool errored2 = false;

        /// <summary>
        /// The mobileno argument is kept in mobile_no and sent to the service along with the new
        /// password.
        /// </summary>
        public ForgetPwd3(string mobileno)
        {
            cls_global = new clsGlobal();
            client = cls_global.GetService();
            BackgroundColor = clsGlobal.ios_bgd;
            StackLayout stackLayout = new StackLayout { Orientation = StackOrientation.Vertical,  Spacing = 10 ,VerticalOptions=LayoutOptions.Center};


            StackLayout stackLayout3 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5.0
            };

            StackLayout stackLayout1 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5.0
            };

            StackLayout stackLayouts = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5.0
            };
            stackLayout3.Padding = new Thickness(10,0);
            stackLayout.Padding = new Thickness(0, 20, 0, 0);
            
            Title = "Password";
            ActivityIndicator indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };
            StackLayout stackLayoutbtn = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 5.0
            };
            Image logo = new Image { Source = "logo.png",WidthRequest=150,HeightRequest=50};

            Label label_sub_heading = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            label_sub_heading.FontAttributes = FontAttributes.Bold;
            label_sub_heading.HorizontalOptions = LayoutOptions.Center;
            label_sub_heading.TextColor = Color.Black;


            Label label = clsGlobal.CreateLabel2("New Password", 15, FontAttributes.Bold, true);
            editor_2 = clsGlobal.CreateEntry("", Keyboard.Text, true);
            Label label2 = clsGlobal.CreateLabel2("Confirm New Password", 15, FontAttributes.Bold, true);
            editor_3 = clsGlobal.CreateEntry("", Keyboard.Text, true);
           button_3 = clsGlobal.CreateButton("  Submit  ");
            

            label.FontAttributes = FontAttributes.Bold;
            label2.FontAttributes = FontAttributes.Bold;
            mobile_no = mobileno;
            // The checks stop at the first failure, show an alert and move focus to the field that
            // needs correcting.
            button_3.Clicked += async delegate
            {
                try
                {
                    string text = editor_2.Text;
                    string two = editor_3.Text;

                    if (text.Trim().Length == 0)
                    {
                        await DisplayAlert("", "New Password is required.", null, "OK");
                        editor_2.Focus();
                        return;
                    }
                    // Length is measured on trimmed text, so "  abc  " counts as 3 and fails,
                    // while the untrimmed text is what gets compared and sent.
                    if(text.Trim().Length<8)
                    {
                        await DisplayAlert("", "New Password\u00A0must\u00A0have\u00A0atleast\u00A08\u00A0digits.", null, "OK");
                        editor_2.Focus();
                        return;
                    }
                    if (two.Trim().Length == 0)
                    {
                        await DisplayAlert("", "Confirm New Password is required.", null, "OK");
                        editor_3.Focus();
                        return;
                    }
                    // Equals here compares exactly and is case-sensitive, so "Secret12" and
                    // "secret12" are treated as different and fail.
                    if (!(text.Equals(two)))
                    {
                        await DisplayAlert("", "New\u00A0Password\u00A0&\u00A0Confirm New\u00A0Password\u00A0should\u00A0be\u00A0same.", null, "OK");
                        editor_3.Focus();
                        return;
                    }

                    // The flag is set before the request starts so that the completion handler
                    // will act on this result.
                    errored2 = true;
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;
                    client.UpdateMobileLoginAsync(clsGlobal.AccessKey, mobile_no, text);
                    // The completion handler is added again on every click after the call starts.
                    // After two submissions, two delegates run for each completion, and errored2
                    // lets only the first of them act.
                    client.UpdateMobileLoginCompleted += delegate (object sender2, UpdateMobileLoginCompletedEventArgs e2)
                    {
                        // The spinner and the alerts are UI work, so they are posted to the main
                        // thread.
                        Device.BeginInvokeOnMainThread(async delegate
                        {
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;
                            if (errored2)
                            {
                                errored2 = false;
                                string errorText = null;
                                // An error is checked before cancellation. When no connection is
                                // detected, a fixed message replaces the exception text.
                                if (e2.Error != null)
                                {
                                    errored = true;
                                    if (clsGlobal.IsConnectingToInternet())
                                        errorText = e2.Error.Message;
                                    else
                                        errorText = "No Internet Connection";
                                }
                                else if (e2.Cancelled)
                                {
                                    errored = true;
                                    errorText = "Cancelled";
                                }

                                if (!string.IsNullOrEmpty(errorText))
                                {
                                    errored = true;
                                    await DisplayAlert("Error", errorText, null, "OK");
                                }
                                else
                                {
                                    // Success is signalled by the exact string "OK". Any other
                                    // result string is shown to the user as the service's message,
                                    // and focus returns to the first entry.
                                    if (e2.Result.Equals("OK"))
                                    {
                                        // Popping removes this page and returns to the one that
                                        // pushed it.
                                        await Navigation.PopAsync();
                                    }
                                    else
                                    {
                                        await DisplayAlert("", e2.Result, null, "OK");
                                        editor_2.Focus();
                                    }
                                   
                                }
                                errored2 = false;
                            }
                        });
                    };

                }
                catch (Exception ex)
                {
                    string message = ex.Message;
                }
            };
            
            // The inserts use consecutive indexes from 0, so each child ends up in the order it is
            // inserted: logo, then heading.
            stackLayout.Children.Insert(0, logo);
            stackLayout.Children.Insert(1, label_sub_heading);

            // A blank label of size 10 acts as a spacer above the new-password field, and another
            // follows the confirm field.
            stackLayout1.Children.Insert(0, clsGlobal.CreateLabel(" ", 10));
            stackLayout1.Children.Insert(1, label);
            stackLayout1.Children.Insert(2, editor_2);


            stackLayouts.Children.Insert(0, label2);
            stackLayouts.Children.Insert(1, editor_3);
            stackLayouts.Children.Insert(2, clsGlobal.CreateLabel(" ", 10));

            stackLayoutbtn.Children.Insert(0, button_3);



            // The outer stack holds, from top to bottom, the header, the new-password group, the
            // confirm group and the button row. The indicator sits below it in the main stack.
            stackLayout3.Children.Insert(0, stackLayout);
            stackLayout3.Children.Insert(1, stackLayout1);
            stackLayout3.Children.Insert(2, stackLayouts);
            stackLayout3.Children.Insert(3, stackLayoutbtn);

            StackLayout stackLayoutmain = new StackLayout { };
            stackLayoutmain.Children.Add(stackLayout3);
            stackLayoutmain.Children.Add(indicator);
            stackLayoutmain.Spacing = 10;
            Content = stackLayoutmain;
        }

        /// <summary>
        /// Keeps an entry at no more than ten characters by dropping the last one. For example,
        /// typing an eleventh digit into "1234567890" leaves "1234567890". Each call removes only
        /// one character.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            Entry entry = sender as Entry;
            String val = entry.Text;

            if (val.Length > 10)
                   {
                val = val.Remove(val.Length - 1); // Removing last character   
                entry.Text = val;
            }
        }
    }
}
