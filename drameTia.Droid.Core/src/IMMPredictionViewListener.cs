/*
 * Declares the managed side of a single-method Java listener that hands the chosen prediction to
 * managed code as a string.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	[Register ("com/welrevan/mobile/MMPredictionViewListener", "", "drameTia.Droid.Core.IMMPredictionViewListenerInvoker")]
	public interface IMMPredictionViewListener : IJavaObject, IDisposable {
		/// <summary>
		/// The runtime finds this handler through the connector string naming the invoker type.
		/// </summary>
		[Register ("predictionSelected", "(Ljava/lang/String;)V", "GetPredictionSelected_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMPredictionViewListenerInvoker, drameTia.Droid.Core")]
		void PredictionSelected (string prediction);
	}
}
