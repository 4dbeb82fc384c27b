/*
 * Exposes the Java enum com/welrevan/mobile/MMEditingCommand to C# as a managed wrapper whose
 * constants are read on demand through JNI. Each static property looks up one Java static field by
 * name and type descriptor through the shared _members table, then wraps the returned local
 * reference in a managed object. ValueOf and Values call the Java enum's static valueOf and values
 * methods in the same way. The remaining members pass _members' class handle and managed type to
 * the binding runtime. The internal handle constructor is how the runtime builds a wrapper around
 * a Java reference. No managed state is kept beyond _members, so every constant read crosses into
 * the JVM.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace drameTia.Droid.Core
{
    /// <summary>
    /// Managed peer for the Java enum com/welrevan/mobile/MMEditingCommand. DoNotGenerateAcw=true
    /// stops the build from emitting a Java wrapper class, so the Java type must already be in the
    /// packaged native library. If it is absent, the first member access fails when _members
    /// resolves the class. The constants themselves live on the Java side; this type only holds
    /// references to them.
    /// </summary>
    [global::Android.Runtime.Register("com/welrevan/mobile/MMEditingCommand", DoNotGenerateAcw=true)]
    public sealed class MMEditingCommand : global::Java.Lang.Enum
    {
        /// <summary>
        /// Register ties this property to the Java static field mmCapsOff. The field name at the
        /// start of the lookup string below must match that Java field exactly, including case.
        /// </summary>
        [global::Android.Runtime.Register("mmCapsOff")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCapsOff {
            // Nothing is cached in a managed field, here or in any of the getters below. Each read
            // repeats the JNI field lookup and creates a fresh local reference, so a constant used
            // inside a hot loop is better read once into a local variable.
            get {
                // GetObjectValue takes a "field.descriptor" key. The text before the dot is the
                // Java field name, and "Lcom/welrevan/mobile/MMEditingCommand;" is the JNI
                // descriptor for the field's type. The call returns a JNI local reference.
                // TransferLocalRef hands ownership of that reference to GetObject, which wraps it
                // in a managed MMEditingCommand, so no code here deletes it.
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCapsOff.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This resolves exactly like MmCapsOff above. Only the field name in the key differs, and
        /// every other constant below follows the same pattern.
        /// </summary>
        [global::Android.Runtime.Register("mmCapsOn")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCapsOn {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCapsOn.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCopySelection")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCopySelection {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCopySelection.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The cursor constants differ from each other only in the field name of their keys. A
        /// misspelt name is not caught at compile time, because the key is a plain string checked
        /// only when the getter first runs.
        /// </summary>
        [global::Android.Runtime.Register("mmCursorBeginDocument")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorBeginDocument {
            get {
                // If the Java class has no static field with this name and descriptor, the JNI
                // lookup fails and the getter throws instead of returning null.
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorBeginDocument.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCursorBeginParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorBeginParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorBeginParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCursorBeginSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorBeginSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorBeginSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCursorBeginTextRegion")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorBeginTextRegion {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorBeginTextRegion.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCursorEndDocument")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorEndDocument {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorEndDocument.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCursorEndParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorEndParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorEndParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCursorEndSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorEndSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorEndSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCursorEndTextRegion")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCursorEndTextRegion {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCursorEndTextRegion.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmCutSelection")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmCutSelection {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmCutSelection.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// To add a constant, copy one of these properties. Then change the Register name and the
        /// text before the dot in the key so both equal the new Java field name. The descriptor
        /// after the dot stays the same for all of them.
        /// </summary>
        [global::Android.Runtime.Register("mmDeleteCurrentParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeleteCurrentParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeleteCurrentParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmDeleteCurrentSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeleteCurrentSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeleteCurrentSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The constant itself is just an enum value here. Nothing in this type carries a count
        /// alongside it.
        /// </summary>
        [global::Android.Runtime.Register("mmDeleteNextNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeleteNextNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeleteNextNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmDeleteNextParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeleteNextParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeleteNextParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmDeleteNextSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeleteNextSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeleteNextSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmDeletePreviousNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeletePreviousNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeletePreviousNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmDeletePreviousParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeletePreviousParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeletePreviousParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmDeletePreviousSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeletePreviousSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeletePreviousSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmDeleteSelection")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmDeleteSelection {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmDeleteSelection.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmLowercaseNextNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmLowercaseNextNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmLowercaseNextNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmLowercasePreviousNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmLowercasePreviousNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmLowercasePreviousNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmLowercaseSelection")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmLowercaseSelection {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmLowercaseSelection.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every other getter, this one takes no arguments and touches no instance state, so
        /// it can be read before any MMEditingCommand object exists.
        /// </summary>
        [global::Android.Runtime.Register("mmNextField")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmNextField {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmNextField.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmPasteSelection")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmPasteSelection {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmPasteSelection.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmPreviousField")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmPreviousField {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmPreviousField.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The scroll constants use the same key shape. Only their field names set them apart.
        /// </summary>
        [global::Android.Runtime.Register("mmScrollCaret")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmScrollCaret {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmScrollCaret.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmScrollDown")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmScrollDown {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmScrollDown.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmScrollUp")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmScrollUp {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmScrollUp.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reading this property twice makes two separate JNI lookups. Each result comes from the
        /// same Java static field.
        /// </summary>
        [global::Android.Runtime.Register("mmSelectAll")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectAll {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectAll.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectCurrentParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectCurrentParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectCurrentParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectCurrentSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectCurrentSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectCurrentSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectNext")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectNext {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectNext.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectNextNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectNextNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectNextNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectNextParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectNextParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectNextParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectNextSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectNextSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectNextSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field is spelled mmSelectPrev, shorter than the Previous spelling used by
        /// neighbouring constants. The key must keep that spelling, because a name the Java class
        /// lacks makes the lookup throw.
        /// </summary>
        [global::Android.Runtime.Register("mmSelectPrev")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectPrev {
            get {
                // The key keeps the same short Prev spelling as the Register name above, so the
                // two stay in step.
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectPrev.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectPreviousNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectPreviousNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectPreviousNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectPreviousParagraph")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectPreviousParagraph {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectPreviousParagraph.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectPreviousSentence")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectPreviousSentence {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectPreviousSentence.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmSelectTextRegion")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmSelectTextRegion {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmSelectTextRegion.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmToggleCase")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmToggleCase {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmToggleCase.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name in the key and the Register name match, which is what keeps the mapping
        /// correct when other constants are edited nearby.
        /// </summary>
        [global::Android.Runtime.Register("mmUndo")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmUndo {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmUndo.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The capital S in mmUnSelect is part of the Java field name. Normalising it to mmUnselect
        /// in the key would break the lookup.
        /// </summary>
        [global::Android.Runtime.Register("mmUnSelect")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmUnSelect {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmUnSelect.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmUppercaseNextNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmUppercaseNextNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmUppercaseNextNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("mmUppercasePreviousNTokens")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmUppercasePreviousNTokens {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmUppercasePreviousNTokens.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the last constant property. The members after it are binding plumbing that every
        /// getter above depends on through _members.
        /// </summary>
        [global::Android.Runtime.Register("mmUppercaseSelection")]
        public static global::drameTia.Droid.Core.MMEditingCommand MmUppercaseSelection {
            get {
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand>(_members.StaticFields.GetObjectValue("mmUppercaseSelection.Lcom/welrevan/mobile/MMEditingCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides the class_ref inherited from Java.Lang.Enum. Code in this binding
        /// therefore gets the JNI class handle of MMEditingCommand rather than that of
        /// java/lang/Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle is borrowed from the class reference that _members holds. Callers
                // must not delete it, or later member lookups on this class would use a dead
                // reference.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The two attributes hide this member from debugger views and IntelliSense. It is plumbing
        /// for the base class, not API for callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from the same _members, so the Java class and
        /// managed type they report always describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // This returns the same borrowed class handle as class_ref. The runtime consults it
            // together with ThresholdType when it works out how to call Java methods on an
            // instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is typeof(MMEditingCommand), the type passed to _members at
            // construction.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this (IntPtr, JniHandleOwnership) signature when GetObject or GetArray
        /// needs a new managed wrapper for a Java reference. The transfer value tells the base
        /// constructor how to treat the incoming reference. Making the constructor internal keeps
        /// code outside the assembly from building an instance around an arbitrary handle.
        /// </summary>
        internal MMEditingCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        /// <summary>
        /// Register records the Java method name and its JNI signature: one java.lang.String
        /// parameter, returning an MMEditingCommand.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welrevan/mobile/MMEditingCommand;", "")]
        public static unsafe global::drameTia.Droid.Core.MMEditingCommand ValueOf (string name)
        {
            // NewString creates a Java string local reference from name, which must be released
            // afterwards. For example, ValueOf("mmUndo") yields the same Java constant that MmUndo
            // reads. ValueOf("MmUndo"), the C# property name, matches no Java constant, and Java's
            // Enum.valueOf throws IllegalArgumentException for it.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // The argument block is stack-allocated for this call only, which is why the
                // method is marked unsafe. Its single slot matches the one parameter in the
                // signature. If a parameter were added to the signature, this size and the
                // assignments would have to grow with it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue wraps the raw string handle. The string reference itself still
                // belongs to this method until the finally block deletes it.
                __args [0] = new JniArgumentValue (native_name);
                // The method key uses the same "name.signature" shape as the field keys above. Its
                // signature must equal the one in the Register attribute, or the static method
                // lookup fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrevan/mobile/MMEditingCommand;", __args);
                // As in the getters, TransferLocalRef passes the returned local reference to
                // GetObject, so nothing here deletes __rm.
                return global::Java.Lang.Object.GetObject<global::drameTia.Droid.Core.MMEditingCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Because this runs in finally, the string reference is released whether valueOf
                // returns normally or throws on an unknown name. An unknown name would otherwise
                // leak one local reference per call.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Register records the Java static values() method, which takes no arguments and returns
        /// an array of MMEditingCommand.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/welrevan/mobile/MMEditingCommand;", "")]
        public static unsafe global::drameTia.Droid.Core.MMEditingCommand[] Values ()
        {
            // Java's enum values() returns a new array in declaration order on each call. GetArray
            // turns it into managed MMEditingCommand wrappers, and TransferLocalRef lets it
            // release the array reference. The cast is needed because GetArray returns
            // System.Array. No arguments are passed, so null stands in for the argument block.
            return (MMEditingCommand[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welrevan/mobile/MMEditingCommand;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::drameTia.Droid.Core.MMEditingCommand));
        }

        /// <summary>
        /// This single table holds the JNI class name and the managed type, and every getter,
        /// ValueOf, Values and the overrides above go through it. As a static readonly initializer,
        /// it is set before any static member of the class can run. Its slash-separated class name
        /// must match the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrevan/mobile/MMEditingCommand", typeof (MMEditingCommand));
    }
}
