/*
 * Lays out one page on the shared background colour: three labels with fixed text, then a row of
 * two buttons, all centred vertically. Everything is built in the constructor and no field holds
 * state, so the labels always show their text exactly as written.
 */
using Xamarin.Forms;
using System.ServiceModel;

using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace DorveVio
{
    class MainPage : ContentPage
    {


        public MainPage()
        {
            base.BackgroundColor = clsGlobal.ios_bgd;
 
            // Center places the whole block in the middle of the page height; Spacing 40 puts that
            // gap between each pair of children.
            StackLayout stackLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Spacing = 40,
            };

            stackLayout.Children.Add(new Label
            {
                XAlign = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,

                Text = "Hey there here is where you spent your time!",
            });

            stackLayout.Children.Add(new Label
            {
                XAlign = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "Time spent near beacon A: ",
            });

            stackLayout.Children.Add(new Label
            {
                XAlign = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "Time spent near beacon B: ",
            });

            // A horizontal inner stack keeps the two buttons on one line, centred as a pair, while
            // the outer stack stays vertical.
            stackLayout.Children.Add(new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                Children = 
				{
					new Button
					{
						VerticalOptions = LayoutOptions.Start,
						HorizontalOptions = LayoutOptions.Start,
						Text="Start Tracking"	
					},
					new Button
					{
						VerticalOptions = LayoutOptions.Start,
						HorizontalOptions = LayoutOptions.Start,
						Text="Stop Tracking"	
					}
				},
            });

            // Setting Content last hands the finished tree to the page in one step.
            Content = stackLayout;

        }

    }
}
