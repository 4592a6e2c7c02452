/*
 * Builds a checkout page that offers cash on delivery and, when its red bar is tapped, places the
 * order through a chain of asynchronous service calls. The tap first fetches the cart, parses each
 * Table element of the returned XML into parallel static arrays, and turns them into product rows
 * whose line totals are summed. If that sum reaches 5000, it fetches the customer's addresses,
 * fills the static sales order, submits it, swaps the page content for a confirmation with a
 * Continue Shopping button, and then empties the server cart. Each step starts inside the previous
 * step's completion handler, which runs its work on the UI thread; the cart arrays, order and
 * total are static and shared by every instance. A back flag set after a successful order makes
 * leaving the page return to the navigation root.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Dynamic;

using Xamarin.Forms;
using DorveVio;
using System.Collections.ObjectModel;

namespace DorveVio
{
    /// <summary>
    /// Apart from the indicator, the back flag and view references, the page keeps its cart, order
    /// and address data in static fields, so the last tap's values stay readable through Payment
    /// after the page closes.
    /// </summary>
    class Payment : Xamarin.Forms.ContentPage
    {
        public ListView listView { get; set; }
        public static string password = "";
        public static string mobile_no = "";
        public static int userid = 0;
        public static int addID = 0;
        public static  bool errored = false;
        /// <summary>
        /// Helper instance whose GetService supplies the client that each tap uses.
        /// </summary>
        private clsGlobal cls_global = new clsGlobal();
        /// <summary>
        /// Parallel arrays filled from the cart XML: entry i of each array comes from the i-th
        /// Table element, so after a parse they all have the same length, and a missing child gives
        /// "". ProductImageURL is derived from the product IDs rather than read from its own field.
        /// </summary>
        public static string[] ProductID= new string[0];
        public static string[] ProductName= new string[0];
        public static string[] ProductCode= new string[0];
        public static Image[] ProductImage= new Image[0];
        public static string[] ProductImageURL= new string[0];
        public static string[] ProductImageURL2= new string[0];
        public static string[] ProductRPRate= new string[0];
        public static string[] ProductSPRate= new string[0];
        public static string[] ProductQty= new string[0];
        public static string[] ProductSPAmount= new string[0];
        /// <summary>
        /// Address arrays are filled the same way from the address-list XML; only index 0 is copied
        /// into the order.
        /// </summary>
        public static string[] AddressID= new string[0];
        public static string[] Name= new string[0];
        public static string[] Address1= new string[0];
        public static string[] Address2= new string[0];
        public static string[] City= new string[0];
        public static string[] Pincode= new string[0];
        public static string[] State= new string[0];
        public static string[] Country= new string[0];
        public static string[] Mobile= new string[0];
        /// <summary>
        /// PR, SO and AC make up the order that is sent: PR holds one row per cart line, SO carries
        /// the rows plus address, total and payment type, and AC serves as both shipping and
        /// billing address.
        /// </summary>
        public static ProductRowCollection[] PR = new ProductRowCollection[0];
        public static SalesOrderCollection SO = new SalesOrderCollection();
        public static AddressCollection AC = new AddressCollection();
        /// <summary>
        /// Sum of every row's LineTotal from the latest cart fetch; it is reset to 0 before each
        /// sum and compared against the 5000 minimum.
        /// </summary>
        public static Decimal TotAmount1 = 0;
        /// <summary>
        /// Copied from the DocumentResult of the submitted order; DocNo appears in the confirmation
        /// text and alert.
        /// </summary>
        public static string Details = "";
        public static string DocNo = "";
        public static string DResponse = "";
        public static string DTranId = "";
	    /// <summary>
	    /// stackMain2 is the checkout layout set as Content; after a successful order it is hidden
	    /// and Content is replaced by stackMain3, the confirmation layout.
	    /// </summary>
	    public static Xamarin.Forms.StackLayout stackMain2 = new StackLayout();
	    public static Xamarin.Forms.StackLayout  stackMain3 = new StackLayout();
        private Checkout_Adapter[] squares2 = new Checkout_Adapter[0];
        ObservableCollection<Productcollection> _ProductList = new ObservableCollection<Productcollection>();
        /// <summary>
        /// Set true once the order is placed, so that OnDisappearing and OnBackButtonPressed send
        /// the user to the navigation root instead of back into checkout.
        /// </summary>
        public bool back;
        List<Productcollection> ViewAllProductsColl;
        public string[] TotAmount= new string[0];
        public static Label lblAddCart;
        /// <summary>
        /// Shown while a service call is pending; each completion handler hides it again before
        /// checking for errors.
        /// </summary>
        private ActivityIndicator indicator = new ActivityIndicator();
	    public Payment()
	    {
            cls_global.GetService();

                this.BackgroundColor = clsGlobal.ios_bgd;

            Grid grid = new Grid();
            grid.Padding = new Thickness(0, 0, 0, 0);
            grid.ColumnSpacing = 1;
            grid.RowSpacing = 1;
            grid.HeightRequest = 30;

            back = false;

            Title = "Payment";
            // Hidden until a tap starts the cart request.
            indicator = new ActivityIndicator { HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black, IsVisible = false };
            var lbl = new Label { Text = "PAYMENT TYPE", FontSize = 18};
            // Cash on delivery is the only payment type shown, marked with a tick image; it
            // matches the COD TransType set on the order later.
            var lblloc = new Label { Text = "Cash on Delivery", FontSize = 16, VerticalOptions = LayoutOptions.StartAndExpand };
            var img1 = new Image { Source = "ic_action_tick.png", HeightRequest = 20, WidthRequest = 20};
            var stackLayout2 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                    {
                        
                        img1,
                        lblloc
                        
                    }
            };
            var stackLayout5 = new StackLayout
            {
                HeightRequest = 30,
                Padding = new Thickness(0, 20, 50, 30),
                Children =
                    {
                        stackLayout2
                        
                    }
            };

            lblAddCart = new Label { Text = "TOTAL", FontSize = 15, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand,TextColor=Color.White };
            var lblBadge = new StackLayout
            {
                Children =
                {
                    lbl,
                    lblAddCart
                }
            };

            var lblPlace = new Label { Text = "Place Order now", FontSize = 15, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand,TextColor=Color.White };
            var stackPlace = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    lblPlace
                }
            };
            var stackSpace2 = new StackLayout
            {
                

                BackgroundColor = Color.White,
                WidthRequest = 1,
                HeightRequest = 20
            };

            // Red bar below the scroll view carrying the Place Order label; it is the element that
            // receives the tap handler.
            StackLayout stackMain = new StackLayout
            {
                BackgroundColor = Color.FromHex("#d92525"),
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 40,
                Children =
                {
                    lblPlace
                }
            };

            // The tapped bar is passed as the command parameter, though OnSquareTapped does not
            // read it.
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Command = new Command(OnSquareTapped);
            tapGestureRecognizer.CommandParameter = stackMain;
            stackMain.GestureRecognizers.Add(tapGestureRecognizer);

            // The payment-type section scrolls, while the indicator stays above it and the red bar
            // stays below the scroll view.
            var stackLayout = new StackLayout
            {
                Padding = new Thickness(20, 10, 0, 0),
                Children =
                {
                    lbl,
                    stackLayout5
                }
            };

            
            var scrollView = new ScrollView
            {
                Padding = new Thickness(0, 0, 0, 20),
                Orientation = ScrollOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Content = stackLayout
            };
            
            // Assigned to the static field so the order-completion handler can hide this layout
            // once the order is confirmed.
            stackMain2 = new StackLayout
            {
                Children =
                {
                    indicator,
                    scrollView,
                    stackMain
                }
            };


            Content = stackMain2;
	    }


        /// <summary>
        /// Runs the whole order flow: fetch the cart, total it, enforce the 5000 minimum, fetch the
        /// address, submit the order, show the confirmation and delete the cart. Each step is
        /// nested in the previous step's completion handler.
        /// </summary>
        async void OnSquareTapped(object parameter)
        {
            // One client serves all four calls of the chain, so every handler below attaches to
            // this instance.
            AndroidIOSoapClient client = cls_global.GetService();
            try
            {
                // Shown at the start of the chain; the cart handler hides it, and the address
                // lookup shows it again only if that lookup runs.
                indicator.IsRunning = true;
                indicator.IsVisible = true;
                client.GetCartProductAsync(clsGlobal.AccessKey, DorveVio.Helpers.Settings.UserId);
                client.GetCartProductCompleted += (sender2, e2) =>
                {
                    // Completed events may arrive off the UI thread, so BeginInvokeOnMainThread is
                    // needed before touching the indicator, alerts or Content.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            // Re-read from settings so that each row and the order carry the
                            // currently signed-in user id.
                            userid = DorveVio.Helpers.Settings.UserId;
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;
                            string error = null;
                            if (e2.Error != null)
                            {
                                errored = true;
                                // A failed call is reported as "No Internet Connection" when the
                                // device has no connection; otherwise the exception's own message
                                // is shown.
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
                            // A failed or cancelled call ends the tap after its alert.
                            if (!string.IsNullOrEmpty(error))
                            {
                                await DisplayAlert("Error", error, "OK");
                                return;
                            }
                            // The cart service returns a list of XML nodes; only the first node is
                            // read, and each of its Table children describes one cart line.
                            ArrayOfXElement result = e2.Result;
                            List<XElement> XL2 = result.Nodes;
                            int count2 = XL2.Count;
                            TotAmount1 = 0;
                            if (count2 > 0)
                            {
                                XElement cartNode = XL2[0];
                                // Serialized back to a string because the parsing helpers stream
                                // from text with an XmlReader.
                                String xmlTree = cartNode.ToString();
                                bool exist = cartNode.HasElements;
                                // The product list is emptied first and refilled only when the
                                // first node has children, so an empty cart builds no rows.
                                ProductID = new string[0];
                                if (exist)
                                {
                                    ProductID = new string[0];
                                    ProductName = new string[0];
                                    ProductCode = new string[0];
                                    ProductImageURL = new string[0];
                                    ProductImageURL2 = new string[0];
                                    ProductRPRate = new string[0];
                                    ProductSPRate = new string[0];
                                    ProductQty = new string[0];
                                    ProductSPAmount = new string[0];

                                    ProductID = GetStringArrayValues(xmlTree, "ProductID", "Table");
                                    ProductName = GetStringArrayValues(xmlTree, "ProductName", "Table");
                                    // Image locations are built from the product IDs, not from a
                                    // field of the cart XML.
                                    ProductImageURL = GetStringURL4ArrayValues(xmlTree, "ProductID", "Table");
                                    ProductRPRate = GetStringArrayValues(xmlTree, "actual_price", "Table");
                                    ProductSPRate = GetStringArrayValues(xmlTree, "UnitPrice", "Table");
                                    ProductQty = GetStringArrayValues(xmlTree, "Qty", "Table");
                                    ProductSPAmount = GetStringArrayValues(xmlTree, "Amount", "Table");
                                }
                                // PR is rebuilt and TotAmount1 (reset above) summed again on every
                                // tap, so the order never carries lines or totals from a previous
                                // attempt.
                                PR = new ProductRowCollection[ProductID.Length];
                                for (int i3 = 0; i3 < ProductID.Length; i3++)
                                {
                                    Payment.PR[i3] = new ProductRowCollection();
                                    // Convert.ToInt16 throws OverflowException for IDs above 32767
                                    // and FormatException for "", which ends the whole tap
                                    // with the catch's alert.
                                    Payment.PR[i3].PId = Convert.ToInt16(Payment.ProductID[i3]);
                                    // The selling price is used unless it parses to zero, in which
                                    // case the regular price is used. For example, UnitPrice "0"
                                    // with actual_price "499" gives Rate 499, while UnitPrice
                                    // "450" gives 450. An empty string here throws
                                    // FormatException.
                                    if (Convert.ToDecimal(Payment.ProductSPRate[i3]) != 0)
                                    {
                                        Payment.PR[i3].Rate = Convert.ToDecimal(Payment.ProductSPRate[i3]);
                                    }
                                    else
                                    {
                                        Payment.PR[i3].Rate = Convert.ToDecimal(Payment.ProductRPRate[i3]);
                                    }

                                    Payment.PR[i3].Code = Payment.ProductName[i3];
                                    // The line total comes from the cart's Amount field, not from
                                    // Rate times Qty, and it is the value TotAmount1 sums.
                                    Payment.PR[i3].LineTotal = Convert.ToDecimal(Payment.ProductSPAmount[i3]);
                                    Payment.PR[i3].UserID = Payment.userid;
                                    Payment.PR[i3].Qty = Convert.ToInt16(Payment.ProductQty[i3]);
                                    TotAmount1 += Payment.PR[i3].LineTotal;

                                }

                                // SO holds the same array reference as PR.
                                Payment.SO.ProductRows = Payment.PR;
                            }

                            // Cash on delivery requires a cart total of at least 5000. Lines of
                            // 3000 and 2500 sum to 5500 and continue; a single 4999 line, or an
                            // empty cart leaving 0, gets the minimum-amount alert instead.
                            if (TotAmount1 >= 5000)
                            {
                                indicator.IsRunning = true;
                                indicator.IsVisible = true;
                                // The third argument is passed as an empty string; the completion
                                // handler then takes the first address returned.
                                client.GetCustomerAddressListAsync(clsGlobal.AccessKey, DorveVio.Helpers.Settings.UserId, "");
                                client.GetCustomerAddressListCompleted += (sender, e) =>
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        try
                                        {
                                            userid = DorveVio.Helpers.Settings.UserId;
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;
                                            // error is the variable captured from the cart
                                            // handler; it is still null on entry here because that
                                            // handler returns whenever it sets a message.
                                            if (e.Error != null)
                                            {
                                                errored = true;
                                                if(clsGlobal.IsConnectingToInternet())
                                                {
                                                    error = e.Error.Message;
                                                    
                                                }
                                                else
                                                {
                                                    error = "No Internet Connection";
                                                }
                                            }
                                            else if (e.Cancelled)
                                            {
                                                errored = true;
                                                error = "Cancelled";
                                            }
                                            if (!string.IsNullOrEmpty(error))
                                            {
                                                await DisplayAlert("Error", error, "OK");
                                            }
                                            ArrayOfXElement result1 = e.Result;
                                            List<XElement> XL3 = result1.Nodes;
                                            int count3 = XL3.Count;
                                            // Only a non-empty address result is read; an empty
                                            // one leaves the order fields as they were.
                                            if (count3 > 0)
                                            {
                                                // Parsed exactly like the cart: the first node is
                                                // serialized, then each address array gets one entry
                                                // per Table element.
                                                XElement addressNode = XL3[0];
                                                String xmlTree = addressNode.ToString();
                                                bool exist = addressNode.HasElements;
                                                if (exist)
                                                {
                                                    AddressID = new string[0];
                                                    Name = new string[0];
                                                    Address1 = new string[0];
                                                    Address2 = new string[0];
                                                    City = new string[0];
                                                    Pincode = new string[0];
                                                    State = new string[0];
                                                    Country = new string[0];
                                                    Mobile = new string[0];


                                                    AddressID = GetStringArrayValues(xmlTree, "AddressID", "Table");
                                                    Name = GetStringArrayValues(xmlTree, "Name", "Table");
                                                    Address1 = GetStringArrayValues(xmlTree, "Add1", "Table");
                                                    Address2 = GetStringArrayValues(xmlTree, "Add2", "Table");
                                                    City = GetStringArrayValues(xmlTree, "City", "Table");
                                                    Pincode = GetStringArrayValues(xmlTree, "Pincode", "Table");
                                                    State = GetStringArrayValues(xmlTree, "State", "Table");

                                                    Country = GetStringArrayValues(xmlTree, "Country", "Table");
                                                    Mobile = GetStringArrayValues(xmlTree, "Mobile", "Table");
                                                }
                                                // Only the first address is used; when none was
                                                // parsed, AC keeps whatever values it already held,
                                                // because it is static.
                                                if (AddressID.Length > 0)
                                                {
                                                    Payment.AC.AddressID = Convert.ToInt32(Payment.AddressID[0]);
                                                    Payment.AC.FullName = Payment.Name[0];
                                                    Payment.AC.Address1 = Payment.Address1[0];
                                                    Payment.AC.Address2 = Payment.Address2[0];
                                                    Payment.AC.City = Payment.City[0];
                                                    Payment.AC.Pincode = Payment.Pincode[0];
                                                    Payment.AC.State = Payment.State[0];
                                                    Payment.AC.Mobile = Payment.Mobile[0];
                                                    Payment.AC.UserID = Payment.userid;
                                                }

                                                // One address object serves as both the shipping and
                                                // the billing address.
                                                Payment.SO.ShippingAddress = Payment.AC;
                                                Payment.SO.BillingAddress = Payment.AC;
                                                Payment.SO.UserID = Payment.userid;
                                                Payment.SO.CustomerID = Payment.userid;
                                                Payment.SO.TransType = TransGroup.COD;
                                                // The order amount is the summed line totals, the
                                                // same value that passed the 5000 check.
                                                Payment.SO.OrderAmt = Payment.TotAmount1;
                                                // DateTime.Today has a midnight time, so with the
                                                // 12-hour hh specifier the time part always renders
                                                // as 12:00.
                                                Payment.SO.DocDate = DateTime.Today.ToString("dd-MMM-yyyy hh:mm");
                                            }

                                            // Replaced by the service result in the completion
                                            // handler; this instance only gives the variable a
                                            // value until then.
                                            DocumentResult DR = new DocumentResult();
                                            // The order is submitted with whatever SO holds at
                                            // this point, including when the address list came
                                            // back empty.
                                            client.UpdateSaleOrderAsync(clsGlobal.AccessKey, Payment.SO);
                                            client.UpdateSaleOrderCompleted += (sender1, e1) =>
                                            {
                                                Device.BeginInvokeOnMainThread(async () =>
                                                {
                                                    try
                                                    {
                                                        userid = DorveVio.Helpers.Settings.UserId;
                                                        indicator.IsRunning = false;
                                                        indicator.IsVisible = false;
                                                        if (e1.Error != null)
                                                        {
                                                            errored = true;
                                                            if (clsGlobal.IsConnectingToInternet())
                                                            {
                                                                error = e1.Error.Message;

                                                            }
                                                            else
                                                            {
                                                                error = "No Internet Connection";
                                                            }
                                                        }
                                                        else if (e1.Cancelled)
                                                        {
                                                            errored = true;
                                                            error = "Cancelled";
                                                        }
                                                        if (!string.IsNullOrEmpty(error))
                                                        {
                                                            await DisplayAlert("Error", error, "OK");
                                                        }
                                                        // DocumentResult fields are copied into static
                                                        // fields so that the confirmation text and other
                                                        // readers of Payment see the document number.
                                                        DR = e1.Result;

                                                        Payment.Details = DR.Details;
                                                        Payment.DocNo = DR.DocumentNumber;
                                                        Payment.DResponse = DR.Response;
                                                        Payment.DTranId = Convert.ToString(DR.TransID);
                                                        Payment.stackMain2.IsVisible = false;

                                                        var lblPlaced = new Label { Text = "Your order " + DocNo + " has been placed successfully and is being processed", FontSize = 14, XAlign = TextAlignment.Center };
                                                        var stackLayout3 = new StackLayout
                                                        {
                                                            Padding = new Thickness(10, 10, 10, 10),
                                                            Children =
                                                            {
                                                                lblPlaced
                                                            }
                                                        };
                                                        // Clearing the title and setting back makes any
                                                        // later exit from this page go to the navigation
                                                        // root.
                                                        Title = "";
                                                        back = true;

                                                        try
                                                        {
                                                            // A failure of this alert is caught locally, so the
                                                            // confirmation layout and the cart deletion below
                                                            // still run.
                                                            await this.DisplayAlert("", "Thank you for your order " + DocNo + " ", "OK");
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            var a = ex.Message;
                                                        }

                                                        var button = clsGlobal.CreateButton("    Continue Shopping   ");
                                                        button.HeightRequest = 60;
                                                        var stackbtn = new StackLayout
                                                        {
                                                            Padding = new Thickness(5, 0, 5, 0),
                                                            Children =
                                                            {
                                                                button
                                                            }
                                                        };
                                                        // back is cleared first so that the OnDisappearing
                                                        // triggered by popping does not call PopToRootAsync
                                                        // a second time.
                                                        button.Clicked += (sender3, e3) => {
                                                            try
                                                            {
                                                                back = false;
                                                                Navigation.PopToRootAsync();
                                                            }
                                                            catch (Exception ex)
                                                            {
                                                                var a = ex.Message;
                                                            }
                                                        };

                                                        Payment.stackMain3 = new StackLayout
                                                        {
                                                            VerticalOptions = LayoutOptions.CenterAndExpand,
                                                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                                                            Children =
                                                            {
                                                                stackLayout3,
                                                                stackbtn
                                                            }
                                                        };
                                                        // From here the page shows only the order message
                                                        // and the Continue Shopping button.
                                                        Content = Payment.stackMain3;

                                                        // The server cart is emptied only after the order
                                                        // result has been shown; the user id is sent as text
                                                        // for this call.
                                                        client.DeleteCartAsync(clsGlobal.AccessKey, Convert.ToString(DorveVio.Helpers.Settings.UserId));
                                                        client.DeleteCartCompleted += (sender3, e3) =>
                                                        {
                                                            Device.BeginInvokeOnMainThread(async () =>
                                                            {
                                                                try
                                                                {
                                                                    userid = DorveVio.Helpers.Settings.UserId;
                                                                    indicator.IsRunning = false;
                                                                    indicator.IsVisible = false;
                                                                    // A failed deletion only raises an alert; the order
                                                                    // has already been placed and the confirmation stays
                                                                    // on screen.
                                                                    if (e3.Error != null)
                                                                    {
                                                                        errored = true;
                                                                        if (clsGlobal.IsConnectingToInternet())
                                                                        {
                                                                            error = e3.Error.Message;

                                                                        }
                                                                        else
                                                                        {
                                                                            error = "No Internet Connection";
                                                                        }
                                                                    }
                                                                    else if (e3.Cancelled)
                                                                    {
                                                                        errored = true;
                                                                        error = "Cancelled";
                                                                    }
                                                                    if (!string.IsNullOrEmpty(error))
                                                                    {
                                                                        await DisplayAlert("Error", error, "OK");
                                                                    }
                                                                }
                                                                catch (Exception ex)
                                                                {
                                                                    ex.ToString();
                                                                }
                                                            });
                                                        };
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        ex.ToString();
                                                    }
                                                });
                                            };
                                        }
                                        catch (Exception ex)
                                        {
                                            ex.ToString();
                                        }
                                    });
                                };
                            }
                            else
                            {
                                await this.DisplayAlert("", "Cash on delivery available for payment above " + clsGlobal.toIndianCurrency("5000") + "/-", "OK");
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception from parsing or converting cart values, such as an
                            // empty or out-of-range number, ends the tap with this alert.
                            ex.ToString();
                            await DisplayAlert("Error", ex.Message, "OK");
                        }
                    });
                };
            }
            catch (Exception ex)
            {
                // Exceptions from starting the cart request are swallowed without an alert.
                ex.ToString();
            }
        }

        /// <summary>
        /// Builds one Productcollection per index from 0 to limits-1 out of the static cart arrays.
        /// limits must not exceed the arrays' length, or indexing throws IndexOutOfRangeException;
        /// for limits 0 the list is empty.
        /// </summary>
        public List<Productcollection> GetSearchResults(int limits)
        {
            List<Productcollection> prodColl = new List<Productcollection>();
            for (var i = 0; i < limits; i++)
            {
                var prod = new Productcollection();
                prod.ProductID = ProductID[i];
                prod.ProductName = ProductName[i];
                prod.ProductImageURL = ProductImageURL[i];
                prod.ProductRPRate = ProductRPRate[i];
                prod.ProductSPRate = ProductSPRate[i];
                prod.ProductSPAmount =  ProductSPAmount[i];
                prod.ProductQty = ProductQty[i];

                prodColl.Add(prod);


            }




            return prodColl;
        }

        /// <summary>
        /// Returns the text of the child element data for each element named table, in document
        /// order, so the result has one entry per table element. A missing or whitespace-only child
        /// yields "". For two Table elements where only the first has Qty "2", data "Qty" gives
        /// ["2", ""].
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data,string table)
        {
            string[] outputString = new string[] { };
            // The query is lazy; ToArray below runs the reader to the end, which disposes it.
            IEnumerable<String> tempOutput = from output in StreamRootChildDoc(new StringReader(markup), table) select (string)output.Element(data);
            outputString = tempOutput.ToArray();
            for (int i12 = 0; i12 < outputString.Length; i12++)
            {
                try
                {
                    if (outputString[i12] != null && outputString[i12].Trim().Length != 0)
                    {
                        outputString[i12] = (outputString[i12]);
                    }
                    else
                    {
                        outputString[i12] = "";
                    }
                }
                catch (Exception ex)
                {
                    outputString[i12] = "";
                }
            }

            return outputString;
        }

        /// <summary>
        /// After an order, any departure from the page pops back to the root; back is cleared first
        /// so this happens only once.
        /// </summary>
        protected override void OnDisappearing()
        {
            try
            {
                if (back)
                {
                    back = false;
                    Navigation.PopToRootAsync();
                }

            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// Returning true tells the platform the back press is handled, so after an order the
        /// default back navigation is skipped; otherwise the base behaviour applies. An exception
        /// here also consumes the press.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            try
            {
                if (back)
                {
                    back = false;
                    Navigation.PopToRootAsync();
                    return true;
                }
                return base.OnBackButtonPressed();

            }
            catch (Exception ex)
            {
                ex.ToString();
                return true;
            }
        }
        /// <summary>
        /// Same extraction as GetStringArrayValues, but each non-blank value is wrapped in a fixed
        /// image location with a .jpeg suffix; blank values stay "".
        /// </summary>
        public string[] GetStringURL4ArrayValues(string markup, string data, string table)
        {
            string[] outputString = new string[] { };
            IEnumerable<String> tempOutput = from output in StreamRootChildDoc(new StringReader(markup), table) select (string)output.Element(data);
            outputString = tempOutput.ToArray();
            for (int i12 = 0; i12 < outputString.Length; i12++)
            {
                try
                {
                    if (outputString[i12] != null && outputString[i12].Trim().Length != 0)
                    {
                        outputString[i12] = "https://www.eshop.example/storage/image/base/" + outputString[i12] + ".jpeg";
                    }
                    else
                    {
                        outputString[i12] = "";
                    }
                }
                catch (Exception ex)
                {
                    outputString[i12] = "";
                }
            }

            return outputString;
        }
        /// <summary>
        /// Iterator that yields each element named table below the root, reading with an XmlReader
        /// instead of loading the whole document.
        /// </summary>
        private static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                // MoveToContent skips any XML declaration and lands on the root; the first Read
                // then moves past it, so the root itself is never tested as table.
                reader.MoveToContent();
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == table)
                    {
                        // ReadFrom consumes the whole element with its children and leaves the
                        // reader on the node after it, so elements nested inside a matched table
                        // are not examined again.
                        var el = XNode.ReadFrom(reader) as XElement;
                        if (el != null)
                            yield return el;
                    }
                }
            }
        }
    }
}
