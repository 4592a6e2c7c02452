/*
 * Builds a scrolling page that lists products in a single-column grid, fetched from a SOAP service
 * chosen by the product type given to the four-argument constructor. Each branch starts an
 * asynchronous service call, and its completion handler, run on the main thread, either shows an
 * alert or takes the first returned XML node as markup. Helper methods stream the repeated table
 * elements out of that markup and pull one named child from each into parallel string arrays held
 * in fields, with image addresses built from the product id. GetSearchResults zips those arrays
 * into Productcollection items, and each item becomes a tappable adapter tile stored in squares2
 * by row, which OnSquareTapped2 reads back when a tile is tapped. The arrays must be refilled from
 * a response before GetSearchResults runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xamarin.Forms;

using Plugin.DeviceInfo;

using Acr.DeviceInfo;
using Plugin.DeviceInfo.Abstractions;




namespace DorveVio
{
    /// <summary>
    /// A Xamarin.Forms page whose layout is built entirely in code, with no XAML; the parameterless
    /// constructor gives a placeholder page and the four-argument one gives the product list.
    /// </summary>
    public class ViewAllProducts : ContentPage
    {
         /// <summary>
         /// Counts the tiles built across every response handled by this page; it is incremented
         /// once per tile that is added without an exception and is never reset.
         /// </summary>
         public int index;
        /// <summary>
        /// Used only to obtain the configured service client in the four-argument constructor.
        /// </summary>
        clsGlobal cls_global = new clsGlobal();
        /// <summary>
        /// Replaced by cls_global.GetService() in the four-argument constructor, so this initial
        /// instance is the one used only by the parameterless constructor.
        /// </summary>
        AndroidIOSoapClient  client = new AndroidIOSoapClient();
        /// <summary>
        /// ProductID through ProductSPRate are parallel arrays: entry i of each comes from the i-th
        /// matching table element in the response, so they stay aligned as long as they are filled
        /// from the same markup and table name.
        /// </summary>
        public string[] ProductID = new String[] { };
        public string[] ProductName = new String[] { };
        public string[] ProductCode = new String[] { };
        public string[] ProductImage = new String[] { };
        public string[] ProductImageURL = new String[] { };
        public string[] ProductImageURL2 = new String[] { };
        public string[] ProductRPRate = new String[] { };
        public string[] ProductSPRate = new String[] { };
        /// <summary>
        /// Filled with nine true values by GetBoolArrayValues in the home and new-arrival branches,
        /// whatever the number of products.
        /// </summary>
        public Boolean[] ProductType = new Boolean[] { };
        /// <summary>
        /// squares2 holds one tile per product, indexed by the tile's Row, so a tapped tile can be
        /// found again by its row.
        /// </summary>
        public int NUM = 3;  private ViewAllProducts_Adapter[] squares2 = new ViewAllProducts_Adapter[] { };
        /// <summary>
        /// The product items built from the parallel arrays for the latest response; the tile loop
        /// walks this list.
        /// </summary>
        private List<Productcollection> ViewAllProductsColl;
        /// <summary>
        /// Placeholder page: a single centred label with no text, and no service call.
        /// </summary>
        public ViewAllProducts()
        {
            // Uses the shared background colour from clsGlobal so the placeholder page matches the
            // list page.
            BackgroundColor = clsGlobal.ios_bgd;

            Label close = new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            StackLayout stackLayout = new StackLayout
            {
                Children = {
                    close
                }
            };

            // Replaces the page content with the stack, which holds only the empty label.
            Content = stackLayout;

        }







        /// <summary>
        /// Only producttype picks the branch ("HomeProducts", "NewArrivals", "OffProducts" or
        /// "CategoryProducts"); any other value, or no connection, leaves an empty scroll view with
        /// a hidden indicator. MenuName is passed as an argument to the category product call.
        /// </summary>
        public ViewAllProducts( string listtype,string producttype,string MenuID,string MenuName)
        {

            // The client must be set before any branch below starts a call, because each branch
            // subscribes to this instance's completion event.
            client = cls_global.GetService();
            BackgroundColor = clsGlobal.ios_bgd;

            // Set to true inside the completion handlers when the call failed or was cancelled;
            // those handlers run after the constructor has returned.
            bool errored = false;



            // Hidden at first and shown only once a request is actually sent, so an offline page
            // shows no spinner.
            ActivityIndicator indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            StackLayout stack = new StackLayout();
            // The indicator goes at index 0 so that the grid added later by a handler appears
            // below it.
            stack.Children.Insert(0, indicator);
            // The HomeProducts branch reads "Table" elements from the home product call; the other
            // branches follow the same steps and differ only in the call and the element names.
            if (producttype == "HomeProducts")
            {

                // Connectivity is checked before any request is made; when offline nothing is
                // requested and no alert is shown here.
                if (clsGlobal.IsConnectingToInternet())
                {
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;

                    // Starts the request; the result arrives later through
                    // GetHomeProductCompleted, not as a return value.
                    client.GetHomeProductAsync(clsGlobal.AccessKey, 10, 10);
                    // The handler closes over indicator, stack and errored, so it can update this
                    // page's layout after the constructor has finished.
                    client.GetHomeProductCompleted += delegate (object sender2, GetHomeProductCompletedEventArgs e2)
                    {

                        // Completion events may be raised off the UI thread, so all layout changes
                        // and alerts are marshalled onto the main thread.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // The spinner is stopped first, so it is hidden whether the response
                            // is an error, a cancellation or data.
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;


                            // error stays null on success; a non-empty value selects the alert
                            // path below instead of parsing.
                            string error = null;
                            // On a failed call the connection is checked again: if the device is
                            // still online the exception message is shown, otherwise a fixed
                            // no-connection text replaces it.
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
                                // A cancelled call is treated like an error and gets its own
                                // message.
                                errored = true;
                                error = "Cancelled";
                            }

                            // Exactly one of two paths runs: the alert, or parsing the result.
                            // Nothing is added to the stack on the alert path.
                            if (!String.IsNullOrEmpty(error))
                            {
                                // Awaited so the handler waits until the alert is dismissed; the
                                // page stays as it is afterwards.
                                await DisplayAlert("Error", error, "OK");

                            }
                            else
                            {
                                // Any exception during parsing, including index errors in
                                // GetSearchResults, is caught here and the grid is then not added,
                                // so the page stays empty below the indicator.
                                try
                                {
                                    // The service returns its data as a list of XElement nodes;
                                    // only the first node is read below.
                                    ArrayOfXElement result = e2.Result;

                                    List<XElement> list = result.Nodes;

                                    int count = list.Count;
                                    ListView listView = new ListView();
                                    listView.VerticalOptions = LayoutOptions.FillAndExpand;
                                    Grid grid = new Grid()
                                    {
                                        ColumnSpacing = 1,
                                        RowSpacing = 1,
                                        VerticalOptions = LayoutOptions.FillAndExpand,
                                    };



                                    Grid gridSearch = new Grid()
                                    {
                                        ColumnSpacing = 1,
                                        RowSpacing = 1,
                                        VerticalOptions = LayoutOptions.FillAndExpand,
                                    };
                                    // With no nodes, or a first node without child elements, an
                                    // empty grid is still added to the stack.
                                    if (count > 0)
                                    {
                                        // The whole first node is turned back into markup so the
                                        // helpers can stream its table elements with an XmlReader.
                                        XElement firstNode = list[0];
                                        string firstMarkup = firstNode.ToString();
                                        // HasElements is false for an empty or text-only node, and
                                        // in that case the arrays keep their previous contents.
                                        if (firstNode.HasElements == true)
                                        {
                                            // The arrays are reset before refilling so values from
                                            // an earlier response cannot survive in entries that
                                            // this response does not set.
                                            ProductID = new String[] { };
                                            ProductName = new String[] { };
                                            ProductCode = new String[] { };
                                            ProductImage = new String[] { };
                                            ProductImageURL = new String[] { };
                                            ProductImageURL2 = new String[] { };
                                            ProductRPRate = new String[] { };
                                            ProductSPRate = new String[] { };
                                            ProductType = new Boolean[] { };

                                            // Each helper call streams the same markup again and
                                            // returns one entry per "Table" element in document
                                            // order, so ProductID, ProductName, ProductImageURL,
                                            // ProductRPRate and ProductSPRate all have the same
                                            // length.
                                            ProductID = GetStringArrayValues(firstMarkup, "ProductID", "Table");
                                            // ProductName is filled from the ProductCode element
                                            // of each table row.
                                            ProductName = GetStringArrayValues(firstMarkup, "ProductCode", "Table");
                                            // The image address is derived from the product id, so
                                            // a row with no id also gets an empty image address.
                                            ProductImageURL = GetStringURL4ArrayValues(firstMarkup, "ProductID", "Table");
                                            ProductRPRate = GetStringArrayValues(firstMarkup, "RegularPrice", "Table");
                                            ProductSPRate = GetStringArrayValues(firstMarkup, "SpecialPrice", "Table");
                                            // Always nine true values, unrelated to the number of
                                            // rows read above.
                                            ProductType = GetBoolArrayValues();

                                            // One slot per product, so squares2[i] matches the
                                            // tile in grid row i.
                                            squares2 = new ViewAllProducts_Adapter[ProductID.Length];

                                            // GetSearchResults reads ProductID.Length entries from
                                            // every array, which holds because all of them came
                                            // from the same markup and table name.
                                            ViewAllProductsColl = GetSearchResults(ProductID.Length);
                                            // Row i of the grid holds product i; for three
                                            // products the tiles sit at rows 0, 1 and 2 of column
                                            // 0.
                                            for (int i = 0; i < ViewAllProductsColl.Count; i++)
                                            {
                                                //add a SquareView to the current cell at the current row and column

                                                try
                                                {
                                                    // ElementAt on a List indexes it directly, so this
                                                    // is the i-th product.
                                                    Productcollection newRegisterColl = ViewAllProductsColl.ElementAt(i);
                                                    // The tile keeps its own row, column, name, id and
                                                    // regular price, so the tap handler needs nothing
                                                    // but the tile itself.
                                                    ViewAllProducts_Adapter square = new ViewAllProducts_Adapter(newRegisterColl) { Row = i, Col = 0, ProductName = newRegisterColl.ProductName, ProductId = newRegisterColl.ProductID, Rate = newRegisterColl.ProductRPRate };
                                                   
                                                    // The tile is passed as CommandParameter, so
                                                    // OnSquareTapped2 receives the tile that was tapped.
                                                    TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer
                                                    {
                                                        Command = new Command(OnSquareTapped2),
                                                        CommandParameter = square
                                                    };
                                                    // Without the recognizer the tile would ignore taps.
                                                    square.GestureRecognizers.Add(tapGestureRecognizer);
                                                    // Stored before it joins the grid; if a later step
                                                    // throws, this slot already holds the tile.
                                                    squares2[i] = square;
                                                    // Children.Add(view, left, top) places the tile in
                                                    // column 0, row i; the grid creates rows as needed.
                                                    grid.Children.Add(square, 0, i);
                                                    // Reached only when every step above succeeded for
                                                    // this tile.
                                                    index = index + 1;

                                                }
                                                catch (Exception e)
                                                {
                                                    // The exception text is built and discarded, so a
                                                    // failing tile is skipped and the loop carries on
                                                    // with the next product.
                                                    e.ToString();
                                                }
                                            }
                                        }
                                    }

                                    // The grid is added after all tiles are placed, below the
                                    // indicator; since the stack is already the scroll view's
                                    // content, it appears without setting Content again.
                                    stack.Children.Add(grid);

                                }
                                catch (Exception e)
                                {

                                }

                            }


                        });
                    };
                }


            }




            else if (producttype == "NewArrivals")
            {
                
                    // Same flow as HomeProducts, with the same service call and the same element
                    // names.
                    if (clsGlobal.IsConnectingToInternet())
                    {
                        indicator.IsRunning = true;
                        indicator.IsVisible = true;

                        // Uses the same home product call and arguments as the HomeProducts
                        // branch; only the table name read from the response differs.
                        client.GetHomeProductAsync(clsGlobal.AccessKey, 10, 10);
                        client.GetHomeProductCompleted += delegate (object sender2, GetHomeProductCompletedEventArgs e2)
                        {

                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;


                                string error = null;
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

                                if (!String.IsNullOrEmpty(error))
                                {
                                    await DisplayAlert("Error", error, "OK");

                                }
                                else
                                {
                                    try
                                    {
                                        ArrayOfXElement result = e2.Result;

                                        List<XElement> list = result.Nodes;

                                        int count = list.Count;
                                        ListView listView = new ListView();
                                        listView.VerticalOptions = LayoutOptions.FillAndExpand;
                                        Grid grid = new Grid()
                                        {
                                            ColumnSpacing = 1,
                                            RowSpacing = 1,
                                            VerticalOptions = LayoutOptions.FillAndExpand,
                                        };



                                        Grid gridSearch = new Grid()
                                        {
                                            ColumnSpacing = 1,
                                            RowSpacing = 1,
                                            VerticalOptions = LayoutOptions.FillAndExpand,
                                        };
                                        if (count > 0)
                                        {
                                            XElement firstNode = list[0];
                                            string firstMarkup = firstNode.ToString();
                                            if (firstNode.HasElements == true)
                                            {
                                                ProductID = new String[] { };
                                                ProductName = new String[] { };
                                                ProductCode = new String[] { };
                                                ProductImage = new String[] { };
                                                ProductImageURL = new String[] { };
                                                ProductImageURL2 = new String[] { };
                                                ProductRPRate = new String[] { };
                                                ProductSPRate = new String[] { };
                                                ProductType = new Boolean[] { };

                                                // Rows are read from "Table1" elements instead of
                                                // "Table", so this branch lists the second result
                                                // table of the same response.
                                                ProductID = GetStringArrayValues(firstMarkup, "ProductID", "Table1");
                                                ProductName = GetStringArrayValues(firstMarkup, "ProductCode", "Table1");
                                                ProductImageURL = GetStringURL4ArrayValues(firstMarkup, "ProductID", "Table1");
                                                ProductRPRate = GetStringArrayValues(firstMarkup, "RegularPrice", "Table1");
                                            ProductSPRate = GetStringArrayValues(firstMarkup, "SpecialPrice", "Table1");
                                            ProductType = GetBoolArrayValues();

                                                squares2 = new ViewAllProducts_Adapter[ProductID.Length];

                                                ViewAllProductsColl = GetSearchResults(ProductID.Length);
                                                for (int i = 0; i < ViewAllProductsColl.Count; i++)
                                                {
                                                    //add a SquareView to the current cell at the current row and column

                                                    try
                                                    {
                                                        Productcollection newRegisterColl = ViewAllProductsColl.ElementAt(i);
                                                        ViewAllProducts_Adapter square = new ViewAllProducts_Adapter(newRegisterColl) { Row = i, Col = 0, ProductName = newRegisterColl.ProductName, ProductId = newRegisterColl.ProductID, Rate = newRegisterColl.ProductRPRate };
                                                        TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer
                                                        {
                                                            Command = new Command(OnSquareTapped2),
                                                            CommandParameter = square
                                                        };
                                                        square.GestureRecognizers.Add(tapGestureRecognizer);
                                                        squares2[i] = square;
                                                        grid.Children.Add(square, 0, i);
                                                        index = index + 1;

                                                    }
                                                    catch (Exception e)
                                                    {
                                                        e.ToString();
                                                    }
                                                }
                                            }
                                        }

                                        // Added below the indicator, as in the HomeProducts
                                        // branch.
                                        stack.Children.Add(grid);

                                    }
                                    catch (Exception e)
                                    {

                                    }

                                }


                            });
                        };
                    }


                }
            
         



            else if (producttype == "OffProducts")
            {


                // Same flow, but with the homepage offer call and its own lower-case element
                // names.
                if (clsGlobal.IsConnectingToInternet())
                {
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;

                    // This call takes only the access key, and its result arrives through
                    // Get_Homepage_offerCompleted.
                    client.Get_Homepage_offerAsync(clsGlobal.AccessKey);
                    client.Get_Homepage_offerCompleted += delegate (object sender2, Get_Homepage_offerCompletedEventArgs e2)
                    {

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;


                            string error = null;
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

                            if (!String.IsNullOrEmpty(error))
                            {
                                await DisplayAlert("Error", error, "OK");

                            }
                            else
                            {
                                try
                                {
                                    ArrayOfXElement result = e2.Result;

                                    List<XElement> list = result.Nodes;

                                    int count = list.Count;
                                    ListView listView = new ListView();
                                    listView.VerticalOptions = LayoutOptions.FillAndExpand;
                                    Grid grid = new Grid()
                                    {
                                        ColumnSpacing = 1,
                                        RowSpacing = 1,
                                        VerticalOptions = LayoutOptions.FillAndExpand,
                                    };



                                    Grid gridSearch = new Grid()
                                    {
                                        ColumnSpacing = 1,
                                        RowSpacing = 1,
                                        VerticalOptions = LayoutOptions.FillAndExpand,
                                    };
                                    if (count > 0)
                                    {
                                        XElement firstNode = list[0];
                                        string firstMarkup = firstNode.ToString();
                                        if (firstNode.HasElements == true)
                                        {
                                            ProductID = new String[] { };
                                            ProductName = new String[] { };
                                            ProductCode = new String[] { };
                                            ProductImage = new String[] { };
                                            ProductImageURL = new String[] { };
                                            ProductImageURL2 = new String[] { };
                                            ProductRPRate = new String[] { };
                                            ProductSPRate = new String[] { };
                                            ProductType = new Boolean[] { };

                                            // Offer rows name the id prod_id and the name
                                            // prod_name; ProductType is not filled in this branch.
                                            ProductID = GetStringArrayValues(firstMarkup, "prod_id", "Table");
                                            ProductName = GetStringArrayValues(firstMarkup, "prod_name", "Table");
                                            ProductImageURL = GetStringURL4ArrayValues(firstMarkup, "prod_id", "Table");
                                            // The regular price comes from actual_price and the
                                            // special price from special_price.
                                            ProductRPRate = GetStringArrayValues(firstMarkup, "actual_price", "Table");
                                            ProductSPRate = GetStringArrayValues(firstMarkup, "special_price", "Table");

                                            squares2 = new ViewAllProducts_Adapter[ProductID.Length];

                                            ViewAllProductsColl = GetSearchResults(ProductID.Length);
                                            for (int i = 0; i < ViewAllProductsColl.Count; i++)
                                            {
                                                //add a SquareView to the current cell at the current row and column

                                                try
                                                {
                                                    Productcollection newRegisterColl = ViewAllProductsColl.ElementAt(i);
                                                    ViewAllProducts_Adapter square = new ViewAllProducts_Adapter(newRegisterColl) { Row = i, Col = 0, ProductName = newRegisterColl.ProductName, ProductId = newRegisterColl.ProductID, Rate = newRegisterColl.ProductRPRate };
                                                    TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer
                                                    {
                                                        Command = new Command(OnSquareTapped2),
                                                        CommandParameter = square
                                                    };
                                                    square.GestureRecognizers.Add(tapGestureRecognizer);
                                                    squares2[i] = square;
                                                    grid.Children.Add(square, 0, i);
                                                    index = index + 1;

                                                }
                                                catch (Exception e)
                                                {
                                                    e.ToString();
                                                }
                                            }
                                        }
                                    }

                                    stack.Children.Add(grid);

                                }
                                catch (Exception e)
                                {

                                }

                            }


                        });
                    };
                }


            }

            else if(producttype == "CategoryProducts")
            {


                // Same flow, using the product list call filtered by the menu name.
                if (clsGlobal.IsConnectingToInternet())
                {
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;

                    // MenuName is the only constructor argument passed to the service; the other
                    // arguments are fixed values or empty strings.
                    client.GetProductListsAsync(clsGlobal.AccessKey, 1000, 1,  "", MenuName, "", "","", 1,"" );
                    client.GetProductListsCompleted += delegate (object sender2, GetProductListsCompletedEventArgs e2)
                    {

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;


                            string error = null;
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

                            if (!String.IsNullOrEmpty(error))
                            {
                                await DisplayAlert("Error", error, "OK");

                            }
                            else
                            {
                                try
                                {
                                    ArrayOfXElement result = e2.Result;

                                    List<XElement> list = result.Nodes;

                                    int count = list.Count;
                                    ListView listView = new ListView();
                                    listView.VerticalOptions = LayoutOptions.FillAndExpand;
                                    Grid grid = new Grid()
                                    {
                                        ColumnSpacing = 1,
                                        RowSpacing = 1,
                                        VerticalOptions = LayoutOptions.FillAndExpand,
                                    };



                                    Grid gridSearch = new Grid()
                                    {
                                        ColumnSpacing = 1,
                                        RowSpacing = 1,
                                        VerticalOptions = LayoutOptions.FillAndExpand,
                                    };
                                    if (count > 0)
                                    {
                                        XElement firstNode = list[0];
                                        string firstMarkup = firstNode.ToString();
                                        if (firstNode.HasElements == true)
                                        {
                                            ProductID = new String[] { };
                                            ProductName = new String[] { };
                                            ProductCode = new String[] { };
                                            ProductImage = new String[] { };
                                            ProductImageURL = new String[] { };
                                            ProductImageURL2 = new String[] { };
                                            ProductRPRate = new String[] { };
                                            ProductSPRate = new String[] { };
                                            ProductType = new Boolean[] { };

                                            // Category rows use the same element names and "Table"
                                            // as the home branch; ProductType is not filled here.
                                            ProductID = GetStringArrayValues(firstMarkup, "ProductID", "Table");
                                            ProductName = GetStringArrayValues(firstMarkup, "ProductCode", "Table");
                                            ProductImageURL = GetStringURL4ArrayValues(firstMarkup, "ProductID", "Table");
                                            ProductRPRate = GetStringArrayValues(firstMarkup, "RegularPrice", "Table");
                                            ProductSPRate = GetStringArrayValues(firstMarkup, "SpecialPrice", "Table");

                                            squares2 = new ViewAllProducts_Adapter[ProductID.Length];

                                            ViewAllProductsColl = GetSearchResults(ProductID.Length);
                                            for (int i = 0; i < ViewAllProductsColl.Count; i++)
                                            {
                                                //add a SquareView to the current cell at the current row and column

                                                try
                                                {
                                                    Productcollection newRegisterColl = ViewAllProductsColl.ElementAt(i);
                                                    ViewAllProducts_Adapter square = new ViewAllProducts_Adapter(newRegisterColl) { Row = i, Col = 0, ProductName = newRegisterColl.ProductName, ProductId = newRegisterColl.ProductID, Rate = newRegisterColl.ProductRPRate };
                                                    TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer
                                                    {
                                                        Command = new Command(OnSquareTapped2),
                                                        CommandParameter = square
                                                    };
                                                    square.GestureRecognizers.Add(tapGestureRecognizer);
                                                    squares2[i] = square;
                                                    grid.Children.Add(square, 0, i);
                                                    index = index + 1;

                                                }
                                                catch (Exception e)
                                                {
                                                    e.ToString();
                                                }
                                            }
                                        }
                                    }

                                    // Added below the indicator, as in the other branches.
                                    stack.Children.Add(grid);

                                }
                                catch (Exception e)
                                {

                                }

                            }


                        });
                    };
                }


            }


            // The whole stack scrolls vertically; the bottom padding of 20 leaves space under the
            // last tile.
            var scrollView = new ScrollView
            {
                Padding = new Thickness(0, 0, 0, 20),
                Orientation = ScrollOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,

                Content = stack
            };

            // Device.OnPlatform(0, 0, 0) gives 0 on every platform, so the page has no top
            // padding.
            Padding = new Thickness(0, Device.OnPlatform(0, 0, 0), 0, 0);
            // Content is set synchronously, before any response has arrived; the handlers later
            // add the grid into this same stack.
            Content = scrollView;
        }




        /// <summary>
        /// Zips the parallel arrays into limits Productcollection items. Every array read here must
        /// have at least limits entries, or the index throws and the caller's catch ends the build.
        /// limits = 0 gives an empty list.
        /// </summary>
        public List<Productcollection> GetSearchResults(int limits)
        {
            List<Productcollection> ProductCollList = new List<Productcollection>();

            // Item i takes entry i of each array, so ProductID[2], ProductName[2] and the other
            // entries at index 2 describe the same table row.
            for (int i = 0; i < limits; i++)
            {
                Productcollection newRegisterColl = new Productcollection();
                // The values are copied as they are; missing elements were already turned into ""
                // by the helpers, so none of them is null.
                newRegisterColl.ProductID = ProductID[i];
                newRegisterColl.ProductName = ProductName[i];
                newRegisterColl.ProductImageURL = ProductImageURL[i];
                newRegisterColl.ProductRPRate = ProductRPRate[i];
                newRegisterColl.ProductSPRate = ProductSPRate[i];
                ProductCollList.Add(newRegisterColl);


            }


            // The list has exactly limits items, in table row order.
            return ProductCollList;
        }


        
        /// <summary>
        /// Command handler for tile taps; the parameter is the tile set as CommandParameter when
        /// the tile was built.
        /// </summary>
        async void OnSquareTapped2(object parameter)
        {
            // The cast assumes the parameter is an adapter tile; any other value throws
            // InvalidCastException.
            var square = (ViewAllProducts_Adapter)parameter;
            // Highlights the tapped tile; the colour stays until something else changes it.
            square.BackgroundColor = Color.Accent;

            // Row equals the product's index, so it also indexes squares2 and ViewAllProductsColl.
            int currentRow = square.Row;
            int currentColumn = square.Col;

            // to get the corresponding square, use this:
            ViewAllProducts_Adapter currentSquare2 = squares2[currentRow];
            // The tile's own name, id and regular price are read into locals.
            string pname = square.ProductName;
            string pid = square.ProductId;
            string rate = square.Rate;



        }
       

        /// <summary>
        /// Returns one string per table element in markup: the text of its child named data, or ""
        /// when that child is missing, empty or only whitespace. Non-blank values are kept as they
        /// are, including any spaces around them.
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data, string table)
        {
            string[] ProductValues = new String[] { };
            
                // The explicit string cast of an XElement gives null when Element(data) finds no
                // child, so a missing field becomes null here and "" below rather than throwing.
                IEnumerable<string> result =  from el in StreamRootChildDoc(new StringReader(markup), table)
                        select (string)el.Element(data);

                // ToArray runs the streaming reader once over the whole markup.
                ProductValues = result.ToArray();

                // Example: two table elements, the first with the child set to "5" and the second
                // without it, give { "5", "" }.
                for (int i = 0; i < ProductValues.Length; i++)
                {
                    try
                    {
                        // Trim is used only for the test; a value of "  " becomes "", while " 5 "
                        // stays " 5 ".
                        if (ProductValues[i] != null && ProductValues[i].Trim().Length != 0)
                        {
                        ProductValues[i] = ProductValues[i];
                        }
                        else
                        {
                            // Empty strings keep every array the same length, so indexes stay
                            // aligned across the parallel arrays.
                            ProductValues[i] = "";
                        }

                    }
                    catch (Exception)
                    {
                        // Sets the same empty value if anything in the check throws.
                        ProductValues[i] = "";
                    }
                }


            
            return ProductValues;
        }

        /// <summary>
        /// Returns nine true values; the length is fixed at 9 whatever the number of rows.
        /// </summary>
        public Boolean[] GetBoolArrayValues()
        {
            // A new bool array starts all false, and the loop then sets each entry to true.
            Boolean[] ProductValues = new Boolean[9];
            for (int i = 0; i < 9; i++)
            {
                try
                {

                    ProductValues[i] = true;

                }
                catch (Exception)
                {
                    ProductValues[i] = false;
                }
            }
            return ProductValues;
        }

        /// <summary>
        /// Turns each non-blank child value into an image address: a fixed base address, then the
        /// value, then ".jpeg". Blank or missing values become "".
        /// </summary>
        public string[] GetStringURL2ArrayValues(string markup, string data, string table)
        {
            string[] ProductValues = new String[] { };

            IEnumerable<string> result = from el in StreamRootChildDoc(new StringReader(markup), table)
                                         select (string)el.Element(data);

            ProductValues = result.ToArray();

            for (int i = 0; i < ProductValues.Length; i++)
            {
                try
                {
                    if (ProductValues[i] != null && ProductValues[i].Trim().Length != 0)
                    {
                        // Example: a value of "12" becomes the base address followed by "12.jpeg";
                        // the value is not trimmed or encoded.
                        ProductValues[i] = "https://www.shop.example/storage/image/base/" + ProductValues[i] + ".jpeg";
                    }
                    else
                    {
                        ProductValues[i] = "";
                    }

                }
                catch (Exception)
                {
                    ProductValues[i] = "";
                }
            }



            return ProductValues;
        }


        /// <summary>
        /// Builds addresses the same way as GetStringURL2ArrayValues; the page calls this one with
        /// the product id to fill ProductImageURL.
        /// </summary>
        public string[] GetStringURL4ArrayValues(string markup, string data, string table)
        {
            string[] ProductValues = new String[] { };

            IEnumerable<string> result = from el in StreamRootChildDoc(new StringReader(markup), table)
                                         select (string)el.Element(data);

            ProductValues = result.ToArray();

            for (int i = 0; i < ProductValues.Length; i++)
            {
                try
                {
                    if (ProductValues[i] != null && ProductValues[i].Trim().Length != 0)
                    {
                        // The id is appended as it is, so an id with spaces keeps them in the
                        // address.
                        ProductValues[i] = "https://www.shop.example/storage/image/base/" + ProductValues[i] + ".jpeg";
                    }
                    else
                    {
                        ProductValues[i] = "";
                    }

                }
                catch (Exception)
                {
                    ProductValues[i] = "";
                }
            }



            return ProductValues;
        }


        /// <summary>
        /// Appends each non-blank value to a fixed banner base address with no suffix added, so the
        /// value must already carry any file extension.
        /// </summary>
        public string[] GetStringURL3ArrayValues(string markup, string data, string table)
        {
            string[] ProductValues = new String[] { };

            IEnumerable<string> result = from el in StreamRootChildDoc(new StringReader(markup), table)
                                         select (string)el.Element(data);

            ProductValues = result.ToArray();

            for (int i = 0; i < ProductValues.Length; i++)
            {
                try
                {
                    if (ProductValues[i] != null && ProductValues[i].Trim().Length != 0)
                    {
                        // Unlike the ".jpeg" helpers, nothing is added after the value.
                        ProductValues[i] = "https://www.shop.example/themes/banner/" + ProductValues[i];
                    }
                    else
                    {
                        ProductValues[i] = "";
                    }

                }
                catch (Exception)
                {
                    ProductValues[i] = "";
                }
            }



            return ProductValues;
        }

        /// <summary>
        /// Lazily yields every element named table found below the root of the markup, in document
        /// order. Because it is an iterator, the reader is created only when the result is
        /// enumerated and is disposed when enumeration ends.
        /// </summary>
        static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {


            // The using block closes the reader whether the enumeration completes or is stopped
            // early.
            using (XmlReader reader = XmlReader.Create(stringReader))
            {




                // Moves to the root element; the Read below then steps past it, so the root itself
                // is never yielded even if it has the table name.
                reader.MoveToContent();
                // Read walks the document depth first; the loop ends at end of input.
                while (reader.Read())
                {
                    // Only detect start elements.
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // The name is compared exactly, case and prefix included, so "Table" does
                        // not match "Table1".
                        if (reader.Name == table)
                        {
                            // Detect this element.
                            XNode node = XNode.ReadFrom(reader);
                            // ReadFrom consumes the whole matched element, children included, so a
                            // same-named element nested inside it is returned only as part of the
                            // outer one.
                            XElement el = node as XElement;
                            // ReadFrom on an element start gives an XElement, so this check only
                            // guards the cast.
                            if (el != null)
                                yield return el;
                        }
                    }
                }
            }
        }








    }
}
