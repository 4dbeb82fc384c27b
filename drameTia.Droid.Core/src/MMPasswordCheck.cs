/*
 * Wraps a Java object that carries seven boolean flags about a password, and lets .NET create a
 * new one. Each property reads or writes its Java instance field on every access through the
 * shared _members table. The managed side keeps no copy, so a value set on either side is seen by
 * the other at once. Nothing here computes the flags or links them to each other: IsValidPassword
 * is stored like the rest, not derived from the others.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core {
	[global::Android.Runtime.Register ("com/welrevan/mobile/MMPasswordCheck", DoNotGenerateAcw=true)]
	public class MMPasswordCheck : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the Java class name. Every field accessor below finds its field ID through this
		/// table on first use and reuses it after that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMPasswordCheck", typeof (MMPasswordCheck));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/field[@name='hasAllowedLength']"
		[Register ("hasAllowedLength")]
		public bool HasAllowedLength {
			get {
				// Instance field access takes this as the target, so it depends on this peer's
				// Java handle. The .Z suffix marks a Java boolean field.
				return _members.InstanceFields.GetBooleanValue ("hasAllowedLength.Z", this);
			}
			set {
				// Writes straight into the Java field with no validation, so a caller can set
				// flags that disagree with one another.
				_members.InstanceFields.SetValue ("hasAllowedLength.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/field[@name='hasLowercase']"
		[Register ("hasLowercase")]
		public bool HasLowercase {
			get {
				return _members.InstanceFields.GetBooleanValue ("hasLowercase.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasLowercase.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/field[@name='hasNumeric']"
		[Register ("hasNumeric")]
		public bool HasNumeric {
			get {
				return _members.InstanceFields.GetBooleanValue ("hasNumeric.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasNumeric.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/field[@name='hasSpecial']"
		[Register ("hasSpecial")]
		public bool HasSpecial {
			get {
				return _members.InstanceFields.GetBooleanValue ("hasSpecial.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasSpecial.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/field[@name='hasUppercase']"
		[Register ("hasUppercase")]
		public bool HasUppercase {
			get {
				return _members.InstanceFields.GetBooleanValue ("hasUppercase.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasUppercase.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/field[@name='isValidPassword']"
		[Register ("isValidPassword")]
		public bool IsValidPassword {
			get {
				return _members.InstanceFields.GetBooleanValue ("isValidPassword.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isValidPassword.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/field[@name='requiresComplex']"
		[Register ("requiresComplex")]
		public bool RequiresComplex {
			get {
				return _members.InstanceFields.GetBooleanValue ("requiresComplex.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("requiresComplex.Z", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for other code in this assembly. It is owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object of this class without constructing a new one. The runtime
		/// uses it when such an object arrives from Java.
		/// </summary>
		protected MMPasswordCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMPasswordCheck']/constructor[@name='MMPasswordCheck' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMPasswordCheck () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Same creation path as DrameTia. An already-set handle means Java made the object and
			// only the managed peer is being built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from StartCreateInstance becomes this peer's handle before
			// FinishCreateInstance runs, because that step needs the handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
