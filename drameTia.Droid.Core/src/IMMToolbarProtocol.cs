/*
 * Binds a Java toolbar interface so that managed code can call it or implement it. It shows and
 * hides a message passed as an Android View, and requests predictions for a string context.
 * Register attributes link each method to its Java name, its JNI signature and a handler on
 * IMMToolbarProtocolInvoker.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace drameTia.Droid.Core
{
	[global::Android.Runtime.Register("com/welrevan/mobile/MMToolbarProtocol", "", "drameTia.Droid.Core.IMMToolbarProtocolInvoker")]

	public interface IMMToolbarProtocol : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		[Register("hideMessage", "(Landroid/view/View;)V", "GetHideMessage_Landroid_view_View_Handler:drameTia.Droid.Core.IMMToolbarProtocolInvoker, drameTia.Droid.Core")]
		void HideMessage(global::Android.Views.View p0);

		/// <summary>
		/// The signature "(Ljava/lang/String;)V" takes one Java String and returns nothing.
		/// </summary>
		[Register("requestPredictionsForContext", "(Ljava/lang/String;)V", "GetRequestPredictionsForContext_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMToolbarProtocolInvoker, drameTia.Droid.Core")]
		void RequestPredictionsForContext(string p0);

		[Register("showMessage", "(Landroid/view/View;)V", "GetShowMessage_Landroid_view_View_Handler:drameTia.Droid.Core.IMMToolbarProtocolInvoker, drameTia.Droid.Core")]
		void ShowMessage(global::Android.Views.View p0);

	}
}
