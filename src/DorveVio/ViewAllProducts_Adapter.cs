/*
 * Builds one product tile from a Productcollection: the product picture on the left and, beside
 * it, the name and rate as small black text on a white background. All the work happens in the
 * constructor, which also shortens long names on the passed object itself. SetLabelFont later
 * restyles this tile's name through the per-instance nameLabel reference.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using System.ServiceModel;

using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Acr.DeviceInfo;

namespace DorveVio
{
    class ViewAllProducts_Adapter : ContentView
    {
        public int Row { get; set; }
        public int Col { get; set; }
        public int Index { get; private set; }

        public string ProductName { get; set; }
        public string Rate { get; set; }

        public string ProductId { get; set; }
        public string RPRate { get; set; }
        public string SPRate { get; set; }
        public string ProductImageURL { get; set; }

        /// <summary>
        /// label and tinyLabel are static, so every tile shares them. Each new tile overwrites
        /// them; SetLabelFont uses this tile's own name label instead.
        /// </summary>
        public static Label label;
        public static Label tinyLabel;

        string normText;
        string winText;

        Image Pic;

        Label nameLabel;

        StackLayout stackLayout;

        public  ViewAllProducts_Adapter(Productcollection PC1)
        {

            // ProductName and Rate get "TEST" only for an empty name or rate; otherwise they stay
            // unset. The labels below read PC1 directly, not these properties.
            if (PC1.ProductName.Length == 0)
            {
                ProductName = "TEST";
            }

            if (PC1.ProductRPRate.Length == 0)
            {
                Rate = "TEST";
            }

            // Names over 25 characters are cut to 25 and get "...", so a 30-character name shows
            // as 28 characters. This changes PC1.ProductName itself.
            if (PC1.ProductName.Length > 25)
            {
                PC1.ProductName = PC1.ProductName.Remove(25);
                PC1.ProductName = PC1.ProductName + "...";
            }
            else
            {
                string str = "";
                int length;
                int i;
                length = 25 - PC1.ProductName.Length;

                for (i = 0; i < length; i++)
                {
                    str = str + " ";
                }
            }

            // Pic2 only carries the image source. With an empty URL it has no source and the tile
            // shows no picture, and a malformed URL makes the Uri constructor throw.
            Image Pic2 = new Image();
            if (PC1.ProductImageURL.Length != 0)
            {
                Pic2.Source = ImageSource.FromUri(new Uri(PC1.ProductImageURL));
            }
            Pic = new Image
            {
                WidthRequest = 150,
                Source = Pic2.Source,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            label = new Label { TextColor=Color.Black, FontSize = 10, Text = PC1.ProductName, };
            nameLabel = label;
            tinyLabel = new Label { TextColor = Color.Black, FontSize = 10, Text = PC1.ProductRPRate, };

            Button btn = new Button() { Text="Click",HeightRequest = 50,WidthRequest = 50};
            btn.Clicked += btn_Clicked;

            StackLayout stackLayout2 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.End,
                Children = 
                {
                    new Image{VerticalOptions=LayoutOptions.CenterAndExpand,Source = "ic_action_cart_red.png"},
                    new Image{VerticalOptions=LayoutOptions.CenterAndExpand,Source = "ic_action_wishlist_Empty.png"},
                },
				Padding = new Thickness(5, 5, 5, 5),
            };

            // A vertical stack puts the name above the rate. The top padding of 10, against 5 on
            // the sides, sets the text a little lower than the picture's top edge.
            stackLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Children = 
				{
					label,tinyLabel
				},
				Padding = new Thickness(5, 10, 5, 5),
            };



            // Start alignment keeps the content at the tile's left edge, and Pic's WidthRequest of
            // 150 sets the width of the picture column.
            StackLayout stackLayout3 = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Children = 
				{
                        Pic,
                        stackLayout,
				    
				},
            };

            this.Content = stackLayout3;
            this.BackgroundColor = Color.White;



        }

        private void btn_Clicked(object sender, EventArgs e)
        {
        }

        async void OnSquareTapped2(object parameter)
        {



        }




        /// <summary>
        /// This acts on this tile's own name label.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            // Only the name changes; the rate label keeps size 10 and normal attributes.
            nameLabel.FontSize = fontSize;
            nameLabel.FontAttributes = attributes;
        }
    }
}
