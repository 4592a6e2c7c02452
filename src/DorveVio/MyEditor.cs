/*
 * An Editor subclass with no added members, whose constructor only runs the base one.
 */
using Xamarin.Forms;

namespace DorveVio
{
	public class MyEditor:Editor
	{
		public MyEditor ()
		{
		}
	}
}
