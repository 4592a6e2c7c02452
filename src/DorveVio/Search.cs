/*
 * Creates a page whose only visible setting is the shared background colour from clsGlobal.
 */
using Xamarin.Forms;
using System.ServiceModel;

using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace DorveVio
{
    class Search : ContentPage
    {

        public Search()
        {
            BackgroundColor = clsGlobal.ios_bgd;        
            StackLayout stackLayout = new StackLayout();          

        }

    }
}
