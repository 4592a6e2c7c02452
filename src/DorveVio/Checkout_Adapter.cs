/*
 * Builds one checkout card for a cart product, showing its image, its name, a read-only quantity
 * box, the line total in currency form, and REMOVE and WISHLIST tap targets. The constructor takes
 * the product record and the host page, which is later used for error alerts and as the navigation
 * anchor. Service calls follow the event-based async pattern: a XxxAsync call, then a XxxCompleted
 * handler that is moved onto the main thread with Device.BeginInvokeOnMainThread. After an update
 * or a removal, the card re-reads the cart and pulls fields out of the returned XML markup with
 * GetStringArrayValues.
 */
using System;
using Acr.DeviceInfo;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.IO;

using Xamarin.Forms;
using DorveVio.Helpers;

namespace DorveVio
{
    /// <summary>
    /// Visual card for a single cart line; the removal and wishlist handlers act on the product
    /// held in PCN, and REMOVE navigates relative to the page held in _Pg.
    /// </summary>
    class Checkout_Adapter : ContentView
    {
        /// <summary>
        /// Source of the service client; each call to GetService here yields the client used by one
        /// handler chain.
        /// </summary>
        clsGlobal cls_global = new clsGlobal();



#region constructor
        /// <summary>
        /// Static, so every card built overwrites it; any outside reader reaches the name label of
        /// the most recently built card, not of this one.
        /// </summary>
        public static Label label;
        Label nameLabel;
        public static Label tinyLabel;
        string normText, winText;
        Image Pic;
        StackLayout MainstackLayout, MainstackLayout1;
        /// <summary>
        /// Product record for this card, replaced in the constructor; its ProductID and
        /// ProductSPRate feed every service call and total below.
        /// </summary>
        Productcollection PCN = new Productcollection();
        /// <summary>
        /// Host page replaced in the constructor; alerts are shown on it, and REMOVE uses it as the
        /// anchor for inserting a fresh Cart page.
        /// </summary>
        Page _Pg = new Page();
#endregion


#region Init Page
        public int Row { get; set; }
        public int Col { get; set; }
        public int Index { get; private set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string RPRate { get; set; }
        public string SPRate { get; set; }
        public string ProductImageURL { get; set; }
        public string SPAmount { get; set; }
        public string Qty { get; set; }
        /// <summary>
        /// Acts on this card's own name label.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            nameLabel.FontSize = fontSize;
            nameLabel.FontAttributes = attributes;
        }
#endregion

        #region Contructors amd Continue
        /// <summary>
        /// Builds the whole layout in one pass and wires the tap and unfocus handlers; pc supplies
        /// all displayed text, and _page must be the page that hosts this card.
        /// </summary>
        public Checkout_Adapter(Productcollection pc, Page _page)
        {
#region Contructor Continue
            _Pg = _page;
            PCN = pc;

            // One client is created per card and captured by the quantity handler, so every
            // quantity update on this card goes through the same client.
            var client = cls_global.GetService();


            // Only the ProductName and RPRate properties get the placeholder; the name label below
            // still shows pc.ProductName as given.
            if (pc.ProductName.Length == 0)
            {
                ProductName = "TEST";
            }
            if (pc.ProductRPRate.Length == 0)
            {
                RPRate = "TEST";
            }
            var image = new Image();
            // With an empty URL the Source stays null and the card shows no picture, but the
            // layout still reserves the 100 by 100 slot.
            if (pc.ProductImageURL.Length != 0)
            {

                image.Source = ImageSource.FromUri(new Uri(pc.ProductImageURL));
            }
            // Only this copy, with its fixed 100 by 100 size, is placed in the layout; the first
            // image serves just to build the source.
            var cimage = new Image
            {
                Source = image.Source,
                HeightRequest = 100,
                WidthRequest = 100
            };
            Pic = cimage;

            // Assigns the same label to the per-card field and to the static field, so
            // SetLabelFont styles this card while the static reference moves to each newer card.
            nameLabel = label = new Label
            {
                TextColor = Color.Black,
                FontSize = 14,
                Text = pc.ProductName
            };

            var QtyLabel = new Label
            {
                FontSize = 14,
                Text = "Qty",
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };


            // The quantity box is disabled both here and on the next line, so it displays
            // pc.ProductQty but cannot be typed into from the card.
            var Edit = new MyEntry
            {
                HeightRequest = 40,
                Text = pc.ProductQty,
                WidthRequest = 50,
                Keyboard = Keyboard.Numeric,
                IsEnabled = false
            };

            Edit.IsEnabled = false;

            var stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    QtyLabel,
                    Edit,
                }

            };


