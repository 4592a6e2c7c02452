/*
 * Builds a tappable product row: a 100x100 image beside the product name and a price line, wrapped
 * in two white stacks. The price line follows the same rate rules as ListImage but uses its own
 * font sizes and a trailing " - " separator. Tapping the row copies this view's public product
 * properties into a new Productcollection and pushes a ProductSpecification page onto the
 * navigation stack.
 */
using System;

using Xamarin.Forms;

namespace DorveVio
{
	class ViewAllProducts_Adapter1 : ContentView
	{
		clsGlobal cls_global = new clsGlobal();
		/// <summary>
		/// Static, so it always refers to the name label of the row built last; nameLabel holds
		/// this row's own label.
		/// </summary>
		public static Label label;
		Label nameLabel;
		public static Label tinyLabel;
		public int Row { get; set; }

		public int Col { get; set; }

		public int Index { get; private set; }

		public string ProductId { get; set; }
		public string ProductName { get; set; }
		public string RPRate { get; set; }
		public string SPRate { get; set; }
		public string ProductImageURL { get; set; }
		public string SPAmount { get; set; }
		public string Qty { get; set; }

		string normText;
		string winText;
		Image Pic;
		StackLayout MainstackLayout;
		StackLayout MainstackLayout1;


		/// <summary>
		/// Replaced in the constructor by the product passed in.
		/// </summary>
		Productcollection PCN = new Productcollection();

		public ViewAllProducts_Adapter1(Productcollection pc)
		{
			PCN = pc;

			if (pc.ProductName.Length == 0)
			{
				ProductName = "TEST";
			}
			if (pc.ProductRPRate.Length == 0)
			{
				RPRate = "TEST";
			}
			Image a = new Image();

			if (pc.ProductImageURL.Length != 0)
			{
				a.Source = new UriImageSource
				{
					Uri = new Uri(pc.ProductImageURL)
				};
			}

			Pic = new Image { Source = a.Source, HeightRequest = 100, WidthRequest = 100 };
			// The chained assignment gives nameLabel and the static label the same new instance.
			nameLabel = label = new Label { TextColor = Color.Black, FontSize = 14, Text = pc.ProductName
			};
			var label1 = new Label
			{
				FontSize = 14, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate),
				VerticalOptions = LayoutOptions.CenterAndExpand
			};

			var image = new Image { Source = "ic_action_cross.png", VerticalOptions = LayoutOptions.End };

			var label2 = new Label
			{
				FontSize = 12,
				Text = "Total Amount : ",
			};
			StackLayout stacklayout_fLine = new StackLayout { BackgroundColor = Color.FromHex("#DCDCDC"), HeightRequest = 1 };
			StackLayout stacklayout_fLine1 = new StackLayout { BackgroundColor = Color.FromHex("#DCDCDC"), HeightRequest = 1 };
			StackLayout stacklayout_sLine = new StackLayout { BackgroundColor = Color.FromHex("#DCDCDC"), HeightRequest = 1 };
			StackLayout stackLayout1 = new StackLayout();

			// A null rate converts to 0. An empty or non-numeric rate makes Convert.ToDecimal
			// throw a FormatException, using the current culture's number format.
			decimal d1 = Convert.ToDecimal(pc.ProductRPRate);
			decimal d2 = Convert.ToDecimal(pc.ProductSPRate);

