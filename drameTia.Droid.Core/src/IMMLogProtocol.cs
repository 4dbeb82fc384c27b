/*
 * Declares the managed side of a single-method Java logging callback that passes each line as one
 * string, converted from the Java string before the call.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	[Register ("com/welrevan/mobile/MMLogProtocol", "", "drameTia.Droid.Core.IMMLogProtocolInvoker")]
	public interface IMMLogProtocol : IJavaObject, IDisposable {
		/// <summary>
		/// Each call carries one line. The runtime looks up the handler by this name and signature.
		/// </summary>
		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMLogProtocolInvoker, drameTia.Droid.Core")]
		void Log (string line);
	}
}
