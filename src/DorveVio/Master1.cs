/*
 * Builds a navigation drawer page that loads a category menu from a web service and lists it in a
 * scrollable column. The constructor sets up the toolbar items and the fixed header labels, then
 * starts the category request. When the request completes, it fills a single-column Grid with one
 * NavDrawerItem per menu header, followed by one per submenu entry. Submenu items carry their
 * category id and name, and tapping one runs OnSquareTapped, which creates a ViewAllProducts for
 * that category. The loaded menu, the grid-row counter, the global helper and the scroll view are
 * kept in static fields shared by every instance.
 */
using Plugin.Settings.Abstractions;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using static Xamarin.Forms.Color;


namespace DorveVio
{
    class Master1: ContentPage
    {
        public ListView listView;
        public static clsGlobal cls_global;

        /// <summary>
        /// Side length of the squares lookup; emptyRow and emptyCol start at NUM-1, which is 49.
        /// </summary>
        public static int NUM = 50;
        /// <summary>
        /// Starts as an empty array, so its Length is 0 until the service result replaces it.
        /// </summary>
        public static MenuList[] ML = new MenuList[0];
        /// <summary>
        /// Indexed by menu position r and column 0. Each submenu overwrites squares[r, 0], so after
        /// loading it holds the last submenu item of each menu. r must stay below NUM or the store
        /// throws IndexOutOfRangeException.
        /// </summary>
        private NavDrawerItem[,] squares = new NavDrawerItem[NUM, NUM];
        /// <summary>
        /// index is the next Grid row and is static, so nothing here resets it between instances; a
        /// second page continues numbering rows from where the first stopped.
        /// </summary>
        public static int emptyRow = NUM-1, emptyCol = NUM-1, index = 0;
        public static ScrollView scroll;
        public Master1()
        {
            // The Help, Cart and Search items all run Action1, which only closes the drawer.
            ToolbarItem toolbarItem1 = new ToolbarItem
            {

                Icon = "ic_action_help.png",
                Name = "Help",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,

                Command = new Command(() =>
                {
                    Action1();

                }
                )

            };

            ToolbarItem toolbarItem2 = new ToolbarItem
            {

                Icon = "ic_action_cart.png",
                Name = "Cart",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,

                Command = new Command(() =>
                {
                    Action1();

                }
                )

            };

            ToolbarItem toolbarItem = new ToolbarItem
            {

                Icon = "ic_action_search.png",
                Name = "Search",
                Priority = 1,
                Order = ToolbarItemOrder.Primary,

                Command = new Command(() =>
                {
                    Action1();

                }
                )

            };

            this.ToolbarItems.Add(toolbarItem2);
            this.ToolbarItems.Add(toolbarItem1);




            this.Icon = "ic_action_three.png";
            this.Title = "Hello";
            // Each new page replaces the shared cls_global, and the service it returns is the one
            // whose completion event builds the menu below.
            cls_global = new clsGlobal();
            var service = cls_global.GetService();

            List<MasterPageItem> menuList = new List<MasterPageItem>();
            Label img = new Label();
            img.Text = "PELVILOR.IN";

            img.HeightRequest =30;
            img.FontSize = 25.0;
            img.VerticalOptions = LayoutOptions.CenterAndExpand;
            img.HorizontalOptions = LayoutOptions.CenterAndExpand;
            Label ContactLabel1 = new Label
            {
                Text = "",
                FontSize = 5.0,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var empstack = new StackLayout { Children ={
                    ContactLabel1,
                }
            };

            Label HomeLabel = new Label
            {
                Text = "Home",
                TextColor = FromHex("#3c464f"),

                FontSize = 17.0,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var homestack = new StackLayout { Children ={
                    HomeLabel,
                },HeightRequest = 30
            };
            var line2 = new StackLayout
            {
                BackgroundColor = Xamarin.Forms.Color.FromHex("#d92525"),
                HeightRequest = 1
            };
            Label HomeLabel2 = new Label
            {
                Text = "Shop by Category",
                TextColor = FromHex("#3c464f"),
                FontSize = 17.0,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            
            var homeShop = new StackLayout { Children ={
                    HomeLabel2,
                },HeightRequest = 30
            };

            // The result arrives through GetCategoryMenuCompleted, and the page content is only
            // assigned inside that handler.
            service.GetCategoryMenuAsync(clsGlobal.AccessKey);
            service.GetCategoryMenuCompleted += (sender2, e2) =>
               {

                   // The handler moves onto the UI thread because it creates views and assigns the
                   // page content.
                   Device.BeginInvokeOnMainThread(async () =>
                   {
                       this.Title = "";

                       listView = new ListView() { BackgroundColor = Color.Black };

                       // On error or cancellation the handler returns before Content is set,
                       // leaving the title blank and the page with whatever content it already
                       // had; the constructor sets none.
                       if (e2.Error != null || e2.Cancelled)
                           return;

                       Master1.ML = e2.Result;


                       Grid grid = new Grid
                       {
                           ColumnSpacing = 1,
                           RowSpacing = 1,

                       };
                       // Each menu r emits its header first (c == -1) and then a tappable row for
                       // every submenu entry c. Example: menu 1 with 3 submenus gives the header,
                       // then rows for c=0, c=1 and c=2.
                       for (int r = 0; r < ML.Length; r++)
                       {
                           for (int c = -1; c < ML[r].Submenu.Length; c++)
                           {
                               if (c == -1)
                               {
                                   // Headers pass the menu name as the MenuName argument, which
                                   // selects NavDrawerItem's grey header style, and they get no
                                   // tap handler.
                                   var square = new NavDrawerItem(index, ML[r].MenuName, ML[r].MenuName, "") { Row = r, Col = 0 };
                                    grid.Children.Add(square, 0, index);
                                   index++;
                               }
                               else
                               {
                                   // Submenus pass an empty MenuName argument, which selects the
                                   // plain label style, and carry SubMenuCatId as a string for
                                   // OnSquareTapped.
                                   var square = new NavDrawerItem(index, ML[r].Submenu[c].SubMenuName, "", "")
                                   {
                                       Row = r,
                                       Col = 0,
                                       MenuId = Convert.ToString(ML[r].Submenu[c].SubMenuCatId),
                                       MenuName = ML[r].Submenu[c].SubMenuName
                                   };
                                   // The item itself is the command parameter, so OnSquareTapped
                                   // can read its Row, MenuId and MenuName.
                                   var onTap = new TapGestureRecognizer
                                   {
                                       Command = new Command(OnSquareTapped),
                                       CommandParameter = square
                                   };


                                   square.GestureRecognizers.Add(onTap);
                                   squares[r, 0] = square;

                                   grid.Children.Add(square, 0, index);
                                   index++;
                               }
                           }
                       }

                       // The order of children fixes the drawer layout: spacer, site label, Home,
                       // a 1-unit red line, the Shop by Category heading, then the menu grid.
                       StackLayout stackLayout = new StackLayout
                       {
                           Children = { empstack,img,homestack,line2,homeShop,grid },
                           Padding = new Thickness(5, 0, 5, 0)
                       };

                       scroll = new ScrollView()
                       {
                           Orientation = ScrollOrientation.Vertical,
                           VerticalOptions = LayoutOptions.Fill,
                           HorizontalOptions = LayoutOptions.Fill,
                           Content = stackLayout
                       };

                       // OnPlatform gives 0 for every platform, so the top padding is 0.
                       this.Padding = new Thickness(0, Device.OnPlatform(0, 0, 0), 0, 0);
                       this.Content = scroll;

                   });

               };
            


        }

        /// <summary>
        /// Hides the master pane by setting IsPresented to false on the page held in
        /// MasterDetailPage2.page; any exception, such as when that page is not set, is swallowed.
        /// </summary>
        private async void Action1()
        {
            try
            {
                MasterDetailPage2.page.IsPresented = false;
            }
            catch (Exception)
            {
            }


          
        }

        /// <summary>
        /// Marks the tapped item with the accent colour and creates a ViewAllProducts for its
        /// category, passing the item's MenuId and MenuName.
        /// </summary>
        private async void OnSquareTapped(object parameter)
        {
            try
            {

                // A parameter that is not a NavDrawerItem throws InvalidCastException here, which
                // the catch below discards along with any other error.
                NavDrawerItem sq = (NavDrawerItem)parameter;
                sq.BackgroundColor = Xamarin.Forms.Color.Accent;

                var a = sq.Row;
                var b = sq.Col;
                // Row r and Col 0 index squares, which holds the last submenu of menu r and not
                // necessarily the tapped item.
                var current = squares[a, b];
                var MenuId = sq.MenuId;
                var MenuName = sq.MenuName;

                ViewAllProducts test = new ViewAllProducts("Small","CategoryProducts", MenuId, MenuName);



            }
            catch (Exception ex)
            {
                ex.ToString();
            }


          
        }


    }
}