            var TotalAmount = new Label
            {
                FontSize = 12,
                Text = "Total Amount : "
            };

            // Starts as the server's line amount; the quantity handler later overwrites it with a
            // locally computed Qty times SPRate.
            var lblSPAmount = new Label
            {
                FontSize = 16,
                Text = clsGlobal.toIndianCurrency(pc.ProductSPAmount),
                FontAttributes = FontAttributes.Bold,
            };



            // The 130-unit left padding pushes the amount toward the right of the card; the Total
            // Amount caption label built above is not added here.
            var stackTtlAmt = new StackLayout
            {
                HeightRequest = 30,
                Children =
                {
                    lblSPAmount,

                },
                Padding = new Thickness(130, 5, 0, 0)
            };
            // Loaded from the app's bundled image resources by file name, but it is not placed in
            // any layout in this constructor.
            var CrossImage = new Image
            {
                Source = "ic_action_cross.png"
            };

            CrossImage.VerticalOptions = LayoutOptions.End;



            // One-unit-high coloured strips used as horizontal dividers between the card's
            // sections.
            var lineStack = new StackLayout
            {
                BackgroundColor = Color.FromHex("#DCDCDC"),
                HeightRequest = 1,
            };


            var lineStack1 = new StackLayout
            {

                BackgroundColor = Color.FromHex("#DCDCDC"),
                HeightRequest = 1,
            };

            var lineStack2 = new StackLayout
            {
                BackgroundColor = Color.FromHex("#DCDCDC"),
                HeightRequest = 1,
            };
            var prodDescstackLayout = new StackLayout
            {
                Padding = new Thickness(5, 5, 5, 5),
                Children =
                {
                    label,
                    stackLayout,

                }
            };

