/*
 * Builds one wishlist row for a product: its image and name, a price line, and two tap targets
 * that remove the product from the wishlist or move it into the cart. Each tap first asks for
 * confirmation on the hosting page. It then calls the service client asynchronously and subscribes
 * to the matching completion event, whose handler moves to the main thread, shows errors as alerts
 * and starts the next call in the chain. A flow that reaches the wishlist reload reads the first
 * result node through GetStringArrayValues and StreamRootChildDoc. It then pops the current page,
 * first inserting a fresh Wishlist page beneath it when that node still has Table entries. The
 * static label field is shared by every row, so SetLabelFont acts on the name label of the most
 * recently constructed row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using DorveVio.Helpers;

namespace DorveVio
{
    /// <summary>
    /// Self-contained row view; all layout is built in the constructor, and the tap handlers read
    /// only PCN, _Pg and cls_global from the instance.
    /// </summary>
    class Wishlist_Adapter : ContentView
    {
        /// <summary>
        /// Horizontal top section holding the product image and name; it is nested as the first
        /// child of MainstackLayout1.
        /// </summary>
        private StackLayout MainstackLayout;
        /// <summary>
        /// Outer vertical stack assigned to Content, holding the top section, the price line, the
        /// action bar and the gray rules between them.
        /// </summary>
        private StackLayout MainstackLayout1;

        /// <summary>
        /// Static, so every constructed row overwrites it with its own name label and all instances
        /// share whichever label was assigned last.
        /// </summary>
        public static Label label, tinyLabel;
        clsGlobal cls_global = new clsGlobal();
        /// <summary>
        /// Product data captured from the constructor argument; the tap handlers take ProductID
        /// from it when calling the service.
        /// </summary>
        private Productcollection PCN = new Productcollection();
        private string normText, winText;
        private Image Pic;
        /// <summary>
        /// Page that hosts this row; used for every confirmation and error alert and as the
        /// reference page for InsertPageBefore when the wishlist is reloaded.
        /// </summary>
        Page _Pg = new Page();

        public int Row { get; set; }
        public int Col { get; set; }
        public int Index { get; private set; }

        /// <summary>
        /// In the constructor ProductName and RPRate receive "TEST" only when the matching source
        /// field is empty; the visible name label reads pc.ProductName directly instead of these
        /// properties.
        /// </summary>
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string RPRate { get; set; }
        public string SPRate { get; set; }
        public string ProductImageURL { get; set; }
        public string SPAmount { get; set; }
        public string Qty { get; set; }
        /// <summary>
        /// The parameter pc must have non-null ProductName, ProductRPRate and ProductImageURL,
        /// because their Length is read directly; ProductRPRate and ProductSPRate must also parse
        /// as decimals.
        /// </summary>
        public Wishlist_Adapter(Productcollection pc,Page _page)
        {
            _Pg = _page;
            PCN = pc;
            cls_global.GetService();
            if(pc.ProductName.Length == 0)
            {
                this.ProductName = "TEST";
            }
            if(pc.ProductRPRate.Length == 0)
            {
                this.RPRate = "TEST";
            }
            
            Image image = new Image();
            // An empty URL leaves image.Source null, so the 100x100 picture stays blank; a
            // non-empty URL must be an absolute URI or the Uri constructor throws and the row is
            // never built.
            if (pc.ProductImageURL.Length != 0)
            {
                image.Source = ImageSource.FromUri(new Uri(pc.ProductImageURL));
            }
            Pic = new Image { Source = image.Source, HeightRequest = 100, WidthRequest = 100 };
            // Reassigns the shared static label, so earlier rows lose their link to it while their
            // own on-screen text stays unchanged.
            label = new Label { TextColor = Color.Black, FontSize = 14, Text = pc.ProductName };
            var qtyLabel = new Label { FontSize = 14,Text="Qty" };

            qtyLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            var qtyEntry = new MyEditor
            {
                HeightRequest = 40,
                Text = pc.ProductQty,
                WidthRequest = 50
            };
            qtyEntry.Keyboard = Xamarin.Forms.Keyboard.Numeric;
            decimal a, b;
            // Convert.ToDecimal parses with the current culture; a null string yields 0, while an
            // empty or non-numeric string throws FormatException out of the constructor. a is the
            // retail rate and b the selling rate.
            a = System.Convert.ToDecimal(pc.ProductRPRate);
            b = System.Convert.ToDecimal(pc.ProductSPRate);

            ExtendedLabel MRPLabel = new ExtendedLabel();
            ExtendedLabel spamount1 = new ExtendedLabel();
            Label lblwithDisount = new Label();
            // Three price layouts result: selling rate above zero and below retail shows
            // struck-through retail, discount and selling price; selling rate above zero but not
            // below retail shows plain retail only; selling rate zero or negative leaves all three
            // labels as empty defaults.
            if (b > 0)
            {
                if (a > b)
                {
                    MRPLabel = new ExtendedLabel { TextColor = Color.Black, FontSize = 14, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate), IsStrikeThrough = true };
                    // a > b > 0 here, so the division cannot be by zero. Example: a = 1000, b =
                    // 750 gives (250 / 1000) * 100 = 25, displayed as " - 25% OFF - ". Math.Round
                    // on a decimal uses banker's rounding, so 12.5 becomes 12.
                    decimal Discount1 = (a - b) / a * 100;
                    lblwithDisount = new Label { TextColor = Color.Black, FontSize = 14, Text = " - " + Math.Round(Discount1).ToString() + "% OFF - " };
                    spamount1 = new ExtendedLabel { TextColor = Color.Black, FontSize = 14, Text = clsGlobal.toIndianCurrency(pc.ProductSPRate) };
                }
                else {
                    MRPLabel = new ExtendedLabel { TextColor = Color.Black, FontSize = 14, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate) };
                }
            }

            // Always holds all three price labels, which may be empty defaults when no discount
            // applies; the 30-unit left padding indents the prices under the image.
            var priceStack = new StackLayout{ Orientation = StackOrientation.Horizontal,
                                        Padding = new Thickness(30,0,0,0),
                                        Children = { MRPLabel, lblwithDisount, spamount1 } };

            MainstackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                
                Padding = new Thickness(10, 10, 10, 10),
                Orientation = StackOrientation.Horizontal,
                Children = {
                   new StackLayout {
                        Padding = new Thickness(5, 5, 5, 5),
                        Children = {
                          Pic,
                        }
                    },
                     new StackLayout {
                        Padding = new Thickness(5, 5, 5, 5),
                        Children = {
                            label,
                        }
                    },

                }
            };
            
            var grid = new Grid
            {
                ColumnSpacing = 1,
                RowSpacing = 1,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // Label for the left action; the tap is attached to its surrounding stackLayout3, so
            // the whole half of the bar responds, not just the text.
            var label4 = new Label
            {
                Text = "REMOVE FROM WISHLIST",
                FontSize = 14,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var stackLayout3 = new StackLayout
            {
                Children = { label4 },
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var label5 = new Label
            {
                Text = "ADD TO CART",
                FontSize = 14,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var stackLayout4 = new StackLayout
            {
                Children = { label5 },
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // One unit wide and 20 high in light gray, this forms the vertical divider between the
            // two action halves.
            var placeOrder = new StackLayout
            {
                WidthRequest = 1,
                HeightRequest = 20,
                BackgroundColor = Color.FromHex("#DCDCDC")
            };
            // Action bar 40 units high; the two FillAndExpand halves share the width on either
            // side of the divider.
            var stack = new StackLayout
            {
                HeightRequest = 40,
                Orientation = StackOrientation.Horizontal,
                Children = { stackLayout3, placeOrder, stackLayout4 }
            };
            // OnSquareTapped1 receives stackLayout3 as its parameter but does not use it; the
            // handler works from the instance fields instead.
            var tapGestureRecognizer1 = new TapGestureRecognizer
            {
                Command = new Command(OnSquareTapped1),
                CommandParameter = stackLayout3,
            };
            stackLayout3.GestureRecognizers.Add(tapGestureRecognizer1);

            var tapGestureRecognizer2 = new TapGestureRecognizer
            {
                Command = new Command(OnSquareTapped2),
                CommandParameter = stackLayout4,
            };
            stackLayout4.GestureRecognizers.Add(tapGestureRecognizer2);

            // placeOrder1 to placeOrder3 are one-unit-high gray horizontal rules that separate the
            // sections of MainstackLayout1.
            var placeOrder1 = new StackLayout
            {
                HeightRequest = 1,

                BackgroundColor = Color.FromHex("#DCDCDC")


            };
            var placeOrder2 = new StackLayout
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("#DCDCDC")


            };
            var placeOrder3 = new StackLayout
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("#DCDCDC")
            };
            // Child order fixes the visual order from top to bottom: image and name, rule, prices,
            // rule, actions, rule.
            MainstackLayout1 = new StackLayout
            {
                BackgroundColor = Color.White,
                Children = {
                      MainstackLayout,
                      placeOrder1,
                      priceStack,
                      placeOrder2,
                      stack,
                      placeOrder3
                },
            };
            this.Padding = new Thickness(10);
            this.Content = MainstackLayout1;
            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };
        }
        /// <summary>
        /// Remove flow: confirm, call RemoveWishFromProduct, then reload the wishlist whether or
        /// not the removal reported an error, and navigate based on what remains. async void, so
        /// each stage wraps its work in try/catch and exceptions end that stage silently.
        /// </summary>
        async void OnSquareTapped1(object parameter)
        {
            try
            {
                var client = cls_global.GetService();
                ActivityIndicator indicator = new ActivityIndicator
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Color = Color.Black,
                    IsVisible = false
                };
                bool errored = false;
                // Convert.ToInt32 throws if ProductID is not a valid integer; that lands in the
                // outer catch before any alert is shown.
                var PID = System.Convert.ToInt32(PCN.ProductID);
                var UID = DorveVio.Helpers.Settings.UserId;
                // DisplayAlert returns true for "OK" and false for "Cancel"; only "OK" starts the
                // service call.
                bool answer = await _Pg.DisplayAlert("", "Are you sure you want to remove this product your wishlist?", "OK", "Cancel");
                if (answer == true)
                {
                    // The request is started and the completion handler is attached right after;
                    // the service result arrives only through that event.
                    client.RemoveWishFromProductAsync(clsGlobal.AccessKey, PID, Convert.ToString(UID));
                    client.RemoveWishFromProductCompleted += delegate (object sender3, RemoveWishFromProductCompletedEventArgs e3)
                    {
                        // The completion event is marshalled onto the main thread because alerts
                        // and navigation must run on the UI thread.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                string error = null;
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                // Error text is chosen this way: a service error shows its message
                                // when the device is online and "No Internet Connection"
                                // otherwise; a cancelled call shows "Cancelled"; success leaves
                                // error null and shows no alert.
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
                                    await _Pg.DisplayAlert("Error", error, "OK");
                                }
                                // The reload runs after any removal error alert has been
                                // dismissed, so the page is refreshed whatever the removal
                                // outcome.
                                client.GetWishListAsync(clsGlobal.AccessKey, DorveVio.Helpers.Settings.UserId);
                                client.GetWishListCompleted += delegate (object sender4, GetWishListCompletedEventArgs e4)
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        try
                                        {
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;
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
                                            var _wish_list = e4.Result.Nodes;
                                            // Only the first result node is inspected. An empty
                                            // node list means no navigation happens and the user
                                            // stays on the current page.
                                            if (_wish_list.Count > 0)
                                            {
                                                XElement _wish_item = _wish_list[0];
                                                String _wish_item1 = _wish_item.ToString();
                                                // values has one entry per Table element in that
                                                // node, empty or not. Example: two Table entries
                                                // give a length of 2, which takes the rebuild
                                                // branch.
                                                string[] values = GetStringArrayValues(_wish_item1, "ProductID", "Table");
                                                if (values.Length > 0)
                                                {
                                                    // Inserting a fresh Wishlist beneath the current
                                                    // page and then popping reveals a rebuilt list; when
                                                    // no Table entries remain, the plain pop returns to
                                                    // whatever page was below.
                                                    Navigation.InsertPageBefore(new Wishlist(), _Pg);
                                                    Navigation.PopAsync();
                                                }
                                                else
                                                {
                                                    Navigation.PopAsync();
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
                            catch (Exception ex)
                            {
                                ex.ToString();
                            }
                        });
                    };
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// Shows a platform toast through DependencyService with the lower-cased notification type
        /// as title and a fixed message for ten seconds; a missing implementation throws and is
        /// caught here.
        /// </summary>
        private async void ShowToast(ToastNotificationType type)
        {
            try
            {
                var result = await Xamarin.Forms.DependencyService.Get<IToastNotificator>()
                    .Notify(type, $"{type}".ToLower(), "This Product Removed from Cart.", TimeSpan.FromSeconds(10));
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// Add-to-cart flow, a chain of three calls each started only after the previous one
        /// returns "OK": add one unit to the cart, remove the product from the wishlist, then
        /// reload the wishlist and navigate as in the remove flow. Unlike OnSquareTapped1, this
        /// method has no outer try/catch around the steps before the service call.
        /// </summary>
        async void OnSquareTapped2(object parameter)
        {
            var client = cls_global.GetService();
            ActivityIndicator indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };
            bool errored = false;
            var PID = System.Convert.ToInt32(PCN.ProductID);
            var UID = DorveVio.Helpers.Settings.UserId;
            bool answer = await _Pg.DisplayAlert("", "Are you sure you want to add this product to cart?", "OK", "Cancel");
            if (answer == true)
            {
                errored = false;
                // Quantity is fixed at 1. This call takes the user id before the product id as
                // given, while RemoveWishFromProductAsync takes the product id first and the user
                // id as a string.
                client.AddCartProductAsync(clsGlobal.AccessKey, UID, PID, 1);
                client.AddCartProductCompleted += delegate (object sender3, AddCartProductCompletedEventArgs e3)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            string error = null;
                            errored = false;
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;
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
                            // Results are handled in this order: a transport error or cancellation
                            // shows an error alert; a result of exactly "OK" moves on to the
                            // wishlist removal; any other result string is shown to the user as
                            // is.
                            if (!string.IsNullOrEmpty(error))
                            {
                                await _Pg.DisplayAlert("Error", error, "OK");
                            }
                            else if (!errored && e3.Result.Equals("OK"))
                            {
                                errored = false;
                                client.RemoveWishFromProductAsync(clsGlobal.AccessKey, PID, Convert.ToString(UID));
                                client.RemoveWishFromProductCompleted += delegate (object sender4, RemoveWishFromProductCompletedEventArgs e4)
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        try
                                        {
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;
                                            // error is captured from the enclosing handler and
                                            // shared by the nested handlers, so it is cleared here
                                            // so that earlier text cannot trigger a false alert at
                                            // this stage.
                                            error = null;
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
                                            if (!string.IsNullOrEmpty(error))
                                            {
                                                await _Pg.DisplayAlert("Error", error, "OK");
                                            }
                                            else if (!errored && e4.Result.Equals("OK"))
                                            {
                                                errored = false;
                                                // Reached only when both the cart add and the
                                                // wishlist removal returned "OK".
                                                client.GetWishListAsync(clsGlobal.AccessKey, DorveVio.Helpers.Settings.UserId);
                                                client.GetWishListCompleted += delegate (object sender5, GetWishListCompletedEventArgs e5)
                                                {
                                                    Device.BeginInvokeOnMainThread(async () =>
                                                    {
                                                        try
                                                        {
                                                            errored = false;
                                                            indicator.IsRunning = false;
                                                            indicator.IsVisible = false;
                                                            if (e5.Error != null)
                                                            {
                                                                errored = true;
                                                                if (clsGlobal.IsConnectingToInternet())
                                                                {
                                                                    error = e5.Error.Message;
                                                                }
                                                                else
                                                                {
                                                                    error = "No Internet Connection";
                                                                }
                                                            }
                                                            else if (e5.Cancelled)
                                                            {
                                                                errored = true;
                                                                error = "Cancelled";
                                                            }
                                                            if (!string.IsNullOrEmpty(error))
                                                            {
                                                                await _Pg.DisplayAlert("Error", error, "OK");
                                                            }
                                                            else if (errored)
                                                            {
                                                                await _Pg.DisplayAlert("Error", error, "OK");
                                                            }
                                                            else
                                                            {
                                                                // Same navigation rule as the remove flow: a first
                                                                // node with any Table entries rebuilds the Wishlist
                                                                // page beneath the current one before popping, and
                                                                // otherwise the page is only popped.
                                                                var _wish_list = e5.Result.Nodes;
                                                                if (_wish_list.Count > 0)
                                                                {
                                                                    XElement _wish_item = _wish_list[0];
                                                                    String _wish_item1 = _wish_item.ToString();
                                                                    string[] values = GetStringArrayValues(_wish_item1, "ProductID", "Table");
                                                                    if (values.Length > 0)
                                                                    {
                                                                        Navigation.InsertPageBefore(new Wishlist(), _Pg);
                                                                        await Navigation.PopAsync();
                                                                    }
                                                                    else
                                                                    {
                                                                        await Navigation.PopAsync();
                                                                    }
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
                                            else if (errored)
                                            {
                                                await _Pg.DisplayAlert("Error", error, "OK");
                                            }
                                            else
                                            {
                                                // A non-"OK" removal result, such as a server
                                                // message, is shown in an untitled alert and the
                                                // chain stops there.
                                                await _Pg.DisplayAlert("", e4.Result, "OK");
                                            }
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    });
                                };
                            }
                            else if (errored)
                            {
                                await _Pg.DisplayAlert("Error", error, "OK");
                            }
                            else
                            {
                                // A non-"OK" cart result is shown in an untitled alert, and the
                                // product stays in the wishlist because removal never starts.
                                await _Pg.DisplayAlert("", e3.Result, "OK");
                            }
                        }
                        catch (Exception)
                        {
                        }
                    });
                };
            }
        }
        /// <summary>
        /// Returns one string per element named table, holding the text of its child element named
        /// data. A missing child casts to null and becomes "", and whitespace-only text also
        /// becomes "". Example:
        /// "&lt;R&gt;&lt;Table&gt;&lt;ProductID&gt;5&lt;/ProductID&gt;&lt;/Table&gt;&lt;Table/&gt;&lt;/R&gt;"
        /// yields ["5", ""]. Badly formed markup throws XmlException from ToArray, which enumerates
        /// the lazy query.
        /// </summary>
        public String[] GetStringArrayValues(string markup, string data, string table)
        {
            string[] values = new string[1];
            // Casting XElement to string returns null when Element finds no child, which is why
            // the loop checks for null.
            var catValues = from el in StreamRootChildDoc(new StringReader(markup), table)
                            select (string)el.Element(data);
            values = catValues.ToArray();

            for (int i = 0; i < values.Length; i++)
            {
                try
                {
                    // Non-blank values are kept exactly as read, with their surrounding whitespace
                    // intact; only null or blank entries are replaced.
                    if (values[i] != null && values[i].Trim().Length > 0)
                    {
                        values[i] = (string)(values[i]);

                    }
                    else
                        values[i] = "";
                }
                catch (Exception e)
                {
                    values[i] = "";
                }


            }

            return values;
        }

        // Streams a document's children
        private static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            // Lazy iterator: the reader is created when enumeration starts and is disposed when
            // enumeration ends or the enumerator is disposed.
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                // MoveToContent stops on the root element, and the first Read moves past its start
                // tag, so the root itself is never yielded even if its name equals table.
                reader.MoveToContent();
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // Name is the qualified name, including any prefix, so a prefixed
                            // element matches only when table includes the same prefix.
                            if (reader.Name == table)
                            {
                                // ReadFrom consumes the whole matched element with its
                                // descendants, so a table element nested inside a matched one is
                                // not yielded separately.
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
        /// Changes only the shared static label, which belongs to the most recently constructed
        /// row; if no row has been built yet, label is null and this throws NullReferenceException.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes) {
            label.FontSize = fontSize;
            label.FontAttributes = attributes;
        }
    }
}
