/*
 * Renders one drawer row whose style depends on the MenuName argument. An empty MenuName gives a
 * horizontal row that shows ProductName with vertical padding, and any other value gives a
 * grey-backed row that shows MenuName. Row, Col, MenuId and MenuName are set by the caller and
 * read back when the row is tapped.
 */
using System;
using Xamarin.Forms;

namespace DorveVio
{
    class NavDrawerItem : ContentView
    {
        public int Index { get; private set; }
        public int Row { get; set; }
        public int Col { get; set; }


        public string MenuId { get; set; }
        public string MenuName { get; set; }

        Label label;
        Label Mlabel;
        string normText;
        string winText;
        Image Pic;
        StackLayout stackLayout;

        public NavDrawerItem(int index,string ProductName,string MenuName, string URL)
        {

            // A null MenuName throws NullReferenceException here; Master1 passes the menu name for
            // headers and an empty string for submenu rows.
            if(MenuName.ToString().Length ==0)
            {
                Pic = new Image()
                {
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    Source = "ic_collapse1.png",
                    HeightRequest = 30,
                    WidthRequest = 30
                };

                label = new Label
                {
                    TextColor = Color.FromHex("#545454"),
                    FontSize = 15.0,
                    Text = ProductName,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand

                };

                stackLayout = new StackLayout {
                    Orientation = StackOrientation.Horizontal,
                    Children = { label },
                    Padding = new Thickness(0, 5, 0, 5)

                };
            }
            else
            {

                Mlabel = new Label
                {
                TextColor = Color.FromHex("#545454"),
                FontSize = 15.0,
                Text = MenuName,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
       

            stackLayout = new StackLayout
            {
                BackgroundColor = Xamarin.Forms.Color.FromHex("#dfe0d7"),
                Children = { Mlabel, },
                Padding = new Thickness(0, 0, 0, 0)
            };
        }
            Padding = new Thickness(2);
            Content = stackLayout;


        }

        /// <summary>
        /// label is only created in the empty-MenuName branch, so calling this on a header row
        /// throws NullReferenceException.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            label.FontSize = fontSize;
            label.FontAttributes = attributes;

        }
    }
}
