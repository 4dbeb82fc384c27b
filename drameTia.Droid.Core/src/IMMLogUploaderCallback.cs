/*
 * Declares the managed side of a Java callback for the outcome of a log upload. Failure carries a
 * reason string; success carries nothing.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	[Register ("com/welrevan/mobile/MMLogUploaderCallback", "", "drameTia.Droid.Core.IMMLogUploaderCallbackInvoker")]
	public interface IMMLogUploaderCallback : IJavaObject, IDisposable {
		/// <summary>
		/// The reason is a Java string converted to a managed string, so a Java null arrives as
		/// null.
		/// </summary>
		[Register ("failed", "(Ljava/lang/String;)V", "GetFailed_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMLogUploaderCallbackInvoker, drameTia.Droid.Core")]
		void Failed (string reason);

		[Register ("success", "()V", "GetSuccessHandler:drameTia.Droid.Core.IMMLogUploaderCallbackInvoker, drameTia.Droid.Core")]
		void Success ();
	}
}