            var ImagestackLayout = new StackLayout
            {
                Padding = new Thickness(5, 5, 5, 5),
                Children =
                {
                    Pic,
                }
            };
            MainstackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 10, 10, 10),
                Children =
                {
                    ImagestackLayout,
                    prodDescstackLayout,

                }

            };
            //GRID START
            var grid = new Grid
            {
                ColumnSpacing = 1,
                RowSpacing = 1,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            // The label is put in stackLayoutremove, which goes into the grid, and then listed in
            // stackLayout1, which takes it out of stackLayoutremove. Only stackLayout1 reaches the
            // page, through Content; the grid stays empty.
            var labelremove = new Label
            {
                Text = "REMOVE",
                FontSize = 14,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var stackLayoutremove = new StackLayout
            {
                Children =
                {
                    labelremove
                }

            };

            var labelWishList = new Label
            {
                Text = "WISHLIST",
                FontSize = 14,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            var stackLayoutWishList = new StackLayout
            {
                Children =
                {
                    labelWishList,
                }
            };

            var oneStackLayout = new StackLayout
            {
                BackgroundColor = Color.FromHex("#DCDCDC"),
                WidthRequest = 1,
                HeightRequest = 20,
            };
            // This is the row that actually shows REMOVE and WISHLIST, with the narrow strip
            // oneStackLayout as a vertical separator between them.
            var stackLayout1 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 40,
                Children =
                {
                    labelremove,oneStackLayout,labelWishList

                }

            };

            grid.Children.Add(stackLayoutremove, 0, 0);
            grid.Children.Add(stackLayoutWishList, 1, 0);

            // Each label carries its own tap recognizer, so a tap on the text itself triggers the
            // command; the parameter passed is the label, which the handlers ignore.
            var tapGestureRecognizerremove = new TapGestureRecognizer()
            {
                Command = new Command(OnSquareTapped1),
                CommandParameter = labelremove
            };
            labelremove.GestureRecognizers.Add(tapGestureRecognizerremove);


            var tapGestureRecognizer = new TapGestureRecognizer()
            {
                Command = new Command(OnSquareTapped2),
                CommandParameter = labelWishList
            };
            labelWishList.GestureRecognizers.Add(tapGestureRecognizer);

            // Content is the product row, then a divider, the total amount, another divider and
            // the REMOVE and WISHLIST row.
            MainstackLayout1 = new StackLayout
            {
                BackgroundColor = Color.White,
                Children =
                {
                    MainstackLayout,
                    lineStack,
                    stackTtlAmt,
                    lineStack1,
                    stackLayout1
                }
            };

            // Outer padding around the card, on top of the inner paddings set on the nested
            // layouts.
            this.Padding = new Thickness(10);

            this.Content = MainstackLayout1;

            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            // Shared flag captured by the nested handlers below; it is set on error or
            // cancellation but never read in this constructor.
            var errored = false;



            // Runs when the quantity box loses focus: it sends the new quantity, then re-reads the
            // cart to refresh the cart-wide total and this card's line total.
            Edit.Unfocused += (sender2, e2) =>
            {

#region QTY
                // Qty and SPRate are captured here, before the request, and the completion handler
                // below reuses them to recompute the line total.
                var ID = Convert.ToInt32(PCN.ProductID);
                var Qty = Convert.ToInt32(Edit.Text);
                var SPRate = Convert.ToDecimal(PCN.ProductSPRate);


                try
                {

                    // Argument order is access key, user id, product id, quantity;
                    // RemoveCartProductsAsync further down takes the product before the user.
                    client.AddCartProductAsync(clsGlobal.AccessKey, Settings.UserId, ID, Qty);
                    client.AddCartProductCompleted += (sender3, e3) =>
                    {
                        // Completion events may arrive off the UI thread, so all label and
                        // indicator updates are marshalled to the main thread.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                int usr = Settings.UserId;

                                indicator.IsRunning = false;
                                indicator.IsVisible = false;


                                string error = null;

                                // Error text is worked out as a network message when online, or a
                                // fixed no-connection message when offline; cancellation gets its
                                // own text.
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

                                var data = e3.Result;

                                // The cart is fetched again whether or not the quantity update
                                // reported an error, so the totals shown always come from the
                                // latest server state.
                                client.GetCartProductAsync(clsGlobal.AccessKey, Settings.UserId);
                                client.GetCartProductCompleted += (sender4, e4) =>
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {

                                        try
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

                                            var data1 = e4.Result;

                                            // Only the first node is parsed; its text form is
                                            // treated as XML markup holding Table1 rows.
                                            var items = data1.Nodes;
                                            var size = items.Count;

                                            if (size > 0)
                                            {


                                                var rec = items[0];

                                                string record = rec.ToString();

                                                // Collects the Total child of every Table1 element.
                                                // For example, markup containing
                                                // <Table1><Total>1500</Total></Table1> gives
                                                // ["1500"], and the cart label becomes "Total :"
                                                // plus 1500 in currency form.
                                                var codedetail = GetStringArrayValues(record, "Total", "Table1");

                                                // Writes to the static label on Cart, so the total
                                                // changes on whichever Cart page currently owns that
                                                // label.
                                                Cart.lblAddCart.Text = "Total :" + clsGlobal.toIndianCurrency(codedetail[0]);

                                                // Worked example: Qty 3 and SPRate 250.50 give
                                                // 751.50, which is turned into a string and then
                                                // into currency form for this card.
                                                decimal amt1 = Qty * SPRate;
                                                lblSPAmount.Text = clsGlobal.toIndianCurrency(Convert.ToString(amt1));

                                            }
                                        }
                                        catch (Exception ex)
                                        {

                                        }
                                    });
                                };
                            }
                            catch (Exception)
                            {
                            }
                        });
                    };
                }
                catch (Exception ex)
                {
                    ex.ToString();

                }

#endregion

            };
#endregion
        }
