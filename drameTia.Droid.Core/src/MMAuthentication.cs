/*
 * Exposes a Java enum to C# as a sealed wrapper over Java.Lang.Enum, so callers can read its six
 * constants and call its static valueOf and values methods. Every member goes through the shared
 * static _members table, which finds Java fields and methods by "name.signature" strings on the
 * class named in its constructor. Constant getters read a static field. ValueOf sends a Java
 * string through valueOf. Values copies the Java array from values into a managed array. Each
 * result comes back as a managed wrapper that takes over the JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']"
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMAuthentication", DoNotGenerateAcw=true)]
	public sealed partial class MMAuthentication : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java class com/welrevan/mobile/MMAuthentication, looked up through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same member table this type's own calls use, so lookups it makes
		/// for an instance resolve against the Java enum class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime checks when it decides how to dispatch calls for this
		/// instance; it is the same handle class_ref returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; here it is the typeof(MMAuthentication) given
		/// to _members, and since the class is sealed no subclass can differ from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all members. The name and signature strings passed to it must match the Java
		/// class exactly, or the lookup fails at run time when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMAuthentication", typeof (MMAuthentication));

		/// <summary>
		/// Used only to wrap an existing Java enum instance; transfer tells the base class whether
		/// the wrapper takes over javaReference. There is no public constructor, as Java enum
		/// constants can't be created from outside the enum.
		/// </summary>
		internal MMAuthentication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/field[@name='mmAuthBasic']"
		[Register ("mmAuthBasic")]
		public static MMAuthentication MmAuthBasic {
			get {
				// Reads the static field by its name plus type descriptor. GetObject with
				// TransferLocalRef takes over the returned local reference, so nothing has to
				// delete it here. The other five constant getters follow the same pattern, and
				// each access reads the field through JNI again.
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (_members.StaticFields.GetObjectValue ("mmAuthBasic.Lcom/welrevan/mobile/MMAuthentication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/field[@name='mmAuthDigest']"
		[Register ("mmAuthDigest")]
		public static MMAuthentication MmAuthDigest {
			get {
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (_members.StaticFields.GetObjectValue ("mmAuthDigest.Lcom/welrevan/mobile/MMAuthentication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/field[@name='mmAuthKerberos']"
		[Register ("mmAuthKerberos")]
		public static MMAuthentication MmAuthKerberos {
			get {
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (_members.StaticFields.GetObjectValue ("mmAuthKerberos.Lcom/welrevan/mobile/MMAuthentication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/field[@name='mmAuthNone']"
		[Register ("mmAuthNone")]
		public static MMAuthentication MmAuthNone {
			get {
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (_members.StaticFields.GetObjectValue ("mmAuthNone.Lcom/welrevan/mobile/MMAuthentication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/field[@name='mmAuthNTLM']"
		[Register ("mmAuthNTLM")]
		public static MMAuthentication MmAuthNTLM {
			get {
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (_members.StaticFields.GetObjectValue ("mmAuthNTLM.Lcom/welrevan/mobile/MMAuthentication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/field[@name='mmAuthProprietary']"
		[Register ("mmAuthProprietary")]
		public static MMAuthentication MmAuthProprietary {
			get {
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (_members.StaticFields.GetObjectValue ("mmAuthProprietary.Lcom/welrevan/mobile/MMAuthentication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthentication;", "")]
		public static unsafe global::drameTia.Droid.Core.MMAuthentication ValueOf (string name)
		{
			// Creates a Java string and with it a JNI local reference that must be released; the
			// finally block does so even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot, matching the single String parameter in the signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the name exactly, case included. "mmAuthBasic" resolves,
				// but "MmAuthBasic" makes the Java side throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrevan/mobile/MMAuthentication;", __args);
				return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMAuthentication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted; the result reference already belongs to the
				// wrapper that GetObject returned.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/enum[@name='MMAuthentication']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welrevan/mobile/MMAuthentication;", "")]
		public static unsafe global::drameTia.Droid.Core.MMAuthentication[] Values ()
		{
			// Java's values returns the constants in declaration order. GetArray copies them into
			// a new MMAuthentication array, and TransferLocalRef lets it release the Java array
			// reference afterwards.
			return (MMAuthentication[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welrevan/mobile/MMAuthentication;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::drameTia.Droid.Core.MMAuthentication));
		}
	}
}
