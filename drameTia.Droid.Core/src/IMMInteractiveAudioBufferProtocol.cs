using Android.Runtime;

using Java.Interop;

using System;

namespace drameTia.Droid.Core
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMInteractiveAudioBufferProtocol']"
    [Register("com/welrevan/mobile/MMInteractiveAudioBufferProtocol", "", "drameTia.Droid.Core.IMMInteractiveAudioBufferProtocolInvoker")]
    public interface IMMInteractiveAudioBufferProtocol : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMInteractiveAudioBufferProtocol']/method[@name='newStreamAvailable' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMSampleStream']]"
        [Register("newStreamAvailable", "(Lcom/welrevan/mobile/MMSampleStream;)V", "GetNewStreamAvailable_Lcom_welrevan_mobile_MMSampleStream_Handler:drameTia.Droid.Core.IMMInteractiveAudioBufferProtocolInvoker, drameTia.Droid.Core")]
        void NewStreamAvailable(MMSampleStream p0);

    }
}
