/*
 * Shows one sale order's products and lets the user cancel the order. The constructor builds the
 * layout, then, if the device is online and the user is logged in, asks the SOAP client for the
 * full order by its transaction ID. Its completion handler turns each product row into a
 * Col_WishList and a MyOrderProduct_Adapter placed in a grid. The cancel button fetches the same
 * order again, sets its Status to "Cancelled" and sends it back with UpdateSaleOrderAsync, and on
 * success it replaces this page with a fresh MyOrdersPage. The shared back flag tells
 * OnDisappearing whether leaving still needs a MyOrdersPage pushed, and errored carries each
 * request's failure into its completion handler.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Xamarin.Forms;

namespace DorveVio
{
    public class MyOrdersDetailPage : ContentPage
    {
        /// <summary>
        /// The order summary chosen on the list page; its TransID keys both service requests, and
        /// its Status1 decides whether the cancel button is shown.
        /// </summary>
        Col_SaleOrderList c_sol;
        ObservableCollection<Col_WishList> _ordersList;
        /// <summary>
        /// Gives the page its service client through GetService.
        /// </summary>
        clsGlobal cls_global;
        /// <summary>
        /// One client serves both the load and the cancel requests, so each GetSaleOrderCompleted
        /// event reaches every handler subscribed to it on this page, both the constructor's and
        /// any from earlier clicks.
        /// </summary>
        AndroidIOSoapClient client;
        /// <summary>
        /// Failure state shared by the load and cancel paths; each path resets it to false before
        /// its request and its completion handlers set it to true on any error or cancellation.
        /// </summary>
        public bool errored;
        public ListView listView { get; set; }
        /// <summary>
        /// Starts true and becomes false only when this page has already put a MyOrdersPage beneath
        /// itself, either through the hardware back button or after a successful cancel.
        /// </summary>
        public bool back;

        public MyOrdersDetailPage(Col_SaleOrderList c_sol)
        {
            _ordersList = new ObservableCollection<Col_WishList>();
            cls_global = new clsGlobal();
            client = new AndroidIOSoapClient();
            back = true;

            this.c_sol = c_sol;
            BackgroundColor = clsGlobal.ios_bgd; ;

            // Outer content stack; the indicator and header are inserted at the top, and the
            // product grid is appended only after the order loads.
            StackLayout MStack = new StackLayout()
            {
                BackgroundColor = Color.FromHex("#e3e3e3")
            };

            back = true;
            errored = false;

            client = cls_global.GetService();

            ToolbarItem CallHelpline = new ToolbarItem()
            {
                Icon = "ic_action_help.png",
                Name = "Help",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Command = new Command(() => Action1()),
            };
            ToolbarItem CallCart = new ToolbarItem()
            {
                Icon = "ic_action_cart.png",
                Name = "Cart",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Command = new Command(() => Action2()),
            };
            ToolbarItem CallSearch = new ToolbarItem()
            {
                Icon = "ic_action_search.png",
                Name = "Search",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,
                Command = new Command(() => Action2()),
            };

            // The search item built above is not added, so only Cart and Help appear in the
            // toolbar.
            ToolbarItems.Add(CallCart);
            ToolbarItems.Add(CallHelpline);

            Title = "My Orders";

            client = cls_global.GetService();

            listView = new ListView { IsGroupingEnabled = true, BackgroundColor = Color.White };

            var indicator = new ActivityIndicator { HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black, IsVisible = false, };
            // The click handler confirms, fetches the current order, marks it cancelled and saves
            // it, using two nested completion handlers.
            Button cancelButton = clsGlobal.CreateButton5("CANCEL ORDER");
            cancelButton.Clicked += async (sender, e) =>
            {
                try
                {
                    var answer = await DisplayAlert("", "Are you sure you want to Cancel the Order ?", "OK", "Cancel");
                    if (answer == true)
                    {
                        try
                        {
                            // Each click subscribes a new handler with its own errored3. Setting
                            // it false after the first run means that handler ignores later
                            // GetSaleOrderCompleted events, including those raised by the initial
                            // load or by later clicks.
                            bool errored3 = true;
                            errored = false;
                            indicator.IsRunning = true;
                            indicator.IsVisible = true;
                            // Convert.ToUInt16 accepts only 0 to 65535; a larger TransID throws
                            // here, the catch below swallows it, and no request is sent.
                            client.GetSaleOrderAsync(clsGlobal.AccessKey, Convert.ToUInt16(c_sol.TransID));
                            client.GetSaleOrderCompleted += (sender2, e2) =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    if (errored3 == true)
                                    {
                                        try
                                        {
                                            indicator.IsRunning = false;
                                            indicator.IsVisible = false;

                                            string error = null;

                                            // An error gives the service message when online and
                                            // "No Internet Connection" otherwise, and a cancelled
                                            // call gives "Cancelled". Either one shows an alert
                                            // and stops the cancel.
                                            if (e2.Error != null)
                                            {
                                                errored = true;
                                                if (clsGlobal.IsConnectingToInternet())
                                                { error = e2.Error.Message; }
                                                else
                                                { error = "No Internet Connection"; }
                                            }
                                            else if (e2.Cancelled)
                                            {
                                                errored = true;
                                                error = "Cancelled";
                                            }

                                            if (!String.IsNullOrEmpty(error))
                                            {
                                                errored = true;
                                                await DisplayAlert("Error", error, null, "OK");
                                            }
                                            else if (errored == false)
                                            {
                                                SalesOrderCollection c_ac = e2.Result;
                                                if (e2 != null)
                                                {
                                                    // Cancelling works by writing the full fetched order
                                                    // back with only its Status changed, so every other
                                                    // field is sent as the server returned it.
                                                    c_ac.Status = "Cancelled";

                                                    bool errored3_2 = true;
                                                    indicator.IsRunning = true;
                                                    indicator.IsVisible = true;
                                                    client.UpdateSaleOrderAsync(clsGlobal.AccessKey, c_ac);
                                                    client.UpdateSaleOrderCompleted += (sender3, e3) =>
                                                    {
                                                        Device.BeginInvokeOnMainThread(async () =>
                                                        {
                                                            // errored3_2 is set false at the end of the body, so
                                                            // this loop runs at most once per handler, acting as
                                                            // a run-once guard like errored3.
                                                            while (errored3_2 == true)
                                                            {
                                                                try
                                                                {
                                                                    indicator.IsRunning = false;
                                                                    indicator.IsVisible = false;
                                                                    string error2 = null;

                                                                    if (e3.Error != null)
                                                                    {
                                                                        errored = true;
                                                                        if (clsGlobal.IsConnectingToInternet())
                                                                        { error2 = e3.Error.Message; }
                                                                        else
                                                                        { error2 = "No Internet Connection"; }
                                                                    }
                                                                    else if (e3.Cancelled)
                                                                    {
                                                                        errored = true;
                                                                        error2 = "Cancelled";
                                                                    }

                                                                    if (!String.IsNullOrEmpty(error2))
                                                                    {
                                                                        errored = true;
                                                                        await DisplayAlert("Error", error2, null, "OK");
                                                                    }
                                                                    else if (errored == false)
                                                                    {
                                                                        // back = false stops OnDisappearing from pushing a
                                                                        // second list page. Inserting a new MyOrdersPage
                                                                        // under this page and then popping leaves the user
                                                                        // on a freshly built order list that reflects the
                                                                        // cancellation.
                                                                        back = false;
                                                                        Navigation.InsertPageBefore(new MyOrdersPage(), this);
                                                                        await Navigation.PopAsync();
                                                                    }
                                                                    else
                                                                    {
                                                                        await DisplayAlert("Error", error, null, "OK");
                                                                    }
                                                                }
                                                                catch (Exception f) { string message = f.Message; }

                                                                errored3_2 = false;
                                                            }
                                                        });
                                                    };
                                                }
                                                else
                                                { await DisplayAlert("", "UnKnown Error", null, "OK"); }
                                            }
                                            else
                                            {
                                                await DisplayAlert("Error", error, null, "OK");
                                            }
                                        }
                                        catch (Exception f) { string message = f.Message; }

                                        errored3 = false;
                                    }
                                });
                            };
                        }
                        catch (Exception f) { string message = f.Message; }
                    }
                }
                catch (Exception f) { string message = f.Message; }
            };
            // Header text, e.g. TransID 120 gives "Transaction ID : 120".
            Label productListLabel = clsGlobal.CreateLabel("Product List", 18);
            Label transactionLabel = clsGlobal.CreateLabel("Transaction ID : " + c_sol.TransID, 18);
            StackLayout headerStack = new StackLayout
            {
                Padding = new Thickness { Left = (10) },
            };

            headerStack.Children.Add(productListLabel);
            headerStack.Children.Add(transactionLabel);

            // The indicator goes at index 0 and the header at index 1, so the grid added later
            // lands below both.
            MStack.Children.Insert(0, indicator);
            MStack.Children.Insert(1, headerStack);

            Grid grid2 = new Grid
            {
                ColumnSpacing = 1,
                RowSpacing = 1,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            // When offline, only an alert is shown and no request is made. The header and cancel
            // button still render, but no product grid is added.
            if (clsGlobal.IsConnectingToInternet())
            {
                if (Helpers.Settings.CheckLogin() == true)
                {
                    int AId = Helpers.Settings.UserId;
                    indicator.IsRunning = true;
                    indicator.IsVisible = true;
                    errored = false;

                    // Set false after the first completion, so later GetSaleOrderCompleted events
                    // on the shared client, such as the cancel button's fetch, do not rebuild or
                    // append the grid again.
                    bool errored2 = true;

                    // The subscription happens after the call starts; the handler then runs on the
                    // main thread because it touches the indicator, the grid and the alerts.
                    client.GetSaleOrderAsync(clsGlobal.AccessKey, Convert.ToUInt16(c_sol.TransID));
                    client.GetSaleOrderCompleted += (sender2, e2) =>
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // The indicator is hidden on every completion event, including ones
                            // this handler otherwise ignores.
                            indicator.IsRunning = false;
                            indicator.IsVisible = false;

                            if (errored2 == true)
                            {

                                string error = null;

                                if (e2.Error != null)
                                {
                                    errored = true;
                                    if (clsGlobal.IsConnectingToInternet())
                                    { error = e2.Error.Message; }
                                    else
                                    { error = "No Internet Connection"; }
                                }
                                else if (e2.Cancelled)
                                {
                                    errored = true;
                                    error = "Cancelled";
                                }

                                if (!String.IsNullOrEmpty(error))
                                {
                                    await DisplayAlert("Error", error, null, "OK");
                                }
                                else if (errored == false)
                                {
                                    SalesOrderCollection c_ac = e2.Result;

                                    // Each product row maps to one Col_WishList: Code becomes the
                                    // name, and Rate fills both rate fields. For example, a row
                                    // with Code "K12", Rate 250 and PId 42 gives ProductName
                                    // "K12", both rates "250", ProductId "42", and an image path
                                    // ending in "42.jpeg".
                                    int c = c_ac.ProductRows.Count();
                                    Col_WishList[] c_caa = new Col_WishList[c];
                                    for (int i = 0; i < c; i++)
                                    {
                                        Col_WishList a = new Col_WishList();
                                        a.ProductName = c_ac.ProductRows[i].Code;
                                        a.ProductRPRate = c_ac.ProductRows[i].Rate.ToString();
                                        a.ProductSPRate = c_ac.ProductRows[i].Rate.ToString();
                                        a.ProductId = c_ac.ProductRows[i].PId.ToString();
                                        a.ProductImageURL = "https://shop.example/storage/image/base/" + Convert.ToString(c_ac.ProductRows[i].PId) + ".jpeg";
                                        c_caa[i] = a;
                                    }

                                    // One adapter per row goes in column 0 at grid row i, so three
                                    // products occupy rows 0, 1 and 2. The array keeps the
                                    // adapters in that same order.
                                    squares2 = new MyOrderProduct_Adapter[c];
                                    for (int i = 0; i < c; i++)
                                    {
                                        var p = c_caa[i];
                                        var click1 = new MyOrderProduct_Adapter(p)
                                        {
                                            Row = i,
                                            Col = 0,
                                        };
                                        squares2[i] = click1;
                                        grid2.Children.Add(click1, 0, i);
                                    }

                                    // With zero rows the user is told there are no products, but
                                    // the empty grid is still added below.
                                    if (c == 0)
                                    {
                                        try
                                        {
                                            await DisplayAlert("", "No product in my orders.", null, "OK");
                                        }
                                        catch (Exception) { }
                                    }

                                    MStack.Children.Add(grid2);
                                }
                                else
                                {
                                    await DisplayAlert("Error", error, null, "OK");
                                }

                                errored2 = false;
                            }
                        });
                    };
                }
                else
                {
                    // Not awaited, so the constructor finishes and this page stays beneath the
                    // pushed login page.
                    ShowLoginPage();
                }
            }
            else
            {
                // Not awaited because a constructor cannot await; the alert appears once the page
                // is shown.
                DisplayAlert("Error", "No internet connection.", null, "OK");
            }

            ScrollView pagee2 = new ScrollView { Content = MStack };
            StackLayout MainStack = new StackLayout()
            {
                Children ={
                    pagee2,
                }
            };
            // Status1 may carry a "Status : " label. When the label is present, its length is
            // stripped from the front, e.g. "Status : Cancelled" becomes "Cancelled".
            string s = c_sol.Status1;
            string find = "Status : ";
            if (s.Contains(find))
            {
                s = s.Remove(0, find.Length);
            }
            // An order whose status is exactly "Cancelled" gets no cancel button; any other
            // status, such as "Shipped", shows it.
            if (!s.Equals("Cancelled"))
            {
                MainStack.Children.Add(cancelButton);
            }

            // Device.OnPlatform(0, 0, 0) gives zero on every platform, so the page has no top
            // padding.
            Padding = new Thickness(0, Device.OnPlatform(0, 0, 0), 0, 0);

            Content = MainStack;
        }

        /// <summary>
        /// Opens the cart for a logged-in user; otherwise it opens login tagged "MyCart".
        /// </summary>
        private async void Action2()
        {
            if (Helpers.Settings.CheckLogin() == true)
            {
                await Navigation.PushAsync(new Cart());
            }
            else
            {
                await Navigation.PushAsync(new LoginPage("MyCart"));
            }
        }

        /// <summary>
        /// Shows the help menu. Its first entry is "View Account" when logged in and "Login"
        /// otherwise, followed by the four fixed entries. The chosen text is then matched against
        /// the array to pick the page to open.
        /// </summary>
        private async void Action1()
        {
            try
            {
                string[] s1 = new string[6];
                s1[0] = "Login";
                s1[1] = "View Account";
                s1[2] = "My Orders";
                s1[3] = "Wishlist";
                s1[4] = "Release Notes";
                s1[5] = "About us";

                string s;
                s = s1[0];
                if (Helpers.Settings.CheckLogin() == true)
                {
                    s = s1[1];
                }
                else
                {
                    s = s1[0];
                }
                // Choosing "Cancel" matches no entry, so nothing opens. If the sheet returns null,
                // Equals throws, and the outer catch ends the method.
                var action = await DisplayActionSheet("", "Cancel", null, new string[] { s, s1[2], s1[3], s1[4], s1[5] });

                string selected = action;

                try
                {
                    // Closes the side menu before navigating. Any exception here is ignored so
                    // that the menu choice still runs.
                    MasterDetailPage2.page.IsPresented = false;
                }
                catch (Exception) { }

                if (selected.Equals(s1[0]))
                {

                    try
                    {
                        LoginPage log1 = new LoginPage();
                        await Navigation.PushAsync(log1);
                    }
                    catch (Exception e) { e.ToString(); }
                }
                else if (selected.Equals(s1[1]))
                {
                    try
                    {
                        ViewAccountPage log1 = new ViewAccountPage();
                        await Navigation.PushAsync(log1);
                    }
                    catch (Exception e) { e.ToString(); }
                }
                else if (selected.Equals(s1[2]))
                {
                    // My Orders and Wishlist need a login; without one, the login page opens with
                    // a tag naming the intended destination.
                    if (Helpers.Settings.CheckLogin() == true)
                    {
                        try
                        {
                            MyOrdersPage log1 = new MyOrdersPage();
                            await Navigation.PushAsync(log1);
                        }
                        catch (Exception e) { e.ToString(); }
                    }
                    else
                    {
                        try
                        {
                            LoginPage log1 = new LoginPage("MyOrders");
                            await Navigation.PushAsync(log1);
                        }
                        catch (Exception e) { e.ToString(); }
                    }
                }
                else if (selected.Equals(s1[3]))
                {
                    if (Helpers.Settings.CheckLogin() == true)
                    {
                        try
                        {
                            Wishlist log1 = new Wishlist();
                            await Navigation.PushAsync(log1);
                        }
                        catch (Exception e) { e.ToString(); }
                    }
                    else
                    {
                        try
                        {
                            LoginPage log1 = new LoginPage("MyWishlist");
                            await Navigation.PushAsync(log1);
                        }
                        catch (Exception e) { e.ToString(); }
                    }
                }
                else if (selected.Equals(s1[4]))
                {
                    try
                    {
                        // Opens the release-notes address held in clsGlobal in the device's
                        // external handler rather than pushing a page.
                        Device.OpenUri(new System.Uri(clsGlobal.rn_url));
                    }
                    catch (Exception e) { e.ToString(); }
                }
                else if (selected.Equals(s1[5]))
                {
                    try
                    {
                        AboutUsPage log1 = new AboutUsPage();
                        await Navigation.PushAsync(log1);
                    }
                    catch (Exception e) { e.ToString(); }
                }
            }
            catch (Exception e) { e.ToString(); }
        }

        protected override void OnDisappearing()
        {
            try
            {
                // back stays true unless the user left through the back button or a successful
                // cancel. Leaving this page any other way, as through the navigation bar's back
                // arrow, pushes a new MyOrdersPage in place of the list this page replaced; a page
                // pushed on top, as the cart or a menu page, keeps this page in the stack and
                // pushes nothing.
                if (back == true && !Navigation.NavigationStack.Contains(this))
                {
                    Navigation.PushAsync(new MyOrdersPage());
                }
            }
            catch (Exception q) { q.ToString(); }
        }

        /// <summary>
        /// Runs before the pop, so the new MyOrdersPage already sits under this page when base
        /// handling removes it. Setting back false keeps OnDisappearing from pushing another one.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            back = false;
            Navigation.InsertPageBefore(new MyOrdersPage(), this);
            return base.OnBackButtonPressed();
        }

        /// <summary>
        /// Holds the adapters built by the last load. It starts empty, so any read before the order
        /// arrives sees length 0.
        /// </summary>
        MyOrderProduct_Adapter[] squares2 = new MyOrderProduct_Adapter[0];

        private async void ShowLoginPage()
        {
            await Navigation.PushAsync(new LoginPage());
        }
    }
}
