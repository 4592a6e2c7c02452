/*
 * Shows a list of products as tappable tiles. The four-argument constructor chooses one of four
 * web-service requests from the producttype string, and the matching completion handler reads the
 * first XML node of the reply. The Get...ArrayValues helpers, streaming through
 * StreamRootChildDoc, fill the static parallel arrays from that node; GetSearchResults turns the
 * arrays into Productcollection items, and each item becomes a ListImage tile in a one-column grid
 * inside a scroll view. Tapping a tile or a list row pushes a ProductSpecification page, and the
 * toolbar opens the cart or an account menu whose targets depend on the stored login state. The
 * arrays and the scroll view are static, so every instance of this page shares them, and the last
 * reply handled overwrites what earlier ones stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Xamarin.Forms;
using DorveVio.Helpers;

namespace DorveVio
{
    /// <summary>
    /// The page's visible content is MStack. It starts empty, or with only a blank label in the
    /// parameterless form, and gets the product list only when a completion handler appends
    /// stackLayout to it.
    /// </summary>
    public class ViewAllProducts2 : ContentPage
    {
        /// <summary>
        /// Used here only to get the service client in the four-argument constructor.
        /// </summary>
        clsGlobal cls_global = new clsGlobal();
        /// <summary>
        /// This default instance is replaced by cls_global.GetService() before any request is sent,
        /// so each Async call and its Completed subscription use the same replacement client.
        /// </summary>
        AndroidIOSoapClient client = new AndroidIOSoapClient();
        private List<Productcollection> ViewAllProductsColl;
        public int NUM = 3;
        private ViewAllProducts_Adapter1[] squares = new ViewAllProducts_Adapter1[]
        {
        };
        /// <summary>
        /// Holds one ListImage per product from the latest reply, at the position given by the
        /// tile's Row value. It is rebuilt from scratch for each reply.
        /// </summary>
        private ListImage[] squares1 = new ListImage[]
        {
        };
        /// <summary>
        /// Built by GetSearchResults from the static arrays. The tile loops read it by the running
        /// index field, not by their own loop counter.
        /// </summary>
        private List<Productcollection> _ProductList;
        /// <summary>
        /// Starts at 0 and grows by one for each tile built in any of the constructor's handlers,
        /// and none of them resets it. ElementAt(index) picks the product for the next tile, so on
        /// a page's first reply index equals the loop counter i at every step.
        /// </summary>
        public int index = 0;

        public ListView listView { get; set; }
        /// <summary>
        /// ProductID and the arrays below are parallel: entry i of each describes the same product.
        /// Because they are static, every instance of this page reads and writes the same arrays,
        /// and whichever reply is handled last decides their contents.
        /// </summary>
        public static string[] ProductID = new string[] { };
        public static string[] ProductName = new string[] { };
        public static string[] ProductCode = new string[] { };
        public static string[] ProductImageURL = new string[] { };
        public static string[] ProductImageURL2 = new string[] { };
        public static string[] ProductRPRate = new string[] { };
        public static string[] ProductSPRate = new string[] { };
        public static string[] Disc = new string[] { };
        /// <summary>
        /// Filled by GetBoolArrayValues with a fixed-length array rather than one entry per
        /// product. The OffProducts path resets it to empty and does not refill it.
        /// </summary>
        public static bool[] ProductType = new bool[] { };

        /// <summary>
        /// Static, so it refers to the scroll view from whichever page instance handled a reply
        /// most recently, and it can be reached without a page reference.
        /// </summary>
        public static Xamarin.Forms.ScrollView scroll;
        /// <summary>
        /// Receives the scroll view inside a completion handler. It is then appended to MStack,
        /// which is already the page content, and that makes the list visible.
        /// </summary>
        Xamarin.Forms.StackLayout stackLayout;

        /// <summary>
        /// Shows only a blank centred label. This form sends no request and adds no toolbar items.
        /// </summary>
        public ViewAllProducts2()
        {
            BackgroundColor = clsGlobal.ios_bgd;       
            StackLayout MStack = new StackLayout();
            stackLayout = new StackLayout();
            MStack.Children.Add(new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            });
            Content = MStack;
        }

        /// <summary>
        /// producttype selects the request: HomeProducts, NewArrivals, OffProducts or
        /// CategoryProducts. Any other value, or no internet connection when the page is built,
        /// sends nothing and leaves MStack empty apart from the toolbar. MenuName is passed to the
        /// request only on the CategoryProducts path.
        /// </summary>
        public ViewAllProducts2(string listtype, string producttype, string MenuID, string MenuName)
        {
            BackgroundColor = clsGlobal.ios_bgd;
            StackLayout MStack = new StackLayout();
            stackLayout = new StackLayout();
            
            // Help opens the account action sheet built in Action1.
            ToolbarItem ti = new ToolbarItem
            {
                Icon = "ic_action_help.png",
                Name = "Help",
                Priority = 1,
                Order = ToolbarItemOrder.Secondary,
                Command = new Command(() => Action1())
            };
            // Cart goes through Action2, which sends a user who is not logged in to the login page
            // before the cart.
            ToolbarItem ti1 = new ToolbarItem
            {
                Icon = "ic_action_cart.png",
                Name = "Cart",
                Priority = 1,
                Order = ToolbarItemOrder.Secondary,
                Command = new Command(() => Action2())
            };
            ToolbarItem ti2 = new ToolbarItem
            {
                Icon = "ic_action_search.png",
                Name = "Search",
                Priority = 1,
                Order = ToolbarItemOrder.Secondary,
                Command = new Command(() => Action2())
            };
            // Cart and help are added in that order. ToolbarItemOrder.Secondary places both in the
            // secondary toolbar area instead of as primary icons.
            ToolbarItems.Add(ti1);
            ToolbarItems.Add(ti);
            // Must run before the branches below, because each branch calls an Async method on
            // client and then subscribes to its Completed event on the same object.
            client = cls_global.GetService();
            // Captured by the handlers below and set to true when a reply reports an error or a
            // cancellation.
            bool errored = false;

            listView = new ListView()
            {
                IsGroupingEnabled = true,
                BackgroundColor = Color.White
            };

            // Turned on when a request is sent and turned off as the first step of that request's
            // completion handler.
            var indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false,
            };
            StackLayout indicatorLayout = new StackLayout();
            indicatorLayout.Children.Insert(0, indicator);

            // Rows are 120 units high. Selecting a row goes to lstView_ItemSelected, which expects
            // each item to be a Productcollection.
            var lstView = clsGlobal.CreateListView();
            lstView.RowHeight = 120;
            lstView.ItemSelected += lstView_ItemSelected;
            // Each branch sends one request and subscribes one completion handler. The handlers
            // share the same steps and differ only in the call made and in the element and field
            // names they read from the reply.
            if (producttype == "HomeProducts")
            {
                // Connectivity is checked before sending. Without a connection this branch does
                // nothing, shows no message and leaves the page empty.
                if (clsGlobal.IsConnectingToInternet())
                {
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;

                    // HomeProducts and NewArrivals send the same call with the same arguments.
                    // They differ only in reading the Table elements here and the Table1 elements
                    // there from the first node of the reply.
                    client.GetHomeProductAsync(clsGlobal.AccessKey, 10, 10);
                    // All list building happens in this handler after the reply arrives. The
                    // constructor does not wait for it and sets Content to MStack regardless.
                    client.GetHomeProductCompleted += (sender2, e2) =>
                    {
                        // Completion can be raised off the UI thread, and Xamarin.Forms views must
                        // be changed on the main thread, so all of the handler's work is posted
                        // there as an async lambda.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                string errorSt = null;
                                // On failure the message depends on connectivity when the reply
                                // arrives, not when the request was sent: with a connection the
                                // exception's own message is shown, and without one a fixed text
                                // is shown.
                                if (e2.Error != null)
                                {
                                    errored = true;
                                    if (clsGlobal.IsConnectingToInternet())
                                    {
                                        errorSt = e2.Error.Message;
                                    }
                                    else
                                    {
                                        errorSt = "No Internet Connection";
                                    }
                                }
                                else if (e2.Cancelled)
                                {
                                    // A cancelled request gets a fixed message and, like an error,
                                    // sets errored.
                                    errored = true;
                                    errorSt = "Cancelled";
                                }
                                // The alert is awaited, so parsing continues only after the user
                                // dismisses it.
                                if (!string.IsNullOrEmpty(errorSt))
                                    await DisplayAlert("Error", errorSt, "OK");

                                // Only the first node of the reply is used. Below it is turned
                                // back into text and re-read with an XmlReader by the array
                                // helpers.
                                var markup = e2.Result;
                                var nods = markup.Nodes;
                                int rows = nods.Count;

                                ListView listhome = new ListView()
                                {
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                };

                                Grid structured1 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};
                                
                                Grid structured2 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                // Single-column grid with 1-unit gaps. Product i goes in row i,
                                // column 0.
                                Grid TableData = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                // ProductID is emptied first, so a result with no products leaves
                                // it empty. The length check below then decides whether the
                                // page pops.
                                ProductID = new string[] { };
                                if (rows > 0)
                                {
                                    // nods[0] is serialised with ToString because the
                                    // Get...ArrayValues helpers parse XML from a string, not from
                                    // an XElement.
                                    var el = nods[0];
                                    string xmlF = el.ToString();
                                    // The arrays are cleared and refilled only when the first node
                                    // has child elements; otherwise ProductID stays empty.
                                    if (el.HasElements)
                                    {
                                        // Every array is replaced with an empty one first, and the
                                        // reads below then replace most of them again.
                                        // ProductName, ProductCode and ProductImageURL2 keep these
                                        // empty arrays on this path.
                                        ProductID = new string[] { };
                                        ProductName = new string[] { };
                                        ProductCode = new string[] { };
                                        ProductImageURL = new string[] { };
                                        ProductImageURL2 = new string[] { };
                                        ProductRPRate = new string[] { };
                                        ProductSPRate = new string[] { };
                                        ProductType = new bool[] { };

                                        // All five reads stream the same Table elements from the
                                        // same text, so the arrays have equal length and entry i
                                        // in each comes from the same element, which
                                        // GetSearchResults relies on. ProductName is filled from
                                        // each element's ProductCode child.
                                        ProductID = GetStringArrayValues(xmlF, "ProductID", "Table");
                                        ProductName = GetStringArrayValues(xmlF, "ProductCode", "Table");
                                        // Image addresses are built from each element's ProductID
                                        // child by GetStringURL4ArrayValues. No separate image
                                        // field is read.
                                        ProductImageURL = GetStringURL4ArrayValues(xmlF, "ProductID", "Table");
                                        ProductRPRate = GetStringArrayValues(xmlF, "RegularPrice", "Table");
                                        ProductSPRate = GetStringArrayValues(xmlF, "SpecialPrice", "Table");
                                        ProductType = GetBoolArrayValues();
                                    }

                                    // For example, a first node with 4 Table elements gives 4
                                    // entries per array, so GetSearchResults returns 4
                                    // Productcollection items and the loop builds 4 tiles in grid
                                    // rows 0 to 3.
                                    int limits = ProductID.Length;
                                    _ProductList = GetSearchResults(limits);

                                    // A new array replaces the old one, so squares1 holds only
                                    // this reply's tiles, each at the position equal to its Row
                                    // value.
                                    squares1 = new ListImage[ProductID.Length];
                                    int i;

                                    // The loop bound is ProductID.Length, which is also the count
                                    // of items GetSearchResults just returned.
                                    for (i = 0; i < ProductID.Length; i++)
                                    {
                                        Productcollection current = _ProductList.ElementAt(index);
                                        // The tile gets the Productcollection item and also copies
                                        // of its fields as properties. OnSquareTapped1 reads those
                                        // properties, not the item.
                                        ListImage image = new ListImage(current)
                                        {
                                            Row = i,
                                            Col = 0,
                                            ProductName = current.ProductName,
                                            ProductId = current.ProductID,
                                            RPRate = current.ProductRPRate,
                                            SPRate = current.ProductSPRate,
                                            ProductImageURL = current.ProductImageURL,
                                        };
                                        // The tile itself is the command parameter, so
                                        // OnSquareTapped1 receives the tapped ListImage and can
                                        // read its Row and product fields.
                                        var recognizer = new TapGestureRecognizer
                                        {
                                            Command = new Command(OnSquareTapped1),
                                            CommandParameter = image,
                                        };
                                        image.GestureRecognizers.Add(recognizer);
                                        squares1[i] = image;
                                        // Children.Add(view, column, row) places the tile in
                                        // column 0 of row i, and the grid adds the rows it needs.
                                        TableData.Children.Add(image,0, i);
                                        index++;
                                    }
                                }
                                // Zero products, whether from a reply with no nodes or from a
                                // first node without child elements, shows a notice and then pops
                                // this page off the navigation stack.
                                if (ProductID.Length == 0)
                                {
                                    await DisplayAlert("", "No Products Available.", "OK");
                                    await Navigation.PopAsync();
                                }
                                // Wraps the grid so a long product list scrolls vertically. The
                                // bottom padding of 20 keeps the last tile clear of the page edge.
                                ScrollView scroll = new ScrollView
                                {
                                    Padding = new Thickness(0, 0, 0, 20),
                                    Orientation = ScrollOrientation.Vertical,
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    HorizontalOptions = LayoutOptions.FillAndExpand,
                                    Content = TableData
                                };
                                ViewAllProducts2.scroll = scroll;

                                stackLayout.Children.Add(scroll);
                                Xamarin.Forms.Label buylbl = new Xamarin.Forms.Label
                                {
                                    Text = "BUY NOW",
                                    FontSize = 20,
                                    TextColor = Xamarin.Forms.Color.White,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                                    FontAttributes = FontAttributes.Bold
                                };

                                StackLayout buyStack = new StackLayout()
                                {
                                    HeightRequest = 100,
                                    BackgroundColor = Color.FromHex("#d92525"),

                                };
                                buyStack.Children.Add(buylbl);

                                // MStack is already the page content, so adding stackLayout here
                                // makes the list appear. The scroll view was added to stackLayout
                                // first, so the list is complete when it joins the page.
                                MStack.Children.Add(stackLayout);
                            }
                            catch (Exception ex)
                            {
                                // Any exception while building the list is caught and its text
                                // thrown away. Nothing reaches the user, and the page keeps
                                // whatever had been added before the failure.
                                ex.ToString();
                            }
                        });

                    };
                }
            }
            else if (producttype == "NewArrivals")
            {
                // Same flow and checks as the HomeProducts branch. The only difference is the
                // Table1 element name used in the reads below.
                if (clsGlobal.IsConnectingToInternet())
                {
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;

                    // Identical request to HomeProducts, so both pages get the same reply and
                    // choose which part of it to show.
                    client.GetHomeProductAsync(clsGlobal.AccessKey, 10, 10);
                    client.GetHomeProductCompleted += (sender2, e2) =>
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                string errorSt = null;
                                if (e2.Error != null)
                                {
                                    errored = true;
                                    if (clsGlobal.IsConnectingToInternet())
                                    {
                                        errorSt = e2.Error.Message;
                                    }
                                    else
                                    {
                                        errorSt = "No Internet Connection";
                                    }
                                }
                                else if (e2.Cancelled)
                                {
                                    errored = true;
                                    errorSt = "Cancelled";
                                }
                                if (!string.IsNullOrEmpty(errorSt))
                                    await DisplayAlert("Error", errorSt, "OK");

                                var markup = e2.Result;
                                // As in the other branches, rows counts the nodes of the reply,
                                // but only the first node is parsed.
                                var nods = markup.Nodes;
                                int rows = nods.Count;

                                ListView listhome = new ListView()
                                {
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                };

                                Grid structured1 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};
                                
                                Grid structured2 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                // Single-column grid again: product i becomes row i in column 0.
                                Grid TableData = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                ProductID = new string[] { };
                                if (rows > 0)
                                {
                                    var el = nods[0];
                                    string xmlF = el.ToString();
                                    if (el.HasElements)
                                    {
                                        ProductID = new string[] { };
                                        ProductName = new string[] { };
                                        ProductCode = new string[] { };
                                        ProductImageURL = new string[] { };
                                        ProductImageURL2 = new string[] { };
                                        ProductRPRate = new string[] { };
                                        ProductSPRate = new string[] { };
                                        ProductType = new bool[] { };

                                        // Table1 rather than Table. Elements named Table are never
                                        // matched here, so the tiles come only from the Table1
                                        // elements of the reply.
                                        ProductID = GetStringArrayValues(xmlF, "ProductID", "Table1");
                                        // As on the HomeProducts path, ProductName is taken from
                                        // the ProductCode child.
                                        ProductName = GetStringArrayValues(xmlF, "ProductCode", "Table1");
                                        ProductImageURL = GetStringURL4ArrayValues(xmlF, "ProductID", "Table1");
                                        ProductRPRate = GetStringArrayValues(xmlF, "RegularPrice", "Table1");
                                        ProductSPRate = GetStringArrayValues(xmlF, "SpecialPrice", "Table1");
                                        ProductType = GetBoolArrayValues();
                                    }

                                    int limits = ProductID.Length;
                                    // The same length rule applies: all five arrays come from the
                                    // same Table1 elements, so indexing them up to
                                    // ProductID.Length stays in range.
                                    _ProductList = GetSearchResults(limits);

                                    squares1 = new ListImage[ProductID.Length];
                                    int i;

                                    for (i = 0; i < ProductID.Length; i++)
                                    {
                                        Productcollection current = _ProductList.ElementAt(index);
                                        ListImage image = new ListImage(current)
                                        {
                                            Row = i,
                                            Col = 0,
                                            ProductName = current.ProductName,
                                            ProductId = current.ProductID,
                                            RPRate = current.ProductRPRate,
                                            SPRate = current.ProductSPRate,
                                            ProductImageURL = current.ProductImageURL,
                                        };
                                        var recognizer = new TapGestureRecognizer
                                        {
                                            Command = new Command(OnSquareTapped1),
                                            CommandParameter = image,
                                        };
                                        image.GestureRecognizers.Add(recognizer);
                                        squares1[i] = image;
                                        TableData.Children.Add(image,0, i);
                                        index++;
                                    }
                                }
                                // A reply without Table1 elements leads here even if it has Table
                                // elements, because only Table1 is read on this path.
                                if (ProductID.Length == 0)
                                {
                                    await DisplayAlert("", "No Products Available.", "OK");
                                    await Navigation.PopAsync();
                                }
                                ScrollView scroll = new ScrollView
                                {
                                    Padding = new Thickness(0, 0, 0, 20),
                                    Orientation = ScrollOrientation.Vertical,
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    HorizontalOptions = LayoutOptions.FillAndExpand,
                                    Content = TableData
                                };
                                ViewAllProducts2.scroll = scroll;

                                // The list is shown only once stackLayout is appended to MStack
                                // below.
                                stackLayout.Children.Add(scroll);
                                Xamarin.Forms.Label buylbl = new Xamarin.Forms.Label
                                {
                                    Text = "BUY NOW",
                                    FontSize = 20,
                                    TextColor = Xamarin.Forms.Color.White,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                                    FontAttributes = FontAttributes.Bold
                                };

                                StackLayout buyStack = new StackLayout()
                                {
                                    HeightRequest = 100,
                                    BackgroundColor = Color.FromHex("#d92525"),

                                };
                                buyStack.Children.Add(buylbl);

                                MStack.Children.Add(stackLayout);
                            }
                            catch (Exception ex)
                            {
                                ex.ToString();
                            }
                        });

                    };
                }
            }
            else if (producttype == "OffProducts")
            {
                if (clsGlobal.IsConnectingToInternet())
                {
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;

                    // The offer call takes only the access key. Its reply uses different field
                    // names (prod_id, prod_name, actual_price, special_price) under Table
                    // elements.
                    client.Get_Homepage_offerAsync(clsGlobal.AccessKey);
                    client.Get_Homepage_offerCompleted += (sender2, e2) =>
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                string errorSt = null;
                                if (e2.Error != null)
                                {
                                    errored = true;
                                    if (clsGlobal.IsConnectingToInternet())
                                    {
                                        errorSt = e2.Error.Message;
                                    }
                                    else
                                    {
                                        errorSt = "No Internet Connection";
                                    }
                                }
                                else if (e2.Cancelled)
                                {
                                    errored = true;
                                    errorSt = "Cancelled";
                                }
                                if (!string.IsNullOrEmpty(errorSt))
                                    await DisplayAlert("Error", errorSt, "OK");

                                var markup = e2.Result;
                                // Only the first node of the offer reply is read, as in the other
                                // branches.
                                var nods = markup.Nodes;
                                int rows = nods.Count;

                                ListView listhome = new ListView()
                                {
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                };

                                Grid structured1 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};
                                
                                Grid structured2 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                // Tiles are laid out in the same single-column grid as in the
                                // other branches.
                                Grid TableData = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                ProductID = new string[] { };
                                if (rows > 0)
                                {
                                    var el = nods[0];
                                    string xmlF = el.ToString();
                                    if (el.HasElements)
                                    {
                                        ProductID = new string[] { };
                                        ProductName = new string[] { };
                                        ProductCode = new string[] { };
                                        ProductImageURL = new string[] { };
                                        ProductImageURL2 = new string[] { };
                                        ProductRPRate = new string[] { };
                                        ProductSPRate = new string[] { };
                                        ProductType = new bool[] { };

                                        // The ID from prod_id is both the product's ID and, below,
                                        // the basis of its image address.
                                        ProductID = GetStringArrayValues(xmlF, "prod_id", "Table");
                                        // ProductName comes from prod_name here, while the other
                                        // branches take it from ProductCode.
                                        ProductName = GetStringArrayValues(xmlF, "prod_name", "Table");
                                        ProductImageURL = GetStringURL4ArrayValues(xmlF, "prod_id", "Table");
                                        // actual_price fills the regular-price array and
                                        // special_price the special-price array, which ListImage
                                        // reads as RPRate and SPRate.
                                        ProductRPRate = GetStringArrayValues(xmlF, "actual_price", "Table");
                                        ProductSPRate = GetStringArrayValues(xmlF, "special_price", "Table");
                                    }

                                    // ProductType stays the empty array set just above on this
                                    // path. GetSearchResults does not read it, so the tiles are
                                    // unaffected.
                                    int limits = ProductID.Length;
                                    _ProductList = GetSearchResults(limits);

                                    squares1 = new ListImage[ProductID.Length];
                                    int i;

                                    for (i = 0; i < ProductID.Length; i++)
                                    {
                                        Productcollection current = _ProductList.ElementAt(index);
                                        ListImage image = new ListImage(current)
                                        {
                                            Row = i,
                                            Col = 0,
                                            ProductName = current.ProductName,
                                            ProductId = current.ProductID,
                                            RPRate = current.ProductRPRate,
                                            SPRate = current.ProductSPRate,
                                            ProductImageURL = current.ProductImageURL,
                                        };
                                        var recognizer = new TapGestureRecognizer
                                        {
                                            Command = new Command(OnSquareTapped1),
                                            CommandParameter = image,
                                        };
                                        image.GestureRecognizers.Add(recognizer);
                                        squares1[i] = image;
                                        TableData.Children.Add(image,0, i);
                                        index++;
                                    }
                                }
                                // An offer reply with no matching elements also shows the notice
                                // and pops the page.
                                if (ProductID.Length == 0)
                                {
                                    await DisplayAlert("", "No Products Available.", "OK");
                                    await Navigation.PopAsync();
                                }
                                ScrollView scroll = new ScrollView
                                {
                                    Padding = new Thickness(0, 0, 0, 20),
                                    Orientation = ScrollOrientation.Vertical,
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    HorizontalOptions = LayoutOptions.FillAndExpand,
                                    Content = TableData
                                };
                                ViewAllProducts2.scroll = scroll;

                                stackLayout.Children.Add(scroll);
                                Xamarin.Forms.Label buylbl = new Xamarin.Forms.Label
                                {
                                    Text = "BUY NOW",
                                    FontSize = 20,
                                    TextColor = Xamarin.Forms.Color.White,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                                    FontAttributes = FontAttributes.Bold
                                };

                                StackLayout buyStack = new StackLayout()
                                {
                                    HeightRequest = 100,
                                    BackgroundColor = Color.FromHex("#d92525"),

                                };
                                buyStack.Children.Add(buylbl);

                                MStack.Children.Add(stackLayout);
                            }
                            catch (Exception ex)
                            {
                                ex.ToString();
                            }
                        });

                    };
                }
            }
            else if (producttype == "CategoryProducts")
            {
                // Category lists are fetched by MenuName, not by one of the home-page calls used
                // above.
                if (clsGlobal.IsConnectingToInternet())
                {
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;

                    // MenuName is the only argument taken from the constructor. The access key
                    // comes from clsGlobal and the other arguments are fixed.
                    client.GetProductListsAsync(clsGlobal.AccessKey, 1000, 1, "", MenuName, "", "", "", 1, "");
                    // The reply is read from Table1 elements with the same field names as the
                    // NewArrivals path.
                    client.GetProductListsCompleted += (sender2, e2) =>
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                string errorSt = null;
                                if (e2.Error != null)
                                {
                                    errored = true;
                                    if (clsGlobal.IsConnectingToInternet())
                                    {
                                        errorSt = e2.Error.Message;
                                    }
                                    else
                                    {
                                        errorSt = "No Internet Connection";
                                    }
                                }
                                else if (e2.Cancelled)
                                {
                                    errored = true;
                                    errorSt = "Cancelled";
                                }
                                if (!string.IsNullOrEmpty(errorSt))
                                    await DisplayAlert("Error", errorSt, "OK");

                                var markup = e2.Result;
                                var nods = markup.Nodes;
                                int rows = nods.Count;

                                ListView listhome = new ListView()
                                {
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                };

                                Grid structured1 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};
                                
                                Grid structured2 = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                Grid TableData = new Grid(){ ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand};

                                ProductID = new string[] { };
                                if (rows > 0)
                                {
                                    var el = nods[0];
                                    string xmlF = el.ToString();
                                    if (el.HasElements)
                                    {
                                        ProductID = new string[] { };
                                        ProductName = new string[] { };
                                        ProductCode = new string[] { };
                                        ProductImageURL = new string[] { };
                                        ProductImageURL2 = new string[] { };
                                        ProductRPRate = new string[] { };
                                        ProductSPRate = new string[] { };
                                        ProductType = new bool[] { };

                                        // Same element and field names as NewArrivals, so the same
                                        // array alignment holds for GetSearchResults.
                                        ProductID = GetStringArrayValues(xmlF, "ProductID", "Table1");
                                        ProductName = GetStringArrayValues(xmlF, "ProductCode", "Table1");
                                        ProductImageURL = GetStringURL4ArrayValues(xmlF, "ProductID", "Table1");
                                        ProductRPRate = GetStringArrayValues(xmlF, "RegularPrice", "Table1");
                                        ProductSPRate = GetStringArrayValues(xmlF, "SpecialPrice", "Table1");
                                        ProductType = GetBoolArrayValues();
                                    }

                                    int limits = ProductID.Length;
                                    _ProductList = GetSearchResults(limits);

                                    squares1 = new ListImage[ProductID.Length];
                                    int i;

                                    for (i = 0; i < ProductID.Length; i++)
                                    {
                                        Productcollection current = _ProductList.ElementAt(index);
                                        ListImage image = new ListImage(current)
                                        {
                                            Row = i,
                                            Col = 0,
                                            ProductName = current.ProductName,
                                            ProductId = current.ProductID,
                                            RPRate = current.ProductRPRate,
                                            SPRate = current.ProductSPRate,
                                            ProductImageURL = current.ProductImageURL,
                                        };
                                        var recognizer = new TapGestureRecognizer
                                        {
                                            Command = new Command(OnSquareTapped1),
                                            CommandParameter = image,
                                        };
                                        image.GestureRecognizers.Add(recognizer);
                                        squares1[i] = image;
                                        TableData.Children.Add(image,0, i);
                                        index++;
                                    }
                                }
                                // A category with no products shows the notice and returns to the
                                // previous page.
                                if (ProductID.Length == 0)
                                {
                                    await DisplayAlert("", "No Products Available.", "OK");
                                    await Navigation.PopAsync();
                                }
                                ScrollView scroll = new ScrollView
                                {
                                    Padding = new Thickness(0, 0, 0, 20),
                                    Orientation = ScrollOrientation.Vertical,
                                    VerticalOptions = LayoutOptions.FillAndExpand,
                                    HorizontalOptions = LayoutOptions.FillAndExpand,
                                    Content = TableData
                                };
                                ViewAllProducts2.scroll = scroll;

                                stackLayout.Children.Add(scroll);
                                Xamarin.Forms.Label buylbl = new Xamarin.Forms.Label
                                {
                                    Text = "BUY NOW",
                                    FontSize = 20,
                                    TextColor = Xamarin.Forms.Color.White,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                                    FontAttributes = FontAttributes.Bold
                                };

                                StackLayout buyStack = new StackLayout()
                                {
                                    HeightRequest = 100,
                                    BackgroundColor = Color.FromHex("#d92525"),

                                };
                                buyStack.Children.Add(buylbl);

                                // Appending to MStack makes the category list visible. The
                                // handlers never remove earlier children.
                                MStack.Children.Add(stackLayout);
                            }
                            catch (Exception ex)
                            {
                                ex.ToString();
                            }
                        });

                    };
                }
            }

            // Runs before any reply can be handled. The handlers later append to this same MStack,
            // which is why they capture it, not Content.
            Content = MStack;
        }

        private async void OnSquareTapped(object parameter)
        {
            ViewAllProducts_Adapter1 tapped = (ViewAllProducts_Adapter1)parameter;
            int row = tapped.Row;
            int col = tapped.Col;

            var square = squares[row];
            var ProductName = tapped.ProductName;
            var ProductId = tapped.ProductId;
            var RPrate = tapped.RPRate;
            var ProductImageURL = tapped.ProductImageURL;
            var SPRrate = tapped.SPRate;

            await Navigation.PushAsync(new ProductSpecification(new Productcollection { ProductName = ProductName, ProductID = ProductId, ProductRPRate = RPrate, ProductImageURL = ProductImageURL, ProductSPRate = SPRrate }));
        }
        /// <summary>
        /// Receives the tapped ListImage through the recognizer's CommandParameter. It copies the
        /// tile's name, ID, regular and special rates and image address into a new
        /// Productcollection and pushes a ProductSpecification page for it. The cast holds because
        /// each recognizer built in the constructor passes its own ListImage.
        /// </summary>
        private async void OnSquareTapped1(object parameter)
        {
            ListImage tapped = (ListImage)parameter;
            int row = tapped.Row;
            int col = tapped.Col;

            var square = squares1[row];
            var ProductName = tapped.ProductName;
            var ProductId = tapped.ProductId;
            var RPrate = tapped.RPRate;
            var ProductImageURL = tapped.ProductImageURL;
            var SPRrate = tapped.SPRate;

            await Navigation.PushAsync(new ProductSpecification(new Productcollection { ProductName = ProductName, ProductID = ProductId, ProductRPRate = RPrate, ProductImageURL = ProductImageURL, ProductSPRate = SPRrate }));
        }

        /// <summary>
        /// Copies the first limits entries of the static arrays into new Productcollection items,
        /// one per index and in array order. ProductID, ProductName, ProductImageURL, ProductRPRate
        /// and ProductSPRate must each hold at least limits entries, or the indexing throws
        /// IndexOutOfRangeException. Callers pass ProductID.Length, and the other arrays match it
        /// because they were read from the same elements. A limits of 0 returns an empty list.
        /// </summary>
        public List<Productcollection> GetSearchResults(int limits)
        {

            List<Productcollection> coll = new List<Productcollection>();

            for (int i = 0; i < limits; i++)
            {
                Productcollection _Data = new Productcollection();
                _Data.ProductID = ProductID[i];
                _Data.ProductName = ProductName[i];
                _Data.ProductImageURL = ProductImageURL[i];
                _Data.ProductRPRate = ProductRPRate[i];
                _Data.ProductSPRate = ProductSPRate[i];
                coll.Add(_Data);
            }
            return coll;
        }

        /// <summary>
        /// Opens the detail page for the selected row. The cast requires every item in the list to
        /// be a Productcollection.
        /// </summary>
        async void lstView_ItemSelected(System.Object sender, Xamarin.Forms.SelectedItemChangedEventArgs e)
        {
            Xamarin.Forms.ListView lv = (Xamarin.Forms.ListView)sender;
            // Clearing the selection at the end raises ItemSelected again with a null item. This
            // early return keeps that second event from navigating or failing the cast.
            if (lv.SelectedItem == null) { lv.SelectedItem = null; return; }
            var selectedProduct = (Productcollection)e.SelectedItem;
            await Navigation.PushAsync(new ProductSpecification(selectedProduct));
            // Cleared after navigation so the same row can be selected again. This is what causes
            // the null case handled at the top.
            lv.SelectedItem = null;
        }

        private async void OnSquareTapped2(object parameter)
        {
            ViewAllProducts_Adapter tapped = (ViewAllProducts_Adapter)parameter;
            tapped.BackgroundColor = Xamarin.Forms.Color.Accent;
            int row = tapped.Row;
            int col = tapped.Col;

            var square = squares[row];
            var ProductName = tapped.ProductName;
            var ProductId = tapped.ProductId;
            var Rate = tapped.Rate;
        }

        /// <summary>
        /// A logged-in user goes straight to the cart. Anyone else gets the login page created with
        /// the "MyCart" argument.
        /// </summary>
        private async void Action2()
        {
            if (DorveVio.Helpers.Settings.CheckLogin())
            {
                await Navigation.PushAsync(new Cart());
            }
            else
            {
                await Navigation.PushAsync(new LoginPage("MyCart"));
            }
        }

        /// <summary>
        /// Shows an action sheet of account options and navigates by comparing the chosen button
        /// text with entries of the local Settings array. The labels here and the comparisons below
        /// must stay in step. Each branch has its own try/catch, and an outer catch discards
        /// anything else, so a failed navigation leaves the user on this page with no message.
        /// </summary>
        private async void Action1()
        {
            try
            {
                // This local array hides the Settings helper class inside the method. That is why
                // the login checks here use the full DorveVio.Helpers.Settings name.
                string[] Settings = new string[] { "Login", "View Account", "My Orders", "Wishlist", "Release Notes", "About us" };

                string uname = Settings[0];

                // The first button reads View Account when logged in and Login otherwise, so a
                // given sheet can offer only one of the first two branches below.
                if (DorveVio.Helpers.Settings.CheckLogin()) uname = Settings[1];
                else uname = Settings[0];

                // Cancel is the cancel button and there is no destructive button. The awaited
                // result is the text of the button the user tapped.
                string action = await DisplayActionSheet("", "Cancel", null, uname, Settings[2], Settings[3], Settings[4], Settings[5]);
                string selected = action;
                try
                {
                    // Closes the flyout of the master-detail page before navigating. Any exception
                    // here is ignored so the chosen action still runs.
                    MasterDetailPage2.page.IsPresented = false;
                }
                catch (Exception ex) { }

                if (selected.Equals(Settings[0]))
                {
                    try
                    {
                        LoginPage page = new LoginPage();
                        await Navigation.PushAsync(page);
                    }
                    catch (Exception ex) { ex.ToString(); }
                }
                else if (selected.Equals(Settings[1]))
                {
                    try
                    {
                        ViewAccountPage page = new ViewAccountPage();
                        await Navigation.PushAsync(page);
                    }
                    catch (Exception ex) { ex.ToString(); }
                }
                else if (selected.Equals(Settings[2]))
                {
                    try
                    {
                        // My Orders checks login again. Without it, the user goes to the login
                        // page created with "MyOrders".
                        if (DorveVio.Helpers.Settings.CheckLogin())
                        {
                            MyOrdersPage page = new MyOrdersPage();
                            await Navigation.PushAsync(page);
                        }
                        else
                        {
                            LoginPage page = new LoginPage("MyOrders");
                            await Navigation.PushAsync(page);
                        }
                    }
                    catch (Exception ex) { ex.ToString(); }
                }
                else if (selected.Equals(Settings[3]))
                {
                    try
                    {
                        // Wishlist follows the same pattern, with "MyWishlist" given to the login
                        // page.
                        if (DorveVio.Helpers.Settings.CheckLogin())
                        {
                            Wishlist page = new Wishlist();
                            await Navigation.PushAsync(page);
                        }
                        else
                        {
                            LoginPage page = new LoginPage("MyWishlist");
                            await Navigation.PushAsync(page);
                        }
                    }
                    catch (Exception ex) { ex.ToString(); }
                }
                else if (selected.Equals(Settings[4]))
                {
                    try
                    {
                        // Release notes open clsGlobal.rn_url through the platform's URI handler,
                        // outside the navigation stack, not as a pushed page.
                        Device.OpenUri(new Uri(clsGlobal.rn_url));
                    }
                    catch (Exception e) { e.ToString(); }
                }
                else if (selected.Equals(Settings[5]))
                {
                    try
                    {
                        // About us is pushed without a login check.
                        AboutUsPage page = new AboutUsPage();
                        await Navigation.PushAsync(page);
                    }
                    catch (Exception e) { e.ToString(); }
                }
            }
            catch (Exception ex) { ex.ToString(); }
        }

        /// <summary>
        /// For each element named table that StreamRootChildDoc yields from markup, returns the
        /// text of its first child named data. Missing, empty or whitespace-only values become "".
        /// The result has one entry per yielded element, so arrays read from the same markup and
        /// table name line up.
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data, string table)
        {
            string[] result = new string[] { };
            var streamRootChildDoc = StreamRootChildDoc(new StringReader(markup), table);

            // Casting an XElement to string gives null when the child is missing. The query is
            // lazy and runs, reader included, only when ToArray enumerates it.
            IEnumerable<string> IQ = from el in streamRootChildDoc
                                     select (string)el.Element(data);

            result = IQ.ToArray();
            for (int j = 0; j < result.Length; j++)
            {
                try
                {
                    // Non-blank values are kept untrimmed. For example, " 7 " stays " 7 ", while "
                    // " and a missing child both become "".
                    if ((result[j] != null && (result[j].Trim().Length != 0)))
                        result[j] = result[j];
                    else
                        result[j] = "";
                }
                catch (Exception ex)
                {
                    result[j] = "";
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a new array of nine true values, independent of any reply or of how many
        /// products were read.
        /// </summary>
        public bool[] GetBoolArrayValues()
        {
            bool[] all = new bool[9];
            for (int j = 0; j < 9; j++)
            {
                try
                {
                    all[j] = true;
                }
                catch (Exception ex)
                {
                    all[j] = false;
                }

            }
            return all;
        }

        /// <summary>
        /// Same lookup as GetStringArrayValues, but each non-blank value is placed between a fixed
        /// address prefix and a .jpeg extension, so an ID becomes an image address. Blank or
        /// missing values stay "" instead of producing a bare prefix.
        /// </summary>
        public string[] GetStringURL2ArrayValues(string markup, string data, string table)
        {
            string[] result = new string[] { };
            var streamRootChildDoc = StreamRootChildDoc(new StringReader(markup), table);

            IEnumerable<string> IQ = from el in streamRootChildDoc
                                     select (string)el.Element(data);

            result = IQ.ToArray();
            for (int j = 0; j < result.Length; j++)
            {
                try
                {
                    if ((result[j] != null && (result[j].Trim().Length != 0)))
                        result[j] = "https://www.shop.example/storage/image/base/" + result[j] + ".jpeg";
                    else
                        result[j] = "";
                }
                catch (Exception ex)
                {
                    result[j] = "";
                }
            }
            return result;
        }

         /// <summary>
         /// Produces the same output as GetStringURL2ArrayValues. This is the version the
         /// constructor calls, with the product ID field, to fill ProductImageURL.
         /// </summary>
         public string[] GetStringURL4ArrayValues(string markup, string data, string table)
        {
            string[] result = new string[] { };
            var streamRootChildDoc = StreamRootChildDoc(new StringReader(markup), table);

            IEnumerable<string> IQ = from el in streamRootChildDoc
                                     select (string)el.Element(data);

            result = IQ.ToArray();
            for (int j = 0; j < result.Length; j++)
            {
                try
                {
                    if ((result[j] != null && (result[j].Trim().Length != 0)))
                        result[j] = "https://www.shop.example/storage/image/base/" + result[j] + ".jpeg";
                    else
                        result[j] = "";
                }
                catch (Exception ex)
                {
                    result[j] = "";
                }
            }
            return result;
        }
        
        /// <summary>
        /// Like the other address builders, but with a different fixed prefix and no extension
        /// added. The stored value must already end with its file name suffix.
        /// </summary>
        public string[] GetStringURL3ArrayValues(string markup, string data, string table)
        {
            string[] result = new string[] { };
            var streamRootChildDoc = StreamRootChildDoc(new StringReader(markup), table);

            IEnumerable<string> IQ = from el in streamRootChildDoc
                                     select (string)el.Element(data);

            result = IQ.ToArray();
            for (int j = 0; j < result.Length; j++)
            {
                try
                {
                    if ((result[j] != null && (result[j].Trim().Length != 0)))
                        result[j] = "https://www.shop.example/themes/banner/" + result[j];
                    else
                        result[j] = "";
                }
                catch (Exception ex)
                {
                    result[j] = "";
                }
            }
            return result;
        }

        /// <summary>
        /// Lazily yields every element whose qualified name equals table, reading the text
        /// forward-only. MoveToContent stops on the root element and the first Read moves past it,
        /// so the root itself is never matched. XNode.ReadFrom consumes the whole matched subtree,
        /// so a matching element nested inside one already returned is not yielded separately. The
        /// using block disposes the reader when the enumerator is disposed, for example when
        /// ToArray finishes.
        /// </summary>
        private static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                reader.MoveToContent();
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        if (reader.Name == table)
                        {
                            // ReadFrom needs the reader on an element node, which the name check
                            // just above guarantees. It returns the element with all its children,
                            // which the helpers then query by child name.
                            XElement el = XNode.ReadFrom(reader) as XElement;
                            if (el != null)
                                yield return el;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Row template for a list of Productcollection items: the image on the left, with the name
        /// and special price stacked on its right. The bindings name properties as strings, so
        /// renaming those properties on Productcollection leaves the cell blank with no compile
        /// error.
        /// </summary>
        public class CustomProductCell : ViewCell
        {
            public CustomProductCell()
            {
                var image_17lin = new AbsoluteLayout();

                var image_17 = new AbsoluteLayout();

                // Requested width of 150 units. The source binds to ProductImageURL, which
                // GetStringURL4ArrayValues fills with an address string.
                var productimg = new Image
                {
                    WidthRequest = 150,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.CenterAndExpand
                };
                productimg.SetBinding(Image.SourceProperty, "ProductImageURL");

                var nameLbl = new Label
                {
                    TextColor = Color.Black,
                    FontSize = 14
                };
                nameLbl.SetBinding(Label.TextProperty, "ProductName");

                // Bound to the regular price, but not placed in either stack below, so it does not
                // appear in the row.
                var regpriceLbl = new ExtendedLabel
                {
                    FontSize = 10
                };
                regpriceLbl.SetBinding(Label.TextProperty, "ProductRPRate");

                var specpriceLbl = new ExtendedLabel();
                specpriceLbl.SetBinding(Label.TextProperty, "ProductSPRate");

                // Inner vertical stack with the name above the special price. It is padded 5 on
                // the sides, 10 on top and 5 at the bottom.
                var product_stacklout = new StackLayout()
                {
                    BackgroundColor = Color.White,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical,
                    Padding = new Thickness(5, 10, 5, 5),
                    Children =
                    {
                    nameLbl,specpriceLbl
                }
                };

                // Outer horizontal row holding the image and then the text stack. It becomes the
                // cell's View.
                var product_stacklout11 = new StackLayout()
                {
                    BackgroundColor = Color.White,
                    HorizontalOptions = LayoutOptions.Start,
                    Orientation = StackOrientation.Horizontal,
                    Children =
                    {
                    productimg,product_stacklout
                }
                };

                View = product_stacklout11;
            }
        }
    }
}
