/*
 * Sets up the app's master-detail root. The constructor stores itself in the static page and
 * revalidates any saved login with the SOAP service. It then installs NavDrawerItem1 as the drawer
 * and Main inside a NavigationPage as the detail. Missing credentials, or a server reply other
 * than OK, lead to Logout, which clears the stored settings and pops this page. After setup,
 * choosing a submenu in the drawer list pushes a product listing onto the detail stack, and
 * tapping Home swaps in a fresh Main.
 */
using System;
using Xamarin.Forms;


namespace DorveVio
{
	class MasterDetailPage2 : MasterDetailPage
	{
        public static clsGlobal cls_global;
        public static AndroidIOSoapClient client;

        /// <summary>
        /// It is set in the constructor, and Master2.Action1 reads it to close the drawer.
        /// </summary>
        public static MasterDetailPage page { get; set; }

        NavDrawerItem1 main1 = new NavDrawerItem1();
        public MasterDetailPage2()
        {
            try
            {
                page = this;

            }
            catch (Exception ex)
            {
              ex.ToString();
            }
            cls_global = new clsGlobal();
            client = cls_global.GetService();
            try
            {
                if (Helpers.Settings.CheckLogin())
                {
                    string username, password;
                    username = Helpers.Settings.MobileNo;
                    password = Helpers.Settings.Password;

                    // Blank or whitespace-only credentials log out without calling the service. A
                    // null MobileNo makes Trim throw, and the outer catch then skips all the
                    // drawer and detail setup below.
                    if (username.Trim().Length > 0)
                    {
                        if (password.Trim().Length > 0)
                        {
                            // The client is static and this handler stays attached, so the flag
                            // lets the body run only for the first completion raised after this
                            // subscription.
                            bool errored2 = true;

                            client.ValidMobileLoginAsync(username, password);
                            client.ValidMobileLoginCompleted += (sender2, e2) =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    try
                                    {
                                        if (errored2)
                                        {
                                            errored2 = false;
                                           
                                            bool errored = false;
                                            string error = null;

                                            // For a transport error, the exception message is
                                            // shown when a connection exists, otherwise No
                                            // Internet Connection.
                                            if (e2.Error != null)
                                            {
                                                errored = true;
                                                if(clsGlobal.IsConnectingToInternet())
                                                error = e2.Error.Message;
                                                else
                                                error = "No Internet Connection";
                                            }
                                            else if (e2.Cancelled)
                                            {
                                                errored = true;
                                                error = "Cancelled";
                                            }

                                            // An error with an empty message sets errored but
                                            // shows no alert, and it also skips the result check
                                            // below.
                                            if (!string.IsNullOrEmpty(error)){
                                                errored = true;

                                                await this.DisplayAlert("Error", error, null, "OK");
                                            }
                                            else
                                            {
                                                if (!errored)
                                                {
                                                    var a_response = e2.Result;


                                                    // Any reply other than exactly OK logs the user out.
                                                    if (!a_response.Equals("OK"))
                                                    {
                                                        this.Logout();
                                                         
                                                    }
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
                        else
                        {
                            this.Logout();
                            
                        }
                    }
                    else
                    {
                        this.Logout();
                       
                    }
                }
                           
                
                // Master has to be assigned before its BackgroundColor can be set through
                // this.Master.
                this.MasterBehavior = MasterBehavior.Popover;
                this.Master = main1;
                this.Master.BackgroundColor = Color.White;
                main1.listView.ItemSelected += listView_ItemSelected;
                // The home stack is passed as the command parameter, but OnMostTapped1 ignores it.
                TapGestureRecognizer MosttapGestureRecognizer1 = new TapGestureRecognizer { Command = new Command(OnMostTapped1), CommandParameter = main1.homestack };
                main1.homestack.GestureRecognizers.Add(MosttapGestureRecognizer1);             
                this.Detail = new NavigationPage(new Main()) { BackgroundColor = clsGlobal.ios_bgd };
               // Once the detail page exists, this resets Main's static MostStack to a new empty
               // StackLayout.
               Main.MostStack = new StackLayout();
            }
            catch (Exception ex)
            {
                ex.ToString();

            }

        }

        /// <summary>
        /// The PopAsync task is not awaited, so only exceptions thrown before it returns reach the
        /// catch.
        /// </summary>
        public void Logout()
        {
            try
            {
                DorveVio.Helpers.Settings.Logout();
                this.Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                var errorText = ex.Message;
            }
        }

        /// <summary>
        /// Closes the drawer and replaces the detail with a new Main, without the ios_bgd
        /// background the constructor applied.
        /// </summary>
        async void OnMostTapped1(object parameter)
        {
            try
            {
                this.IsPresented = false;
                this.Detail = new NavigationPage(new Main());
            }
            catch (Exception ex)
            {
                ex.ToString();
            }

        }

        async void listView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                ListView listsender = (ListView)sender;

                // Setting SelectedItem to null below raises ItemSelected again with no selection,
                // and this check ends that second call. Clearing the selection also lets the same
                // row be chosen again.
                if (listsender.SelectedItem != null)
                {
                    // A selection that is not a SubMenu gives null, so reading SubMenuCatId throws
                    // and the inner catch ignores the tap.
                    var item = e.SelectedItem as SubMenu;
                    main1.listView.SelectedItem = null;
                    this.IsPresented = false;

                    try
                    {
                        var add_cart2 = new ViewAllProducts2("", "CategoryProducts", item.SubMenuCatId.ToString(), item.SubMenuName);
                        // The product page is pushed onto the detail's own navigation stack, so
                        // popping it returns to the previous detail page.
                        await Detail.Navigation.PushAsync(add_cart2);
                      
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }

            }
            catch (Exception ex)
            {
            }
        }

    }
}
