/*
 * Declares the managed side of a Java callback for the outcome of a password change. Failure
 * passes a message string, while success passes no arguments.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	[Register ("com/welrevan/mobile/MMPasswordChangeCallback", "", "drameTia.Droid.Core.IMMPasswordChangeCallbackInvoker")]
	public interface IMMPasswordChangeCallback : IJavaObject, IDisposable {
		/// <summary>
		/// inMsg is a managed copy of the Java string argument.
		/// </summary>
		[Register ("failed", "(Ljava/lang/String;)V", "GetFailed_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMPasswordChangeCallbackInvoker, drameTia.Droid.Core")]
		void Failed (string inMsg);

		[Register ("success", "()V", "GetSuccessHandler:drameTia.Droid.Core.IMMPasswordChangeCallbackInvoker, drameTia.Droid.Core")]
		void Success ();
	}
}