			ExtendedLabel label_rpRate = new ExtendedLabel();
			ExtendedLabel act_Amt = new ExtendedLabel();
			Label per_Amt = new Label();
			// When the sale rate is positive and below the regular rate, the row shows a struck
			// regular price, the percentage and the sale price at size 12. For example, 500 and
			// 400 give (100/500)*100 = 20, which shows as " - 20% OFF - ". In every other case
			// only the regular price shows, at size 14.
			if(d2 > 0)
			{
				if(d1 > d2)
				{

					label_rpRate = new ExtendedLabel{ TextColor = Color.Black, FontSize = 12, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate),IsStrikeThrough = true    };
					decimal dr = ((d1 - d2) / d1) * 100;
					per_Amt = new Label { TextColor = Color.Black, FontSize = 12, Text = " - " + Math.Round(dr) + "% OFF - " };
					act_Amt = new ExtendedLabel { TextColor = Color.Black, FontSize = 12, Text = clsGlobal.toIndianCurrency(pc.ProductSPRate) };
					string priceText = label_rpRate.Text + per_Amt.Text + act_Amt.Text;
					Label t_Label = new Label { FontSize = 12, Text = priceText, TextColor = Color.Black };
					StackLayout rpLayout = new StackLayout { Padding = new Thickness(0, 0, 0, 0),Orientation = StackOrientation.Horizontal, Children = { label_rpRate, per_Amt, act_Amt } };
					stackLayout1 = rpLayout;
				}
				else
				{
					label_rpRate = new ExtendedLabel{ TextColor = Color.Black, FontSize = 14, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate) };
					StackLayout rpLayout = new StackLayout { Padding = new Thickness(0, 0, 0, 0),Orientation = StackOrientation.Horizontal, Children = { label_rpRate } };
					stackLayout1 = rpLayout;
				}
			}
			else
			{
				label_rpRate = new ExtendedLabel{ TextColor = Color.Black, FontSize = 14, Text = clsGlobal.toIndianCurrency(pc.ProductRPRate)};
				StackLayout rpLayout = new StackLayout { Padding = new Thickness(0, 0, 0, 0),Orientation = StackOrientation.Horizontal, Children = { label_rpRate} };
				stackLayout1 = rpLayout;
			}

			// The text column sits to the right of the image column in MainstackLayout; each
			// column gets 5 units of padding.
			var layout = new StackLayout { Padding = new Thickness(5, 5, 5, 5), Children = { label, stackLayout1} };
			var layout1 = new StackLayout { Padding = new Thickness(5, 5, 5, 5), Children = { Pic } };

			MainstackLayout = new StackLayout
			{
				BackgroundColor = Color.White,
				Padding = new Thickness(5, 0, 5, 5),
				Orientation = StackOrientation.Horizontal,
				Children = { layout1, layout},
			};
			var grid = new Grid
			{
				ColumnSpacing = 1,
				RowSpacing = 1,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			var lBoxView = new StackLayout
			{
				BackgroundColor = Color.FromHex("#DCDCDC"),
				WidthRequest = 1,
				HeightRequest = 20
			};

			var layout4 = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HeightRequest = 40,
				Children = { lBoxView}
			};
			 MainstackLayout1 = new StackLayout
			{
				BackgroundColor = Color.White,
				Children = { MainstackLayout}
			};

			Padding = new Thickness(3);
			Content = MainstackLayout1;
			// A tap anywhere on the outer white stack runs OnSquareTapped through the Command.
			TapGestureRecognizer tq = new TapGestureRecognizer
			{
				Command = new Command(OnSquareTapped),
				CommandParameter = MainstackLayout1 //gets passed into the method below
			};
			MainstackLayout1.GestureRecognizers.Add(tq);

			ActivityIndicator ai = new ActivityIndicator { HorizontalOptions = LayoutOptions.CenterAndExpand, Color = Color.Black ,IsVisible = false}; 
		}
		/// <summary>
		/// Fills the new Productcollection from this view's public properties rather than from PCN,
		/// then awaits the push. Because the method is async void, an exception thrown during
		/// navigation goes to the synchronization context, not to the tap handler's caller.
		/// </summary>
		async void OnSquareTapped(object parameter)
		{
			Productcollection pcn1 = new Productcollection();
			pcn1.ProductName = ProductName;
			pcn1.ProductID = ProductId;
			pcn1.ProductRPRate = RPRate;
			pcn1.ProductImageURL = ProductImageURL;
			pcn1.ProductSPRate = SPRate;
			await Navigation.PushAsync(new ProductSpecification(pcn1));
		}
		/// <summary>
		/// Changes only the product name; the price labels keep their fixed sizes.
		/// </summary>
		public void SetLabelFont(double fontSize, FontAttributes attributes)
		{
			nameLabel.FontSize = fontSize;
			nameLabel.FontAttributes = attributes;
		}
	}
}
