/*
 * Builds a navigation drawer page that stacks a header, a "Home" row, a red divider, a "Shop by
 * Category" label, a busy indicator and a grouped list inside a vertical scroll view. If clsGlobal
 * reports an internet connection, the constructor starts a category request on the service from
 * clsGlobal. It then fills the list from the completion event on the main thread; with no
 * connection it shows an alert instead. Each returned menu becomes a Group of its submenus, drawn
 * by CustomGroupCell headers and CustomSubMenuCell rows. The static fields are shared by all
 * instances and overwritten by each new page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace DorveVio
{
    public class NavDrawerItem1 : ContentPage{
        /// <summary>
        /// Starts as an empty array, so its Length is 0 until a request completes and replaces it
        /// with the returned menus.
        /// </summary>
        public static MenuList[] ML = new MenuList[] {};
        public static clsGlobal cls_global;
        /// <summary>
        /// NUM sizes the squares grid, and emptyRow and emptyCol are computed from it once at type
        /// initialisation: with NUM at 50 both become 49.
        /// </summary>
        public static int NUM = 50;
        public static int emptyRow = NUM - 1;
        public static int emptyCol = NUM - 1;
        public static int index = 0;
        public static ScrollView scroll;
        

        public ListView listView { get; set; }
        public StackLayout homestack { get; set; }
        /// <summary>
        /// A 50 by 50 array allocated for every instance, with every element starting as null.
        /// </summary>
        private NavDrawerItem[,] squares = new NavDrawerItem[NUM, NUM];

        
        public NavDrawerItem1(){
            Icon = "ic_action_three.png";
            Title = "Hello";

            // Reassigned on each construction, so the static field refers to the clsGlobal of the
            // most recently built page.
            cls_global = new clsGlobal();
            var svc = cls_global.GetService();
            List<MasterPageItem> masterPageItems = new List<MasterPageItem>();


            Label header = new Label()
            {
                Text = "PELVILOR.IN",
                HeightRequest = 30,
                FontSize = 25,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };

            Label spacer = new Label
            {
                Text = "",
                FontSize = 5,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };

            StackLayout topstack = new StackLayout
            {
                Children = { spacer },
            };

            Label imgHome = new Label
            {
                Text = "Home",
                TextColor = Color.FromHex("#3c464f"),
                FontSize = 17,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };

            homestack = new StackLayout
            {
                Children = { imgHome },
                HeightRequest = 30,
            };

            StackLayout line1 = new StackLayout
            {
                BackgroundColor = Color.FromHex("#d92525"),
                HeightRequest = 1,
            };

            Label lbl = new Label
            {
                Text = "Shop by Category",
                TextColor = Color.FromHex("#3c464f"),
                FontSize = 17,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };

            StackLayout lblstack = new StackLayout
            {
                Children = { lbl },
                HeightRequest = 30,
            };

            // With grouping on, each element of ItemsSource is treated as a group whose own
            // elements become the rows beneath its header.
            listView = new ListView {IsGroupingEnabled = true};

                // Hidden at first; it is shown only while a category request is outstanding and
                // hidden again when the result handler runs.
                var indicator = new ActivityIndicator
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Color = Color.Black,
                    IsVisible = false,
                };
                    if (clsGlobal.IsConnectingToInternet())
                    {
                        indicator.IsRunning = true;
                        indicator.IsVisible = true;
                        svc.GetCategoryMenuAsync(clsGlobal.AccessKey);
                        svc.GetCategoryMenuCompleted += (sender2, e2) =>
                        {
                            // The list, indicator and title are changed only inside this
                            // BeginInvokeOnMainThread callback, so the updates are posted to the
                            // main thread.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // Any exception here, including an error carried in e2.Result, is
                                // reported in an alert, leaving the list empty and the
                                // indicator already hidden.
                                try
                                {

                                    indicator.IsRunning = false;
                                    indicator.IsVisible = false;
                                    // Clears the "Hello" title once categories arrive.
                                    Title = "";
                                    ML = e2.Result;
    
                                    ObservableCollection<Group> favList = new ObservableCollection<Group>();
                                    // For example, two menus, the first with three submenus and
                                    // the second with a null Submenu, give two groups holding
                                    // three rows and zero rows. The null check in the inner loop
                                    // condition yields an empty group rather than an exception.
                                    Group[] favItemList = new Group[ML.Length];
                                    for (int i = 0; i < ML.Length; i++)
                                    {
                                        favItemList[i] = new Group(ML[i].MenuName, ML[i].MenuCatId);
                                        for (int j = 0; ML[i].Submenu != null && j < ML[i].Submenu.Length; j++)
                                        {
                                            favItemList[i].Add(ML[i].Submenu[j]);
                                        }
                                        favList.Add(favItemList[i]);
                                    }
                                    // Both templates are assigned before ItemsSource, so the cells
                                    // created for the new data use these cell types.
                                    listView.GroupHeaderTemplate = new DataTemplate(typeof(CustomGroupCell));
                                    listView.ItemTemplate = new DataTemplate(typeof(CustomSubMenuCell));
                                    listView.ItemsSource = favList;


                                }
                                catch (Exception)
                                {
                                    DisplayAlertMessage("Error", "Unable to load categories");
                                }
                            });
                        };

                    }
                    else
                    {
                        // Shown when no connection is reported; in that case no request is made
                        // and the list stays empty.
                        try
                        {
                            string strstatus = "No Internet Connection";
                            DisplayAlertMessage("Error", strstatus);
                        }
                        catch (Exception ex)
                        {
                            ex.ToString();
                        }
                    }

            
            var layout = new StackLayout
            {
                Padding = new Thickness(5, 0, 5, 0),
                Children =
                {
                    topstack,header,
                    homestack,
                    line1,
                    lblstack,
                    indicator,
                    listView
                }
            };
 
            // Stored in a static field, so each new page replaces the scroll view seen through
            // NavDrawerItem1.scroll.
            scroll = new ScrollView
            {
                Orientation =ScrollOrientation.Vertical,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill,
                Content = layout,    
            };



            // Every platform gets a top padding of 0, so the page content has no offset on any of
            // them.
            Padding = new Thickness(0, Device.OnPlatform<int>(iOS: 0,Android: 0,WinPhone: 0), 0, 0);
            Content = scroll;
        }


        /// <summary>
        /// Declared async void, so callers continue without waiting for the alert to be dismissed;
        /// any exception from DisplayAlert is caught and discarded here.
        /// </summary>
        async void DisplayAlertMessage(string title,string message)
        {
            try
            {
                await DisplayAlert(title, message, "OK");
            }catch(Exception E)
            {
                E.ToString();
            }
        }
        /// <summary>
        /// A list group that holds SubMenu rows and carries the menu's name and id; CustomGroupCell
        /// binds its header to MenuName.
        /// </summary>
        public class Group : ObservableCollection<SubMenu>
        {
            public Group(string menuname, int menuid)
            {
                MenuName = menuname;
                MenuId = menuid;
            }
            public string MenuName { get; set; }
            public int MenuId { get; set; }
        }
		/// <summary>
		/// Row cell whose single label shows the SubMenuName of the bound SubMenu, placed at a
		/// fixed 300 by 20 box offset 10 from the top left.
		/// </summary>
		public class CustomSubMenuCell : ViewCell
        {
			public CustomSubMenuCell()
            {
				var grid = new AbsoluteLayout();

				// title label
				var lbTitle = new Label
				{
					TextColor = Color.FromHex("#545454"),
					FontSize = 15,
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalOptions = LayoutOptions.FillAndExpand,
				};

				// title label is bound to the SubMenuName property
				lbTitle.SetBinding(Label.TextProperty, new Binding("SubMenuName"));

				// set title postion in grid
				AbsoluteLayout.SetLayoutBounds(lbTitle, new Rectangle(10, 10, 300, 20));


				// put all the controls in the grid
				grid.Children.Add(lbTitle);


				// and finally, the grid is the View of this ViewCell
				View = grid;
			}
		}

		/// <summary>
		/// Group header cell that shows the Group's MenuName in bold over a grey background, with
		/// the same fixed label bounds as the row cell.
		/// </summary>
		public class CustomGroupCell : ViewCell
		{
			public CustomGroupCell()
			{
				var grid = new AbsoluteLayout();

				// title label
				var lbTitle = new Label
				{
					TextColor = Color.FromHex("#545454"),
					FontSize = 15,
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalOptions = LayoutOptions.FillAndExpand,
				};

				// title label is bound to the MenuName property
				lbTitle.SetBinding(Label.TextProperty, new Binding("MenuName"));

				// set title postion in grid
				AbsoluteLayout.SetLayoutBounds(lbTitle, new Rectangle(10, 10, 300, 20));
                lbTitle.FontAttributes = FontAttributes.Bold;

				// put all the controls in the grid
				grid.Children.Add(lbTitle);

				// and finally, the grid is the View of this ViewCell
				grid.BackgroundColor = Color.FromHex("#dfe0d7");
				View = grid;
			}
		}


    }
}
