/*
 * Declares the managed side of a Java network-reachability callback with two parameterless
 * notifications, one when the network is lost and one when it is restored.
 */
using System;
using Android.Runtime;

namespace drameTia.Droid.Core 
{
	[Register ("com/welrevan/mobile/MMReachabilityDelegate", "", "drameTia.Droid.Core.IMMReachabilityDelegateInvoker")]
	public interface IMMReachabilityDelegate : IJavaObject, IDisposable {
		[Register ("networkLost", "()V", "GetNetworkLostHandler:drameTia.Droid.Core.IMMReachabilityDelegateInvoker, drameTia.Droid.Core")]
		void NetworkLost ();

		/// <summary>
		/// This shares its name and ()V signature with NetworkRestored in the protocol interfaces.
		/// A C# class implementing several of these interfaces can satisfy all of them with one
		/// public method.
		/// </summary>
		[Register ("networkRestored", "()V", "GetNetworkRestoredHandler:drameTia.Droid.Core.IMMReachabilityDelegateInvoker, drameTia.Droid.Core")]
		void NetworkRestored ();
	}
}
