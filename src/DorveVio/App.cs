using Xamarin.Forms;

namespace DorveVio
{
	/// <summary>
	/// The app's start: the root shell with the category drawer and the home page.
	/// </summary>
	public class App : Application
	{
		public App ()
		{
			MainPage = new MasterDetailPage2 ();
		}
	}
}
