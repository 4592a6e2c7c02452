using Xamarin.Forms;

namespace DorveVio
{
	/// <summary>
	/// Label that can strike its text through, used for a regular price beside an offer price.
	/// </summary>
	public class ExtendedLabel : Label
	{
		public static readonly BindableProperty IsStrikeThroughProperty =
			BindableProperty.Create (nameof (IsStrikeThrough), typeof (bool), typeof (ExtendedLabel), false,
				propertyChanged: (bindable, oldValue, newValue) =>
					((ExtendedLabel)bindable).TextDecorations = (bool)newValue ? TextDecorations.Strikethrough : TextDecorations.None);

		public bool IsStrikeThrough
		{
			get { return (bool)GetValue (IsStrikeThroughProperty); }
			set { SetValue (IsStrikeThroughProperty, value); }
		}
	}
}
