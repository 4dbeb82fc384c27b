#pragma warning disable 1591

using System;
using Android.Runtime;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioDeviceDelegate']"
	[Register ("com/welrevan/mobile/MMAudioDeviceDelegate", "", "drameTia.Droid.Core.IMMAudioDeviceDelegateInvoker")]
	public interface IMMAudioDeviceDelegate : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMAudioDeviceDelegate']/method[@name='routeChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("routeChanged", "(Ljava/lang/String;)V", "GetRouteChanged_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMAudioDeviceDelegateInvoker, drameTia.Droid.Core")]
		void RouteChanged (string p0);

	}

}
#pragma warning restore 1591
