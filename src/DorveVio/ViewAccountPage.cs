/*
 * Builds the "My Account" page. It shows the logged-in customer's address and offers Edit Address,
 * Change Password and Logout taps. The constructor copies the stored mobile number, password and
 * user id from Settings into static fields. If the user is logged in, it starts an asynchronous
 * SOAP request for the address list; otherwise it pushes the login page. The completion handler
 * parses each returned XML node with GetStringValue and GetNumericStringValue, which both rely on
 * StreamRootChildDoc to find "Table" elements. It fills the address labels and stores the address
 * id that the edit tap later hands to EditAddressPage.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Collections.Generic;

using Xamarin.Forms;

using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

using DorveVio.Helpers;

namespace DorveVio
{
    /// <summary>
    /// Every field is static, so all instances share them, and each new page overwrites the values
    /// the previous one left.
    /// </summary>
    public class ViewAccountPage : ContentPage
    {

        /// <summary>
        /// Replaced on each construction; the page uses it only to obtain the SOAP client below.
        /// </summary>
        public static clsGlobal cls_global;
        /// <summary>
        /// The address-list request and its completion event both go through this client.
        /// </summary>
        public static AndroidIOSoapClient client;
        
        /// <summary>
        /// Read from Settings during construction; userid is the one sent with the address request.
        /// </summary>
        public static string password = "";
        public static string mobile_no = "";
        public static int userid = 0;
        /// <summary>
        /// Id of the last parsed address, handed to EditAddressPage; it stays 0 until a completion
        /// parses an AddressID.
        /// </summary>
        public static int addID = 0;
        /// <summary>
        /// Recomputed at the start of every completion: true when the call failed or was cancelled.
        /// </summary>
        public static bool errored = false;
        /// <summary>
        /// Gates the edit tap, which does nothing until a completion has parsed an address node;
        /// the constructor does not reset it.
        /// </summary>
        public static bool isIDEnabled = false;
       
        public ViewAccountPage()
        {
            cls_global = new clsGlobal();
            client = cls_global.GetService();

            BackgroundColor = clsGlobal.ios_bgd;

            StackLayout frame_main = new StackLayout { Orientation = StackOrientation.Vertical };
            frame_main.Padding = new Thickness { Left = 10, Right = 10 };

            Title = "My Account";
            // Cleared per construction so the edit page never gets an id left over from an earlier
            // instance.
            addID = 0;

                // Stays hidden unless an address request is actually sent.
                ActivityIndicator indicator = new ActivityIndicator
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Color = Color.Black,
                    IsVisible =false
                };

            StackLayout stacklayout1 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 15
         
            };

                Label labelC = clsGlobal.CreateLabel("My Address", 15);

                Label labelE = clsGlobal.CreateLabel("EDIT ADDRESS", 15);
                
                Label labelLOgout = clsGlobal.CreateLabel("Logout", 15);
                Label labelChnagePassword = clsGlobal.CreateLabel("Change Password", 15);


                // Filled by the completion handler: address lines, city/state/pincode, name and
                // mobile, in that order.
                Label label4 = clsGlobal.CreateLabel("", 15);
                Label label5 = clsGlobal.CreateLabel("", 15);
                Label label6 = clsGlobal.CreateLabel("", 15);
                Label label7 = clsGlobal.CreateLabel("", 15);
                mobile_no = Settings.MobileNo;

                password = Settings.Password;
                userid = Settings.UserId;

                labelC.TextColor = Color.Black;
                labelE.TextColor = Color.Red;
                labelLOgout.TextColor = Color.Black;

                StackLayout stacklayout2 = new StackLayout { Orientation = StackOrientation.Horizontal , Spacing = 5};
                stacklayout2.Children.Insert(0, labelC);
                stacklayout2.Children.Insert(1, clsGlobal.CreateLabel(" ", 5));
                stacklayout2.Children.Insert(2, labelE);

            StackLayout stacklayout3 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 5,
                BackgroundColor = Color.White,
                Padding = new Thickness { Left = 15 }
            };
                stacklayout3.Children.Add(clsGlobal.CreateLabel(" ", 5));
                stacklayout3.Children.Add(label4);
                stacklayout3.Children.Add(label5);
                stacklayout3.Children.Add(clsGlobal.CreateLabel(" ", 5));
                stacklayout3.Children.Add(label6);
                stacklayout3.Children.Add(clsGlobal.CreateLabel(" ", 5));
                stacklayout3.Children.Add(label7);
                stacklayout3.Children.Add(clsGlobal.CreateLabel(" ", 5));

            StackLayout stacklayout4 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 15,
                BackgroundColor = Color.White
            };
                stacklayout4.Children.Insert(0, clsGlobal.CreateLabel(" ", 20));
                stacklayout4.Children.Insert(1, labelLOgout);
                stacklayout4.Children.Insert(2, clsGlobal.CreateLabel(" ",20));

                StackLayout stacklayout6 = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 15,
                    BackgroundColor = Color.White
                };
                stacklayout6.Children.Insert(0, clsGlobal.CreateLabel(" ", 20));
                stacklayout6.Children.Insert(1, labelChnagePassword);
                stacklayout6.Children.Insert(2, clsGlobal.CreateLabel(" ", 20));

                

            frame_main.Children.Add(clsGlobal.CreateLabel(" ", 10));
            // Inserted at index 0 after the first spacer was added, so the indicator sits above it
            // at the top of the page.
            frame_main.Children.Insert(0, indicator);
            frame_main.Children.Add(stacklayout2);
            frame_main.Children.Add(clsGlobal.CreateLabel(" ", 10));
            frame_main.Children.Add(stacklayout3);
            frame_main.Children.Add(clsGlobal.CreateLabel(" ", 10));
            frame_main.Children.Add(stacklayout6);
            frame_main.Children.Add(clsGlobal.CreateLabel(" ", 10));
            frame_main.Children.Add(stacklayout4);
            frame_main.Children.Add(clsGlobal.CreateLabel(" ", 10));


            var labelC_Tap = new TapGestureRecognizer((view) => {


                try
                {
                    // Cleared before navigating, so a second tap arriving before the page changes
                    // does nothing.
                    if (isIDEnabled)
                    {
                        isIDEnabled = false;

                        // Inserting the edit page below this one and then popping replaces this
                        // page in the stack rather than stacking on it.
                        EditAddressPage page = new EditAddressPage(addID);
                        Navigation.InsertPageBefore(page, this);
                        Navigation.PopAsync();
                    }
                }
                catch (Exception ex)
                {
                    string z = ex.Message;
                }

            });
            stacklayout2.GestureRecognizers.Add(labelC_Tap);

            var labelLogout_Tap = new TapGestureRecognizer((view) => {

                // The alert and navigation are awaited inside an async main-thread action, because
                // the tap callback itself is synchronous.
                Device.BeginInvokeOnMainThread(async () =>
                {

                    try
                        {
                       

                        var answer = await DisplayAlert("", "Are you sure you want to Logout ?", "OK", "Cancel");

                            if (true == answer)
                            {
                            // Stored login data is cleared before this page is popped.
                            Settings.Logout();

                            await Navigation.PopAsync();
                         
                            }

                        }
                        catch (Exception ex)
                        {
                            string message = ex.Message;

                        }
                  

                });
            });
            stacklayout4.GestureRecognizers.Add(labelLogout_Tap);


            var changepasswordLable_Tap = new TapGestureRecognizer((view) => {

                Device.BeginInvokeOnMainThread(async () =>
                {

                    try
                    {

                        // Change Password is pushed on top, so Back returns to this page.
                        await Navigation.PushAsync(new ChangePassword());

                    }
                    catch (Exception ex)
                    {
                        string message = ex.Message;

                    }


                });
            });
            stacklayout6.GestureRecognizers.Add(changepasswordLable_Tap);

            // The address request is only sent for a logged-in user; otherwise the login page is
            // pushed and the labels stay empty.
            if (Settings.CheckLogin())
            {
                bool errored2 = true;

                indicator.IsRunning = true;
                indicator.IsVisible = true;


                // The request starts before the completion handler below is attached; the event
                // can only be handled once that handler is in place.
                client.GetCustomerAddressListAsync(clsGlobal.AccessKey, userid, "");
                client.GetCustomerAddressListCompleted += (object sender, GetCustomerAddressListCompletedEventArgs e) =>
                {
                    // The handler touches labels and shows alerts, so its work is moved onto the
                    // UI thread.
                    Device.BeginInvokeOnMainThread(async () =>
                    {


                        try
                        {

                            indicator.IsRunning = false;
                            indicator.IsVisible = false;

                            string strerror = null;
                            errored = false;

                            // When the call failed, a connectivity check picks the message: the
                            // service's own text when online, a fixed "No Internet Connection"
                            // text otherwise.
                            if (e.Error != null)
                            {
                                errored = true;
                                if (clsGlobal.IsConnectingToInternet())
                                {
                                    strerror = e.Error.Message;
                                }
                                else
                                {
                                    strerror = "No Internet Connection";
                                }
                            }
                            else if (e.Cancelled)
                            {
                                errored = true;
                                strerror = "Cancelled";
                            }

                            if (!string.IsNullOrEmpty(strerror))
                            {
                                // A null accept button leaves the alert with only the "OK" button.
                                await DisplayAlert("Error", strerror, null, "OK");
                            }
                            else
                            {
                                // This is reached with no error text only when the error carried
                                // an empty message. errored is reset at the start of each
                                // completion.
                                if (errored == false)
                                {
                                    // Every node is processed in order, and each node that has
                                    // child elements overwrites the labels and addID, so the last
                                    // such node is the one shown.
                                    var myCollection = e.Result.Nodes;

                                    int totalItemsCount = myCollection.Count;
                                    for (int collectionRowIndex = 0; collectionRowIndex < totalItemsCount; collectionRowIndex++)
                                    {
                                        var xmlNod = myCollection[collectionRowIndex];

                                        var rootAsString = xmlNod.ToString();

                                        // Nodes without child elements are skipped and leave the
                                        // labels as they were.
                                        if (xmlNod.HasElements)
                                        {
                                            // Each lookup re-parses the whole node string, so one
                                            // node is read nine times.
                                            string AddressID = GetNumericStringValue(rootAsString, "AddressID");
                                            string Name = GetStringValue(rootAsString, "Name");
                                            string Add1 = GetStringValue(rootAsString, "Add1");
                                            string Add2 = GetStringValue(rootAsString, "Add2");
                                            string City = GetStringValue(rootAsString, "City");

                                            string Country = GetStringValue(rootAsString, "Country");
                                            string State = GetStringValue(rootAsString, "State");
                                            string Pincode = GetStringValue(rootAsString, "Pincode");
                                            string Mobile = GetStringValue(rootAsString, "Mobile");

                                            label4.Text = Add1 + "," + Add2;
                                            // For example, City "Pune", State " MH " and Pincode
                                            // "411001" give "Pune,MH,PinCode-411001"; only State
                                            // is trimmed.
                                            label5.Text = City + "," + State.Trim() + ",PinCode-" + Pincode;
                                            label6.Text = Name;
                                            label7.Text = Mobile;

                                            // Set only after a node with elements is seen,
                                            // enabling the edit tap with the addID computed just
                                            // below.
                                            isIDEnabled = true;

                                            try
                                            {
                                                // GetNumericStringValue returns "" for a missing or
                                                // blank AddressID, and Convert.ToInt32("") throws
                                                // FormatException, which falls back to 0.
                                                addID = Convert.ToInt32(AddressID);
                                            }
                                            catch (Exception excp)
                                            {
                                                excp.ToString();
                                                // Any conversion failure leaves addID at 0, which is
                                                // the id the edit page then receives.
                                                addID = 0;
                                            }

                                        }

                                    }

                                }
                                else
                                {
                                    await DisplayAlert("Error", strerror, null, "OK");
                                }


                            }

                        }
                        catch (Exception ex)
                        {
                            string error = ex.Message;

                        }


                    });
                };
            }
            else
            {
                ShowLoginPage();
            }
           


            Content = frame_main;
        }

        /// <summary>
        /// Returns the text of the named child of the first "Table" element in markup. It yields
        /// "0" when no Table exists at all, "" when the child is missing or only whitespace, and
        /// otherwise the text untrimmed.
        /// </summary>
        public string GetNumericStringValue(string markup, String data)
        {
            string element_value = "0";
            IEnumerable<string> results = from el in StreamRootChildDoc(new StringReader(markup))
                                          select (string)el.Element(data);
            string[] resarray = results.ToArray();

            if (resarray.Length > 0)
            {
                element_value = resarray[0];
            }

            try
            {
                // The blank-or-null check turns a missing child (null from the XElement string
                // cast) into "".
                if (element_value == null || element_value.Trim().Length == 0)
                {
                    element_value = "";
                }

            }
            catch (Exception)
            {
                element_value = "0";
            }


            return element_value;
        }

        /// <summary>
        /// Same lookup as GetNumericStringValue, but the default is "" rather than "0", so a markup
        /// without any Table also yields "".
        /// </summary>
        public string GetStringValue(string markup, String data)
        {
            string element_value = "";
            IEnumerable<string> results = from el in StreamRootChildDoc(new StringReader(markup))
                                          select (string)el.Element(data);
            string[] resarray = results.ToArray();

            if (resarray.Length > 0)
            {
                element_value = resarray[0];
            }

            try
            {
                if (element_value == null || element_value.Trim().Length == 0)
                {
                    element_value = "";
                }
            }
            catch (Exception)
            {
                element_value = "";
            }


            return element_value;
        }

        /// <summary>
        /// Lazily yields every "Table" element below the root as a standalone XElement. The reader
        /// is disposed only when the enumeration finishes, which the callers' ToArray forces.
        /// </summary>
        static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader)
        {
            using (XmlReader tReader = XmlReader.Create(stringReader))
            {
                // MoveToContent lands on the root element and the first Read moves past it, so the
                // root itself is never tested, even if it is named "Table".
                tReader.MoveToContent();

                while (tReader.Read())
                {
                    // Only detect start elements.
                    if (tReader.NodeType == XmlNodeType.Element)
                    {
                        if (tReader.Name == "Table")
                        {
                            // ReadFrom consumes the whole Table subtree, so Table elements nested
                            // inside a yielded one are not yielded separately.
                            if (XNode.ReadFrom(tReader) is XElement el)
                                yield return el;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Async void so the constructor can start navigation without awaiting it; errors are
        /// caught here because they would not reach the caller.
        /// </summary>
        private async void ShowLoginPage()
        {
            try
            {

                await Navigation.PushAsync(new LoginPage());

            }
            catch (Exception ex)
            {
                string message = ex.Message;

            }

        }

    }
}
