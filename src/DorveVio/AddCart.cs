/*
 * Builds a product page with the navigation bar hidden and the shared background colour from
 * clsGlobal. Its whole content is an empty stack padded 20 units on every side.
 */
using Xamarin.Forms;
using System.ServiceModel;



namespace DorveVio
{
    class AddCart : ContentPage
    {
        public AddCart (string ProductID, string ProductName, string ProductImage, 
						      string ProductMRPRate,
						      string ProductSPRate)
        {
           
            NavigationPage.SetHasNavigationBar(this, false);
            BackgroundColor = clsGlobal.ios_bgd;

            StackLayout stackLayout = new StackLayout()
            {
                Padding = new Thickness(20, 20, 20, 20),
            };

            this.Content = stackLayout;

        }
    }
}
