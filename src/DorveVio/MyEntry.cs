/*
 * An Entry subclass with no added members, whose constructor only runs the base one.
 */
using Xamarin.Forms;

namespace DorveVio
{
	public class MyEntry:Entry
	{
		public MyEntry ()
		{
		}
	}
}
