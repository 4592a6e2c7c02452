/*
 * Builds a white, padded product tile from a Productcollection: a 100×100 image loaded from the
 * product's URL, the product name, and a price block. The regular and sale rates are parsed as
 * decimals. When the sale rate is positive and below the regular rate, the tile shows the
 * struck-through regular price, a rounded percentage off and the sale price; otherwise it shows
 * only the regular price. SetLabelFont later restyles the name label through the instance field
 * kept at construction.
 */
using System;
using Xamarin.Forms;
using Plugin.DeviceInfo;
using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace DorveVio
{
    class GridImage : ContentView
    {
        public int Row { get; set; }
        public int Col { get; set; }
        public int Index { get; private set; }

        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string RPRate { get; set; }
        public string SPRate { get; set; }
        public string ProductImageURL { get; set; }



        /// <summary>
        /// Static, so each new tile overwrites it; nameLabel keeps this tile's own label.
        /// </summary>
        public static Label label;
        public static Label tinyLabel;
        Label nameLabel;
        string normText, winText;
        Image Pic;
        StackLayout stackLayout;

        /// <summary>
        /// Length is read on pc.ProductName, ProductRPRate and ProductImageURL, so each must be
        /// non-null.
        /// </summary>
        public GridImage(Productcollection pc)
        {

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

            GridImage.label = new Label
            {
                TextColor = Color.Black,
                FontSize = 10,
                Text = pc.ProductName


            };

            this.nameLabel = GridImage.label;

            decimal percentage;
            decimal rprate;
            decimal sprate;
			// These empty placeholders stay in the layout when no price branch replaces them, e.g.
			// when the sale rate is zero or empty.
			ExtendedLabel actualprice = new ExtendedLabel { };
			ExtendedLabel discountedPrice = new ExtendedLabel { };

			Xamarin.Forms.Label discountinPer = new Xamarin.Forms.Label { };


            // Null or empty rates become 0; any other text goes through Convert.ToDecimal and
            // throws if it isn't numeric.
            rprate = string.IsNullOrEmpty(pc.ProductRPRate) ? 0m : Convert.ToDecimal(pc.ProductRPRate);
            sprate = string.IsNullOrEmpty(pc.ProductSPRate) ? 0m : Convert.ToDecimal(pc.ProductSPRate);

            if (sprate > 0)
            {
                if (rprate > sprate)
                {
					actualprice = new ExtendedLabel
					{
						TextColor = Color.Black,
						FontSize = 10,
						
						Text = clsGlobal.toIndianCurrency(pc.ProductRPRate),
						IsStrikeThrough = true,
					};

					// Here rprate > sprate > 0, so the divisor is never zero: 1000 and 750 give
					// 25, shown as " - 25% OFF". Math.Round on a decimal rounds halves to even, so
					// 12.5 shows as 12.
					percentage = ((rprate - sprate) / rprate) * 100;

					discountinPer = new Xamarin.Forms.Label
					{
						TextColor = Color.Black,
						FontSize = 10,
						Text = " - " + Math.Round(percentage) + "% OFF"

					};
					discountedPrice = new ExtendedLabel
					{
						TextColor = Color.Black,
						FontSize = 10,
						Text = clsGlobal.toIndianCurrency(pc.ProductSPRate)
					};

                }
                else {
					// A sale rate at or above the regular rate shows only the plain regular price,
					// and discountedPrice stays empty.
					actualprice = new ExtendedLabel
					{
						TextColor = Color.Black,
						FontSize = 10,
						Text = clsGlobal.toIndianCurrency(pc.ProductRPRate)
					};
                }


            }
 

            StackLayout stackLayout5 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,

                    Children = {

                        actualprice,
                        discountinPer,

                    }

            };

            this.stackLayout = new StackLayout
            {
                Children = { Pic, label, stackLayout5,discountedPrice }
            };



            this.Padding = new Thickness(3);
            this.Content = stackLayout;

            this.BackgroundColor = Color.White;


        }

        /// <summary>
        /// Only this tile's name label changes.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            nameLabel.FontSize = fontSize;
            nameLabel.FontAttributes = attributes;
        }

    }
}
