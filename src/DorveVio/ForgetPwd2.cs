/*
 * Builds the OTP step of a password reset: an entry that accepts a code of exactly eight
 * characters, a submit button, and a busy indicator. Typing re-enables or disables the button
 * according to the code length. Submitting sends the access key, the mobile number passed to the
 * constructor and the code to the SOAP client's ValidateOTP call. The completion handler then
 * reports an error or moves on to ForgetPwd3. The page keeps its controls and flags in static
 * fields, so they are shared by every instance and reset by each constructor.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

using Xamarin.Forms;


using Acr.DeviceInfo;
using Plugin.DeviceInfo;



namespace DorveVio
{
    public class ForgetPwd2 : ContentPage



    {



        /// <summary>
        /// Static, so each new ForgetPwd2 replaces the global helper and service client used by the
        /// event handlers of any earlier instance.
        /// </summary>
        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client ;
       
        public static Button button_2 ;
        
        public static string password = "";
        public static string mobile_no = "";

        /// <summary>
        /// errored records that the last validation failed; errored2 marks that a submit is waiting
        /// for its completion handler to act.
        /// </summary>
        public static bool errored = false;
        public static bool errored2 = false;

        public static MyEntry editor_2 ;
       

        /// <summary>
        /// mobileno is stored in the static mobile_no and sent with the OTP, then passed on to
        /// ForgetPwd3 once validation succeeds.
        /// </summary>
        public ForgetPwd2(String mobileno)
        {

            cls_global = new clsGlobal();
            client = cls_global.GetService();
           
            BackgroundColor = clsGlobal.ios_bgd;



            var main2 = new StackLayout {
                Orientation = StackOrientation.Vertical,
                Spacing = 5
            };

            var stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 10
            };

            

            var stackLayout_2 = new StackLayout
            {
              
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
             
                Spacing = 5
            };


            var grid12 = new StackLayout { Orientation = StackOrientation.Vertical , Spacing = 5 };
            main2.Padding = new Thickness(10, 0, 10, 0);

            stackLayout.Padding = new Thickness(0, 20, 0, 0);



            Title = "OTP";

            
            var image = new Image();
            image.Source = "logo.png";
            image.WidthRequest = 150;
            image.HeightRequest = 50;

            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            Label email_label = clsGlobal.CreateLabel("PELVILOR.IN", 20);
            email_label.FontAttributes = FontAttributes.Bold;

            email_label.HorizontalOptions = LayoutOptions.Center;
            email_label.TextColor = Color.Black;


            Label header6 = clsGlobal.CreateLabel2("OTP", 15, FontAttributes.Bold, true);


           

            // The telephone keyboard suits a numeric code, but it does not stop other characters
            // from being typed or pasted.
            ForgetPwd2.editor_2 = clsGlobal.CreateEntry("", Keyboard.Telephone, false);
           

            
            ForgetPwd2.button_2 = clsGlobal.CreateButton("  Submit  ");
            // The button stays disabled until the TextChanged handler sees exactly eight
            // characters.
            ForgetPwd2.button_2.IsEnabled = false;
           
            email_label.FontAttributes = FontAttributes.Bold;

            ForgetPwd2.mobile_no = mobileno;


            // Keeps the code at eight characters at most and only enables Submit when the trimmed
            // text is exactly eight long.
            ForgetPwd2.editor_2.TextChanged += (object sender, TextChangedEventArgs e) =>
            {


                try
                {

                    ForgetPwd2.errored2 = true;

                    var text = ForgetPwd2.editor_2.Text;
                    string text2 = ForgetPwd2.editor_2.Text;
                
                    // Removes one character per event; setting Text raises TextChanged again, so a
                    // ninth character is stripped by this run and the next run then sees eight.
                    if (text2.Length > 8)
                    {
                        // Remove / hide last character
                        text2 = text2.Remove(text2.Length - 1);
                        ForgetPwd2.editor_2.Text = text2;
                    }


                    // This check uses the text captured before trimming. With 9 characters, this
                    // run disables the button and the follow-up run with 8 enables it again.
                    if (text.Trim ().Length != 8)
                    {

                        ForgetPwd2.button_2.IsEnabled = false;
                        ForgetPwd2.button_2.Text = "Waiting for OTP";



                    }
                    else
                    {
                        ForgetPwd2.button_2.IsEnabled = true;

                        ForgetPwd2.button_2.Text = "Submit";

                        // Keeps the keyboard on the entry after the code becomes complete.
                        ForgetPwd2.editor_2.Focus();
                    }

                }
                catch (Exception ex)
                {
                    // Exceptions are caught and dropped, which leaves the button in whatever state
                    // it had.
                    var msg = ex.Message;
                }





            };




            ForgetPwd2.button_2.Clicked +=  async  (sender, e) =>

            {
               




                try
                {



                    var _username = ForgetPwd2.editor_2.Text;



                    // Repeats the length check because the button can still be clicked if the text
                    // changed after it was enabled.
                    if (_username.Trim().Length == 8 )
                    {
                        // Disabling the button and showing the indicator mark the request as in
                        // flight; errored2 tells the completion handler to act.
                        ForgetPwd2.button_2.IsEnabled = false;
                        errored2 = true;
                        indicator.IsRunning = true;
                       

                        indicator.IsVisible = true;

                        // The result is not returned here; it arrives through the
                        // ValidateOTPCompleted event.
                        ForgetPwd2.client.ValidateOTPAsync(clsGlobal.AccessKey, ForgetPwd2.mobile_no, _username);

                        ForgetPwd2.client.ValidateOTPCompleted += (sender2, e2) => {

                            // The completion may arrive off the UI thread, so indicator, button,
                            // alert and navigation updates are marshalled to the main thread.
                            Device.BeginInvokeOnMainThread(async () =>
                            {






                           
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;

                                ForgetPwd2.button_2.IsEnabled = true;


                                // The first handler run clears errored2, so any other run for the
                                // same completion skips the alert and the navigation.
                                if (ForgetPwd2.errored2)
                                {

                                    ForgetPwd2.errored2 = false;

                                    

                                    string strError = null;

                                    // A transport error shows its own message when a connection
                                    // exists, and a fixed no-connection text otherwise.
                                    if (e2.Error != null)
                                    {
                                        ForgetPwd2.errored = true;
                                        if (clsGlobal.IsConnectingToInternet())

                                        {
                                            strError = e2.Error.Message;
                                        }
                                        else
                                        {
                                            strError = "No Internet Connection";
                                        }
                                    }
                                    else if (e2.Cancelled)
                                    {
                                        ForgetPwd2.errored = true;
                                        strError = "Cancelled";


                                    }

                                    // strError is set only on error or cancel, so a null value
                                    // means e2.Result can be read.
                                    if (!String.IsNullOrEmpty(strError))
                                    {
                                        ForgetPwd2.errored = true;
                                        

                                        await DisplayAlert("Error", strError, null, "OK");
                                    }
                                    else
                                    {

                                        // The service signals success with the literal result
                                        // "OK"; any other string is shown to the user as the
                                        // reason.
                                        if (e2.Result.Equals("OK"))
                                        {
                                                ForgetPwd3 pg = new ForgetPwd3(ForgetPwd2.mobile_no);


                                                // Inserting ForgetPwd3 below this page and then
                                                // popping replaces this page, so Back from
                                                // ForgetPwd3 skips the OTP step.
                                                this.Navigation.InsertPageBefore(pg, this);

                                                await Navigation.PopAsync();

                                        }
                                        else
                                        {
                                            await DisplayAlert("", e2.Result, null, "OK");

                                            // The focus returns to the entry so the code can be
                                            // corrected after a rejected OTP.
                                            ForgetPwd2.editor_2.Focus();
                                        }

                                    }



                                    ForgetPwd2.errored2 = false;

                                }






                            });





                        };
                       

                    }
                    else
                    {
                        // A code that is not eight characters long just restores the Submit state
                        // without calling the service.
                        ForgetPwd2.button_2.IsEnabled = true;
                        ForgetPwd2.button_2.Text = "Submit";

                    }

                }
                catch (Exception ex)
                {
                    var msg = ex.Message;
                }









            };




            // Children are inserted by index: logo and title first, then the OTP label, the entry
            // and spacers, then the centred button row.
            stackLayout.Children.Insert(0, image);


            stackLayout.Children.Insert(1, email_label);
          


            grid12.Children.Insert(0, clsGlobal.CreateLabel ( " ",10));

            grid12.Children.Insert(1, header6);
            grid12.Children.Insert(2, ForgetPwd2.editor_2);
            grid12.Children.Insert(3, clsGlobal.CreateLabel(" ", 10));

            stackLayout_2.Children.Insert(0, ForgetPwd2.button_2);



            main2.Children.Insert(0, stackLayout);
            main2.Children.Insert(1, grid12);
           
            main2.Children.Insert(2, stackLayout_2);


         



            // The indicator sits below the form and is shown only while a validation request is
            // pending.
            Content = new StackLayout
            {
                Children = {
                    main2, indicator
                },
                Spacing = 10

            };
        }





        /// <summary>
        /// Caps an entry at ten characters by dropping the last character. Setting Text raises
        /// TextChanged again, so longer pasted text is trimmed one character per event.
        /// </summary>
        void OnTextChanged(object sender, EventArgs e)
        {
            var entry = sender as Entry;
            string text = entry.Text;
            if (text.Length > 10)
            {
                // Remove / hide last character
                text = text.Remove(text.Length - 1);
                entry.Text = text;
            }



        }



    }
}
