using Xamarin.Forms;

namespace CyvaBex
{
	/// <summary>
	/// Box view keyboard height.
	/// </summary>
	[Preserve (AllMembers = true)]
	public class BoxViewKeyboardHeight : BoxView
	{
		public BoxViewKeyboardHeight ()
		{
		}
	}
}
