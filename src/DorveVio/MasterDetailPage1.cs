/*
 * Builds the master-detail shell, with a Master2 instance as the white drawer and a NavigationPage
 * wrapping Main as the detail, then resets Main.MostStack to a new StackLayout.
 */
using System;
using Xamarin.Forms;
using static Xamarin.Forms.NavigationPage;

namespace DorveVio
{
    class MasterDetailPage1 : MasterDetailPage
    {
        Master2 main1 = new Master2();
        public MasterDetailPage1()
        {
            try
            {
                Master = main1;
                Master.BackgroundColor = Xamarin.Forms.Color.White;
                Detail = new NavigationPage(new Main());
                Main.MostStack = new StackLayout();

            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
    }
}
