/*
 * Shows a page whose only content is one centred label with fixed text.
 */
using Xamarin.Forms;

namespace DorveVio
{
    class MasterDetailPage_MostViewd : ContentPage
    {
        public MasterDetailPage_MostViewd()
        {
            var pageContent = new Label
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "HI THIS IS MOSTVIEWED"
            };

            this.Content = pageContent;
        }
    }
}
