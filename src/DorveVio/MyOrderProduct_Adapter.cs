/*
 * Builds one order-item card from a Col_WishList: a 100 by 100 product image on the left and the
 * product name above its formatted price on the right, all on a white background. The constructor
 * assembles the whole view tree and sets it as Content, so the card is complete once constructed.
 * Afterwards, only SetLabelFont changes what it shows, by restyling this card's own name label.
 */
using System;
using Xamarin.Forms;

namespace DorveVio
{
    class MyOrderProduct_Adapter : ContentView
    {
        

        /// <summary>
        /// This field is static, so it holds only the label of the most recently built card.
        /// SetLabelFont uses each card's own name label instead.
        /// </summary>
        public static Label label;
        /// <summary>
        /// Per-instance reference to the name label, assigned in the constructor at the same time
        /// as the static label field, so each card keeps its own label.
        /// </summary>
        Label nameLabel;
        public static Label tinyLabel;

        string normText, winText;
        Image Pic;
        StackLayout MainstackLayout, MainstackLayout1;
        clsGlobal cls_global = new clsGlobal();
        Col_WishList PCN = new Col_WishList();
       

        public MyOrderProduct_Adapter(Col_WishList pc)
        {
            // Keeps a reference to the item passed in, replacing the empty Col_WishList created by
            // the field initializer.
            PCN = pc;
            // pc.ProductName, pc.ProductRPRate and pc.ProductImageURL must be non-null, because
            // reading Length on a null string throws. The fallback "TEST" goes only into this
            // view's ProductName property; the name label below still reads pc.ProductName.
            if (pc.ProductName.Length == 0)
            {
                ProductName = "TEST";
            }
            if (pc.ProductRPRate.Length == 0)
            {
                RPRate = "TEST";
            }
           
            
            Image image = new Image();
            // With an empty URL no source is set, so Pic keeps its 100 by 100 size but shows
            // nothing. A URL that isn't a valid absolute URI makes the Uri constructor throw,
            // which aborts building the card.
            if (pc.ProductImageURL.Length != 0)
            {
                image.Source = ImageSource.FromUri(new Uri(pc.ProductImageURL));
            }
           
              // Pic reuses the source loaded into the temporary image, so the request for the
              // image goes through that one ImageSource.
              Pic = new Image
                    {
                      Source = image.Source,
                        HeightRequest = 100,
                        WidthRequest = 100
                    };

            // The chained assignment stores the same Label in both the instance field and the
            // static field; the static one is overwritten by every later card.
            nameLabel = label = new Label
            {
                TextColor = Color.Black,
                FontSize = 14,
                Text = pc.ProductName,
                
            };


            var priceLabel = new Label
            {
              
                FontSize = 14,
                Text = clsGlobal.toIndianCurrency(pc.ProductRPRate),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            var totalLabel = new Label
            {
                FontSize = 12,
                Text = "Total Amount : "
            };

            var notifications = new Image
            {
                Source = "ic_action_cross.png",
                
                VerticalOptions = LayoutOptions.End
            };

            var bottomborder = new StackLayout
            {
                BackgroundColor = Color.FromHex("#DCDCDC"),
                HeightRequest = 1
            };
            var bottomborder1 = new StackLayout
            {
                BackgroundColor = Color.FromHex("#DCDCDC"),
                HeightRequest = 1
            };
            var topborder = new StackLayout
            {
                BackgroundColor = Color.FromHex("#DCDCDC"),
                HeightRequest = 1
            };
          



            // At this point label still refers to this card's name label, so the right column
            // holds the name above the price.
            var session1 = new StackLayout
            {
                Padding = new Thickness(5, 5, 5, 5),
                Children = { label, priceLabel }
            };



            var session = new StackLayout
            {
                Padding = new Thickness(5, 5, 5, 5),
                Children = { Pic }
            };

             // Horizontal order puts the image column first and the text column second; each
             // column adds 5 units of padding inside this layout's 10.
             MainstackLayout = new StackLayout
             {
                 BackgroundColor = Color.White,
                 Padding = new Thickness(10, 10, 10, 10),
                 Orientation = StackOrientation.Horizontal,
                 Children = { session, session1 }
             };

            var Home = new Grid
            {
                ColumnSpacing = 1,
                RowSpacing = 1,
                VerticalOptions = LayoutOptions.FillAndExpand,
               
            };

            var divider = new StackLayout
            {
                BackgroundColor = Color.FromHex("#DCDCDC"),
                WidthRequest = 1,
                HeightRequest = 20

            };
            MainstackLayout1 = new StackLayout
            {
                BackgroundColor = Color.White,
                Children = { MainstackLayout }

            };

            StackLayout stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 40,
                Children = { divider },

            };

            // This 10-unit padding surrounds the white card, so about 10 units of the parent's
            // background show between neighbouring cards.
            this.Padding = new Thickness(10);
            this.Content = MainstackLayout1;

            var activityIndicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };
        }


     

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


        /// <summary>
        /// This affects the name label of this card.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            nameLabel.FontSize = fontSize;
            nameLabel.FontAttributes = attributes;

        }

        private async void OnSquareTapped1(object parameter)
        {
           

          


        }
        private async void OnSquareTapped2(object parameter)
         {

               
            

            
         }

        
     


    }
}
