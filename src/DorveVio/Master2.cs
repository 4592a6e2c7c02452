/*
 * Builds the drawer menu page. The constructor sets up the toolbar and header views, then requests
 * the category menu from the SOAP service. When the reply arrives, it fills a one-column grid with
 * a row for each category name and a tappable row for each submenu, and shows the grid in a
 * ScrollView. The reply goes into the static ML, and the static index gives each added row its
 * grid row. Both toolbar buttons call Action1, which closes the drawer through the static page
 * that MasterDetailPage2 stores.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DorveVio
{
    class Master2 : ContentPage
    {
        public ListView listView;

        public static clsGlobal cls_global;
        public static MenuList[] ML = new MenuList[0];

       
        public static ScrollView scroll;

        /// <summary>
        /// NUM sizes both dimensions of squares, and emptyRow and emptyCol hold its last index, 50
        /// - 1 = 49.
        /// </summary>
        public static int NUM = 50;
        public static int emptyRow = NUM - 1;
        public static int emptyCol = NUM - 1;
        /// <summary>
        /// This is static, so every Master2 instance shares it and keeps counting where the last
        /// one stopped; each header or submenu row takes its current value as its grid row.
        /// </summary>
        public static int index = 0;

        /// <summary>
        /// Only column 0 is written, at [menu index, 0], so ML can hold at most NUM menus before
        /// this indexing throws.
        /// </summary>
        NavDrawerItem[,] squares = new NavDrawerItem[NUM, NUM];
        public Master2()
        {
            var helpItem = new ToolbarItem { Icon = "ic_action_help.png", Name = "Help", Priority = 1, Order = ToolbarItemOrder.Primary, Command = new Command(async () => { Action1(); }) };
            this.ToolbarItems.Add(new ToolbarItem { Icon = "ic_action_cart.png", Name = "Cart", Priority = 1, Order = ToolbarItemOrder.Primary, Command = new Command(async () => { Action1(); }) });
            this.ToolbarItems.Add(helpItem);
            this.Icon = "ic_action_three.png";
            this.Title = "Hello";
            cls_global = new clsGlobal();
            AndroidIOSoapClient client = cls_global.GetService();
            List<MasterPageItem> menuList = new List<MasterPageItem>();
            // initialize the header label

            var img = new Label { Text = "PELVILOR.IN", HeightRequest = 30, FontSize = 25, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };

            // initialize the line1 
            var line1 = new StackLayout { BackgroundColor = Color.FromHex("#d92525"), HeightRequest = 1 };


            

            var label11 = new Label { Text = "", FontSize = 5, VerticalOptions = LayoutOptions.CenterAndExpand };

            var empstack = new StackLayout{ };
            empstack.Children.Add(label11);
            Label label2 = new Label { Text = "Home", TextColor = Color.FromHex("#3c464f"), FontSize = 17, VerticalOptions = LayoutOptions.CenterAndExpand };
            var homestack = new StackLayout { Children = { label2 }, HeightRequest = 30 };

            var line2 = new StackLayout { BackgroundColor = Color.FromHex("#d92525"), HeightRequest = 1 };

            var label3 = new Label { Text = "Shop by Category", TextColor = Color.FromHex("#3c464f"), FontSize = 17, VerticalOptions = LayoutOptions.CenterAndExpand };
            var homeShop = new StackLayout { Children = { label3 }, HeightRequest = 30 };

           

            client.GetCategoryMenuAsync(clsGlobal.AccessKey);
            client.GetCategoryMenuCompleted += (sender2, e2) =>
            {
                // On error or cancellation nothing is built, so the page keeps its empty content
                // and the Hello title.
                if (e2.Error != null || e2.Cancelled)
                    return;
                // The completion event may be raised off the UI thread, so every view change is
                // moved to the main thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    this.Title = "";
                    this.listView = new ListView
                    {
                        BackgroundColor = Color.Black
                    };

                    Master2.ML = e2.Result;
                    Grid grid = new Grid() { ColumnSpacing = 1, RowSpacing = 1 };
                    for (int i = 0; i < Master2.ML.Length; i++)
                    {
                        // Starting at -1 adds one pass per menu, so a menu with 2 submenus
                        // produces 3 rows (j = -1, 0, 1).
                        for (int j = -1; j < Master2.ML[i].Submenu.Length; j++)
                        {
                            // Each menu first gets a row with its category name (j == -1), which
                            // has no tap handler, and then a row for every submenu.
                            if (j == -1)
                            {
                                // Row = i records the menu index, not the grid row; the grid
                                // position comes from index.
                                var item = new NavDrawerItem(index, ML[i].MenuName, ML[i].MenuName, "") { Row = i, Col = 0 };

                                grid.Children.Add(item, 0, index);
                                index++;
                            }
                            else
                            {
                                var item = new NavDrawerItem(index, ML[i].Submenu[j].SubMenuName, "", "") { Row = i, Col = 0 };
                                // The item itself is the command parameter, so OnSquareTapped
                                // receives exactly the row that was tapped.
                                TapGestureRecognizer MoststapGestureRecognizer = new TapGestureRecognizer { Command = new Command(OnSquareTapped), CommandParameter = item };
                                item.GestureRecognizers.Add(MoststapGestureRecognizer);
                                // Every submenu writes to the same slot, so after the loop
                                // squares[i, 0] holds the last submenu item of menu i.
                                squares[i, 0] = item;
                                grid.Children.Add(item, 0, index);                           
                                index++;
                            }
                            

                        }
                    }
                     
                    // The children stack from top to bottom as spacer, title, Home, red divider,
                    // Shop by Category, then the menu grid.
                    var MenuStack = new StackLayout() { Padding = new Thickness(5,0,5,0) ,Children = { empstack, img, homestack, line2, homeShop, grid } };
                    scroll = new ScrollView { Orientation = ScrollOrientation.Vertical, VerticalOptions = LayoutOptions.Fill, HorizontalOptions = LayoutOptions.Fill, Content = MenuStack };
                    
                   
                    // Device.OnPlatform(0, 0, 0) gives 0 on every platform, so the top padding is
                    // 0.
                    this.Padding = new Thickness(0, Device.OnPlatform(0, 0, 0), 0, 0);
                    this.Content = scroll;
                });
            };

        }

        /// <summary>
        /// Hides the drawer, and any exception, such as MasterDetailPage2.page still being null, is
        /// swallowed.
        /// </summary>
        async void Action1()
        {
            try
            {
                try
                {
                    MasterDetailPage2.page.IsPresented = false;
                }
                catch (Exception ex)
                { }

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// The tapped row gets Color.Accent and earlier highlights are not cleared, so several rows
        /// can stay coloured.
        /// </summary>
        async void OnSquareTapped(object parameter)
        {
            var square = (NavDrawerItem)parameter;
            square.BackgroundColor = Color.Accent;
        }

        

        
    }
}
