using Android.Runtime;

using Java.Interop;

using System;

namespace drameTia.Droid.Core
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMInteractiveNetworkProtocol']"
    [Register("com/welrevan/mobile/MMInteractiveNetworkProtocol", "", "drameTia.Droid.Core.IMMInteractiveNetworkProtocolInvoker")]
    public interface IMMInteractiveNetworkProtocol : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMInteractiveNetworkProtocol']/method[@name='networkIsDown' and count(parameter)=0]"
        [Register("networkIsDown", "()V", "GetNetworkIsDownHandler:drameTia.Droid.Core.IMMInteractiveNetworkProtocolInvoker, drameTia.Droid.Core")]
        void NetworkIsDown();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMInteractiveNetworkProtocol']/method[@name='networkIsRestored' and count(parameter)=0]"
        [Register("networkIsRestored", "()V", "GetNetworkIsRestoredHandler:drameTia.Droid.Core.IMMInteractiveNetworkProtocolInvoker, drameTia.Droid.Core")]
        void NetworkIsRestored();

    }
}