#region ActviityIndicator
        /// <summary>
        /// REMOVE handler: it deletes this product from the user's cart, reports any failure in an
        /// alert, then reloads the cart and pops or replaces the page depending on whether items
        /// remain.
        /// </summary>
        async void OnSquareTapped1(object parameter)
        {
            try
            {
                var client = cls_global.GetService();
                var indicator = new ActivityIndicator
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Color = Color.Black,
                    IsVisible = false
                };

                var errored = false;

                // Passes the product id as an int and the user id as a string, in the order access
                // key, product, user.
                client.RemoveCartProductsAsync(clsGlobal.AccessKey, Convert.ToInt32(PCN.ProductID), Convert.ToString(Settings.UserId));
                client.RemoveCartProductsCompleted += (sender3, e3) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            int usr = Settings.UserId;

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

                            // Passing null as the accept text with "OK" as cancel gives a
                            // single-button alert; the cart re-read below still runs after the
                            // alert is dismissed.
                            if (!String.IsNullOrEmpty(error))
                            {
                                await _Pg.DisplayAlert("Error", error, null, "OK");
                            }

                            client.GetCartProductAsync(clsGlobal.AccessKey, Settings.UserId);
                            client.GetCartProductCompleted += (sender4, e4) =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    try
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

                                        var data = e4.Result;

                                        var items = data.Nodes;
                                        var size = items.Count;

                                        if (size > 0)
                                        {

                                            var rec = items[0];

                                            string record = rec.ToString();

#region IF REMOVE SEND TO CART PAGE VIEW REFRESH

                                            // Counts the Table elements in the refreshed cart;
                                            // each one is a remaining cart row, even if its
                                            // ProductID text was blank and became "".
                                            var codedetail = GetStringArrayValues(record, "ProductID", "Table");

                                            // When items remain, a fresh Cart page is inserted
                                            // under the host page and the host is popped, so the
                                            // user lands on a rebuilt cart; otherwise the host is
                                            // popped alone.
                                            if (codedetail.Length > 0)
                                            {
                                                Navigation.InsertPageBefore(new Cart(), _Pg);
                                                Navigation.PopAsync();
                                            }
                                            else
                                            {
                                                // When the fetch returns no nodes at all, neither
                                                // branch runs and no navigation happens.
                                                Navigation.PopAsync();
                                            }

#endregion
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
        }
#endregion

        /// <summary>
        /// Shows a platform toast through the IToastNotificator service, found with
        /// DependencyService, with a fixed removal message.
        /// </summary>
        private async void ShowToast(ToastNotificationType type)
        {
            try
            {
                var notificator = DependencyService.Get<IToastNotificator>();

                // The title is the enum name in lower case, so a type named Success gives
                // "success"; the toast stays for ten seconds.
                var result = await notificator.Notify(type, type.ToString().ToLower(), "This Product Removed from your Cart.", TimeSpan.FromSeconds(10), null, true);
            }
            catch(Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// WISHLIST handler: it adds this product to the user's wish list and shows an alert only
        /// on failure; unlike REMOVE, it neither reloads the cart nor navigates.
        /// </summary>
        async void OnSquareTapped2(object parameter)
        {
            var client = cls_global.GetService();
            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            var errored = false;

            int pid = Convert.ToInt32(PCN.ProductID);
            int uid = Settings.UserId;
            // Argument order is access key, user id, product id, the same as AddCartProductAsync.
            client.AddWishListAsync(clsGlobal.AccessKey, uid, pid);

            client.AddWishListCompleted += (sender3, e3) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        int usr = Settings.UserId;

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

                        // An empty or null message means success, and nothing is shown to the
                        // user.
                        if (!String.IsNullOrEmpty(error))
                        {
                            await _Pg.DisplayAlert("Error", error, null, "OK");
                        }
                    }
                    catch (Exception)
                    {
                    }
                });
            };
        }

        #region call method getvalue
        /// <summary>
        /// Returns, for each element named table inside markup, the text of its child named data,
        /// keeping document order; a missing child or whitespace-only text becomes "".
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data, string table)
        {

            string[] values = new string[] { };
            // The query is lazy; the ToArray call below drives the streaming read and disposes the
            // reader once enumeration ends.
            var xmlLinq = from el in StreamRootChildDoc(new StringReader(markup), table)
                          select (string)el.Element(data);
            //Now Filling Array Sizewise
            values = xmlLinq.ToArray();

            // Normalises each entry: null or whitespace-only values become "", and all other
            // values are kept untrimmed.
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
        /// Iterator that streams the markup and yields each element whose name matches table; the
        /// reader lives only as long as the enumeration.
        /// </summary>
        private static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                // Positions the reader on the root element; the first Read in the loop moves past
                // it, so the root itself is never yielded even if its name matches.
                reader.MoveToContent();
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == table)
                    {
                        // ReadFrom consumes the whole matched subtree and moves the reader past
                        // it, so matching elements nested inside a match are not yielded on their
                        // own.
                        XElement el = XNode.ReadFrom(reader) as XElement;
                        if (el != null)
                            yield return el;
                    }

                }

            }
        }
        #endregion

    }
}
    #endregion
