/*
 * View cell renderer that adds nothing to ViewCellRenderer; the Preserve attribute keeps all its
 * members from being removed by the linker.
 */
using Android.Content;
using Android.Graphics;
using CyvaBex.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace CyvaBex.Droid
{
	[Android.Runtime.Preserve(AllMembers = true)]
	public class SimpleViewCellRenderer : ViewCellRenderer
	{
		public SimpleViewCellRenderer()
		{
		}
	}
}
