/*
 * Builds a white, padded product tile stacking a 100×100 image from the product's URL, the product
 * name, and the raw regular-rate text with no currency formatting or discount. Both text labels go
 * into static fields that each new tile overwrites. Only the name label is also kept per instance,
 * for SetLabelFont.
 */
using System;
using System.ServiceModel;
using Xamarin.Forms;
using Plugin.DeviceInfo;
using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace DorveVio
{
    class GridImage1 : ContentView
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

        public GridImage1(Productcollection pc)
        {

            // pc.ProductName, ProductRPRate and ProductImageURL must be non-null, since their
            // Length is read directly.
            if (pc.ProductName.Length == 0)
            {
                ProductName = "TEST";
            }

            if (pc.ProductRPRate.Length == 0)
            {
                RPRate = "TEST";
            }


            // With an empty URL the Source stays null and the picture is blank; a URL that is not
            // absolute makes the Uri constructor throw.
            Image temp = new Image();

            if (pc.ProductImageURL.Length != 0)
            {
                temp.Source = ImageSource.FromUri(new Uri(pc.ProductImageURL));
               
               
            }
            
            this.Pic = new Image
            {
                Source= temp.Source, 
				HeightRequest = 100,
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
                
            };

            // The chained assignment stores the same Label both per instance and in the shared
            // static field.
            nameLabel = GridImage1.label = new Label
            {
                TextColor = Color.Black,
                FontSize = 10,
                Text = pc.ProductName


            };

            GridImage1.tinyLabel = new Label
            {
                TextColor = Color.Black,
                FontSize = 10,
                Text = pc.ProductRPRate
            };

            // label and tinyLabel here still hold the labels created just above in this
            // constructor.
            this.stackLayout = new StackLayout
            {
                Children = { Pic, label, tinyLabel }
            };


            this.Padding = new Thickness(3);
            this.Content = stackLayout;

            this.BackgroundColor = Color.White;


        }

        /// <summary>
        /// Acts on this tile's own name label.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            nameLabel.FontSize = fontSize;
            nameLabel.FontAttributes = attributes;
        }

    }
}
