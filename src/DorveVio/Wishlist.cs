/*
 * Loads the signed-in user's wishlist from a SOAP service and shows one Wishlist_Adapter row per
 * product in a single-column grid inside a scroll view. The constructor builds the toolbar and
 * layout, then checks connectivity and login before calling GetWishListAsync. Its completion
 * handler runs on the main thread and takes the first returned node as an XML string.
 * GetStringArrayValues and GetStringURL4ArrayValues stream that string's "Table" rows through
 * StreamRootChildDoc into parallel static arrays, which GetSearchResults then joins by index into
 * Productcollection objects. Toolbar items open an account menu (Action1) or the cart (Action2).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Linq;
using Acr.DeviceInfo;
using Plugin.DeviceInfo;
using Plugin.DeviceInfo.Abstractions;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Xamarin.Forms;


namespace DorveVio
{
    /// <summary>
    /// Page for the wishlist; the product arrays below are static, so every Wishlist instance
    /// shares them and each completed load overwrites what an earlier page stored.
    /// </summary>
    class Wishlist : ContentPage
    {
        public ListView listView { get; set; }

        private clsGlobal cls_global = new clsGlobal();
        private AndroidIOSoapClient client = new AndroidIOSoapClient();
        /// <summary>
        /// One adapter per product row, reallocated to ProductID.Length each time a result arrives.
        /// </summary>
        Wishlist_Adapter[] squares2 = new Wishlist_Adapter[0];
        private ObservableCollection<Productcollection> _ProductList = new ObservableCollection<Productcollection>();
        /// <summary>
        /// Products built by GetSearchResults from the parallel arrays, in the same order as the
        /// "Table" rows.
        /// </summary>
        List<Productcollection> ViewAllProductsColl;
        /// <summary>
        /// Holds the "Total" values read from the "Table1" rows of the same response, one entry per
        /// row.
        /// </summary>
        public string[] TotAmount = new string[0];
        public static Label lblAddCart;
        /// <summary>
        /// Holds the most recently built scroll view that wraps the product grid.
        /// </summary>
        public static ScrollView scroll;
        /// <summary>
        /// Parallel arrays: index i in each one describes the same product, because each is read
        /// from the same sequence of "Table" rows in document order.
        /// </summary>
        public static string[] ProductID = new string[0];
        public static string[] ProductName = new string[0]; 
        public static string[] ProductCode = new string[0];
        public static Image[] ProductImage = new Image[0];
        public static string[] ProductImageURL = new string[0];
        public static string[] ProductImageURL2 = new string[0];
        public static string[] ProductRPRate = new string[0];
        public static string[] ProductSPRate = new string[0];
        public static string[] ProductQty = new string[0];
        public static string[] ProductSPAmount = new string[0];
        public static StackLayout stackLayout;

        public Wishlist()
        {
            this.BackgroundColor = clsGlobal.ios_bgd;
            StackLayout MStack = new StackLayout();
            stackLayout = new StackLayout();
            this.BackgroundColor = clsGlobal.ios_bgd;
            // MStack becomes the page content; the loading indicator sits at its top and the
            // results stack is appended below it once data arrives.
            MStack = new StackLayout() { BackgroundColor = Color.FromHex("#e3e3e3") };

            // Help item opens the account action sheet handled by Action1.
            var add1 = new ToolbarItem
            {
                Icon = "ic_action_help.png",
                Name = "Help",
                Priority = 1,
                Order = ToolbarItemOrder.Secondary,
                Command = new Command(() =>
                {
                    Action1();
                })
            };

            // Cart item opens the cart, or the login page with a "MyCart" target when no user is
            // logged in.
            var add = new ToolbarItem
            {
                Icon = "ic_action_cart.png",
                Name = "Cart",
                Priority = 1,
                Order = ToolbarItemOrder.Secondary,
                Command = new Command(() =>
                {
                    Action2();
                })
            };

            var search = new ToolbarItem
            {
                Icon = "ic_action_search.png",
                Name = "Search",
                Priority = 1,
                Order = ToolbarItemOrder.Secondary,
                Command = new Command(() =>
                {
                    Action2();
                })
            };

            this.ToolbarItems.Add(add);
            
            this.ToolbarItems.Add(add1);

            // Replaces the client created at field initialisation with the one configured by
            // clsGlobal.GetService.
            client = cls_global.GetService();
            bool errored = false;

            listView = new ListView { IsGroupingEnabled = true, BackgroundColor = Color.White };


            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            // Inserted at index 0 so the spinner stays above the results stack added later by the
            // completion handler.
            MStack.Children.Insert(0, indicator);

            

            ListView productListView = clsGlobal.CreateListView();
            productListView.RowHeight = 120;

            productListView.ItemSelected += lstView_ItemSelected;
            // Product grid: column 0 only, with one row per product filled in by the completion
            // handler.
            var grid2 = new Grid { ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand };

            // Offline shows an alert; online but not logged in pushes the login page; only online
            // and logged in starts the wishlist request.
            if (clsGlobal.IsConnectingToInternet())
            {
                if (DorveVio.Helpers.Settings.CheckLogin())
                {
                    int userid = DorveVio.Helpers.Settings.UserId;
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;
                    errored = false;

                    client.GetWishListAsync(clsGlobal.AccessKey, userid);
                    // The handler marshals to the main thread because everything it does touches
                    // UI elements or shows alerts.
                    client.GetWishListCompleted += (sender2, e2) =>
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                userid = DorveVio.Helpers.Settings.UserId;
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;

                                string msg = null;

                                // With a live connection the service's error text is shown;
                                // without one, a fixed "No Internet Connection" message is shown
                                // instead. Cancellation reports "Cancelled".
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
                                    await DisplayAlert("Error", msg, "OK");
                                }

                                // Only the first node is read; its markup holds the product rows
                                // as "Table" elements and the totals as "Table1" elements.
                                ArrayOfXElement array = e2.Result;
                                var host = array.Nodes;
                                int count = host.Count;

                                if (count > 0)
                                {
                                    var node = host[0];
                                    string markup = node.ToString();

                                    // Cleared first so a response whose node has no child elements
                                    // leaves empty arrays instead of the previous load's values.
                                    ProductID = new string[0];
                                    ProductName = new string[0];
                                    ProductCode = new string[0];
                                    ProductImageURL = new string[0];
                                    ProductImageURL2 = new string[0];
                                    ProductRPRate = new string[0];
                                    ProductSPRate = new string[0];
                                    ProductQty = new string[0];
                                    ProductSPAmount = new string[0];

                                    // Without child elements ProductID stays empty, which takes
                                    // the empty-wishlist path below.
                                    if (node.HasElements)
                                    {

                                        ProductID = GetStringArrayValues(markup, "ProductID", "Table");
                                        ProductName = GetStringArrayValues(markup, "ProductName", "Table");
                                        // Image URLs are derived from the ProductID values rather
                                        // than from a separate image field.
                                        ProductImageURL = GetStringURL4ArrayValues(markup, "ProductID", "Table");
                                        ProductRPRate = GetStringArrayValues(markup, "actual_price", "Table");
                                        ProductSPRate = GetStringArrayValues(markup, "special_price", "Table");
                                        ProductQty = GetStringArrayValues(markup, "Qty", "Table");
                                        ProductSPAmount = GetStringArrayValues(markup, "Amount", "Table");
                                    }

                                    // An empty wishlist shows a notice and pops the page;
                                    // execution then continues with zero rows, so the loop below
                                    // adds nothing.
                                    if (ProductID.Length == 0)
                                    {
                                        await DisplayAlert("", "You have no products in your wishlist", "OK");
                                        await Navigation.PopAsync();
                                    }
                                    squares2 = new Wishlist_Adapter[ProductID.Length];

                                    // GetSearchResults indexes every array up to ProductID.Length.
                                    // The lengths agree because each array gets one entry per
                                    // "Table" row, with "" standing in for a missing child.
                                    ViewAllProductsColl = GetSearchResults(ProductID.Length);

                                    for (int i = 0; i < ProductID.Length; i++)
                                    {
                                        Productcollection s = ViewAllProductsColl.ElementAt(i);
                                        // Each adapter takes grid row i in column 0 and gets a
                                        // reference to this page.
                                        var square = new Wishlist_Adapter(s, this) { Row = i, Col = 0, ProductName = s.ProductName, ProductId = s.ProductID, RPRate = s.ProductRPRate, SPRate = s.ProductSPRate, ProductImageURL = s.ProductImageURL, SPAmount = s.ProductSPAmount, Qty = s.ProductQty };
                                        squares2[i] = square;
                                        grid2.Children.Add(square, 0, i);
                                    }

                                    TotAmount = GetStringArrayValues(markup, "Total", "Table1");
                                }

                                // Wraps the grid so long lists scroll vertically, with 20 units of
                                // bottom padding.
                                ScrollView Scroll = new ScrollView
                                {
                                    Padding = new Thickness(0, 0, 0, 20),
                                    Orientation = ScrollOrientation.Vertical,
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    HorizontalOptions = LayoutOptions.FillAndExpand,
                                    Content = grid2
                                };

                                // Each completed load appends another scroll view to stackLayout,
                                // and stackLayout is added to MStack again.
                                scroll = Scroll;
                                stackLayout.Children.Add(scroll);

                                MStack.Children.Add(stackLayout);
                            }
                            catch (Exception)
                            {
                            }
                        });
                    };
                }

                else
                {
                    ShowLoginPage();
                }
            }
            else
            {
                // Not awaited, so the constructor carries on and sets the page content while the
                // alert is shown.
                DisplayAlert("Error", "No internet connection.", null, "OK");
            }

            // Device.OnPlatform(0, 0, 0) returns 0 on every platform, so the top padding is always
            // 0.
            this.Padding = new Thickness(0, Device.OnPlatform(0, 0, 0), 0, 0);

            this.Content = MStack;
            this.Title = "Wishlist";
        }

        /// <summary>
        /// Cell template whose bindings use Productcollection property names: the image sits on the
        /// left, and a white vertical stack of name, special price, quantity row and amount sits on
        /// the right.
        /// </summary>
        public class CustomProductCell : ViewCell
        {
            public CustomProductCell()
            {
                try
                {
                    AbsoluteLayout nameAndQtyView = new AbsoluteLayout();

                    AbsoluteLayout imageAndMRPView = new AbsoluteLayout();

                    var img = new Image { WidthRequest = 150, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
                    img.SetBinding(Image.SourceProperty, "ProductImageURL");

                    var prod = new Label { TextColor = Color.Black, FontSize = 14 };
                    prod.SetBinding(Label.TextProperty, "ProductName");

                    var RPRate = new ExtendedLabel
                    {
                        FontSize = 10
                    };
                    RPRate.SetBinding(Label.TextProperty, "ProductRPRate");

                    var SPRate = new ExtendedLabel
                    {
                    };
                    SPRate.SetBinding(Label.TextProperty, "ProductSPRate");

                    var SPAmount = new ExtendedLabel
                    {
                    };
                    SPAmount.SetBinding(Label.TextProperty, "ProductSPAmount");

                    // Quantity editor, 50 units wide, bound to ProductQty and placed beside its
                    // "Qty" caption.
                    MyEditor Qty = new MyEditor
                    {
                        VerticalOptions = LayoutOptions.StartAndExpand,
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        
                        WidthRequest = 50,
                        IsEnabled = true
                    };
                    Qty.SetBinding(Editor.TextProperty, "ProductQty");

                    Label lblQty = new Label
                    {
                        VerticalOptions = LayoutOptions.StartAndExpand,
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        Text = "Qty",
                        FontSize=12
                    };

                    StackLayout stkQty = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children = { lblQty, Qty }
                    };

                    var nameAndQty = new StackLayout
                    {
                        BackgroundColor = Color.White,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Orientation = StackOrientation.Vertical,
                        Padding = new Thickness(5, 10, 5, 5),
                        Children = { prod, SPRate, stkQty, SPAmount }
                    };

                    var imageAndMRP = new StackLayout
                    {
                        BackgroundColor = Color.White,
                        HorizontalOptions = LayoutOptions.Start,
                        Orientation = StackOrientation.Horizontal,
                        Children = { img, nameAndQty }
                    };

                    View = imageAndMRP;
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Joins the parallel arrays by index. For example, limits = 3 yields three objects built
        /// from entries 0, 1 and 2 of each array. Any array shorter than limits throws
        /// IndexOutOfRangeException.
        /// </summary>
        public List<Productcollection> GetSearchResults(int limits)
        {
            List<Productcollection> results = new List<Productcollection>();

            for (int i = 0; i < limits; i++)
            {
                Productcollection obj = new Productcollection();
                obj.ProductID = ProductID[i];
                obj.ProductName = ProductName[i];
                obj.ProductImageURL = ProductImageURL[i];
                obj.ProductRPRate = ProductRPRate[i];
                obj.ProductSPRate = ProductSPRate[i];
                obj.ProductSPAmount = ProductSPAmount[i];
                obj.ProductQty = ProductQty[i];
                results.Add(obj);
            }
            return results;
        }

        async void OnSquareTapped2(object parameter)
        {
            try
            {
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Pushes a new Checkout page onto the navigation stack.
        /// </summary>
        async void OnSquareTapped(object parameter)
        {
            await this.Navigation.PushAsync(new Checkout());
        }

        async void lstView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// Opens the cart for a logged-in user; otherwise opens the login page with "MyCart" as its
        /// target.
        /// </summary>
        private async void Action2()
        {
            if (DorveVio.Helpers.Settings.CheckLogin())
            {
                await this.Navigation.PushAsync(new Cart());
            }

            else
            {
                await this.Navigation.PushAsync(new LoginPage("MyCart"));
            }
        }

        /// <summary>
        /// Account menu. The first entry reads "View Account" when logged in and "Login" otherwise,
        /// so only one of those two options is ever offered. The chosen text is compared against
        /// menuItems to pick the page. "Cancel" matches none of them, so nothing happens.
        /// </summary>
        private async void Action1()
        {
            try
            {
                string[] menuItems = new string[] { "Login", "View Account", "My Orders", "Wishlist", "Release Notes", "About us" };
                string accountItem = menuItems[0];

                if (DorveVio.Helpers.Settings.CheckLogin())
                {
                    accountItem = menuItems[1];
                }
                else
                {
                    accountItem = menuItems[0];
                }

                // Title is empty, the cancel button is "Cancel", and there is no destructive
                // button. If the sheet returns null, action.Equals below throws and the outer
                // catch ends the method without navigating.
                var action = await DisplayActionSheet("", "Cancel", null, accountItem, menuItems[2], menuItems[3], menuItems[4], menuItems[5]);

                try
                {
                    // Closes the master-detail flyout if one is present; any failure here is
                    // ignored so the menu choice still runs.
                    MasterDetailPage2.page.IsPresented = false;
                }
                catch (Exception)
                {
                }

                if (action.Equals(menuItems[0]))
                {
                    try
                    {
                        await this.Navigation.PushAsync(new LoginPage());
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
                else if (action.Equals(menuItems[1]))
                {
                    try
                    {
                        await this.Navigation.PushAsync(new ViewAccountPage());
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
                else if (action.Equals(menuItems[2]))
                {
                    try
                    {
                        // My Orders needs a login; otherwise the login page is opened with a
                        // "MyOrders" target.
                        if (DorveVio.Helpers.Settings.CheckLogin())
                        {
                            await this.Navigation.PushAsync(new MyOrdersPage());
                        }
                        else
                        {
                            await this.Navigation.PushAsync(new LoginPage("MyOrders"));
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
                else if (action.Equals(menuItems[3]))
                {
                    try
                    {
                        // Pushes a fresh Wishlist, which reloads the data and resets the shared
                        // static arrays.
                        if (DorveVio.Helpers.Settings.CheckLogin())
                        {
                            await this.Navigation.PushAsync(new Wishlist());
                        }
                        else
                        {
                            await this.Navigation.PushAsync(new LoginPage("MyWishlist"));
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
                else if (action.Equals(menuItems[4]))
                {
                    try
                    {
                        // Release notes open the external address held in clsGlobal.rn_url.
                        Device.OpenUri(new Uri(clsGlobal.rn_url));
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
                else if (action.Equals(menuItems[5]))
                {
                    try
                    {
                        await this.Navigation.PushAsync(new AboutUsPage());
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// Returns one entry per element named table: the text of its child named data. Missing or
        /// whitespace-only children become "", and other values are kept untrimmed. For example,
        /// three "Table" rows whose second lacks "Qty" give ["2", "", "1"].
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data, string table)
        {
            string[] myArray = new string[0];

            var reader = new StringReader(markup);

            var tableRows = StreamRootChildDoc(reader, table);

            // The cast of a missing element gives null rather than throwing, which keeps the array
            // aligned with the rows.
            var results = tableRows.Select(el => (string)el.Element(data));

            myArray = results.ToArray();

            for (var i = 0; i < myArray.Length; i++)
            {
                try
                {
                    if ((myArray[i] != null) && (myArray[i].Trim().Length > 0))
                    {
                        myArray[i] = myArray[i];
                    }
                    else
                    {
                        myArray[i] = "";
                    }
                }
                catch (Exception)
                {
                    myArray[i] = "";
                }
            }

            return myArray;
        }

        /// <summary>
        /// Same row walk as GetStringArrayValues, but each non-blank value is placed between a
        /// fixed image base address and a ".jpeg" extension. For example, ProductID "15" becomes
        /// that base followed by "15.jpeg"; blanks stay "".
        /// </summary>
        public string[] GetStringURL4ArrayValues(string markup, string data, string table)
        {
            string[] myArray = new string[0];

            var reader = new StringReader(markup);

            var tableRows = StreamRootChildDoc(reader, table);

            var results = tableRows.Select(el => (string)el.Element(data));

            myArray = results.ToArray();

            for (var i = 0; i < myArray.Length; i++)
            {
                try
                {
                    if ((myArray[i] != null) && (myArray[i].Trim().Length > 0))
                    {
                        myArray[i] = "https://www.shop.example/storage/image/base/" + myArray[i] + ".jpeg";
                    }
                    else
                    {
                        myArray[i] = "";
                    }
                }
                catch (Exception)
                {
                    myArray[i] = "";
                }
            }

            return myArray;
        }

        /// <summary>
        /// Lazy iterator: nothing is parsed until the caller enumerates it (here, through ToArray),
        /// and the reader is disposed when enumeration ends.
        /// </summary>
        static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                // Positions the reader on the root element so the loop starts below the document
                // prolog.
                reader.MoveToContent();
                while (reader.Read())
                {
                    // Matches by qualified name at any depth, so a prefixed element name would not
                    // equal a bare table name.
                    if (reader.NodeType == XmlNodeType.Element &&
                            reader.Name == table)
                    {
                        // ReadFrom consumes the whole matched element, including any nested
                        // elements of the same name, so those are not yielded separately.
                        XElement el = XNode.ReadFrom(reader) as XElement;
                        if (el != null) yield return el;
                    }
                }
            }
        }

        /// <summary>
        /// Pushes the login page without a return target, unlike the "MyCart", "MyOrders" and
        /// "MyWishlist" targets passed elsewhere.
        /// </summary>
        private async void ShowLoginPage()
        {
            await this.Navigation.PushAsync(new LoginPage());
        }
    }
}
