/*
 * Builds a static About screen with text lines at size 15, made by clsGlobal.CreateLabel: the
 * platform name, the app version and a support contact. They sit in a scroll view, so all lines
 * stay reachable on short screens.
 */
using System;

using Xamarin.Forms;



namespace DorveVio
{
	public class AboutUsPage : ContentPage
	{
		public AboutUsPage()
		{
			Padding = new Thickness(10, 10, 10, 10);
			BackgroundColor = clsGlobal.ios_bgd;
			// The inner stack reuses the page's 10-unit padding, so the text sits 20 units in from
			// each edge.
			var padding = Padding;
			var layout = new StackLayout
			{
				Padding = padding,
				Orientation = StackOrientation.Vertical,
				Spacing = 10
			};
			Label lblconnectivity  = clsGlobal.CreateLabel("STOREFRONT.EXAMPLE - " + clsGlobal.GetOS(),15);
			Label lblVersion = clsGlobal.CreateLabel("Version : " + clsGlobal.Version,15);
			// These two labels hold a single space each and act as blank lines between the version
			// and the support text.
			Label lblEmpty = clsGlobal.CreateLabel(" ", 15);
			Label lblEmptyTxt = clsGlobal.CreateLabel(" ", 15);

			Label lblforSupport = clsGlobal.CreateLabel("For any support contact",15);
			Label lblMail = clsGlobal.CreateLabel("support@storefront.example",15);
			lblMail.TextColor = Color.FromHex("#34B5E5");
			layout.Children.Add(lblconnectivity);
			layout.Children.Add(lblVersion);
			layout.Children.Add(lblEmpty);
			layout.Children.Add(lblEmptyTxt);
			layout.Children.Add(lblforSupport);
			layout.Children.Add(lblMail);

			var content = new ScrollView
			{
				Content = layout
			};
			Title = "About";
			Content = new StackLayout { Children = {content}};
		}
	}
}
