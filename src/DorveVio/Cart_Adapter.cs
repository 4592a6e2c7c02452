/*
 * Builds one cart line as a Xamarin.Forms view from a Productcollection: picture, name, an
 * editable quantity, a line amount, and REMOVE and WISHLIST tap targets. Server work goes through
 * the AndroidIOSoapClient from clsGlobal.GetService, using its event-based calls. A call is
 * started, then a completion handler is attached, and that handler moves to the main thread before
 * it touches controls or shows alerts on the page passed in. Leaving the quantity entry sends the
 * new quantity, refetches the cart, and writes the cart total into Cart.lblAddCart and the
 * recomputed line amount into this view. REMOVE and WISHLIST ask for confirmation first; a removal
 * refetches the cart and either rebuilds the Cart page or pops back, and GetStringArrayValues with
 * StreamRootChildDoc pulls values out of the XML the cart call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using System.Xml.Linq;
using System.IO;
using System.Xml;
using Acr.DeviceInfo;

namespace DorveVio
{
    /// <summary>
    /// A ContentView for one product in the cart. The constructor does all the building and wiring,
    /// so each product needs its own instance.
    /// </summary>
    class Cart_Adapter : ContentView
    {
        /// <summary>
        /// Source of service clients. Each tap handler asks it for a client again, while the
        /// quantity editor keeps the one made in the constructor.
        /// </summary>
        clsGlobal cls_global;

        public int Row
        {
            get;
            set;
        }

        public int Col
        {
            get;
            set;
        }

        public int Index
        {
            get;
            private set;
        }
        public string ProductId
        {
            get;
            set;
        }
        public string ProductName
        {
            get;
            set;
        }
        public string RPRate
        {
            get;
            set;
        }
        public string SPRate
        {
            get;
            set;
        }
        public string ProductImageURL
        {
            get;
            set;
        }
        public string SPAmount
        {
            get;
            set;
        }
        public string Qty
        {
            get;
            set;
        }

        /// <summary>
        /// This field is static, so every Cart_Adapter shares one name label. Each constructor
        /// overwrites it; SetLabelFont uses this line's own name label instead.
        /// </summary>
        public static Label label,tinyLabel;
        Label nameLabel;
        private string normText;
        private string winText;
        
        private Image Pic;
        private StackLayout MainstackLayout;
        private StackLayout MainstackLayout1;

        /// <summary>
        /// Replaced by the constructor's argument. The REMOVE and WISHLIST handlers read its
        /// ProductID.
        /// </summary>
        Productcollection PCN = new Productcollection();

        /// <summary>
        /// The page that owns this line. Alerts are shown on it, and removal navigates from it.
        /// </summary>
        private Page _Pg = new Page();
        /// <summary>
        /// Builds the whole line from pc and wires the quantity and tap handlers. pc.ProductName,
        /// pc.ProductRPRate and pc.ProductImageURL are read through .Length, so a null in any of
        /// them throws NullReferenceException here.
        /// </summary>
        public Cart_Adapter(Productcollection pc,Page _page)
        {
            cls_global = new clsGlobal();
            _Pg = _page;
            PCN = pc;
            
            // Created once and shared by every quantity edit of this line. This sharing is why the
            // completion handlers below detach themselves.
            AndroidIOSoapClient client = cls_global.GetService();
            // The ProductName and RPRate properties are set only as a TEST fallback for empty
            // input and otherwise stay unset. The label below shows pc.ProductName directly, so
            // the fallback never reaches the screen.
            if (pc.ProductName.Length == 0)
            {
                ProductName = "TEST";
            }
            if (pc.ProductRPRate.Length == 0)
            {
                RPRate = "TEST";
            }
           


            Image img = new Image();
            // Without a URL the image has no source, and Pic shows nothing. A URL that is not
            // absolute makes new Uri throw UriFormatException.
            if (pc.ProductImageURL.Length != 0)
            {
                img.Source = ImageSource.FromUri(new Uri(pc.ProductImageURL));
            }

            // Pic reuses the source of the temporary image, sized 100 by 100.
            Pic = new Image() { Source = img.Source,HeightRequest=100,WidthRequest=100 };

            // The name label takes its text from pc, not from the ProductName property.
            nameLabel = label = new Label() { TextColor = Color.Black, FontSize = 14, Text = pc.ProductName };

            var QtyLabel = new Label
            {
                FontSize = 14,
                Text = "Qty",
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // Starts with pc.ProductQty. The Unfocused handler below normalises whatever is typed
            // and sends it.
            var Edit = new MyEntry()
            {
                HeightRequest = 40,
                Text = pc.ProductQty,
                WidthRequest = 50,
                Keyboard = Keyboard.Numeric
                

            };

            var QtyStack = new StackLayout { Orientation = StackOrientation.Horizontal,Children={QtyLabel,Edit}};

            var lblSPAmount = new Label() { FontSize = 12, Text = "Total Amount : " };
            // Shows pc.ProductSPAmount until a quantity edit replaces it with Qty times the
            // selling rate.
            var SPAmountLabel = new Label { FontSize=16,Text = clsGlobal.toIndianCurrency(pc.ProductSPAmount),FontAttributes=FontAttributes.Bold};

            // The 130-unit left padding shifts the amount right inside the card.
            var priceLayout = new StackLayout { HeightRequest=30, Padding = new Thickness(130, 5, 0, 0), Children = { SPAmountLabel } };

            var currencyImg = new Image()
            {
                Source = "ic_action_cross.png",

                VerticalOptions = LayoutOptions.End
            };

            // Each border is a strip 1 unit high that serves as a horizontal separator in the
            // card.
            var topBorder = new StackLayout { BackgroundColor = Color.FromHex("#DCDCDC"), HeightRequest = 1 };
            var bottomBorder = new StackLayout { BackgroundColor = Color.FromHex("#DCDCDC"), HeightRequest = 1 };
            var rightBorder = new StackLayout { BackgroundColor = Color.FromHex("#DCDCDC"), HeightRequest = 1 };


            var stackLayout = new StackLayout
            {
                Padding = new Thickness(5, 5, 5, 5),
                Children =
        {
            label,QtyStack
        }
            };

            var stackLayout1 = new StackLayout
            {
                Padding = new Thickness(5, 5, 5, 5),
                Children =
        {
            Pic
        }
            };

           
            // Horizontal row, with the picture column on the left and the name and quantity column
            // on the right.
            MainstackLayout = new StackLayout
            {    
                BackgroundColor = Color.White,
                Padding = new Thickness(10, 10, 10, 10),
                Children =
                {

                   stackLayout1,stackLayout

                },
                Orientation=StackOrientation.Horizontal
            };

            var grid = new Grid
            {
                ColumnSpacing = 1,
                RowSpacing = 1,
                VerticalOptions=LayoutOptions.FillAndExpand
            };

            
            var removeLabel =new Label { Text = "REMOVE",FontSize=14,HorizontalOptions=LayoutOptions.CenterAndExpand,VerticalOptions=LayoutOptions.CenterAndExpand };
            var stackRemove = new StackLayout { VerticalOptions=LayoutOptions.FillAndExpand,HorizontalOptions=LayoutOptions.FillAndExpand,Children={removeLabel} };
            var wishLabel = new Label { Text = "WISHLIST", FontSize = 14,HorizontalOptions=LayoutOptions.CenterAndExpand,VerticalOptions=LayoutOptions.CenterAndExpand };
            var stackWish = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, Children = { wishLabel } };


            var wishBorder = new StackLayout { BackgroundColor=Color.FromHex("#DCDCDC"),WidthRequest=1,HeightRequest=20};
            var stackBottom = new StackLayout { Orientation=StackOrientation.Horizontal,HeightRequest=40,Children={stackRemove,wishBorder,stackWish} };
            // Taps on the WISHLIST area run OnSquareTapped2. Taps on the REMOVE area, wired below,
            // run OnSquareTapped1.
            var wishGesture = new TapGestureRecognizer
            {
                Command = new Command(OnSquareTapped2),
                CommandParameter = stackWish,
               
            };
            stackWish.GestureRecognizers.Add(wishGesture);

            var removeGesture = new TapGestureRecognizer
            {
                Command = new Command(OnSquareTapped1),
                
                CommandParameter=stackRemove
            };
            stackRemove.GestureRecognizers.Add(removeGesture);
            
             // The card stacks from top to bottom: product row, separator, amount, separator, the
             // REMOVE/WISHLIST bar, and a last separator.
             MainstackLayout1 = new StackLayout
             {
                 BackgroundColor = Color.White,
                 Children =
                 {

                    MainstackLayout, topBorder,priceLayout,bottomBorder,stackBottom,rightBorder

                },
              
             };

            
            Padding = new Thickness(10);
            Content = MainstackLayout1;

            // Both are captured by every completion callback of the quantity editor. Those
            // callbacks stop and hide the indicator and set errored on a failure or cancel.
            var indicator = new ActivityIndicator() { HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black, IsVisible = false };
            bool errored = false;

            // Runs each time the entry loses focus, even when the text is unchanged. So every
            // focus loss sends an add request and a cart refetch.
            Edit.Unfocused += (sender2, e2) =>
            {
                String pName= pc.ProductName;
                // This conversion runs outside the try block below. A non-numeric ProductID
                // throws FormatException out of the event handler.
                int ID = Convert.ToInt32(pc.ProductID);
                int Qty;
                // Empty text, text that is not a whole number, and zero all become 1 and are
                // written back into the entry, so the cart line never holds a quantity of zero.
                if (Edit.Text.Length != 0)
                {
                    // int.TryParse leaves Qty at 0 when the text is not a whole number or
                    // overflows int, so the zero check below catches that. A negative number such
                    // as -3 parses and passes through unchanged.
                    int.TryParse(Edit.Text, out Qty);
                    if (Qty == 0)
                    {
                        Qty = 1;
                        Edit.Text = "1";
                    }
                }
                else
                {
                    Qty = 1;
                    Edit.Text = "1";
                }

                // Also converted before the try block, so a non-numeric ProductSPRate escapes the
                // handler in the same way as the ID.
                decimal SPRate = Convert.ToDecimal(pc.ProductSPRate);


                try
                {
                    
                    // Qty is positive here unless the text parsed to a negative number; that case
                    // takes the else branch.
                    if (Qty > 0)
                    {
                        // Sends the product ID and quantity together with clsGlobal.AccessKey and
                        // the saved UserId. The reply is handled by the completion handler
                        // attached next.
                        client.AddCartProductAsync(clsGlobal.AccessKey, Helpers.Settings.UserId, ID,Qty);
                        // Declared as null first, so the lambda can refer to itself and detach.
                        EventHandler<AddCartProductCompletedEventArgs> addCartHandler = null;
                        client.AddCartProductCompleted += addCartHandler = (sender3, e3) =>
                        {
                            // The client is shared by every edit of this line. Without detaching
                            // here, each later add completion would run this handler again and
                            // start an extra refetch.
                            client.AddCartProductCompleted -= addCartHandler;
                            // Alerts and label changes happen inside the main-thread callback,
                            // because they touch Xamarin.Forms controls.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                try
                                {


                                    var userId = Helpers.Settings.UserId;


                                    indicator.IsRunning = false;
                                    indicator.IsVisible = false;
                                    string error = null;
                                    if (e3.Error != null)
                                    {
                                        errored = true;
                                        // When the device has no connection, the server's message
                                        // is replaced by the fixed text No Internet Connection.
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

                                    // An error or cancel is shown as an alert and ends the step,
                                    // so the cart is not refetched then.
                                    if (!String.IsNullOrEmpty(error))
                                    {
                                        await _Pg.DisplayAlert("Error", error, "OK");
                                        return;
                                    }
                                    var result = e3.Result;


                                    // Refetching after a successful add gives the server's cart
                                    // total. The total across all lines cannot be computed from
                                    // this line alone.
                                    client.GetCartProductAsync(clsGlobal.AccessKey, Helpers.Settings.UserId);
                                    EventHandler<GetCartProductCompletedEventArgs> getCartHandler = null;
                                    client.GetCartProductCompleted += getCartHandler = (sender4, e4) =>
                                    {
                                        // Detaches for the same reason as the add handler, since
                                        // the refetch also goes through the shared client.
                                        client.GetCartProductCompleted -= getCartHandler;
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;
                                            string error1 = null;
                                            if (e4.Error != null)
                                            {
                                                errored = true;
                                                if (clsGlobal.IsConnectingToInternet())
                                                {
                                                    error1 = e4.Error.Message;
                                                }
                                                else
                                                {
                                                    error1 = "No Internet Connection";
                                                }

                                            }
                                            else if (e4.Cancelled)
                                            {
                                                errored = true;
                                                error1 = "Cancelled";
                                            }

                                            try
                                            {
                                                // A failed or cancelled refetch raises no alert.
                                                // Reading e4.Result throws for such a call, and the
                                                // empty catch below leaves both labels as they were.
                                                var result1 = e4.Result;

                                                ArrayOfXElement Nodes = result1;
                                                List<XElement> AL = Nodes.Nodes;
                                                int count = AL.Count;

                                                if (count > 0)
                                                {
                                                    // Only the first returned node is parsed.
                                                    XElement cartNode = AL[0];
                                                    String strXMLKart = cartNode.ToString();
                                                    // Takes the Total child of every Table1 element.
                                                    // Items[0] is the first one's value, or "" if it was
                                                    // missing or blank. An empty array makes Items[0]
                                                    // throw, and the catch absorbs that.
                                                    var Items = GetStringArrayValues(strXMLKart, "Total", "Table1");




                                                    // The conversion runs before the label changes, so a
                                                    // non-numeric total throws here and Cart.lblAddCart
                                                    // keeps its old text.
                                                    var TotalAmt = Convert.ToDecimal(Items[0]);
                                                    // Cart.lblAddCart is reached through the Cart type,
                                                    // so an edit on this line updates the cart page's
                                                    // total directly.
                                                    Cart.lblAddCart.Text = "Total :" + clsGlobal.toIndianCurrency(Items[0]);

                                                    // The line amount is computed locally from the
                                                    // captured Qty and SPRate, not read from the server.
                                                    // For example, Qty 3 at SPRate 249.50 gives 748.50,
                                                    // which is passed as text to toIndianCurrency.
                                                    decimal total = Qty * SPRate; 
                                                    SPAmountLabel.Text= clsGlobal.toIndianCurrency(Convert.ToString(total));

                                                }


                                            }
                                            catch(Exception ex)
                                            {

                                            }


                                        });
                                    };
                                }
                                catch
                                {

                                }
                            });
                        };
                    }
                    else
                    {
                        // Reached only when Qty is negative. The add sends a quantity of 1, then
                        // follows the same refetch steps as the branch above.
                        client.AddCartProductAsync(clsGlobal.AccessKey, Helpers.Settings.UserId, ID,1);
                        EventHandler<AddCartProductCompletedEventArgs> addCartHandler = null;
                        client.AddCartProductCompleted += addCartHandler = (sender3, e3) =>
                        {
                            client.AddCartProductCompleted -= addCartHandler;
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                try
                                {


                                    var userId = Helpers.Settings.UserId;

                                    indicator.IsRunning = false;
                                    indicator.IsVisible = false;
                                    string error = null;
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

                                    if (!String.IsNullOrEmpty(error))
                                    {
                                        await _Pg.DisplayAlert("Error", error, "OK");
                                        return;
                                    }
                                    var result = e3.Result;


                                    client.GetCartProductAsync(clsGlobal.AccessKey, Helpers.Settings.UserId);
                                    EventHandler<GetCartProductCompletedEventArgs> getCartHandler = null;
                                    client.GetCartProductCompleted += getCartHandler = (sender4, e4) =>
                                    {
                                        client.GetCartProductCompleted -= getCartHandler;
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;
                                            string error1 = null;
                                            if (e4.Error != null)
                                            {
                                                errored = true;
                                                if (clsGlobal.IsConnectingToInternet())
                                                {
                                                    error1 = e4.Error.Message;
                                                }
                                                else
                                                {
                                                    error1 = "No Internet Connection";
                                                }

                                            }
                                            else if (e4.Cancelled)
                                            {
                                                errored = true;
                                                error1 = "Cancelled";
                                            }

                                            try
                                            {
                                                var result1 = e4.Result;

                                                ArrayOfXElement Nodes = result1;
                                                List<XElement> AL = Nodes.Nodes;
                                                int count = AL.Count;

                                                if (count > 0)
                                                {
                                                    XElement cartNode = AL[0];
                                                    String strXMLKart = cartNode.ToString();
                                                    var Items = GetStringArrayValues(strXMLKart, "Total", "Table1");

                                                    
                                                    var TotalAmt = Convert.ToDecimal(Items[0]);
                                                    Cart.lblAddCart.Text = "Total :" + clsGlobal.toIndianCurrency(Items[0]);

                                                    decimal total = Qty * SPRate;
                                                    SPAmountLabel.Text = clsGlobal.toIndianCurrency(Convert.ToString(total));

                                                }


                                            }
                                            catch(Exception ex)
                                            {

                                            }


                                        });
                                    };
                                }
                                catch
                                {

                                }
                            });
                        };
                    }

                }
                catch (Exception ex)
                {
                  // Exceptions raised while starting the add call end here, with no message to the
                  // user.
                  ex.ToString();
                }




            };
        }


        /// <summary>
        /// WISHLIST tap: asks the user to confirm, then sends PCN's product to AddWishListAsync for
        /// the saved user. Only failures are reported, as an alert; a successful add changes
        /// nothing on screen.
        /// </summary>
        private async void OnSquareTapped2(object parameter)
            {
            EventHandler<AddWishListCompletedEventArgs> handler = null;
            AndroidIOSoapClient client;
            
                client = cls_global.GetService();
                var indicator = new ActivityIndicator() { HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black, IsVisible = false };
                bool errored = false;
                // Converted before the dialog, so a non-numeric PCN.ProductID fails before the
                // user is asked.
                int ProductID = Convert.ToInt32(PCN.ProductID);

                var userId = Helpers.Settings.UserId;
                // DisplayAlert with two buttons returns true for OK and false for Cancel. Cancel
                // ends the method without any call.
                var confirmation = await _Pg.DisplayAlert("", "Are you sure you want to add this product to wishlist?", "OK", "Cancel");

                if (confirmation)
                {

                    client.AddWishListAsync(clsGlobal.AccessKey, userId, ProductID);
                    if (handler == null)
                        handler = (sender3, e3) =>
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                try
                                {
                                    var currentUserId = Helpers.Settings.UserId;

                                    indicator.IsRunning = false;
                                    indicator.IsVisible = false;
                                    string error1 = null;
                                    if (e3.Error != null)
                                    {
                                        errored = true;
                                        if (clsGlobal.IsConnectingToInternet())
                                        {
                                            error1 = e3.Error.Message;
                                        }
                                        else
                                        {
                                            error1 = "No Internet Connection";
                                        }

                                    }
                                    else if (e3.Cancelled)
                                    {
                                        errored = true;
                                        error1 = "Cancelled";
                                    }

                                    if (!String.IsNullOrEmpty(error1))
                                    {
                                        await _Pg.DisplayAlert("Error", error1, "OK");
                                        return;
                                    }

                                }
                                catch
                                {

                                }
                            });

                        };
                    client.AddWishListCompleted += handler;


                }
        }
        /// <summary>
        /// Shows a platform toast through DependencyService. The title is the notification type's
        /// name in lower case, and the toast lasts 10 seconds. If no IToastNotificator is
        /// registered, Get returns null, and the exception from Notify is caught and dropped.
        /// </summary>
        async void ShowToast(ToastNotificationType type)
        {

            try
            {
                var notificator = DependencyService.Get<IToastNotificator>();
                var result = await notificator.Notify(type, "" + type.ToString().ToLower(), "This Product Removed from your Cart.", TimeSpan.FromSeconds(10));
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }

        /// <summary>
        /// REMOVE tap: after confirmation, removes PCN's product from the user's cart, then
        /// refetches the cart to decide where to navigate. Unlike the quantity path, an error alert
        /// does not end the step; the refetch still runs.
        /// </summary>
        async void OnSquareTapped1(object parameter)
        {
            EventHandler<RemoveCartProductsCompletedEventArgs> handler = null;

            try
            {
                AndroidIOSoapClient client = cls_global.GetService();
                var indicator = new ActivityIndicator() { HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black, IsVisible = false };
                bool errored = false;
                // Converted before the dialog, so a non-numeric ProductID is caught by the outer
                // catch and no dialog appears.
                int ProductID = Convert.ToInt32(PCN.ProductID);

                var userId = Helpers.Settings.UserId;
                var confirmation = await _Pg.DisplayAlert("", "Are you sure you want to remove this product your cart?", "OK", "Cancel");

                if (confirmation)
                {
                    // The argument order differs from the add call: the product ID comes before
                    // the user ID, and the user ID is passed as a string.
                    client.RemoveCartProductsAsync(clsGlobal.AccessKey, ProductID, userId.ToString());
                    if (handler == null)
                        handler = (sender3, e3) =>
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                try
                                {


                                    var currentUserId = Helpers.Settings.UserId;


                                    indicator.IsRunning = false;
                                    indicator.IsVisible = false;
                                    string error1 = null;
                                    if (e3.Error != null)
                                    {
                                        errored = true;
                                        if (clsGlobal.IsConnectingToInternet())
                                        {
                                            error1 = e3.Error.Message;
                                        }
                                        else
                                        {
                                            error1 = "No Internet Connection";
                                        }

                                    }
                                    else if (e3.Cancelled)
                                    {
                                        errored = true;
                                        error1 = "Cancelled";
                                    }

                                    if (!String.IsNullOrEmpty(error1))
                                    {
                                        await _Pg.DisplayAlert("Error", error1, "OK");
                                    }

                                    

                                    // The refetch result decides the navigation: a cart with
                                    // tables left rebuilds the Cart page, and an empty one leaves
                                    // it.
                                    client.GetCartProductAsync(clsGlobal.AccessKey, Helpers.Settings.UserId);
                                    client.GetCartProductCompleted += (sender4, e4) =>
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            try
                                            {
                                                indicator.IsRunning = false;
                                                indicator.IsVisible = false;
                                                string error = null;
                                                if (e4.Error != null)
                                                {
                                                    errored = true;
                                                    if (clsGlobal.IsConnectingToInternet())
                                                    {
                                                        error = e4.Error.Message;
                                                    }
                                                    else
                                                    {
                                                        error = "No Internet Connection";
                                                    }

                                                }
                                                else if (e4.Cancelled)
                                                {
                                                    errored = true;
                                                    error = "Cancelled";
                                                }

                                                // For a failed refetch, reading e4.Result throws and
                                                // the catch skips navigation, so this page stays as
                                                // it is.
                                                var result1 = e4.Result;

                                                ArrayOfXElement Nodes = result1;
                                                List<XElement> AL = Nodes.Nodes;
                                                int count = AL.Count;

                                                // When the reply has no nodes, neither branch runs
                                                // and the page stays.
                                                if (count > 0)
                                                {
                                                    XElement cartNode = AL[0];
                                                    String strXMLKart = cartNode.ToString();
                                                    // Collects the ProductID child of each Table
                                                    // element. A Table without a ProductID still yields
                                                    // an entry, as "", so the length counts tables, not
                                                    // IDs.
                                                    var Items = GetStringArrayValues(strXMLKart, "ProductID", "Table");

                                                    if (Items.Length > 0)
                                                    {
                                                        // Putting a new Cart below this page and then
                                                        // popping swaps this page for a freshly built one.
                                                        // For example, with two products and one removed,
                                                        // Items has one entry and the cart is rebuilt.
                                                        _Pg.Navigation.InsertPageBefore(new Cart(), _Pg);
                                                        await _Pg.Navigation.PopAsync();
                                                    }
                                                    else
                                                    {
                                                        // With no tables left, the page is only popped,
                                                        // which returns to the page below it.
                                                        await _Pg.Navigation.PopAsync();
                                                    }

                                                }


                                            }
                                            catch (Exception ex)
                                            {
                                                ex.ToString();
                                            }


                                        });
                                    };
                                }
                                catch
                                {

                                }
                            });

                        };
                    client.RemoveCartProductsCompleted += handler;


                }


            }
            catch { }
        }

        /// <summary>
        /// Returns the text of the child named data for each element named table in markup, in
        /// document order. Missing or whitespace-only values become "", and other values are kept
        /// untrimmed. For example, two Table1 elements, one with Total 500 and one without a Total
        /// child, give "500" and "".
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data, string table)
        {
            string[] values = new string[0];



            // The explicit string cast on XElement gives null when the child is absent, instead of
            // throwing.
            var DATA = from el in StreamRootChildDoc(new StringReader(markup), table)

                       select (string)el.Element(data);
            // ToArray runs the streaming reader to the end. Malformed markup throws here, outside
            // the loop's try, and reaches the caller.
            values = DATA.ToArray();

            for (int i = 0; i < values.Length; i++)
            {

                try
                {
                    if (values[i] != null && values[i].Trim().Length > 0)
                    {
                        values[i] = values[i];
                    }
                    else
                    {
                        values[i] = "";
                    }
                }
                catch (Exception ex)
                {
                    values[i] = "";
                }

            }
            return values;
        }

        /// <summary>
        /// Lazily yields each element named table below the root as a separate XElement, reading
        /// the markup forward-only. The reader is created when enumeration begins and disposed when
        /// it ends.
        /// </summary>
        static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                // MoveToContent places the reader on the root element, and the first Read moves
                // past it. So the root itself is never yielded, even when its name equals table.
                reader.MoveToContent();

                // Parse the file and display each of the nodes.
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (reader.Name == table)
                            {
                                // ReadFrom consumes the whole element, subtree included. A
                                // matching element nested inside another match is therefore
                                // returned as part of its parent, not on its own.
                                XElement el = XNode.ReadFrom(reader) as XElement;
                                if (el != null)
                                    yield return el;
                            }
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Changes the name label of this line.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            nameLabel.FontSize = fontSize;
            nameLabel.FontAttributes = attributes;
        }
    }
}
