/*
 * Builds a page that sets a new password for a given mobile number. It stacks two entries, a
 * submit button and a hidden activity indicator in nested layouts. On submit, the handler checks
 * the entries locally. When they match, it sends the access key, mobile number and password
 * through the SOAP client's UpdateMobileLoginAsync, then reacts to UpdateMobileLoginCompleted on
 * the main thread. That reaction shows an error, pops the page on "OK", or shows the returned
 * text. The controls, client and flags are static, so every instance of this page shares them.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Plugin.DeviceInfo;
using Plugin.Settings;

namespace DorveVio
{
    public class RegistrationPage3 : ContentPage
    {

        /// <summary>
        /// Static, so constructing another instance of this page replaces the helper and client
        /// that earlier instances point to.
        /// </summary>
        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client;
        public static string password = "";
        public static string mobile_no = "";
        public static bool errored = false;
        /// <summary>
        /// Set just before a request is sent and cleared when the completion handler runs, so that
        /// handler acts only while a request from this page is pending.
        /// </summary>
        public static bool errored2 = false;

        public static Button button_3;
        public static MyEntry editor_2, editor_3;

        public RegistrationPage3(string mobileno)
        {
            cls_global = new clsGlobal();
            client = cls_global.GetService();



            BackgroundColor = clsGlobal.ios_bgd;

            var layout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 10
            };

            var table1_layout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5
            };
            var table2_layout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5

            };
            var table3_layout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5

            };
            var table4_layout = new StackLayout
            {

                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 5
            };
          

            // Padding is a Thickness struct, so this edits a copy and leaves the page's own
            // padding untouched; the copy gives table1_layout 10 on the left and right.
            var side_padding = this.Padding;
            side_padding.Left = 10;
            side_padding.Right = 10;
            table1_layout.Padding = side_padding;
            // A second copy, with only a top inset of 20, goes to the inner logo and title layout.
            var top_padding = this.Padding;
            top_padding.Top = 20;
            layout.Padding = top_padding;

            Title = "Password";

           

            var image = new Image { Source = "logo.png", WidthRequest = 150, HeightRequest = 50 };
            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };
            var title1 = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            title1.FontAttributes = FontAttributes.Bold;
            title1.HorizontalOptions = LayoutOptions.Center;
            title1.TextColor = Color.Black;

          

            var label1 = clsGlobal.CreateLabel2("New Password", 15, FontAttributes.Bold, true);

            editor_2 = clsGlobal.CreateEntry("", Keyboard.Text, true);
            var label2 = clsGlobal.CreateLabel2("Confirm New Password", 15, FontAttributes.Bold, true);

            editor_3 = clsGlobal.CreateEntry("", Keyboard.Text, true);


            button_3 = clsGlobal.CreateButton("  Submit  ");
      

            #region Use global labels
            label1.FontAttributes = FontAttributes.Bold;
            label2.FontAttributes = FontAttributes.Bold;
       
            #endregion
            // Kept in the static field so the click handler can send it later.
            mobile_no = mobileno;
            button_3.Clicked += async (sender, e) =>
            {

                try
                {
                    // This local hides the static password field, which the handler never writes.
                    var password = editor_2.Text;
                    var confirm_password = editor_3.Text;

                    // A null Text would make Trim throw, and the catch below swallows that without
                    // any alert.
                    if (password.Trim().Length == 0)
                    {
                        await this.DisplayAlert("", "New Password is required.", "OK");
                        editor_2.Focus();
                    }
                    else if (password.Trim().Length < 8)
                    {
                        await this.DisplayAlert("", "New Password\u00A0must\u00A0have\u00A0atleast\u00A08\u00A0digits.", "OK");
                        editor_2.Focus();
                    }
                    else if (confirm_password.Trim().Length == 0)
                    {
                        await this.DisplayAlert("", "Confirm New Password is required.", "OK");
                        editor_3.Focus();
                    }
                    else
                    {
                        // Compares the untrimmed texts exactly, so "abc12345 " and "abc12345" are
                        // treated as different.
                        if(password.Equals(confirm_password))
                        { 
                        errored2 = true;
                        // Shows the spinner until the completion handler hides it.
                        indicator.IsRunning = true;
                        indicator.IsVisible = true;
                        // Event-based async call: it returns at once, and the outcome arrives
                        // through UpdateMobileLoginCompleted.
                        client.UpdateMobileLoginAsync(clsGlobal.AccessKey, mobile_no, password);
                        client.UpdateMobileLoginCompleted += (sender2, e2) =>
                        {
                            // The completion event may be raised off the UI thread, so the
                            // indicator, alerts and navigation are marshalled to the main thread.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                {
                                
                                    // Only the first completion while a request is pending gets
                                    // through, because the flag is cleared immediately.
                                    if(errored2) 
                                    {
                                        errored2 = false;

                                        string error = null;

                                        // A transport error takes precedence over cancellation;
                                        // the connectivity check decides whether to show the
                                        // error's own message or a no-connection message.
                                        if (e2.Error != null)
                                        {
                                            errored = true;
                                            if (clsGlobal.IsConnectingToInternet())
                                            {
                                                error = e2.Error.Message;
                                            }
                                            else
                                            {
                                                error = "No Internet Connection";
                                            }
                                        }
                                        else if (e2.Cancelled)
                                        {
                                            errored = true;
                                            error = "Cancelled";
                                        }

                                        if (!string.IsNullOrEmpty(error))
                                        {
                                            errored = true;
                                            await this.DisplayAlert("Error", error, "OK");
                                        }
                                        else if (e2.Result.Equals("OK"))
                                        {
                                            await Navigation.PopAsync();
                                        }
                                        else
                                        {
                                            await this.DisplayAlert("", e2.Result, "OK");
                                            editor_2.Focus();
                                        }
                                        errored2 = false;
                                    }
                                }

                            }
                            );
                        };

                        }


                        else
                        {
                            await this.DisplayAlert("", "New\u00A0Password\u00A0&\u00A0Confirm New\u00A0Password\u00A0should\u00A0be\u00A0same.", "OK");
                            editor_3.Focus();
                        }


                      
                    }
                }

                catch (Exception e1)
                {
                    // The message is only stored locally, so a thrown exception ends the click
                    // silently.
                    string error = e1.Message;
                }
            };

            // Inserting at consecutive indices from 0 is the same as appending in order.
            layout.Children.Insert(0, image);
            layout.Children.Insert(1, title1);


            table2_layout.Children.Insert(0,clsGlobal.CreateLabel(" ", 10));
            table2_layout.Children.Insert(1, label1);
            table2_layout.Children.Insert(2, editor_2);

          

            table3_layout.Children.Insert(0, label2);
            table3_layout.Children.Insert(1, editor_3);
            table3_layout.Children.Insert(2, clsGlobal.CreateLabel(" ", 10));

            table4_layout.Children.Insert(0, button_3);


       

            // Top-to-bottom order: logo and title, new password, confirmation, button.
            table1_layout.Children.Insert(0, layout);
            table1_layout.Children.Insert(1, table2_layout);
            table1_layout.Children.Insert(2, table3_layout);
            table1_layout.Children.Insert(3, table4_layout);


            var stack_layout = new StackLayout();
            stack_layout.Children.Add(table1_layout);
            // The indicator sits below the whole form, outside the padded layout.
            stack_layout.Children.Add(indicator);
            stack_layout.Spacing = 10;
            this.Content = stack_layout;
        }
        /// <summary>
        /// Cuts text longer than 10 by removing only the final character per call, so 11 characters
        /// become 10, while longer text loses one character each time this runs.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            var entry = sender as Entry;
            var val = entry.Text;
            if (val.Length > 10)
            {
                val = val.Remove(val.Length - 1); // para eliminar el último carácter en caso de que sea mayor que el tamaño esperado
                entry.Text = val;  
            }
        }
    }
}
