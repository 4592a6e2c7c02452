/*
 * Builds a password-recovery page that takes a mobile number, asks the SOAP service to resend a
 * one-time code to it, and on an "OK" reply swaps itself for ForgetPwd2 in the navigation stack.
 * The constructor sets up the service client and the layout, then attaches the Submit click
 * handler. The click handler checks the entry, starts the spinner, calls ResendOTPAsync and
 * subscribes to ResendOTPCompleted. The completion callback runs on the main thread, where it
 * shows any error or moves to the next page. OnTextChanged keeps the entry at 10 characters or
 * fewer.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DorveVio
{
    public partial class ForgetPwd1 : ContentPage
    {
        /// <summary>
        /// These fields are static, so every instance of the page shares the same client, entry,
        /// button, number and flags, and a new instance overwrites them.
        /// </summary>
        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client;
        public static string password = "", mobile_no = "";
        public static Button button_1;
        public static MyEntry editor_1;
        /// <summary>
        /// The click handler sets errored2, and the completion callback checks and clears it. Only
        /// a callback that finds it set reacts, and then it blocks further reactions until the next
        /// click.
        /// </summary>
        public static bool errored = false, errored2 = false;
        public ForgetPwd1()
        {
            cls_global = new clsGlobal();
            // The client is created here, before the button can be clicked, so the click handler
            // can use it without a null check.
            client = cls_global.GetService();

            this.BackgroundColor = clsGlobal.ios_bgd;

            var stack1 = new StackLayout { Orientation = StackOrientation.Vertical, VerticalOptions = LayoutOptions.Center, Spacing = 10 };
            var stack_outer = new StackLayout { Orientation = StackOrientation.Vertical, Spacing = 5 };
            var stack2 = new StackLayout { Orientation = StackOrientation.Vertical, Spacing = 5 };
            var stack3 = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Center, Spacing = 5 };

            stack_outer.Padding = new Thickness(10, 0, 10, 0);
            stack1.Padding = new Thickness(0, 20, 0, 0);
            var stack_outer2 = new StackLayout { Spacing = 10 };

            Title = "Forgot Password";
            Image image = new Image
            {
                Source = "logo.png",
                WidthRequest = 150,
                HeightRequest = 50
            };

            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            var title_label = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            title_label.FontAttributes = FontAttributes.Bold;
            title_label.HorizontalOptions = LayoutOptions.Center;
            title_label.TextColor = Color.Black;

            var mob_label = clsGlobal.CreateLabel2("Mobile Number", 15, FontAttributes.Bold, true);

            var label_1 = clsGlobal.CreateLabel(" ", 10);
            var label_2 = clsGlobal.CreateLabel("+91 - ", 15);

            var label_3 = clsGlobal.CreateLabel(" ", 10);
            editor_1 = clsGlobal.CreateEntry("", Keyboard.Telephone, false);
            button_1 = clsGlobal.CreateButton("  Submit  ");
            editor_1.Keyboard = Keyboard.Telephone;
            editor_1.TextChanged += OnTextChanged;

            label_2.WidthRequest = 40;
            label_2.HorizontalOptions = LayoutOptions.Center;
            mob_label.FontAttributes = FontAttributes.Bold;

            stack1.Children.Insert(0, image);
            stack1.Children.Insert(1, title_label);

            stack2.Children.Insert(0, label_1);
            stack2.Children.Insert(1, mob_label);
            stack2.Children.Insert(2, editor_1);
            stack2.Children.Insert(3, label_3);

            stack3.Children.Insert(0, button_1);

            stack_outer.Children.Insert(0, stack1);
            stack_outer.Children.Insert(1, stack2);
            stack_outer.Children.Insert(2, stack3);

            stack_outer2.Children.Add(stack_outer);
            stack_outer2.Children.Add(indicator);

            button_1.Clicked += async (sender, e) =>
            {
                // This arms the completion callback before the request starts.
                errored2 = true;
                try
                {
                    string mobile = editor_1.Text;

                    // An empty or all-whitespace entry skips the service call and shows "required"
                    // instead.
                    if (mobile.Trim().Length != 0)
                    {
                        // OnTextChanged caps the entry at 10 characters, so in practice this check
                        // passes only when the entry is exactly 10 characters long.
                        if (mobile.Trim().Length >= 10)
                        {
                            // The number is saved to a static field because the completion
                            // callback reads it later to build ForgetPwd2.
                            mobile_no = mobile;
                            indicator.IsRunning = true;
                            indicator.IsVisible = true;
                            client.ResendOTPAsync(clsGlobal.AccessKey, mobile);
                            // The completion event can fire on a background thread, so the UI work
                            // below is sent to the main thread.
                            client.ResendOTPCompleted += (sender2, e2) =>
                 {
                     Device.BeginInvokeOnMainThread(async () =>
                     {
                         indicator.IsRunning = false;
                         indicator.IsVisible = false;

                         // A transport error reports the exception message, or "No Internet
                         // Connection" when the device is offline. A cancelled call reports
                         // "Cancelled". A non-empty msg means an alert is shown and the reply is
                         // not checked.
                         if (errored2)
                         {
                             errored2 = false;
                             String msg = null;
                             if (e2.Error != null)
                             {
                                 errored = true;
                                 if (clsGlobal.IsConnectingToInternet())
                                {
                                    msg = e2.Error.Message;
                                }
                                else
                                {
                                    msg = "No Internet Connection";
                                }
                             }
                             else if (e2.Cancelled)
                             {
                                 errored = true;
                                 msg = "Cancelled";
                             }

                             if (!string.IsNullOrEmpty(msg))
                             {
                                 errored = true;
                                 await DisplayAlert("Error", msg, null, "OK");
                             }
                             else
                             {
                                 // Only the exact reply "OK" moves on. Any other reply text is
                                 // shown as it stands, and focus returns to the entry.
                                 if (e2.Result.Equals("OK"))
                                 {
                                     ForgetPwd2 page2 = new ForgetPwd2(mobile_no);

                                     // Inserting the next page below this one and then popping
                                     // leaves ForgetPwd2 in this page's place. Going back from it
                                     // then skips this page.
                                     Navigation.InsertPageBefore(page2, this);
                                     await Navigation.PopAsync();
                                 }
                                 else
                                 {
                                     await DisplayAlert("", e2.Result, null, "OK");
                                     editor_1.Focus();
                                 }
                             }
                             errored2 = false;
                         }
                     });
                 };
                        }
                        else
                            await DisplayAlert("", "Mobile\u00A0number\u00A0must\u00A0have\u00A010\u00A0digits.", null, "OK");
                    }
                    else
                        await DisplayAlert("", "Mobile\u00A0number is required.", null, "OK");
                }
                catch (Exception exc)
                {
                    string errorText = exc.Message;
                }
            };

            Content = stack_outer2;

        }

        /// <summary>
        /// When the text is too long, this removes its last character.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            var entry = sender as Entry;
            var text = entry.Text;

            if (text.Length > 10)
            {
                // Remove the last character ince it's over MaxLength 
                text = text.Remove(text.Length - 1);
                // Setting Text fires TextChanged again, so the text shrinks one character per pass
                // until it is 10 long. For example, a pasted 12-character number takes two passes
                // to become 10.
                entry.Text = text;
            }
        }
    }

}
