/*
 * Shows a checkout page: the user's delivery address at the top, the cart items as a scrolling
 * grid, and a footer with the cart total and an order button. The constructor builds the layout
 * right away. When the user is logged in, it starts two service calls, one for the address list
 * and one for the cart. Their completion handlers run on the main thread, parse the returned XML
 * with the StreamRootChildDoc helpers, fill the labels and static product arrays, and then add the
 * cart grid and footer to the page. The toolbar handlers and tap handlers move to other pages
 * depending on login state.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.IO;

using System.Collections.Generic;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using System.Linq;

namespace DorveVio
{
    /// <summary>
    /// Most fields are static, so every Checkout instance shares the client, the user fields, addID
    /// and the product arrays. Each new page or cart reply overwrites what an earlier one left
    /// there.
    /// </summary>
    public class Checkout : ContentPage
    {
        /// <summary>
        /// Both are reloaded from Helpers.Settings each time the constructor runs.
        /// </summary>
        public static string password = "", mobile_no = "";
        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client;
        public ListView listView { get; set; }
        /// <summary>
        /// User id passed to the address call; the cart handler sets it again from settings when
        /// the reply arrives.
        /// </summary>
        public static int userid = 0;
        /// <summary>
        /// Id of the address shown on the page, handed to EditAddressPage2 when the address header
        /// is tapped; it stays 0 until an address reply sets it.
        /// </summary>
        public static int addID = 0;

        /// <summary>
        /// Filled by GetSearchResults from the static arrays and read row by row to build the
        /// adapters.
        /// </summary>
        private List<Productcollection> ViewAllProductsColl;
        /// <summary>
        /// Holds one adapter per cart row, sized to ProductID.Length on each cart reply.
        /// </summary>
        private Checkout_Adapter[] squares2 = new Checkout_Adapter[] { };
        private ObservableCollection<Productcollection> _ProductList = new ObservableCollection<Productcollection>();
        /// <summary>
        /// Static flag set by both completion handlers: true after an error or cancellation, false
        /// after an error-free address reply.
        /// </summary>
        public static bool errored = false;
        /// <summary>
        /// These arrays run in parallel: index k in each one describes the same cart row, because
        /// every array is filled from the same Table elements of one cart reply.
        /// </summary>
        public static string[] ProductID = new string[] { };
        public static string[] ProductName = new string[] { };
        public static string[] ProductCode = new string[] { };
        public static Xamarin.Forms.Image[] ProductImage = new Xamarin.Forms.Image[] {};
        public static string[] ProductImageURL = new string[] { };
        public static string[] ProductImageURL2 = new string[] { };
        public static string[] ProductRPRate = new string[] { };
        public static string[] ProductSPRate = new string[] { };
        public static string[] ProductQty = new string[] { };
        public static string[] ProductSPAmount = new string[] { };
        /// <summary>
        /// Footer label that shows the formatted cart total; a new label is created on every cart
        /// reply.
        /// </summary>
        public static Label lblAddCart;
        /// <summary>
        /// Holds the Total values from the Table1 elements of the cart reply; only the first one is
        /// shown.
        /// </summary>
        public string[] TotAmount = new string[] { };

        /// <summary>
        /// The layout is built synchronously, but the address labels, cart grid and footer are
        /// filled in later by the two completion handlers. Content is set at the end to a new stack
        /// that wraps layout1.
        /// </summary>
        public Checkout()
        {
            this.BackgroundColor = clsGlobal.ios_bgd;
            // Help opens the account menu in Action1; Cart and Search both go to Action2.
            ToolbarItem but5 = new ToolbarItem { Icon = "ic_action_help.png", Name = "Help", Priority = 1, Order = ToolbarItemOrder.Secondary };
            but5.Command = new Command(Action1);
            ToolbarItem but6 = new ToolbarItem { Icon = "ic_action_cart.png", Name = "Cart", Priority = 1, Order = ToolbarItemOrder.Secondary };
            but6.Command = new Command(Action2);
            ToolbarItem but7 = new ToolbarItem { Icon = "ic_action_search.png", Name = "Search", Priority = 1, Order = ToolbarItemOrder.Secondary };
            but7.Command = new Command(Action2);

            // Both items have the same priority, so the order in which they are added decides
            // their order in the secondary menu.
            this.ToolbarItems.Add(but6);
            this.ToolbarItems.Add(but5);

            // The service client is stored in the static field and used by the two calls below.
            cls_global = new clsGlobal();
            client = cls_global.GetService();

            StackLayout MStack = new StackLayout();
            StackLayout stackMain2 = new StackLayout();
            StackLayout layout1 = new StackLayout { Orientation = StackOrientation.Vertical };

            StackLayout btn = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 15
            };

            StackLayout submit1 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                Spacing = 15
            };

            StackLayout submit2 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                BackgroundColor = Color.White,
                Spacing = 5
            };

            StackLayout submit_data = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 5
            };

            // Only layout1 gets side padding; submit2 is also indented from the left so the
            // address lines sit inside the white box.
            layout1.Padding = new Thickness(10, 0, 10, 0);
            submit2.Padding = new Thickness(15, 0, 0, 0);

            // Reset for each new page so the edit link does not carry an id left by an earlier
            // instance.
            addID = 0;

            // Shared by both service calls; whichever reply arrives first hides it.
            ActivityIndicator indicator = new ActivityIndicator { HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black, IsVisible = false };

            Label order = clsGlobal.CreateLabel("My Address", 15);
            Label price = clsGlobal.CreateLabel("EDIT ADDRESS", 15);

            // The four blank labels are the address lines, filled from the first address reply:
            // street, city/state/pin, name, mobile.
            Label label4 = clsGlobal.CreateLabel("", 15);
            Label label5 = clsGlobal.CreateLabel("", 15);
            Label label6 = clsGlobal.CreateLabel("", 15);
            Label label7 = clsGlobal.CreateLabel("", 15);

            mobile_no = Helpers.Settings.MobileNo;
            password = Helpers.Settings.Password;
            userid = Helpers.Settings.UserId;          

            order.TextColor = Color.Black;
            price.TextColor = Color.Red;        

            // Inserting at 0, 1, 2 into an empty stack gives the same order as adding: title,
            // spacer, edit link.
            submit_data.Children.Insert(0, order);
            submit_data.Children.Insert(1, clsGlobal.CreateLabel(" ", 5));
            submit_data.Children.Insert(2, price);

            submit2.Children.Add(clsGlobal.CreateLabel(" ", 5));
            submit2.Children.Add(label4);
            submit2.Children.Add(label5);
            submit2.Children.Add(clsGlobal.CreateLabel(" ", 5));
            submit2.Children.Add(label6);
            submit2.Children.Add(clsGlobal.CreateLabel(" ", 5));
            submit2.Children.Add(label7);
            submit2.Children.Add(clsGlobal.CreateLabel(" ", 5));

            layout1.Children.Add(clsGlobal.CreateLabel(" ", 10));
            // Inserted at index 0, so the indicator sits above the spacer added just before it.
            layout1.Children.Insert(0, indicator);
            layout1.Children.Add(submit_data);
            layout1.Children.Add(clsGlobal.CreateLabel(" ", 10));
            layout1.Children.Add(submit2);
            layout1.Children.Add(clsGlobal.CreateLabel(" ", 5));

            // Tapping the address header opens the edit page with the current addID. The edit page
            // is inserted before this page and then this page is popped, so the edit page takes
            // Checkout's place in the stack instead of being pushed on top of it.
            submit_data.GestureRecognizers.Add(new TapGestureRecognizer((view) =>
            {
                try
                {
                    var editPage = new EditAddressPage2(addID);
                    Navigation.InsertPageBefore(editPage, this);
                    Navigation.PopAsync();
                }
                catch (Exception ex)
                {
                    // Navigation exceptions are caught and dropped, so a failed tap leaves the
                    // page as it is.
                    string msg = ex.Message;
                }
            }));

            // Tapping submit1 clears the saved login through Settings.Logout and then leaves the
            // page.
            submit1.GestureRecognizers.Add(new TapGestureRecognizer((view) =>
            {
                try
                {
                    Helpers.Settings.Logout();
                    Navigation.PopAsync();
                }
                catch (Exception ex)
                {
                    string msg = ex.Message;
                }
            }));

            // The address and cart calls are made only for a logged-in user; otherwise the login
            // page is pushed and the address labels stay blank.
            if (Helpers.Settings.CheckLogin())
            {
                // Local flag captured by the address handler; the handler body runs only while it
                // is true.
                bool errored2 = true;
                indicator.IsRunning = true;
                indicator.IsVisible = true;

                // The reply arrives through the GetCustomerAddressListCompleted event handled
                // below, not as a return value.
                client.GetCustomerAddressListAsync(clsGlobal.AccessKey, userid, "");
                client.GetCustomerAddressListCompleted += (object sender, GetCustomerAddressListCompletedEventArgs e) =>
                {
                    // The UI changes are posted to the main thread because the completion event is
                    // not assumed to arrive there.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (errored2)
                        {
                            try
                            {
                                indicator.IsRunning = false;
                                indicator.IsVisible = false;
                                string error = null;
                                // A transport error is shown as its own message while the device
                                // is online, and as "No Internet Connection" otherwise; a
                                // cancelled call is shown as "Cancelled".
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
                                    errored = true;
                                    await DisplayAlert("Error", error, null, "OK");
                                }
                                else
                                {
                                    // errored is static and is reset to false here, because this
                                    // reply carried no error, so an earlier failed call does not
                                    // stop later address results from being parsed.
                                    errored = false;
                                    if (!errored)
                                    {
                                        var result = e.Result;
                                        // Each top-level node of the reply is turned into a string
                                        // and parsed on its own; nodes with no child elements are
                                        // skipped.
                                        var collection = result.Nodes;
                                        int l = collection.Count;
                                        for (int j = 0; j < l; j++)
                                        {
                                            var xele = collection[j];
                                            var resultstring = xele.ToString();

                                            if (xele.HasElements)
                                            {
                                                // Each Get...Value call parses the whole node string
                                                // again and reads the field from the first Table
                                                // element only. Missing or blank fields come back as
                                                // "" (or "0" for the id), so the string joins below
                                                // never see null.
                                                string AddID = GetNumericStringValue(resultstring, "AddressID");
                                                string CustomerName = GetStringValue(resultstring, "Name");
                                                string Address1 = GetStringValue(resultstring, "Add1");
                                                string Address2 = GetStringValue(resultstring, "Add2");
                                                string City = GetStringValue(resultstring, "City");
                                                string Country = GetStringValue(resultstring, "Country");
                                                string State = GetStringValue(resultstring, "State");
                                                string PinCode = GetStringValue(resultstring, "Pincode");
                                                string MobileNo = GetStringValue(resultstring, "Mobile");

                                                // For example, City "Pune", State " MH " and PinCode
                                                // "411001" produce "Pune,MH,PinCode-411001", because
                                                // only State is trimmed.
                                                label4.Text = Address1 + "," + Address2;
                                                label5.Text = City + "," + State.Trim() + ",PinCode-" + PinCode;
                                                label6.Text = CustomerName;
                                                label7.Text = MobileNo;

                                                // AddID is "0" when the element is missing or blank,
                                                // so Convert.ToInt32 gets a number. When there are
                                                // several address rows, the labels and addID keep
                                                // the last one.
                                                addID = Convert.ToInt32(AddID); 
                                            }
                                        }

                                    }
                                    else
                                    {
                                        await DisplayAlert("Error", error, null, "OK");
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                string msg = ex.Message;
                            }
                        }
                    });
                };

                Grid grid2 = new Grid { ColumnSpacing = 1, RowSpacing = 1, VerticalOptions = LayoutOptions.FillAndExpand };

                // Requested right after the address call; its handler builds the cart grid and the
                // footer.
                client.GetCartProductAsync(clsGlobal.AccessKey, Helpers.Settings.UserId);
                client.GetCartProductCompleted += (sender2, e2) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            // Refreshes the static user id from settings before the reply is used.
                            Checkout.userid = Helpers.Settings.UserId;
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;
                            // Same error mapping as the address handler, except that errored is
                            // not cleared on success here.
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

                            if (!string.IsNullOrEmpty(error))
                            {
                                await DisplayAlert("Error", error, null, "OK");

                            }
                            else
                            {
                                var result = e2.Result;
                                // Unlike the address handler, only the first node of the reply is
                                // parsed for cart rows and the total.
                                var collection = result.Nodes;
                                var l = collection.Count;
                                if (l > 0)
                                {
                                    var xele = collection[0];
                                    var resultstring = xele.ToString();
                                    // ProductID is cleared before the HasElements test, so a first
                                    // node with no child elements counts as an empty cart.
                                    Checkout.ProductID = new string[] { };
                                    if (xele.HasElements)
                                    {

                                        // All arrays are cleared first, so a reply that lacks a
                                        // field cannot leave an earlier cart's values in place.
                                        Checkout.ProductID = new string[] { };
                                        Checkout.ProductName = new string[] { };
                                        Checkout.ProductCode = new string[] { };
                                        Checkout.ProductImageURL = new string[] { };
                                        Checkout.ProductImageURL2 = new string[] { };
                                        Checkout.ProductRPRate = new string[] { };
                                        Checkout.ProductSPRate = new string[] { };
                                        Checkout.ProductQty = new string[] { };
                                        Checkout.ProductSPAmount = new string[] { };

                                        // Every call reads the same Table elements of the same
                                        // string, so the arrays come out the same length and line
                                        // up index by index. ProductImageURL is built from
                                        // ProductID, not from an image field.
                                        Checkout.ProductID = GetStringArrayValues(resultstring, "ProductID", "Table");
                                        Checkout.ProductName = GetStringArrayValues(resultstring, "ProductName", "Table");
                                        Checkout.ProductImageURL = GetStringURL4ArrayValues(resultstring, "ProductID", "Table");

                                        Checkout.ProductRPRate = GetStringArrayValues(resultstring, "actual_price", "Table");
                                        Checkout.ProductSPRate = GetStringArrayValues(resultstring, "UnitPrice", "Table");
                                        Checkout.ProductQty = GetStringArrayValues(resultstring, "Qty", "Table");
                                        Checkout.ProductSPAmount = GetStringArrayValues(resultstring, "Amount", "Table");
                                    }

                                    // An empty cart pops the page. After the await, execution
                                    // continues through the code below with zero rows.
                                    if (Checkout.ProductID.Length == 0)
                                    {

                                        await Navigation.PopAsync();

                                    }

                                    // One adapter slot per cart row; an empty cart gives a
                                    // zero-length array and no grid rows.
                                    this.squares2 = new Checkout_Adapter[Checkout.ProductID.Length];

                                    // Copies the parallel arrays into one Productcollection object
                                    // per row, using ProductID's length as the row count.
                                    ViewAllProductsColl = GetSearchResults(Checkout.ProductID.Length);

                                    for (int i = 0; i < Checkout.ProductID.Length; i++)
                                    {

                                        var child = ViewAllProductsColl.ElementAt(i);
                                        // Each adapter gets its row data and a reference to this
                                        // page, and is placed in column 0 at row i.
                                        var square = new Checkout_Adapter(child, this)
                                        {

                                            Row = i,
                                            Col = 0,
                                            ProductName = child.ProductName,
                                            ProductId = child.ProductID,
                                            RPRate = child.ProductRPRate,
                                            SPRate = child.ProductSPRate,
                                            ProductImageURL = child.ProductImageURL,
                                            SPAmount = child.ProductSPAmount,
                                            Qty = child.ProductQty
                                        };

                                        squares2[i] = square;

                                        grid2.Children.Add(square, 0, i);
                                    }

                                    // The total comes from Table1 elements, a different table in
                                    // the same reply string from the product rows.
                                    TotAmount = GetStringArrayValues(resultstring, "Total", "Table1");
                                }

                                Label cart = new Label { Text = "MY CART", FontSize = 14, TextColor = Color.White, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };

                                var chead = new StackLayout() { HeightRequest = 40, BackgroundColor = Color.FromHex("#d92525"),
                                Padding=new Thickness(20,0,20,0), Children = { cart } };

                                // Only the grid scrolls; the footer is added outside the scroll
                                // view, so it stays below it.
                                var MLStack = new StackLayout() { Children = { grid2 } };

                                ScrollView BigScrollView = new ScrollView() {
                                Padding = new Thickness(0, 0, 0, 20),
                                Orientation = ScrollOrientation.Vertical,
                                VerticalOptions = LayoutOptions.FillAndExpand,
                                HorizontalOptions = LayoutOptions.FillAndExpand,
                                Content = MLStack
                                };

                                lblAddCart = new Label { Text = "TOTAL", FontSize = 15, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, TextColor = Color.White };

                                // TotAmount[0] needs at least one Table1 row. If there is none,
                                // the exception goes to the empty catch below, and the scroll view
                                // and footer are not added.
                                lblAddCart.Text = "TOTAL: " + clsGlobal.toIndianCurrency(TotAmount[0]);

                                var qty = new StackLayout() { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, Children = { lblAddCart } };

                                Label orderNow = new Label { Text = "ORDER NOW", FontSize = 15, HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, TextColor = Color.White };

                                var pd = new StackLayout() 
                                { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand, Children = { orderNow } };

                                // Tapping ORDER NOW calls OnSquareTapped with the footer stack as
                                // its parameter, which then opens the payment page.
                                var gestureModel2 = new TapGestureRecognizer();
                                gestureModel2.Command = new Command(OnSquareTapped);
                                gestureModel2.CommandParameter = pd;

                                pd.GestureRecognizers.Add(gestureModel2);

                                var divider = new StackLayout() { BackgroundColor = Color.White, WidthRequest = 1, HeightRequest = 20 };

                                // Total, a 1-unit-wide white divider and ORDER NOW sit side by
                                // side in a red bar 50 units high.
                                var footer = new StackLayout()
                                {
                                    BackgroundColor = Color.FromHex("#d92525"),
                                    Orientation = StackOrientation.Horizontal,
                                    HeightRequest = 50,
                                    Children = { qty, divider, pd }
                                };

                                // The cart scroll view goes into layout1 below the address block.
                                MStack.Children.Add(BigScrollView);

                                layout1.Children.Add(MStack);

                                // stackMain2 is read when this line runs. The lambda captures the
                                // variable, not its value, so the footer goes into whatever stack
                                // stackMain2 holds at that point, which is the page Content once
                                // the constructor has reassigned it.
                                stackMain2.Children.Add(footer);
                            }
                        }
                        catch (Exception er) { }
                    });
                };

            }
            else
            {
                ShowLoginPage();
            }

            // A new stack replaces the one created at the top, and it becomes Content. The cart
            // handler adds its footer through the same variable, so the footer lands in this stack
            // after layout1.
            stackMain2 = new StackLayout() { Children = { layout1 } };
            Title = "Checkout";

            Content = stackMain2;


        }

        /// <summary>
        /// The parameter is ignored; every tap pushes a new Payment page.
        /// </summary>
        async void OnSquareTapped(object parameter)
        {
            await Navigation.PushAsync(new Payment());
        }

        /// <summary>
        /// Builds one Productcollection per index from 0 to limits - 1 out of the static arrays.
        /// Every array it reads must have at least limits entries, which holds when limits is
        /// ProductID.Length from the same cart reply.
        /// </summary>
        public List<Productcollection> GetSearchResults(int limits)
        {
            var searchResult = new List<Productcollection>();
            for (int k = 0; k < limits; k++)
            {
                var product = new Productcollection
                {
                    ProductID = ProductID[k],
                    ProductName= ProductName[k],
                    ProductImageURL = ProductImageURL[k],
                    ProductRPRate=ProductRPRate[k],
                    ProductSPRate=ProductSPRate[k],
                    ProductSPAmount = ProductSPAmount[k],
                    ProductQty=ProductQty[k],
                };
                searchResult.Add(product);
            }
            return searchResult;
        }

        /// <summary>
        /// Returns the named child of the first Table element in markup, or "0" when there is no
        /// Table element, the child is missing, or its text is blank. For example, a Table with
        /// AddressID " " gives "0".
        /// </summary>
        public string GetNumericStringValue(string markup, string data)
        {
            string retVal = "0";

            // Casting a missing element to string gives null, which the check below turns into
            // "0".
            var k = StreamRootChildDoc(new StringReader(markup)).Select(el => (string)el.Element(data));
            {
                var total = k.ToArray();

                if (total.Length > 0)
                {
                    retVal = total.ElementAt(0);
                }

                try
                {
                    if (retVal == null || retVal.Trim().Length == 0)
                        retVal = "0";
                }
                catch (Exception)
                {
                    retVal = "0";
                }


            }
            return retVal;
        }

        /// <summary>
        /// Works like GetNumericStringValue but falls back to "", so callers can concatenate or
        /// trim the result without a null check.
        /// </summary>
        public string GetStringValue(string markup, string data)
        {
            var retVal = "";

            var k = StreamRootChildDoc(new StringReader(markup)).Select(el => (string)el.Element(data));
            {
                var total = k.ToArray();

                if (total.Length > 0)
                {
                    retVal = total.ElementAt(0);
                }

                try
                {
                    if (retVal == null || retVal.Trim().Length == 0)
                        retVal = "";
                }
                catch (Exception)
                {
                    retVal = "";
                }


            }
            return retVal;
        }

        /// <summary>
        /// Streams the Table elements of markup one at a time in document order. MoveToContent
        /// places the reader on the root, and Read moves past it before the first test, so the root
        /// element itself is never yielded, even when it is named Table.
        /// </summary>
        static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                reader.MoveToContent();
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "Table")
                    {
                        // ReadFrom consumes the whole element, including its children, and moves
                        // the reader past it.
                        XElement el = XNode.ReadFrom(reader) as XElement;
                        if (el != null)
                            yield return el;
                    }
                }
            }
        }

        /// <summary>
        /// Used when the page is opened without a login; the page still builds its empty layout
        /// underneath.
        /// </summary>
        async void ShowLoginPage()
        {
            await Navigation.PushAsync(new LoginPage());
        }

        /// <summary>
        /// Returns one entry per element named table, in document order, holding the text of its
        /// data child. Null or whitespace values become "". For example, three Table rows whose
        /// second row has no Qty give ["2", "", "1"], so the index still matches the row.
        /// </summary>
        public string[] GetStringArrayValues(string markup, string data, string table)
        {
            string[] retVal = new string[] { };

            var k = StreamRootChildDoc(new StringReader(markup), table).Select(el => (string)el.Element(data));
            {
                retVal = k.ToArray();

                for (var i = 0; i < retVal.Length; i++)
                {
                    try
                    {
                        if (retVal[i] != null && retVal[i].Trim().Length != 0)
                            retVal[i] = retVal[i];
                        else
                            retVal[i] = "";
                    }
                    catch (Exception)
                    {
                        retVal[i] = "";
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same row-for-row mapping as GetStringArrayValues. Each non-blank value is wrapped in a
        /// fixed image URL prefix and a .jpeg suffix; blank values stay "", so a row without an id
        /// has no image URL.
        /// </summary>
        public string[] GetStringURL4ArrayValues(string markup, string data, string table)
        {
            string[] retVal = new string[] { };

            var k = StreamRootChildDoc(new StringReader(markup), table).Select(el => (string)el.Element(data));
            {
                retVal = k.ToArray();

                for (var i = 0; i < retVal.Length; i++)
                {
                    try
                    {
                        if (retVal[i] != null && retVal[i].Trim().Length != 0)
                            retVal[i] = "https://www.shop.example/storage/image/base/" + retVal[i] + ".jpeg";
                        else
                            retVal[i] = "";
                    }
                    catch (Exception)
                    {
                        retVal[i] = "";
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same streaming as the overload above, but it matches elements named by table instead of
        /// the fixed "Table", so the cart reply can be read for both Table and Table1.
        /// </summary>
        static IEnumerable<XElement> StreamRootChildDoc(StringReader stringReader, string table)
        {
            using (XmlReader reader = XmlReader.Create(stringReader))
            {
                reader.MoveToContent();
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == table)
                    {
                        XElement el = XNode.ReadFrom(reader) as XElement;
                        if (el != null)
                            yield return el;
                    }
                }
            }
        }

        /// <summary>
        /// Logged-in users go straight to the cart. Others get a login page with "MyCart" as its
        /// argument.
        /// </summary>
        async void Action2()
        {
            if (Helpers.Settings.CheckLogin())
            {
                await Navigation.PushAsync(new Cart());


            }
            else
            {
                await Navigation.PushAsync(new LoginPage("MyCart"));
            }
        }
       
        /// <summary>
        /// Shows the help menu and opens the page that matches the chosen entry. The whole method
        /// is wrapped in a catch, so a failure in the menu or in navigation is dropped rather than
        /// raised.
        /// </summary>
        async void Action1()
        {
            try
            {
                string[] actions = new string[] { "Login", "View Account", "My Orders", "Wishlist", "Release Notes", "About us" };
                string account = actions[0];
                string result = "";

                // Logged-in users see the sheet without the Login entry; logged-out users see
                // Login first. Both sheets show My Orders, Wishlist, Release Notes and About us.
                if (Helpers.Settings.CheckLogin())
                {
                    account = actions[1];
                    result = await DisplayActionSheet("", "Cancel", null, actions[2], actions[3], actions[4], actions[5]);
                }
                else
                {
                    account = actions[0];
                    result = await DisplayActionSheet("", "Cancel", null, account, actions[2], actions[3], actions[4], actions[5]);
                }

                try
                {
                    // Closes the side menu of MasterDetailPage2 before navigating. Any exception
                    // here is ignored, so the chosen action still runs.
                    MasterDetailPage2.page.IsPresented = false;
                }
                catch (Exception)
                {
                }

                // Entries are matched by their text. Cancel matches no branch and does nothing.
                if (result.Equals(actions[0]))
                {
                    try
                    {
                        await Navigation.PushAsync(new LoginPage());
                    }
                    catch (Exception ex0)
                    {
                        ex0.ToString();
                    }
                }
                else if (result.Equals(actions[1]))
                {
                    try
                    {
                        await Navigation.PushAsync(new ViewAccountPage());
                    }
                    catch (Exception ex1)
                    {
                        ex1.ToString();
                    }
                }
                else if (result.Equals(actions[2]))
                {
                    try
                    {
                        // Logged-out users are sent to a login page with a label naming the page
                        // they asked for.
                        if (Helpers.Settings.CheckLogin())
                            await Navigation.PushAsync(new MyOrdersPage());
                        else
                            await Navigation.PushAsync(new LoginPage("MyOrders"));
                    }
                    catch (Exception ex2)
                    {
                        ex2.ToString();
                    }
                }
                else if (result.Equals(actions[3]))
                {
                    try
                    {
                        if (Helpers.Settings.CheckLogin())
                            await Navigation.PushAsync(new Wishlist());
                        else
                            await Navigation.PushAsync(new LoginPage("MyWishlist"));
                    }
                    catch (Exception ex3)
                    {
                        ex3.ToString();
                    }
                }
                else if (result.Equals(actions[4]))
                {
                    try
                    {
                        // Release notes open clsGlobal.rn_url outside the app instead of pushing a
                        // page.
                        Device.OpenUri(new Uri(clsGlobal.rn_url));
                    }
                    catch (Exception ex4)
                    {
                        ex4.ToString();
                    }
                }
                else if (result.Equals(actions[5]))
                {
                    try
                    {
                        await Navigation.PushAsync(new AboutUsPage());
                    }
                    catch (Exception ex5)
                    {
                        ex5.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
    }
}
