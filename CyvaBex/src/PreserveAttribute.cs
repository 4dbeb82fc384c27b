using System;
using Xamarin.Forms;

namespace CyvaBex
{
	/// <summary>
	/// Preserve attribute.
	/// </summary>
	public sealed class PreserveAttribute : System.Attribute
	{
		/// <summary>
		/// True to preserve all members.
		/// </summary>
		public bool AllMembers;

		/// <summary>
		/// True to preserve all members if referenced conditionally.
		/// </summary>
		public bool Conditional;

		public PreserveAttribute ()
		{
		}
	}
}
