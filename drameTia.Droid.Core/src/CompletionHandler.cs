#pragma warning disable 1591

using System;
using Android.Runtime;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='CompletionHandler']"
	[Register ("com/welrevan/mobile/assistant/CompletionHandler", "", "drameTia.Droid.Core.ICompletionHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface ICompletionHandler : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile.assistant']/interface[@name='CompletionHandler']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:drameTia.Droid.Core.ICompletionHandlerInvoker, drameTia.Droid.Core")]
		void OnComplete (global::Java.Lang.Object p0);

	}

}
#pragma warning restore 1591
