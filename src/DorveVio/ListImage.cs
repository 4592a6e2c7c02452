/*
 * Renders one product as a white horizontal tile: a 100x100 image loaded from the product URL on
 * the left, and on the right the name above a price block. The price block depends on the regular
 * and sale rates, and SetLabelFont can restyle the name after construction.
 */
using System;
using System.Linq.Expressions;


using Xamarin.Forms;

namespace DorveVio
{
	class ListImage : ContentView
	{
		/// <summary>
		/// Static, so every new tile overwrites it; it ends up pointing at the newest tile's name
		/// label, while nameLabel keeps this instance's own.
		/// </summary>
		public static Label label;
		public static Label tinyLabel;
		public int Row { get; set; }

		public int Col { get; set; }

		public int Index { get; private set; }

		public string ProductId { get; set; }
		public string ProductName { get; set; }
		public string RPRate { get; set; }
		public string SPRate { get; set; }
	    public string ProductImageURL {
	        get;
	        set;
	    }

	    string normText;
		string winText;
		Image Pic;
		Label nameLabel;
		StackLayout stackLayout;

		public ListImage(Productcollection pc)
		{
            if (pc.ProductName.Length == 0)
            {
                ProductName = "TEST";
            }
            if (pc.ProductRPRate.Length == 0)
            {
                RPRate = "TEST";
            }
            Image a = new Image();

            // With no URL the source stays unset, so the tile shows an empty 100x100 slot instead
            // of throwing on new Uri("").
            if (pc.ProductImageURL.Length != 0)
            {
                a.Source = new UriImageSource
                {
                    Uri = new Uri(pc.ProductImageURL)
                };
            }

			Pic = new Image { Source = a.Source, HeightRequest = 100, WidthRequest = 100, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.CenterAndExpand };
			label = new Label { TextColor = Color.Black, FontSize = 10, Text = pc.ProductName };
			nameLabel = label;

			// Empty rates count as 0; others must parse as decimals in the current culture, or
			// Convert throws.
			decimal d1 = string.IsNullOrEmpty(pc.ProductRPRate) ? 0m : Convert.ToDecimal(pc.ProductRPRate);
			decimal d2 = string.IsNullOrEmpty(pc.ProductSPRate) ? 0m : Convert.ToDecimal(pc.ProductSPRate);

			ExtendedLabel label1 = new ExtendedLabel();
			ExtendedLabel act_Amt = new ExtendedLabel();
			Label per_Amt = new Label();
			// A sale rate of 0 or less leaves all price labels blank. A regular rate at or below
			// the sale rate shows only the regular price, not struck through. Otherwise the
			// regular price is struck and followed by the discount: for example, 1000 and 750 give
			// (250/1000)*100 = 25, which shows as " - 25% OFF". Math.Round on a decimal rounds
			// halves to even, so 12.5 shows as 12.
			if(d2 > 0)
			{
				if(d1 > d2)
				{

					label1 = new ExtendedLabel{ TextColor = Color.Black, FontSize = 10, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate), IsStrikeThrough = true  };
					decimal dr = ((d1 - d2) / d1) * 100;
					per_Amt = new Label { TextColor = Color.Black, FontSize = 10, Text = " - " + Math.Round(dr) + "% OFF" };
					act_Amt = new ExtendedLabel { TextColor = Color.Black, FontSize = 10, Text = clsGlobal.toIndianCurrency(pc.ProductSPRate) };
				}
				else
				{
					label1 = new ExtendedLabel{ TextColor = Color.Black, FontSize = 10, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate) };
				}
			}
			var layout1 = new StackLayout { Orientation = StackOrientation.Horizontal, Children = {    label1, per_Amt } };
			var layout2 = new StackLayout
			{
				Children = { label, layout1, act_Amt },
			};
			stackLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children = { Pic, layout2 },
			};

			Padding = new Thickness(3);
			Content = stackLayout;
			BackgroundColor = Color.White;
		}

		public void SetLabelFont(double fontSize, FontAttributes attributes)
		{
			nameLabel.FontSize = fontSize;
			nameLabel.FontAttributes = attributes;
		}
	}
}
