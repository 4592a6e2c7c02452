/*
 * Builds a store home page. When the device is online, it runs three service requests one after
 * another: the banner, the home products and the offers. Each request starts inside the previous
 * request's completion handler, on the main thread. Each XML reply is parsed by helper methods
 * built on StreamRootChildDoc into the static parallel arrays. GetSearchResults then reads those
 * arrays by position to make product lists, so the arrays must be refilled before each list is
 * built. Each list fills a NUM by NUM grid of tappable tiles that open a product page, and the
 * toolbar opens the cart or a help menu, both depending on login state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Xamarin.Forms;
using System.ServiceModel;
using DorveVio.Helpers;
using System.IO;

namespace DorveVio
{
    class Main : ContentPage
    {
        /// <summary>
        /// Side length of every product grid, so each section shows at most NUM * NUM = 9 tiles.
        /// Static initializers run in text order, so emptyRow and emptyCol read NUM after it is set
        /// and both become 2. Changing NUM at run time does not resize the tile arrays below or
        /// update those two values.
        /// </summary>
        public static int NUM = 3;
        /// <summary>
        /// Computed once from NUM; no other line in this file reads it or emptyCol.
        /// </summary>
        public static int emptyRow = Main.NUM - 1;
        public static int emptyCol = Main.NUM - 1;
        /// <summary>
        /// Tile grids indexed [row, col]: squares holds Most Viewed, squares1 holds New Arrivals
        /// and squares2 holds Offer Products. Each is sized from NUM when the page is constructed.
        /// Cells past the last product stay null.
        /// </summary>
        GridImage[,] squares = new GridImage[Main.NUM, Main.NUM];
        GridImage[,] squares1 = new GridImage[Main.NUM, Main.NUM];
        GridImage[,] squares2 = new GridImage[Main.NUM, Main.NUM];

        /// <summary>
        /// Replaced every time a Main is constructed, because the constructor assigns a new
        /// clsGlobal to this shared static.
        /// </summary>
        public static clsGlobal cls_global;

        StackLayout stackLayout;
        /// <summary>
        /// Created in the constructor and sized and laid out only by OnStackSizeChanged; the page
        /// content set at the end of the constructor is the scroll view.
        /// </summary>
        AbsoluteLayout absoluteLayout;
        Button randomizeButton;
        Label timeLabel;
        /// <summary>
        /// Width and height of one tile, set in OnStackSizeChanged from the smaller side of
        /// stackLayout divided by NUM.
        /// </summary>
        double squareSize;
        bool isBusy;
        bool isPlaying;

        /// <summary>
        /// Shared cursor into whichever product list is being turned into tiles. Each grid fill
        /// sets it back to 0 first, because the filling loops stop once index reaches the list
        /// count.
        /// </summary>
        public static int index = 0;

        public static ScrollView scroll;
        public static SearchBar searchbar;
        public static StackLayout MostStack;

        /// <summary>
        /// Set together with producttype by the Most Viewed and New Arrivals header taps just
        /// before the list page is pushed. The offer header leaves both unchanged.
        /// </summary>
        public static string listtype;
        public static string producttype;

        // Arrays.
        public static string[] ProductID = new string[] { };
        /// <summary>
        /// Position i in the arrays from ProductID to ProductSPRate describes one product.
        /// GetSearchResults reads ProductID, ProductName, ProductImageURL, ProductRPRate and
        /// ProductSPRate at the same i. They are overwritten for each section, so after loading
        /// they hold the last section parsed.
        /// </summary>
        public static string[] ProductName = new string[] { };
        /// <summary>
        /// In this file ProductCode, ProductImage and ProductImageURL2 are only ever reset to empty
        /// arrays.
        /// </summary>
        public static string[] ProductCode = new string[] { };
        public static string[] ProductImage = new string[] { };
        public static string[] ProductImageURL = new string[] { };
        public static string[] ProductImageURL2 = new string[] { };
        public static string[] ProductRPRate = new string[] { };
        public static string[] ProductSPRate = new string[] { };
        /// <summary>
        /// Filled by GetBoolArrayValues, which always gives nine true entries no matter how many
        /// products were read.
        /// </summary>
        public static bool[] ProductType = new bool[] { };

        public Main()
        {
            // Captured by all three completion lambdas and set to true when a request fails or is
            // cancelled.
            bool errored = false;
            cls_global = new clsGlobal();
            this.BackgroundColor = clsGlobal.ios_bgd;
            // One client serves all three requests, so every completion handler below is attached
            // to an event of this same instance.
            AndroidIOSoapClient client = cls_global.GetService();
            // Configure the toolbar.
            ToolbarItem help_btn = new ToolbarItem
            {
                Icon = "ic_action_help.png",

                Name = "Help",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Command = new Command(() => Action1())
            };

            // Toolbar items appear in the order they are added further down, so the cart comes
            // before help.
            ToolbarItem btn_Cart = new ToolbarItem
            {
                Icon = "ic_action_cart.png",
                Name = "Cart",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Command = new Command(() => Action2()),
            };
            // Bound to Action2, the same command as the cart item.
            ToolbarItem btn_search = new ToolbarItem
            {
                Icon = "ic_action_search.png",
                Name = "Search",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Command = new Command(() => Action2()),
            };
            // Only the cart and help items are added to the toolbar.
            this.ToolbarItems.Add(btn_Cart);
            this.ToolbarItems.Add(help_btn);



            this.absoluteLayout = new AbsoluteLayout { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };

            // Shown while each request is pending and hidden as soon as its completion handler
            // runs on the main thread.
            ActivityIndicator indicator = new ActivityIndicator()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            stackLayout = new StackLayout();
            // Inserted at position 0 so the indicator stays above the banner and the sections,
            // which are appended later.
            stackLayout.Children.Insert(0, indicator);

            // Offline case: no request is sent, an alert is shown, and the page holds only the
            // hidden indicator.
            if (clsGlobal.IsConnectingToInternet())
            {
                // Reset before any request so a value left by an earlier page instance cannot
                // shift the first grid.
                index = 0;
                indicator.IsRunning = true;
                indicator.IsVisible = true;
                // First step of the chain. The product request is only started from inside this
                // step's completion handler.
                client.GetHomepageBannerAsync(clsGlobal.AccessKey);
                client.GetHomepageBannerCompleted += (sender1, e1) =>
                {
                    // The completion event may not arrive on the UI thread, and the handler
                    // changes views and shows alerts, so the work is moved onto the main thread.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        indicator.IsRunning = false;
                        indicator.IsVisible = false;
                        bool loadErrored = true;
                        string error = null;
                        // Failure text depends on a fresh connectivity check: the service message
                        // if still online, "No Internet Connection" if not. A cancelled call gives
                        // "Cancelled". The alert is awaited, then the code still reads Result.
                        // After an error or cancellation that read throws, the catch at the end
                        // swallows it, and the product and offer requests are never started.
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
                            await DisplayAlert("Error", error, null, "OK");
                        }
                        try
                        {
                            // Only the first node of the reply is used. Its whole XML text is
                            // handed to the parsing helpers, which look for "Table" records inside
                            // it.
                            var results = e1.Result;
                            var nodes = results.Nodes;
                            int val = nodes.Count;

                            if (val > 0)
                            {
                                var e = nodes[0];
                                var t = e.ToString();

                                // An element with no children leaves ProductImageURL as it was
                                // before, which is empty on a first load.
                                if (e.HasElements)
                                {
                                    ProductImageURL = new string[] { };
                                    // One address per "Table" record, built from its BannerName
                                    // value. Blank names become "" so the array keeps one entry
                                    // per record.
                                    ProductImageURL = GetStringURL3ArrayValues(t, "BannerName", "Table");
                                }
                            }

                            var image = new Image()
                            {
                                VerticalOptions = LayoutOptions.CenterAndExpand,
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                            };

                            // Only the first banner is shown. With no banners, or a blank first
                            // entry, the Image is still added but has no source, so the space
                            // stays empty.
                            if (Main.ProductImageURL.Length != 0 && !string.IsNullOrEmpty(Main.ProductImageURL[0]))
                            {
                                image.Source = ImageSource.FromUri(new System.Uri(Main.ProductImageURL[0]));
                            }

                            try
                            {
                                // Appended after the indicator, so the banner sits at the top of
                                // the scrolling content.
                                this.stackLayout.Children.Add(image);
                            }
                            catch (Exception x)
                            {
                                x.ToString();
                            }

                            // Get Homepage Products
                            indicator.IsRunning = true;
                            indicator.IsVisible = true;
                            // Second step. It starts only after the banner reply was read without
                            // throwing, so the requests never overlap.
                            client.GetHomeProductAsync(clsGlobal.AccessKey, 9, 9);
                            client.GetHomeProductCompleted += (sender, e) =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    indicator.IsRunning = false;
                                    indicator.IsVisible = false;
                                    // These locals belong to the banner handler and are shared
                                    // with this lambda, so they are cleared before this step's own
                                    // checks.
                                    loadErrored = true;
                                    error = null;
                                    if (e.Error != null)
                                    {
                                        errored = true;
                                        if (clsGlobal.IsConnectingToInternet())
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
                                        await DisplayAlert("Error", error, null, "OK");
                                    }
                                    try
                                    {
                                        // Reading Result here throws after an error or
                                        // cancellation, just as in the banner step. The catch then
                                        // stops the chain before the offer request.
                                        var results1 = e.Result;
                                        var nodes1 = results1.Nodes;
                                        int val1 = nodes1.Count;
                                        // Both grids come from the same reply: grid holds Most
                                        // Viewed from the "Table" records and grid1 holds New
                                        // Arrivals from the "Table1" records. They are created
                                        // even when the reply is empty, so the offer step can
                                        // still add them, empty, to the page.
                                        var grid = new Grid();
                                        grid.ColumnSpacing = 1;
                                        grid.RowSpacing = 1;
                                        grid.VerticalOptions = LayoutOptions.FillAndExpand;
                                        grid.Padding = new Thickness(5, 0, 5, 0);
                                        var grid1 = new Grid();
                                        grid1.ColumnSpacing = 1;
                                        grid1.RowSpacing = 1;
                                        grid1.VerticalOptions = LayoutOptions.FillAndExpand;
                                        grid1.Padding = new Thickness(5, 0, 5, 0);
                                        if (val1 > 0)
                                        {
                                            var node = nodes1[0];
                                            var t1 = node.ToString();

                                            if (node.HasElements)
                                            {
                                                // Cleared before refilling so that fields this
                                                // section does not parse do not keep values from the
                                                // banner step.
                                                Main.ProductID = new string[] { };
                                                Main.ProductName = new string[] { };
                                                Main.ProductCode = new string[] { };
                                                Main.ProductImage = new string[] { };
                                                Main.ProductImageURL = new string[] { };
                                                Main.ProductImageURL2 = new string[] { };
                                                Main.ProductRPRate = new string[] { };
                                                Main.ProductSPRate = new string[] { };
                                                Main.ProductType = new bool[] { };

                                                Main.ProductID = GetStringArrayValues(t1, "ProductID", "Table");
                                                // ProductName is filled from the ProductCode element
                                                // of each record, so tiles and product pages show
                                                // that value as the name.
                                                Main.ProductName = GetStringArrayValues(t1, "ProductCode", "Table");
                                                // Image addresses are built from the product id. For
                                                // example, id 42 becomes the image base address
                                                // followed by "42.jpeg".
                                                Main.ProductImageURL = GetStringURL2ArrayValues(t1, "ProductID", "Table");
                                                Main.ProductRPRate = GetStringArrayValues(t1, "RegularPrice", "Table");
                                                Main.ProductSPRate = GetStringArrayValues(t1, "SpecialPrice", "Table");
                                                // Nine true entries, whatever the number of records.
                                                Main.ProductType = GetBoolArrayValues();
                                                Main.index = 0;
                                                // The count comes from ProductID. Every array filled
                                                // above takes exactly one entry per "Table" record,
                                                // with "" for a missing element, so all of them are
                                                // as long as ProductID and GetSearchResults stays in
                                                // range.
                                                MostViewedProductsColl = GetSearchResults(Main.ProductID.Length);

                                                // Tiles are filled row by row. With NUM = 3, index
                                                // 0..2 goes to row 0, 3..5 to row 1 and 6..8 to row
                                                // 2. With fewer than NUM * NUM products, the
                                                // remaining tiles are left empty.
                                                for (int r = 0; r < NUM; r++)
                                                {
                                                    // With 5 products, row 0 gets indexes 0 to 2 and row
                                                    // 1 gets 3 and 4. Row 1 column 2 and all of row 2
                                                    // stay empty because the inner condition fails at
                                                    // index 5. Products past the ninth are never shown.
                                                    for (int c = 0; c < NUM && index < MostViewedProductsColl.Count; c++)
                                                    {
                                                        // Renders Items into grid.
                                                        Productcollection coll = MostViewedProductsColl.ElementAt(index);
                                                        // The tile is given the product both through its
                                                        // constructor and through copied properties. The tap
                                                        // handlers rebuild the product from these properties
                                                        // only.
                                                        var square = new GridImage(coll) { Row = r, Col = c, ProductName = coll.ProductName, ProductId = coll.ProductID, RPRate = coll.ProductRPRate, SPRate = coll.ProductSPRate, ProductImageURL = coll.ProductImageURL };
                                                        // The tile itself is the command parameter, so
                                                        // OnSquareTapped receives the tapped GridImage and
                                                        // can cast it back.
                                                        var tapped = new TapGestureRecognizer { Command = new Command(OnSquareTapped), CommandParameter = square };
                                                        square.GestureRecognizers.Add(tapped);
                                                        squares[r, c] = square;
                                                        // Grid.Children.Add takes the column before the row,
                                                        // which is why c comes first here.
                                                        grid.Children.Add(square, c, r);

                                                        index++;
                                                    }
                                                }


                                                Main.ProductID = new string[] { };
                                                Main.ProductName = new string[] { };
                                                Main.ProductCode = new string[] { };
                                                Main.ProductImage = new string[] { };
                                                Main.ProductImageURL = new string[] { };
                                                Main.ProductImageURL2 = new string[] { };
                                                Main.ProductRPRate = new string[] { };
                                                Main.ProductSPRate = new string[] { };
                                                Main.ProductType = new bool[] { };

                                                // The same reply text t1 is parsed a second time,
                                                // now picking the "Table1" records for New Arrivals.
                                                Main.ProductID = GetStringArrayValues(t1, "ProductID", "Table1");
                                                Main.ProductName = GetStringArrayValues(t1, "ProductCode", "Table1");
                                                Main.ProductImageURL = GetStringURL2ArrayValues(t1, "ProductID", "Table1");
                                                Main.ProductRPRate = GetStringArrayValues(t1, "RegularPrice", "Table1");
                                                Main.ProductSPRate = GetStringArrayValues(t1, "SpecialPrice", "Table1");
                                                Main.ProductType = GetBoolArrayValues();
                                                // Must be reset here; otherwise the New Arrivals
                                                // loop would start where Most Viewed stopped, for
                                                // example at 9, and would show nothing or skip
                                                // products.
                                                Main.index = 0;
                                                NewArrivalsProductsColl = GetSearchResults(Main.ProductID.Length);

                                                for (int r = 0; r < NUM; r++)
                                                {
                                                    for (int c = 0; c < NUM && index < NewArrivalsProductsColl.Count; c++)
                                                    {
                                                        // Renders Items into grid.
                                                        Productcollection coll1 = NewArrivalsProductsColl.ElementAt(index);
                                                        var square = new GridImage(coll1) { Row = r, Col = c, ProductName = coll1.ProductName, ProductId = coll1.ProductID, RPRate = coll1.ProductRPRate, SPRate = coll1.ProductSPRate, ProductImageURL = coll1.ProductImageURL };
                                                        // OnSquareTapped1 behaves the same as
                                                        // OnSquareTapped; only the grid it is attached to
                                                        // differs.
                                                        var tapped = new TapGestureRecognizer { Command = new Command(OnSquareTapped1), CommandParameter = square };
                                                        square.GestureRecognizers.Add(tapped);
                                                        squares1[r, c] = square;
                                                        grid1.Children.Add(square, c, r);

                                                        index++;
                                                    }
                                                }
                                            }
                                        }

                                        //get HomePageoffer
                                        indicator.IsRunning = true;
                                        indicator.IsVisible = true;
                                        // Third step, started only after the product reply was
                                        // handled without throwing, from inside its try block.
                                        client.Get_Homepage_offerAsync(clsGlobal.AccessKey);
                                        client.Get_Homepage_offerCompleted += (sender2, e2) =>
                                        {
                                            Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                indicator.IsRunning = false;
                                                indicator.IsVisible = false;
                                                // Cleared here, on the main thread, before the offer
                                                // grid is filled. The two product grids are already
                                                // complete at this point.
                                                index = 0;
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
                                                    await DisplayAlert("Error", error, null, "OK");
                                                }
                                                try
                                                {
                                                    var results2 = e2.Result;
                                                    var nodes2 = results2.Nodes;
                                                    int val2 = nodes2.Count;
                                                    // grid2 is created even when the reply is empty, so
                                                    // the Offer Products section is always added, empty
                                                    // in that case.
                                                    var grid2 = new Grid();
                                                    grid2.ColumnSpacing = 1;
                                                    grid2.RowSpacing = 1;
                                                    grid2.VerticalOptions = LayoutOptions.FillAndExpand;
                                                    grid2.Padding = new Thickness(5, 0, 5, 0);

                                                    if (val2 > 0)
                                                    {
                                                        var node2 = nodes2[0];
                                                        var t2 = node2.ToString();

                                                        if (node2.HasElements)
                                                        {
                                                            Main.ProductID = new string[] { };
                                                            Main.ProductName = new string[] { };
                                                            Main.ProductCode = new string[] { };
                                                            Main.ProductImage = new string[] { };
                                                            Main.ProductImageURL = new string[] { };
                                                            Main.ProductImageURL2 = new string[] { };
                                                            Main.ProductRPRate = new string[] { };
                                                            Main.ProductSPRate = new string[] { };
                                                            Main.ProductType = new bool[] { };

                                                            // Offer records use different element names
                                                            // (prod_id, prod_name, actual_price, special_price)
                                                            // from the home product records, but the same
                                                            // "Table" record name.
                                                            Main.ProductID = GetStringArrayValues(t2, "prod_id", "Table");
                                                            Main.ProductName = GetStringArrayValues(t2, "prod_name", "Table");
                                                            // Built exactly like GetStringURL2ArrayValues: the
                                                            // fixed image base address, then the id, then
                                                            // ".jpeg".
                                                            Main.ProductImageURL = GetStringURL4ArrayValues(t2, "prod_id", "Table");
                                                            Main.ProductRPRate = GetStringArrayValues(t2, "actual_price", "Table");
                                                            Main.ProductSPRate = GetStringArrayValues(t2, "special_price", "Table");


                                                            // ProductType is not refilled in this step, so it
                                                            // still holds the nine values set in the product
                                                            // step.
                                                            OfferProductsProductsColl = GetSearchResults(Main.ProductID.Length);

                                                            for (int r = 0; r < NUM; r++)
                                                            {
                                                                for (int c = 0; c < NUM && index < OfferProductsProductsColl.Count; c++)
                                                                {
                                                                    // Renders Items into grid.
                                                                    Productcollection coll1 = OfferProductsProductsColl.ElementAt(index);
                                                                    var square = new GridImage(coll1) { Row = r, Col = c, ProductName = coll1.ProductName, ProductId = coll1.ProductID, RPRate = coll1.ProductRPRate, SPRate = coll1.ProductSPRate, ProductImageURL = coll1.ProductImageURL };
                                                                    var tapped = new TapGestureRecognizer { Command = new Command(OnSquareTapped2), CommandParameter = square };
                                                                    square.GestureRecognizers.Add(tapped);
                                                                    squares2[r, c] = square;
                                                                    grid2.Children.Add(square, c, r);

                                                                    index++;
                                                                }
                                                            }
                                                        }
                                                    }
                                                    //Stack Grid
                                                    var label = new Label
                                                    {
                                                        Text = "Most Viewed",
                                                        FontSize = 20
                                                    };
                                                    var label2 = new Label
                                                    {
                                                        HorizontalOptions = LayoutOptions.EndAndExpand,
                                                        Text = "View All",
                                                        FontSize = 20
                                                    };

                                                    // Stored in a static so the header row can be
                                                    // reached from outside this constructor. The tap
                                                    // recognizer is on the whole row, so tapping either
                                                    // label opens the full list.
                                                    Main.MostStack = new StackLayout() { Padding = new Thickness(5, 0, 5, 0), Orientation = StackOrientation.Horizontal };
                                                    Main.MostStack.Children.Add(label);
                                                    Main.MostStack.Children.Add(label2);

                                                    var tapGestureRecognizerMost = new TapGestureRecognizer();
                                                    tapGestureRecognizerMost.Command = new Command(OnMostTapped1);
                                                    tapGestureRecognizerMost.CommandParameter = Main.MostStack;
                                                    Main.MostStack.GestureRecognizers.Add(tapGestureRecognizerMost);


                                                    //StackGrid
                                                    var label1 = new Label
                                                    {
                                                        Text = "New Arrivals",
                                                        FontSize = 20
                                                    };
                                                    var label11 = new Label
                                                    {
                                                        HorizontalOptions = LayoutOptions.EndAndExpand,
                                                        Text = "View All",
                                                        FontSize = 20
                                                    };
                                                    // New Arrivals header, built the same way as the
                                                    // Most Viewed row and opening its own full list.
                                                    var StackLayout1 = new StackLayout() { Padding = new Thickness(5, 0, 5, 0), Orientation = StackOrientation.Horizontal };
                                                    StackLayout1.Children.Add(label1);
                                                    StackLayout1.Children.Add(label11);


                                                    var tapGestureRecognizerArr = new TapGestureRecognizer();
                                                    tapGestureRecognizerArr.Command = new Command(OnNewArr);
                                                    tapGestureRecognizerArr.CommandParameter = StackLayout1;
                                                    StackLayout1.GestureRecognizers.Add(tapGestureRecognizerArr);


                                                    //StackTwo
                                                    var label12 = new Label
                                                    {
                                                        Text = "Offer Products",
                                                        FontSize = 20
                                                    };
                                                    var label121 = new Label
                                                    {
                                                        HorizontalOptions = LayoutOptions.EndAndExpand,
                                                        Text = "View All",
                                                        FontSize = 20
                                                    };
                                                    // Offer Products header, built the same way and
                                                    // opening the offer list.
                                                    var StackTwo = new StackLayout() { Padding = new Thickness(5, 0, 5, 0), Orientation = StackOrientation.Horizontal };
                                                    StackTwo.Children.Add(label12);
                                                    StackTwo.Children.Add(label121);


                                                    var tapGestureRecognizerOff = new TapGestureRecognizer();
                                                    tapGestureRecognizerOff.Command = new Command(OnOffProd);
                                                    tapGestureRecognizerOff.CommandParameter = StackTwo;
                                                    StackTwo.GestureRecognizers.Add(tapGestureRecognizerOff);



                                                    // All three sections are added only here, after the
                                                    // offer reply. So the two product grids appear only
                                                    // once the offer step reaches this point. The final
                                                    // order is indicator, banner, then each header
                                                    // followed by its grid.
                                                    this.stackLayout.Children.Add(Main.MostStack);
                                                    this.stackLayout.Children.Add(grid);
                                                    this.stackLayout.Children.Add(StackLayout1);
                                                    this.stackLayout.Children.Add(grid1);
                                                    this.stackLayout.Children.Add(StackTwo);
                                                    this.stackLayout.Children.Add(grid2);
                                                }
                                                catch (Exception x)
                                                {
                                                    // Any failure while building or adding the sections
                                                    // is swallowed; ToString only builds a string that
                                                    // is then discarded.
                                                    x.ToString();
                                                }
                                            });
                                        };
                                    }
                                    catch (Exception x)
                                    {
                                        x.ToString();
                                    }
                                });
                            };
                        }
                        catch (Exception x)
                        {
                            x.ToString();
                        }
                    });
                };

            }
            else
            {
                try
                {
                    var title = "No Internet Connection";
                    // Not awaited, because a constructor cannot await. The alert is shown while
                    // construction goes on to set up the scroll view.
                    DisplayAlertMessage("Error", title);
                }
                catch (Exception x)
                {
                    x.ToString();
                }
            }
            // Built for both the online and offline cases and set as content right away. The
            // sections then appear inside stackLayout as the replies arrive.
            ScrollView scroll = new ScrollView
            {
                Padding = new Thickness(0, 0, 0, 20),
                Orientation = ScrollOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Content = stackLayout
            };
            // The local scroll view is also published in the static field, and that static is what
            // becomes the page content.
            Main.scroll = scroll;

            // Device.OnPlatform returns 0 for every platform here, so the top padding is 0.
            this.Padding = new Thickness(0, Device.OnPlatform(0, 0, 0), 0, 0);
            this.Content = Main.scroll;
        }

        /// <summary>
        /// async void lets the constructor call this without awaiting. Any failure of the alert is
        /// caught here so it cannot escape the call.
        /// </summary>
        async void DisplayAlertMessage(string title, string message)
        {
            try
            {
                await DisplayAlert(title, message, "OK");
            }
            catch (Exception x)
            {
                x.ToString();
            }
        }

        /// <summary>
        /// Shared by the cart and search toolbar commands. A logged-in user goes to the cart.
        /// Anyone else goes to the login page, which receives "MyCart" as its argument.
        /// </summary>
        async void Action2()
        {
            try
            {
                if (Settings.CheckLogin() == true)
                {
                    await Navigation.PushAsync(new Cart()); ;
                }
                else
                {
                    await Navigation.PushAsync(new LoginPage("MyCart"));
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }

        /// <summary>
        /// Help menu. The first button reads "View Account" when logged in and "Login" otherwise,
        /// followed by My Orders, Wishlist, Release Notes and About us. The chosen text is matched
        /// against the same array, so the labels and the branches must stay in step.
        /// </summary>
        async void Action1()
        {
            try
            {
                string[] SettingsItems = new string[]
                {
                    "Login",
                    "View Account",
                    "My Orders",
                    "Wishlist",
                    "Release Notes",
                    "About us"
                };
                var s = SettingsItems[0];
                if (Settings.CheckLogin() == true)
                {
                    s = SettingsItems[1];
                }
                else
                {
                    s = SettingsItems[0];
                }

                // Returns the text of the button the user chose. The "Cancel" text matches no
                // branch below, so cancelling does nothing.
                var result = await DisplayActionSheet("", "Cancel", null, s, SettingsItems[2], SettingsItems[3], SettingsItems[4], SettingsItems[5]);
                var res = result;

                try
                {
                    // Closes the side menu of the master page if there is one. Any exception, such
                    // as when that page is not set, is ignored so the menu choice is still carried
                    // out.
                    MasterDetailPage2.page.IsPresented = false;
                }
                catch (Exception e1) { }

                if (res.Equals(SettingsItems[0]))
                {
                    try
                    {
                        var objLogin = new LoginPage();

                        await Navigation.PushAsync(objLogin);
                    }
                    catch (Exception e)
                    {
                        e.ToString();
                    }
                }
                else if (res.Equals(SettingsItems[1]))
                {
                    try
                    {
                        var objView = new ViewAccountPage();
                        await Navigation.PushAsync(objView);
                    }
                    catch (Exception e)
                    {
                        e.ToString();
                    }
                }
                else if (res.Equals(SettingsItems[2]))
                {
                    try
                    {
                        // Orders need a login. Without one, the login page receives "MyOrders" as
                        // its argument.
                        if (Settings.CheckLogin() == true)
                        {
                            var objOrders = new MyOrdersPage();
                            await Navigation.PushAsync(objOrders);
                        }
                        else
                        {
                            var objLogin = new LoginPage("MyOrders");

                            await Navigation.PushAsync(objLogin);
                        }
                    }
                    catch (Exception e)
                    {
                        e.ToString();
                    }
                }
                else if (res.Equals(SettingsItems[3]))
                {
                    try
                    {
                        // Same login gate as orders, with "MyWishlist" passed to the login page.
                        if (Settings.CheckLogin() == true)
                        {
                            await Navigation.PushAsync(new Wishlist());
                        }
                        else
                        {
                            var objLogin = new LoginPage("MyWishlist");

                            await Navigation.PushAsync(objLogin);
                        }
                    }
                    catch (Exception e)
                    {
                        e.ToString();
                    }
                }

                else if (res.Equals(SettingsItems[4]))
                {
                    try
                    {
                        // Opens the release notes address from clsGlobal outside the app instead
                        // of pushing a page.
                        Device.OpenUri(new System.Uri(clsGlobal.rn_url));
                    }
                    catch (Exception e)
                    {
                        e.ToString();
                    }
                }
                else if (res.Equals(SettingsItems[5]))
                {
                    try
                    {
                        AboutUsPage objView = new AboutUsPage();
                        await Navigation.PushAsync(objView);
                    }
                    catch (Exception e)
                    {
                        e.ToString();
                    }
                }
            }
            catch (Exception x)
            {
                x.ToString();
            }
        }

        /// <summary>
        /// Header tap for Most Viewed. The static list type and product type are updated and the
        /// same values are passed to the list page; the tapped view is not used.
        /// </summary>
        async void OnMostTapped1(object parameter)
        {
            try
            {
                Main.listtype = "Small";
                Main.producttype = "HomeProducts";
                var page = new ViewAllProducts2("Small", "HomeProducts", "", "");
                await Navigation.PushAsync(page);
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }
        /// <summary>
        /// Header tap for New Arrivals, with "NewArrivals" both stored and passed on.
        /// </summary>
        async void OnNewArr(object parameter)
        {
            try
            {
                Main.listtype = "Small";
                Main.producttype = "NewArrivals";
                var page = new ViewAllProducts2("Small", "NewArrivals", "", "");
                await Navigation.PushAsync(page);
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }
        /// <summary>
        /// Header tap for Offer Products. The product type "OffProducts" is passed only to the list
        /// page; the static list type and product type keep their earlier values.
        /// </summary>
        async void OnOffProd(object parameter)
        {
            try
            {
                var page = new ViewAllProducts2("Small", "OffProducts", "", "");
                await Navigation.PushAsync(page);
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }

        /// <summary>
        /// Handles a Most Viewed tile. A new Productcollection is built from the name, id, prices
        /// and image address stored on the tile, and the product page opens with it. Any failure,
        /// including a parameter that is not a GridImage, is swallowed.
        /// </summary>
        async void OnSquareTapped(object parameter)
        {
            try
            {
                var square = (GridImage)parameter;
                var r = square.Row;
                var c = square.Col;
                string ProductName1 = square.ProductName;
                string ProductId = square.ProductId;
                string RPRate = square.RPRate;
                string ProductImageURL = square.ProductImageURL;
                string SPRate = square.SPRate;
                var coll = new Productcollection();

                coll.ProductName = ProductName1;
                coll.ProductID = ProductId;
                coll.ProductRPRate = RPRate;
                coll.ProductImageURL = ProductImageURL;
                coll.ProductSPRate = SPRate;
                await Navigation.PushAsync(new ProductSpecification(coll));
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }
        /// <summary>
        /// Same as OnSquareTapped, attached to the New Arrivals tiles.
        /// </summary>
        async void OnSquareTapped1(object parameter)
        {
            try
            {
                var square = (GridImage)parameter;
                var r = square.Row;
                var c = square.Col;
                string ProductName1 = square.ProductName;
                string ProductId = square.ProductId;
                string RPRate = square.RPRate;
                string ProductImageURL = square.ProductImageURL;
                string SPRate = square.SPRate;
                var coll = new Productcollection();

                coll.ProductName = ProductName1;
                coll.ProductID = ProductId;
                coll.ProductRPRate = RPRate;
                coll.ProductImageURL = ProductImageURL;
                coll.ProductSPRate = SPRate;
                await Navigation.PushAsync(new ProductSpecification(coll));
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }
        /// <summary>
        /// Same as OnSquareTapped, attached to the Offer Products tiles.
        /// </summary>
        async void OnSquareTapped2(object parameter)
        {
            try
            {
                var square = (GridImage)parameter;
                var r = square.Row;
                var c = square.Col;
                string ProductName1 = square.ProductName;
                string ProductId = square.ProductId;
                string RPRate = square.RPRate;
                string ProductImageURL = square.ProductImageURL;
                string SPRate = square.SPRate;
                var coll = new Productcollection();

                coll.ProductName = ProductName1;
                coll.ProductID = ProductId;
                coll.ProductRPRate = RPRate;
                coll.ProductImageURL = ProductImageURL;
                coll.ProductSPRate = SPRate;
                await Navigation.PushAsync(new ProductSpecification(coll));
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }

        /// <summary>
        /// Product lists built by GetSearchResults for the three sections, then read by the tile
        /// loops using the shared index.
        /// </summary>
        List<Productcollection> MostViewedProductsColl;
        List<Productcollection> NewArrivalsProductsColl;
        List<Productcollection> OfferProductsProductsColl;
        /// <summary>
        /// Builds one product per position from 0 to limits - 1 out of the five static arrays. Each
        /// of those arrays must hold at least limits entries, or the indexing throws. For example,
        /// limits 0 returns an empty list.
        /// </summary>
        public List<Productcollection> GetSearchResults(int limits)
        {
            var productitemslist = new List<Productcollection>();

            for (int i = 0; i < limits; i++)
            {
                var prodItem = new Productcollection();
                prodItem.ProductID = ProductID[i];
                prodItem.ProductName = ProductName[i];
                prodItem.ProductImageURL = ProductImageURL[i];
                prodItem.ProductRPRate = ProductRPRate[i];
                prodItem.ProductSPRate = ProductSPRate[i];

                productitemslist.Add(prodItem);
            }

            return productitemslist;
        }

        /// <summary>
        /// Lays tiles out inside absoluteLayout from the current size of stackLayout. For example,
        /// a width of 360 and a height of 600 give vertical orientation, squareSize 120 and a 360
        /// by 360 layout, and the tile at row 1, column 2 gets the rectangle (240, 120, 120, 120).
        /// </summary>
        void OnStackSizeChanged(object sender, EventArgs args)
        {
            var width = stackLayout.Width;
            var height = stackLayout.Height;

            // Check that width and height have values.
            if (width <= 0 || height <= 0) return;

            // Calulate orientation
            if (width < height)
            {
                // Portrait case: width is smaller than height, so the children stack top to
                // bottom.
                stackLayout.Orientation = StackOrientation.Vertical;
            }
            else
            {
                stackLayout.Orientation = StackOrientation.Horizontal;
            }
            // Calculate specific square size.
            squareSize = Math.Min(width, height) / Main.NUM;

            // Update the visual with the correct size.
            this.absoluteLayout.WidthRequest = Main.NUM * squareSize;
            this.absoluteLayout.HeightRequest = Main.NUM * squareSize;

            // Update the layout of all the squares with the correct size.
            foreach (GridImage square in absoluteLayout.Children)
            {
                // The foreach casts every child to GridImage, so absoluteLayout may only hold
                // GridImage children here.
                AbsoluteLayout.SetLayoutBounds(square, new Rectangle(square.Col * squareSize, square.Row * squareSize, squareSize, squareSize));
            }
        }

        /// <summary>
        /// Returns the value of the data child of each record element named table, in document
        /// order. A missing or whitespace-only value becomes "". For example, three records where
        /// the second has no SpecialPrice give ["a", "", "b"], so the arrays stay aligned by
        /// record.
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data, string table)
        {

            string[] array = new string[] { };

            // StreamRootChildDoc is lazy; ToArray on the next line is what actually reads the
            // markup.
            var productItemsNames = from el in StreamRootChildDoc(new StringReader(markup), table)
                                    select (string)el.Element(data);
            array = productItemsNames.ToArray();
            for (int i = 0; i < array.Length; i++)
            {
                try
                {
                    if (array[i] != null && array[i].Trim().Length != 0)
                    {
                        // Keeps the text exactly as it is, surrounding spaces included. Only the
                        // emptiness test uses the trimmed form.
                        array[i] = array[i];
                    }
                    else
                    {
                        array[i] = "";
                    }
                }
                catch (Exception x)
                {
                    array[i] = "";
                }
            }
            return array;
        }

        /// <summary>
        /// Always returns nine true entries. The count is fixed rather than taken from the number
        /// of products.
        /// </summary>
        public bool[] GetBoolArrayValues()
        {
            bool[] array = new bool[9];

            for (int i = 0; i < 9; i++)
            {
                try
                {
                    array[i] = true;
                }
                catch (Exception x)
                {
                    array[i] = false;
                }
            }
            return array;
        }

        /// <summary>
        /// Same record walk as GetStringArrayValues, but each non-blank value is placed between the
        /// fixed image base address and ".jpeg". Blank values stay "", and the home page then shows
        /// no image for that tile.
        /// </summary>
        public string[] GetStringURL2ArrayValues(string markup, string data, string table)
        {

            string[] array = new string[] { };

            var productItemsNames = from el in StreamRootChildDoc(new StringReader(markup), table)
                                    select (string)el.Element(data);
            array = productItemsNames.ToArray();
            for (int i = 0; i < array.Length; i++)
            {
                try
                {
                    if (array[i] != null && array[i].Trim().Length != 0)
                    {
                        array[i] = "https://www.shop.example/storage/image/base/" + array[i] + ".jpeg";
                    }
                    else
                    {
                        array[i] = "";
                    }
                }
                catch (Exception x)
                {
                    array[i] = "";
                }
            }
            return array;
        }

        /// <summary>
        /// Produces the same addresses as GetStringURL2ArrayValues and is used for the offer
        /// records.
        /// </summary>
        public string[] GetStringURL4ArrayValues(string markup, string data, string table)
        {

            string[] array = new string[] { };

            var productItemsNames = from el in StreamRootChildDoc(new StringReader(markup), table)
                                    select (string)el.Element(data);
            array = productItemsNames.ToArray();
            for (int i = 0; i < array.Length; i++)
            {
                try
                {
                    if (array[i] != null && array[i].Trim().Length != 0)
                    {
                        array[i] = "https://www.shop.example/storage/image/base/" + array[i] + ".jpeg";
                    }
                    else
                    {
                        array[i] = "";
                    }
                }
                catch (Exception x)
                {
                    array[i] = "";
                }
            }
            return array;
        }

        /// <summary>
        /// Banner variant: each non-blank value is appended to a fixed banner base address without
        /// adding any extension.
        /// </summary>
        public string[] GetStringURL3ArrayValues(string markup, string data, string table)
        {

            string[] array = new string[] { };

            var productItemsNames = from el in StreamRootChildDoc(new StringReader(markup), table)
                                    select (string)el.Element(data);
            array = productItemsNames.ToArray();
            for (int i = 0; i < array.Length; i++)
            {
                try
                {
                    if (array[i] != null && array[i].Trim().Length != 0)
                    {
                        array[i] = "https://www.shop.example/themes/banner/" + array[i];
                    }
                    else
                    {
                        array[i] = "";
                    }
                }
                catch (Exception x)
                {
                    array[i] = "";
                }
            }
            return array;
        }

        /// <summary>
        /// Iterator that yields each element named table as a separate XElement while reading the
        /// markup once. The reader is disposed when enumeration ends.
        /// </summary>
        static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                // Moves to the root element. The Read calls that follow start past the root, so
                // the root itself is never yielded even if its name equals table.
                reader.MoveToContent();
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == table)
                    {
                        // ReadFrom takes in the whole matching element with its children and moves
                        // the reader past it, so a same-named element nested inside one that was
                        // already yielded is not yielded on its own.
                        XElement el = XNode.ReadFrom(reader) as XElement;
                        if (el != null)
                            yield return el;
                    }
                }
            }
        }

    }
}
