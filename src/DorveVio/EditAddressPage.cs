/*
 * Shows a form for editing one saved delivery address. The constructor lays out labelled entries
 * and a state picker. If the user is logged in, it asks the web service for the address by id and
 * fills the fields from the reply, which is kept in the static AC. The save button checks the
 * fields, copies them back into that same object and sends it through the service's update call.
 * Both calls report through Completed events whose handlers move to the main thread, hide the
 * activity indicator and show any error. The static back flag decides whether leaving the page
 * pushes a new account page.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using DorveVio.Helpers;


namespace DorveVio
{
    public class EditAddressPage : ContentPage
    {

        /// <summary>
        /// Shared by every instance; each constructor run replaces it with a new service client
        /// from clsGlobal, and both completion handlers subscribe to it.
        /// </summary>
        public static AndroidIOSoapClient client;



        public static string password = "";
        public static string mobile_no = "";
        public static int userid = 0;
        /// <summary>
        /// Set true by either completion handler on an error or a cancellation; this class never
        /// sets it back to false.
        /// </summary>
        public static bool errored = false;

        public static clsGlobal cls_global;
        /// <summary>
        /// While true, OnDisappearing pushes a ViewAccountPage. The save, back-button and login
        /// paths clear it before their own navigation, so that push does not also happen.
        /// </summary>
        public static bool back = true;
        /// <summary>
        /// Holds the address being edited. The load handler replaces it with the service result,
        /// and save sends this same object, so fields the form does not show (AddressID, and
        /// Country and UserID unless empty or zero) go back as they were loaded.
        /// </summary>
        public static AddressCollection AC = new AddressCollection();
       
        /// <summary>
        /// The picker's items are added in this order, so a picker index maps straight to a name
        /// here. Loading trims both sides before comparing, so a stored "Maharashtra" selects index
        /// 1, while saving writes the array entry exactly as it stands.
        /// </summary>
        string[] state_list;

        /// <summary>
        /// address_id is used only for the GetAddress call made when the user is logged in.
        /// </summary>
        public EditAddressPage(int address_id)
        {
            state_list = new string[] { "TamilNadu", " Maharashtra", "Kerala", "AndhraPradesh","Pondicherry" };
           
            Padding = new Thickness(10, 10, 10, 10);

            BackgroundColor = clsGlobal.ios_bgd;

            var padding = Padding;
            back = true;

            var form = new StackLayout
            {
                Padding = padding,
                Orientation = StackOrientation.Vertical
            };



            double font_size = 18;
            double padding_size = 2;
            cls_global = new clsGlobal();
            client = cls_global.GetService();
            AC = new AddressCollection();

            Title = "My Address";

            var indicator = new ActivityIndicator
            {

                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false

            };


            var label_head = clsGlobal.CreateLabel("Add New Address", 15);


            var label1 = clsGlobal.CreateLabel2("Name", font_size, FontAttributes.Bold, true);
            var label2 = clsGlobal.CreateLabel2("Phone No", font_size, FontAttributes.Bold, true);
            var label3 = clsGlobal.CreateLabel2("Address", font_size, FontAttributes.Bold, true);
            var label4 = clsGlobal.CreateLabel2("Landmark", font_size, FontAttributes.Bold, true);
            var label5 = clsGlobal.CreateLabel2("City", font_size, FontAttributes.Bold, true);
            var label6 = clsGlobal.CreateLabel2("State", font_size, FontAttributes.Bold, true);
           
            var label8 = clsGlobal.CreateLabel2("Pincode", font_size, FontAttributes.Bold, true);

            var editor_2 = clsGlobal.CreateEntry("", Keyboard.Text, false);

            var editor_3 = clsGlobal.CreateEntry("", Keyboard.Telephone, false);


            var editor_4 = clsGlobal.CreateEntry("", Keyboard.Text, false);

            var editor_5 = clsGlobal.CreateEntry("", Keyboard.Text, false);

            var editor_6 = clsGlobal.CreateEntry("", Keyboard.Text, false);
            var editor_8 = clsGlobal.CreateEntry("", Keyboard.Telephone, false);

            // Cap the phone entry at 10 characters and the pincode entry at 6, the same lengths
            // the save checks require.
            editor_3.TextChanged += this.OnTextChanged;
            editor_8.TextChanged += this.OnTextChanged2;

         
            var state = clsGlobal.CreatePicker("State", LayoutOptions.CenterAndExpand);
            state.VerticalOptions = LayoutOptions.CenterAndExpand;
            state.SelectedIndex = 0;
            state.WidthRequest = 150;

            for (int i = 0; i < state_list.Length; i++)
            {
                state.Items.Add(state_list[i]);
            }

            // The items now exist, so index 0 selects the first state. save can then index
            // state_list by SelectedIndex even if the user never opens the picker.
            state.SelectedIndex = 0;

            var btn = clsGlobal.CreateButton5("  SAVE  ");

            // Inserted at position 0 so the spinner sits above the heading during both service
            // calls.
            form.Children.Insert(0, indicator);

            form.Children.Add(label_head);
            form.Children.Add(clsGlobal.CreateLabel(" ",padding_size));
            form.Children.Add(label1);
            form.Children.Add(editor_2);
            form.Children.Add(clsGlobal.CreateLabel(" ", padding_size));
            form.Children.Add(label2);
            form.Children.Add(editor_3);
            form.Children.Add(clsGlobal.CreateLabel(" ", padding_size));
            form.Children.Add(label3);
            form.Children.Add(editor_4);
            form.Children.Add(clsGlobal.CreateLabel(" ", padding_size));
            form.Children.Add(label4);
            form.Children.Add(editor_5);
            form.Children.Add(clsGlobal.CreateLabel(" ", padding_size));
            form.Children.Add(label5);
            form.Children.Add(editor_6);
            form.Children.Add(clsGlobal.CreateLabel(" ", padding_size));
            form.Children.Add(label6);
            form.Children.Add(state);
            form.Children.Add(clsGlobal.CreateLabel(" ", padding_size));
        
            form.Children.Add(label8);
            form.Children.Add(editor_8);
            form.Children.Add(clsGlobal.CreateLabel(" ", padding_size));
            form.Children.Add(btn);
      
       
            // The checks run in order and only the first failure shows an alert. For example, a
            // name and the phone "98765" give "Invalid Phone No", because 5 is not 10. An entry
            // whose Text is null makes Length throw, and the outer catch drops that with no
            // message.
            btn.Clicked += async (sender, e) =>
            {
                try
                {
          
                    if (editor_2.Text.Length == 0)
                    {
                        await this.DisplayAlert("", "Please Type Name", "OK");
                    }
                    else if (editor_3.Text.Length == 0)
                    {
                        await this.DisplayAlert("", "Please Type Phone No", "OK");
                    }
                    else if (editor_3.Text.Length != 10)
                    {
                        await this.DisplayAlert("", "Invalid Phone No", "OK");
                    }
                    else if (editor_4.Text.Length == 0)
                    {
                        await this.DisplayAlert("", "Please Type Address", "OK");
                    }
                    else if (editor_5.Text.Length == 0)
                    {
                        await this.DisplayAlert("", "Please Type Landmark", "OK");
                    }
                    else if (editor_6.Text.Length == 0)
                    {
                        await this.DisplayAlert("", "Please Type City", "OK");
                    }
                    else if (editor_8.Text.Length == 0)
                    {
                        await this.DisplayAlert("", "Please Type Pincode", "OK");
                    }
                    else if (editor_8.Text.Length != 6)
                    {
                        await this.DisplayAlert("", "Invalid Pincode", "OK");
                    }
                    else
                    {

                        // The user id comes from the stored settings, not from the loaded address,
                        // and is also passed to the update call.
                        userid = Settings.UserId;
                        // When an address was loaded, the form values are written into it in
                        // place, so its AddressID carries through to the update.
                        if (AC != null)
                        {


                            AC.FullName = editor_2.Text;
                            AC.Mobile = editor_3.Text;
                            AC.Address1 = editor_4.Text;
                            AC.Address2 = editor_5.Text;
                            AC.City = editor_6.Text;
                            AC.Pincode = editor_8.Text;
                            AC.State = state_list[state.SelectedIndex];

                            // A UserID from the loaded address is kept; the settings id is used
                            // only when it is 0.
                            if (AC.UserID == 0)
                            {
                                AC.UserID = userid;
                            }
                            // Country is filled in only when null or empty.
                            if (string.IsNullOrEmpty(AC.Country))
                            {
                                AC.Country = "INDIA";
                            }
                        }
                        else
                        {
                            var temp_addr = new AddressCollection();
                            temp_addr.AddressID = 0;
                            temp_addr.FullName = editor_2.Text;
                            temp_addr.Mobile = editor_3.Text;
                            temp_addr.Address1 = editor_4.Text;
                            temp_addr.Address2 = editor_5.Text;
                            temp_addr.City = editor_6.Text;
                            temp_addr.Pincode = editor_8.Text;
                            temp_addr.State = state_list[state.SelectedIndex];
                            temp_addr.UserID = userid;
                            temp_addr.Country = "INDIA";
                        }
                        // Local to this click; its handler runs its body once and then clears it.
                        bool errored3 = true;
                        indicator.IsRunning = true;
                        indicator.IsVisible = true;

                        // The call returns at once. The result comes back through
                        // UpdateCustomerAddressCompleted, subscribed on the shared static client.
                        client.UpdateCustomerAddressAsync(clsGlobal.AccessKey, userid, AC);
                        client.UpdateCustomerAddressCompleted += (sender2, e2) =>
                        {

                            // The completion event may fire off the UI thread, so the indicator,
                            // the alerts and navigation are marshalled to the main thread.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                if (errored3)
                                {
                                    try
                                    {
                                        indicator.IsRunning = false;
                                        indicator.IsVisible = false;

                                        var errorMessage = default(string);
                                        // If the call failed, the service's own message is shown
                                        // only when a connection exists; otherwise "No Internet
                                        // Connection" is shown.
                                        if (e2.Error != null)
                                        {
                                            errored = true;
                                            if (clsGlobal.IsConnectingToInternet())
                                            {
                                                errorMessage = e2.Error.Message;
                                            }
                                            else
                                            {
                                                errorMessage = "No Internet Connection";
                                            }
                                        }
                                        else if (e2.Cancelled)
                                        {
                                            errored = true;
                                            errorMessage = "Cancelled";
                                        }

                                        if (!string.IsNullOrEmpty(errorMessage))
                                        {
                                            errored = true;
                                            await DisplayAlert("Error", errorMessage, "OK");

                                        }
                                        else if (e2 != null && e2.Result.Equals("OK"))
                                        {
                                            this.Navigation.InsertPageBefore(new ViewAccountPage(), this);

                                            back = false;
                                    

                                            try
                                            {
                                                await DisplayAlert("Success Message", "Address Saved Successfully.", "OK");
                                                await this.Navigation.PopAsync();
                                            }
                                            catch(Exception)
                                            {
                                                // If the alert or the awaited pop throws, the page
                                                // is popped again without awaiting.
                                                this.Navigation.PopAsync();
                                            }

                                        }
                                        else
                                        {
                                            // Reached with no error, no cancellation and a result
                                            // other than "OK". "Unknown Error" is shown unless
                                            // errored is already true, in which case errorMessage
                                            // is used.
                                            var message = "";
                                            if (errored)
                                            {
                                                message = errorMessage;
                                            }
                                            else if (e2 == null)
                                            {
                              
                                                message = errorMessage;


                                            }
                                            else
                                            {
                                                message = "Unknown Error";
                                            }
                          
                                            await DisplayAlert("Error", message, "OK");

                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        var temp = ex.Message;
                                    }
                                    // Once cleared, any later firing of the event on this
                                    // subscription skips the body.
                                    errored3 = false;
                                }
                            });
                        };


                    }
                }
                catch (Exception ex)
                {
                    var temp = ex.Message;

                }
            };

    


            // Only a logged-in user's address is fetched; otherwise the login page is pushed and
            // the fields stay empty.
            if (Settings.CheckLogin())
            {
                
                bool errored2 = true;
                indicator.IsRunning = true;
                indicator.IsVisible = true;

                // As with save, the reply arrives later through GetAddressCompleted, and errored2
                // limits that handler's body to one run.
                client.GetAddressAsync(clsGlobal.AccessKey, address_id);
                client.GetAddressCompleted += (sender, e) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (errored2)
                        {
                            try
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;

                                var errorMessage = default(string);
                                if (e.Error != null)
                                {
                                    errored = true;
                                    if (clsGlobal.IsConnectingToInternet())
                                    {
                                        errorMessage = e.Error.Message;
                                    }
                                    else
                                    {
                                        errorMessage = "No Internet Connection";
                                    }
                                }
                                else if (e.Cancelled)
                                {
                                    errored = true;
                                    errorMessage = "Cancelled";
                                }

                                if (!string.IsNullOrEmpty(errorMessage))
                                {
                                    errored = true;
                                    await DisplayAlert("Error", errorMessage, "OK");
                                }
                                else
                                {
                                    // The static AC is replaced by the result. A null result
                                    // leaves the fields empty and disables save.
                                    AC = e.Result;
                                    if (AC != null)
                                    {
                                        editor_2.Text = EditAddressPage.AC.FullName;
                                        editor_3.Text = EditAddressPage.AC.Mobile;
                                        editor_4.Text = EditAddressPage.AC.Address1;
                                        editor_5.Text = EditAddressPage.AC.Address2;
                                        editor_6.Text = EditAddressPage.AC.City;
                                        editor_8.Text = EditAddressPage.AC.Pincode;
                              
                                        // If no name matches, the picker stays on index 0. A null
                                        // State throws on Trim, the catch swallows it, and the
                                        // selection likewise stays unchanged.
                                        try
                                        {
                                            for (int i = 0; i < state_list.Length; i++)
                                            {

                                                if (EditAddressPage.AC.State.Trim().Equals(state_list[i].Trim()))
                                                {
                                                    state.SelectedIndex = i;
                                                }
                                            }
                                        }
                                        catch (Exception)
                                        {

                                        }


                                    }

                                    else
                                    {
                                        btn.IsEnabled = false;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                var temp = ex.Message;
                            }
                            errored2 = false;
                        }
                    });
                };


            }
            else
            {
                ShowLoginPage();
            }


            var scroll = new ScrollView
            {
                Content = form
            };


            Content = new StackLayout
            {
                Children = {
                    scroll
                }
            };

        }


        /// <summary>
        /// Fires whenever the page leaves view, including when another page is pushed over it. It
        /// pushes a new account page only while back is true. PushAsync is not awaited.
        /// </summary>
        protected override void OnDisappearing()
        {


            try
            {
                if (back == true)
                {

                    this.Navigation.PushAsync(new ViewAccountPage());
                }
            }
            catch (Exception ex)
            {
                var temp = ex.ToString();
            }
        }
        /// <summary>
        /// The account page is inserted below this one before the default back handling, so going
        /// back shows that page. back is cleared so OnDisappearing does not push another.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            back = false;
            this.Navigation.InsertPageBefore(new ViewAccountPage(), this);
            return base.OnBackButtonPressed();
        }


        /// <summary>
        /// Removes only the last character, but setting Text raises TextChanged again. A pasted
        /// 13-digit number is therefore cut one character per call until it reaches 10.
        /// </summary>
        void OnTextChanged(object sender, EventArgs e)
        {
            var editor = sender as Entry;

            var text = editor.Text;
            if (text.Length > 10)
            {
                text = text.Remove(text.Length - 1);
                editor.Text = text;
            }
        }
        /// <summary>
        /// Works like OnTextChanged with a limit of 6. A seventh digit typed gives length 7, the
        /// handler drops it, and the repeated call at length 6 changes nothing.
        /// </summary>
        void OnTextChanged2(object sender, EventArgs e)
        {
            var editor = sender as Entry;

            var text = editor.Text;
            if (text.Length > 6)
            {
                text = text.Remove(text.Length - 1);
                editor.Text = text;
            }
        }

        /// <summary>
        /// back is false while the login page is pushed over this one, so OnDisappearing does not
        /// also push an account page. It becomes true again once the push completes.
        /// </summary>
        async void ShowLoginPage()
        {
            back = false;
            await Navigation.PushAsync(new LoginPage());
            back = true;
        }


    }
}
