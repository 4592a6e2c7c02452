/*
 * Builds a white, padded product tile stacking a 100×100 image from the product's URL, the product
 * name, and the unformatted regular-rate string. Each construction replaces the shared static name
 * and rate labels. The instance keeps its own name label, which SetLabelFont later restyles.
 */
using System;
using Xamarin.Forms;
using Plugin.DeviceInfo;
using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace DorveVio
{
    class GridImage2 : ContentView
    {
        public int Row { get; set; }
        public int Col { get; set; }
        public int Index { get; private set; }

        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string RPRate { get; set; }
        public string SPRate { get; set; }
        public string ProductImageURL { get; set; }



        public static Label label;
        public static Label tinyLabel;
        Label nameLabel;
        string normText, winText;
        Image Pic;
        StackLayout stackLayout;

        public GridImage2(Productcollection pc)
        {

            // Length is read on pc.ProductName, ProductRPRate and ProductImageURL, so each must be
            // non-null or the constructor throws.
            if (pc.ProductName.Length == 0)
            {
                ProductName = "TEST";
            }

            if (pc.ProductRPRate.Length == 0)
            {
                RPRate = "TEST";
            }

           
            // The Source stays null for an empty URL, leaving the picture blank; a non-absolute
            // URL makes the Uri constructor throw.
            Image temp = new Image();

            if (pc.ProductImageURL.Length != 0)
            {
                temp.Source = ImageSource.FromUri(new Uri(pc.ProductImageURL));
               
               
            }
            this.Pic = new Image
            {
                Source=temp.Source,
                HeightRequest = 100,
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
                
            };

            // One Label is assigned to both the instance field and the static field shared by all
            // tiles.
            nameLabel = GridImage2.label = new Label
            {
                TextColor = Color.Black,
                FontSize = 10,
                Text = pc.ProductName


            };

            GridImage2.tinyLabel = new Label
            {
                TextColor = Color.Black,
                FontSize = 10,
                Text = pc.ProductRPRate
            };

            // The static label and tinyLabel still refer to the labels this constructor just
            // created.
            this.stackLayout = new StackLayout
            {
                Children = { Pic, label, tinyLabel }
            };


            this.Padding = new Thickness(3);
            this.Content = stackLayout;

            this.BackgroundColor = Color.White;


        }

        /// <summary>
        /// Changes only this tile's name label.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            nameLabel.FontSize = fontSize;
            nameLabel.FontAttributes = attributes;
        }

    }
}
