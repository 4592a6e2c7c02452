/*
 * A Picker subclass whose empty constructor adds no behaviour.
 */
using Xamarin.Forms;


namespace DorveVio
{
    public class MyPicker : Xamarin.Forms.Picker
    {
        public MyPicker()
        {

        }
    }
}
