/*
 * Declares the managed side of a Java wake-word callback interface with two methods. One receives
 * a wrapped MMWakeWordResult and the other a wrapped WakeWordStatus, each routed through the
 * handler getters named on the invoker type.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	[Register ("com/welrevan/mobile/MMInteractiveWakewordProtocol", "", "drameTia.Droid.Core.IMMInteractiveWakewordProtocolInvoker")]
	public interface IMMInteractiveWakewordProtocol : IJavaObject, IDisposable {
		[Register ("wakeWordResultInfo", "(Lcom/welrevan/mobile/MMWakeWordResult;)V", "GetWakeWordResultInfo_Lcom_welrevan_mobile_MMWakeWordResult_Handler:drameTia.Droid.Core.IMMInteractiveWakewordProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordResultInfo (MMWakeWordResult wakeWordResult);

		/// <summary>
		/// The status argument is a Java object of the WakeWordStatus class, received as its
		/// managed wrapper.
		/// </summary>
		[Register ("wakeWordStatus", "(Lcom/welrevan/mobile/WakeWordStatus;)V", "GetWakeWordStatus_Lcom_welrevan_mobile_WakeWordStatus_Handler:drameTia.Droid.Core.IMMInteractiveWakewordProtocolInvoker, drameTia.Droid.Core")]
		void WakeWordStatus (WakeWordStatus status);
	}
}
