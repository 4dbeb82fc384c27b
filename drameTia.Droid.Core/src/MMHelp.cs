/*
 * Wraps a Java class as a managed peer, so .NET code can build it and call its methods through
 * JNI. Each public constructor creates the Java object and binds its handle to this instance.
 * AddEntry, Count and EntryAt pass the call to the Java method with the same JNI signature. The
 * static n_* callbacks go the other way: Java calls them through the handlers named in the
 * Register attributes, and they find the managed peer and call its virtual method, so managed
 * overrides run. All members share the lookups cached in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMHelp", DoNotGenerateAcw=true)]
	public partial class MMHelp : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its member ids, keyed by the "name.signature" strings the
		/// members pass in; the field, method and Threshold members all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMHelp", typeof (global::drameTia.Droid.Core.MMHelp));

		/// <summary>
		/// Raw JNI class handle of the Java class, which ThresholdClass reports to the base
		/// Java.Lang.Object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2006:Using SafeHandles inside a constructor", Justification = "Yes this is the correct way to pass the Handle up. At least here")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1908:InvalidOverridingMemberVisibility", Justification = "this is generated code that should not be changed after generation")]
		protected MMHelp (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MMHelp ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;
			// Passing the runtime type lets a managed subclass get its own Java counterpart; the
			// local reference goes to SetHandle with TransferLocalRef so the peer owns it, and
			// FinishCreateInstance must come after SetHandle.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/welrevan/mobile/MMHelpEntry;)V", "")]
		public unsafe MMHelp (drameTia.Droid.Core.MMHelpEntry entry)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null entry is passed to the Java constructor as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/welrevan/mobile/MMHelpEntry;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/welrevan/mobile/MMHelpEntry;)V", this, __args);
			} finally {
				// Keeps entry reachable until the Java call has used its handle, so its Java
				// reference is not released early.
				GC.KeepAlive (entry);
			}
		}


		[Register (".ctor", "([Lcom/welrevan/mobile/MMHelpEntry;)V", "")]
		public unsafe MMHelp (drameTia.Droid.Core.MMHelpEntry[] entries)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Copies the managed array into a new Java array and holds it as a local reference for
			// the constructor call.
			IntPtr native_entries = JNIEnv.NewArray (entries);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("([Lcom/welrevan/mobile/MMHelpEntry;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/welrevan/mobile/MMHelpEntry;)V", this, __args);
			} finally {
				// Copies the elements back into entries so changes made on the Java side are
				// visible, then frees the local array; when entries is null, nothing is copied or
				// freed.
				if (entries != null) {
					JNIEnv.CopyArray (native_entries, entries);
					JNIEnv.DeleteLocalRef (native_entries);
				}
				GC.KeepAlive (entries);
			}
		}

		/// <summary>
		/// Native callback for addEntry, built on first use and reused on every later call.
		/// </summary>
		static Delegate cb_addEntry_Lcom_welrevan_mobile_MMHelpEntry_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute of AddEntry, to get the
		/// callback it registers for Java.
		/// </summary>
		static Delegate GetAddEntry_Lcom_welrevan_mobile_MMHelpEntry_Handler ()
		{
			if (cb_addEntry_Lcom_welrevan_mobile_MMHelpEntry_ == null)
				cb_addEntry_Lcom_welrevan_mobile_MMHelpEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEntry_Lcom_welrevan_mobile_MMHelpEntry_);
			return cb_addEntry_Lcom_welrevan_mobile_MMHelpEntry_;
		}

		/// <summary>
		/// Looks up the existing managed peers for the receiver and the argument without taking
		/// ownership of either reference, then calls the virtual AddEntry.
		/// </summary>
		static void n_AddEntry_Lcom_welrevan_mobile_MMHelpEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entry = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMHelpEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			__this.AddEntry (entry);
		}
#pragma warning restore 0169

		[Register ("addEntry", "(Lcom/welrevan/mobile/MMHelpEntry;)V", "GetAddEntry_Lcom_welrevan_mobile_MMHelpEntry_Handler")]
		public virtual unsafe void AddEntry (drameTia.Droid.Core.MMHelpEntry entry)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				// Calls addEntry through Java virtual dispatch, so a Java override also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEntry.(Lcom/welrevan/mobile/MMHelpEntry;)V", this, __args);
			} finally {
				GC.KeepAlive (entry);
			}
		}

		/// <summary>
		/// Cached callback for count, built lazily the same way as the addEntry one.
		/// </summary>
		static Delegate cb_count;
#pragma warning disable 0169
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
			return cb_count;
		}

		/// <summary>
		/// Gives Java the result of the managed Count, including any managed override.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count ();
		}
#pragma warning restore 0169

		[Register ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			const string __id = "count.()I";
			// Returns whatever int the Java count method returns; no arguments are marshalled.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached callback for entryAt, built lazily like the others.
		/// </summary>
		static Delegate cb_entryAt_I;
#pragma warning disable 0169
		static Delegate GetEntryAt_IHandler ()
		{
			if (cb_entryAt_I == null)
				cb_entryAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_EntryAt_I);
			return cb_entryAt_I;
		}

		static IntPtr n_EntryAt_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			var __this = global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMHelp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the returned managed entry into a local JNI handle that Java receives as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__this.EntryAt (idx));
		}
#pragma warning restore 0169

		[Register ("entryAt", "(I)Lcom/welrevan/mobile/MMHelpEntry;", "GetEntryAt_IHandler")]
		public virtual unsafe drameTia.Droid.Core.MMHelpEntry EntryAt (int idx)
		{
			const string __id = "entryAt.(I)Lcom/welrevan/mobile/MMHelpEntry;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (idx);
				// The result comes back as a local reference; TransferLocalRef lets the returned
				// wrapper take ownership of it.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<drameTia.Droid.Core.MMHelpEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Gives the base class the same cached lookups that this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports this binding's Java class to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


	}
}
