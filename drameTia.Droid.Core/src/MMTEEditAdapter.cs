/*
 * Wraps a Java editor adapter class so managed code can drive it through JNI. Each property and
 * method looks up the matching Java member in one shared static member table, using a
 * "name.signature" key, and invokes it on the Java instance this object is bound to. Arguments are
 * marshalled by hand. Strings become temporary Java local references that are freed in finally
 * blocks. Managed peers are passed by their handles and kept alive until the call returns. The
 * static callback region runs the other way: Java enters the n_ methods, which find the managed
 * peer and call its virtual members, so a managed subclass's overrides are what Java reaches.
 */
using Android.Runtime;
using Android.Text;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace drameTia.Droid.Core
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class. With DoNotGenerateAcw set, no
    /// Java wrapper class is produced for it, so the Java class must already provide the
    /// constructors, fields and methods whose JNI signatures appear below.
    /// </summary>
    [Register("com/welrevan/mobile/MMTEEditAdapter", DoNotGenerateAcw = true)]
    public unsafe class MMTEEditAdapter : Java.Lang.Object, IMMEditScroll, IMMEditorAccess, IMMEditingCommandsDelegate, IMMTextContextProvider, IMMTextInput
    {
        /// <summary>
        /// One table shared by every instance. It resolves the Java class once and caches field and
        /// method IDs under the "name.signature" keys used throughout this class. Each key must
        /// match a Java member's name and descriptor exactly, or the lookup fails when that member
        /// is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrevan/mobile/MMTEEditAdapter", typeof(MMTEEditAdapter));

        #region Properties

        /// <summary>
        /// Accesses the Java field scrollDelegate directly rather than through a getter or setter
        /// method. The field's declared Java type is MMEditScroll, and whatever object it holds is
        /// handed back wrapped as IMMEditScroll.
        /// </summary>
        [Register("scrollDelegate")]
        public IMMEditScroll ScrollDelegate
        {
            get
            {
                // GetObjectValue returns a fresh local reference. TransferLocalRef hands that
                // reference to GetObject, which releases it after finding or creating the managed
                // wrapper. A null field gives a zero handle, so the property returns null.
                return GetObject<IMMEditScroll>(this.JniPeerMembers.InstanceFields.GetObjectValue("scrollDelegate.Lcom/welrevan/mobile/MMEditScroll;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // ToLocalJniHandle makes a new local reference to the value's Java object, or
                // returns zero for a null value, which stores Java null in the field.
                var local_writeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The JniObjectReference only borrows the local handle; SetValue copies the
                    // object into the field and does not take ownership of the handle.
                    this.JniPeerMembers.InstanceFields.SetValue("scrollDelegate.Lcom/welrevan/mobile/MMEditScroll;", this, new JniObjectReference(local_writeValue));
                }
                finally
                {
                    // Deleting in finally frees the local reference even when SetValue throws. The
                    // Java field holds its own reference to the object, so the stored value stays
                    // valid after this line.
                    JNIEnv.DeleteLocalRef(local_writeValue);
                }
            }
        }

        /// <summary>
        /// Same direct field access as ScrollDelegate, applied to the Java field undoDelegate,
        /// whose declared Java type is MMEditUndo.
        /// </summary>
        [Register("undoDelegate")]
        public IMMEditUndo UndoDelegate
        {
            get
            {
                // The returned local reference passes to GetObject, as in the ScrollDelegate
                // getter, so nothing is left to free here.
                return GetObject<IMMEditUndo>(this.JniPeerMembers.InstanceFields.GetObjectValue("undoDelegate.Lcom/welrevan/mobile/MMEditUndo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // A null value becomes a zero handle, which clears the Java field.
                var local_writeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    this.JniPeerMembers.InstanceFields.SetValue("undoDelegate.Lcom/welrevan/mobile/MMEditUndo;", this, new JniObjectReference(local_writeValue));
                }
                finally
                {
                    // Local references live until the JNI frame ends. On a long-lived thread that
                    // never returns to Java, leaving them undeleted would fill the local reference
                    // table, so each one is released immediately.
                    JNIEnv.DeleteLocalRef(local_writeValue);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the static member table. It is not a new
        /// reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes the base Java.Lang.Object machinery use this class's member table.
        /// Instance calls then resolve against the Java class registered above rather than a base
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify the Java class and the managed type this
        /// binding represents. The runtime compares them with an instance's actual type when it
        /// decides how to dispatch calls on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                // ManagedPeerType is the managed type the member table was built for, which is
                // MMTEEditAdapter itself, not any subclass.
                return _members.ManagedPeerType;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The runtime uses this constructor when it wraps a Java instance that has no managed peer
        /// yet, for example when a Java call reaches one of the n_ callbacks below. The transfer
        /// argument says whether this object takes ownership of javaReference.
        /// </summary>
        protected MMTEEditAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object from a WebView, a ScrollView and a name string. The base call
        /// starts with no handle so that the body can create the Java instance itself.
        /// </summary>
        [Register(".ctor", "(Landroid/webkit/WebView;Landroid/widget/ScrollView;Ljava/lang/String;)V", "")]
        public MMTEEditAdapter(WebView webView, ScrollView scrollView, string teEditorVariableName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, as happens when
            // Java constructs the object and the runtime activates its managed side. Creating a
            // second Java instance is then skipped.
            if (this.Handle != IntPtr.Zero)
                return;

            // JNI constructor descriptor. It must match both the Register attribute above and a
            // constructor of the Java class.
            const string __id = "(Landroid/webkit/WebView;Landroid/widget/ScrollView;Ljava/lang/String;)V";
            // Copies the name into a Java string local reference. A null name passes Java null to
            // the constructor.
            var local_teEditorVariableName = JNIEnv.NewString(teEditorVariableName);
            try
            {
                // Three stack slots, one per constructor parameter, in descriptor order: WebView,
                // ScrollView, then String.
                var __args = stackalloc JniArgumentValue[3];
                // Null views are not rejected here; they reach Java as zero handles, meaning Java
                // null.
                __args[0] = new JniArgumentValue((webView == null) ? IntPtr.Zero : webView.Handle);
                __args[1] = new JniArgumentValue((scrollView == null) ? IntPtr.Zero : scrollView.Handle);
                __args[2] = new JniArgumentValue(local_teEditorVariableName);
                // StartCreateInstance creates or allocates the Java object for this object's
                // runtime type. SetHandle binds the returned local reference to this peer and
                // takes ownership of it. FinishCreateInstance then completes construction. For a
                // managed subclass, this order means the peer is already registered when the Java
                // constructor runs and calls back into its overrides.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The string local reference is freed once the constructor has used it, whether
                // creation succeeded or threw.
                JNIEnv.DeleteLocalRef(local_teEditorVariableName);
                // Keeps the view wrappers reachable until this point. Their handles were copied
                // into __args as raw values, and the wrappers must not be finalized before the
                // Java constructor has finished using those handles.
                GC.KeepAlive(webView);
                GC.KeepAlive(scrollView);
            }
        }

        /// <summary>
        /// Same construction path without a ScrollView. It targets the Java constructor that takes
        /// only a WebView and a String.
        /// </summary>
        [Register(".ctor", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "")]
        public MMTEEditAdapter(WebView webView, string teEditorVariableName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer is already bound, as in the three-argument constructor.
            if (this.Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/webkit/WebView;Ljava/lang/String;)V";
            var local_teEditorVariableName = JNIEnv.NewString(teEditorVariableName);
            try
            {
                // Two slots: the WebView handle (zero for null) and the name string.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((webView == null) ? IntPtr.Zero : webView.Handle);
                __args[1] = new JniArgumentValue(local_teEditorVariableName);
                // Same create, bind and finish order as the three-argument constructor, with its
                // descriptor.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_teEditorVariableName);
                // Only the WebView needs keeping alive here; the string reference was created
                // locally and is deleted just above.
                GC.KeepAlive(webView);
            }
        }

        #endregion

        #region Members

        /// <summary>
        /// Returns the int from Java getBeginningOfDocument. The Register attribute on the getter
        /// names GetGetBeginningOfDocumentHandler, which is how Java reaches a managed override of
        /// this property.
        /// </summary>
        public virtual int BeginningOfDocument
        {
            [Register("getBeginningOfDocument", "()I", "GetGetBeginningOfDocumentHandler")]
            get
            {
                // The null argument pointer matches the empty parameter list in the "()I"
                // descriptor.
                return this.JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method("getBeginningOfDocument.()I", this, null);
            }
        }

        /// <summary>
        /// Moves the editor text through Java strings. The getter copies the returned Java string
        /// into .NET, and the setter copies a .NET string into a temporary Java string.
        /// </summary>
        public virtual string EditorText
        {
            [Register("getEditorText", "()Ljava/lang/String;", "GetGetEditorTextHandler")]
            get
            {
                // With TransferLocalRef, GetString frees the returned local reference after
                // copying it. A Java null comes back as null.
                return JNIEnv.GetString(this.JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("getEditorText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setEditorText", "(Ljava/lang/String;)V", "GetSetEditorText_Ljava_lang_String_Handler")]
            set
            {
                // A null value is passed to Java setEditorText as Java null.
                var local_text = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(local_text);
                    this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("setEditorText.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Freed in finally so that an exception from the Java setter does not leak the
                    // string reference.
                    JNIEnv.DeleteLocalRef(local_text);
                }
            }
        }

        /// <summary>
        /// Same pattern as BeginningOfDocument, reading Java getEndOfDocument.
        /// </summary>
        public virtual int EndOfDocument
        {
            [Register("getEndOfDocument", "()I", "GetGetEndOfDocumentHandler")]
            get
            {
                return this.JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method("getEndOfDocument.()I", this, null);
            }
        }

        /// <summary>
        /// Forwards to this adapter's Java hasFocus method, not to any View's focus state.
        /// </summary>
        public virtual bool HasFocus
        {
            [Register("hasFocus", "()Z", "GetHasFocusHandler")]
            get
            {
                // InvokeVirtualBooleanMethod converts the JNI boolean to bool.
                return this.JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod("hasFocus.()Z", this, null);
            }
        }

        /// <summary>
        /// The getter wraps the returned Java MMTextRange, reusing an existing managed peer for it
        /// when one is registered. The setter passes a range by its peer handle.
        /// </summary>
        public virtual MMTextRange SelectedTextRange
        {
            [Register("getSelectedTextRange", "()Lcom/welrevan/mobile/MMTextRange;", "GetGetSelectedTextRangeHandler")]
            get
            {
                // GetObject takes and releases the returned local reference. A null range from
                // Java gives null.
                return GetObject<MMTextRange>(this.JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("getSelectedTextRange.()Lcom/welrevan/mobile/MMTextRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setSelectedTextRange", "(Lcom/welrevan/mobile/MMTextRange;)V", "GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // No local reference is created for the range; its existing peer handle is
                    // passed directly, so there is nothing to delete afterwards.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((IJavaPeerable)value).PeerReference.Handle);
                    this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("setSelectedTextRange.(Lcom/welrevan/mobile/MMTextRange;)V", this, __args);
                }
                finally
                {
                    // Holds the range wrapper alive until the Java call returns, so the handle
                    // copied into __args stays valid.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Registers a TextWatcher with the Java adapter. The watcher must derive from
        /// Java.Lang.Object, because the cast on the argument line throws InvalidCastException for
        /// any other ITextWatcher implementation.
        /// </summary>
        [Register("addTextChangeListener", "(Landroid/text/TextWatcher;)V", "GetAddTextChangeListener_Landroid_text_TextWatcher_Handler")]
        public virtual void AddTextChangeListener(global::Android.Text.ITextWatcher watcher)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null watcher passes Java null through unchanged.
                __args[0] = new JniArgumentValue((watcher == null) ? IntPtr.Zero : ((Java.Lang.Object)watcher).Handle);
                this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("addTextChangeListener.(Landroid/text/TextWatcher;)V", this, __args);
            }
            finally
            {
                // Keeps the watcher wrapper alive only for the duration of the call. If Java
                // stores the listener, it holds its own reference.
                GC.KeepAlive(watcher);
            }
        }

        /// <summary>
        /// Parameterless void forwards like this one pass a null argument pointer. A Java exception
        /// they raise comes back as a managed exception from the Invoke call.
        /// </summary>
        [Register("adjustCaretLocation", "()V", "GetAdjustCaretLocationHandler")]
        public virtual void AdjustCaretLocation()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("adjustCaretLocation.()V", this, null);
        }

        /// <summary>
        /// Returns the Java canEditText result. None of the editing wrappers in this class check it
        /// themselves, so any such check is up to the caller.
        /// </summary>
        [Register("canEditText", "()Z", "GetCanEditTextHandler")]
        public virtual bool CanEditText()
        {
            return this.JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod("canEditText.()Z", this, null);
        }

        /// <summary>
        /// Calls Java commandScrollDown, which is a separate Java method from scrollDown further
        /// down; the two are forwarded independently.
        /// </summary>
        [Register("commandScrollDown", "()V", "GetCommandScrollDownHandler")]
        public virtual void CommandScrollDown()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("commandScrollDown.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java commandScrollSelectionToVisible, distinct from the plain
        /// scrollSelectionToVisible wrapper below.
        /// </summary>
        [Register("commandScrollSelectionToVisible", "()V", "GetCommandScrollSelectionToVisibleHandler")]
        public virtual void CommandScrollSelectionToVisible()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("commandScrollSelectionToVisible.()V", this, null);
        }

        /// <summary>
        /// Upward counterpart of CommandScrollDown, using its own Java method.
        /// </summary>
        [Register("commandScrollUp", "()V", "GetCommandScrollUpHandler")]
        public virtual void CommandScrollUp()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("commandScrollUp.()V", this, null);
        }

        /// <summary>
        /// Copy, cut and paste take no arguments. Whatever selection they act on is held by the
        /// Java object, since nothing is passed from here.
        /// </summary>
        [Register("copySelection", "()V", "GetCopySelectionHandler")]
        public virtual void CopySelection()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("copySelection.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java cutSelection with no arguments.
        /// </summary>
        [Register("cutSelection", "()V", "GetCutSelectionHandler")]
        public virtual void CutSelection()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("cutSelection.()V", this, null);
        }

        /// <summary>
        /// The paragraph and sentence delete commands pass nothing. Which paragraph or sentence is
        /// affected depends entirely on state inside the Java object.
        /// </summary>
        [Register("deleteCurrentParagraph", "()V", "GetDeleteCurrentParagraphHandler")]
        public virtual void DeleteCurrentParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deleteCurrentParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java deleteCurrentSentence.
        /// </summary>
        [Register("deleteCurrentSentence", "()V", "GetDeleteCurrentSentenceHandler")]
        public virtual void DeleteCurrentSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deleteCurrentSentence.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java deleteNextParagraph.
        /// </summary>
        [Register("deleteNextParagraph", "()V", "GetDeleteNextParagraphHandler")]
        public virtual void DeleteNextParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deleteNextParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java deleteNextSentence.
        /// </summary>
        [Register("deleteNextSentence", "()V", "GetDeleteNextSentenceHandler")]
        public virtual void DeleteNextSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deleteNextSentence.()V", this, null);
        }

        /// <summary>
        /// The count goes to Java as a plain int. Zero or negative values are not filtered here, so
        /// their effect is whatever Java deleteNextWords does. For example, DeleteNextWords(3)
        /// calls deleteNextWords(3).
        /// </summary>
        [Register("deleteNextWords", "(I)V", "GetDeleteNextWords_IHandler")]
        public virtual void DeleteNextWords(int count)
        {
            // One stack slot holds the int. Stack memory lasts only for this call, which is all
            // the JNI invocation needs.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deleteNextWords.(I)V", this, __args);
        }

        /// <summary>
        /// Forwards to Java deletePreviousParagraph.
        /// </summary>
        [Register("deletePreviousParagraph", "()V", "GetDeletePreviousParagraphHandler")]
        public virtual void DeletePreviousParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deletePreviousParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java deletePreviousSentence.
        /// </summary>
        [Register("deletePreviousSentence", "()V", "GetDeletePreviousSentenceHandler")]
        public virtual void DeletePreviousSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deletePreviousSentence.()V", this, null);
        }

        /// <summary>
        /// Backward counterpart of DeleteNextWords; count is passed through unchecked in the same
        /// way.
        /// </summary>
        [Register("deletePreviousWords", "(I)V", "GetDeletePreviousWords_IHandler")]
        public virtual void DeletePreviousWords(int count)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deletePreviousWords.(I)V", this, __args);
        }

        /// <summary>
        /// Forwards to Java deleteSelection.
        /// </summary>
        [Register("deleteSelection", "()V", "GetDeleteSelectionHandler")]
        public virtual void DeleteSelection()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deleteSelection.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java deselect.
        /// </summary>
        [Register("deselect", "()V", "GetDeselectHandler")]
        public virtual void Deselect()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("deselect.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java forceSelectionRepaint with no arguments.
        /// </summary>
        [Register("forceSelectionRepaint", "()V", "GetForceSelectionRepaintHandler")]
        public virtual void ForceSelectionRepaint()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("forceSelectionRepaint.()V", this, null);
        }

        /// <summary>
        /// Returns the string from Java leftContext. GetString copies it and frees the returned
        /// local reference, and a Java null gives null.
        /// </summary>
        [Register("leftContext", "()Ljava/lang/String;", "GetLeftContextHandler")]
        public virtual string LeftContext()
        {
            return JNIEnv.GetString(this.JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("leftContext.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes count unchanged to Java lowercaseNextWords; no range check is made here.
        /// </summary>
        [Register("lowercaseNextWords", "(I)V", "GetLowercaseNextWords_IHandler")]
        public virtual void LowercaseNextWords(int count)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("lowercaseNextWords.(I)V", this, __args);
        }

        /// <summary>
        /// Passes count unchanged to Java lowercasePreviousWords.
        /// </summary>
        [Register("lowercasePreviousWords", "(I)V", "GetLowercasePreviousWords_IHandler")]
        public virtual void LowercasePreviousWords(int count)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("lowercasePreviousWords.(I)V", this, __args);
        }

        /// <summary>
        /// Forwards to Java lowercaseSelection.
        /// </summary>
        [Register("lowercaseSelection", "()V", "GetLowercaseSelectionHandler")]
        public virtual void LowercaseSelection()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("lowercaseSelection.()V", this, null);
        }

        /// <summary>
        /// The caret movement commands without parameters each map to one Java method of the same
        /// name.
        /// </summary>
        [Register("moveCaretToBeginOfDocument", "()V", "GetMoveCaretToBeginOfDocumentHandler")]
        public virtual void MoveCaretToBeginOfDocument()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToBeginOfDocument.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java moveCaretToBeginOfParagraph.
        /// </summary>
        [Register("moveCaretToBeginOfParagraph", "()V", "GetMoveCaretToBeginOfParagraphHandler")]
        public virtual void MoveCaretToBeginOfParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToBeginOfParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java moveCaretToBeginOfSentence.
        /// </summary>
        [Register("moveCaretToBeginOfSentence", "()V", "GetMoveCaretToBeginOfSentenceHandler")]
        public virtual void MoveCaretToBeginOfSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToBeginOfSentence.()V", this, null);
        }

        /// <summary>
        /// Sends the given text as a Java string. What happens when that text is not found is
        /// decided by Java moveCaretToBeginOfText, not here.
        /// </summary>
        [Register("moveCaretToBeginOfText", "(Ljava/lang/String;)V", "GetMoveCaretToBeginOfText_Ljava_lang_String_Handler")]
        public virtual void MoveCaretToBeginOfText(string text)
        {
            // A null text becomes Java null. The reference is deleted in finally after the call.
            var local_text = JNIEnv.NewString(text);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(local_text);
                this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToBeginOfText.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_text);
            }
        }

        /// <summary>
        /// Forwards to Java moveCaretToEndOfDocument.
        /// </summary>
        [Register("moveCaretToEndOfDocument", "()V", "GetMoveCaretToEndOfDocumentHandler")]
        public virtual void MoveCaretToEndOfDocument()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToEndOfDocument.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java moveCaretToEndOfParagraph.
        /// </summary>
        [Register("moveCaretToEndOfParagraph", "()V", "GetMoveCaretToEndOfParagraphHandler")]
        public virtual void MoveCaretToEndOfParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToEndOfParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java moveCaretToEndOfSentence.
        /// </summary>
        [Register("moveCaretToEndOfSentence", "()V", "GetMoveCaretToEndOfSentenceHandler")]
        public virtual void MoveCaretToEndOfSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToEndOfSentence.()V", this, null);
        }

        /// <summary>
        /// Like MoveCaretToBeginOfText, but calls Java moveCaretToEndOfText with the same string
        /// marshalling and cleanup.
        /// </summary>
        [Register("moveCaretToEndOfText", "(Ljava/lang/String;)V", "GetMoveCaretToEndOfText_Ljava_lang_String_Handler")]
        public virtual void MoveCaretToEndOfText(string text)
        {
            var local_text = JNIEnv.NewString(text);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(local_text);
                this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("moveCaretToEndOfText.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_text);
            }
        }

        /// <summary>
        /// Forwards to Java nextField with no arguments.
        /// </summary>
        [Register("nextField", "()V", "GetNextFieldHandler")]
        public virtual void NextField()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("nextField.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java pasteSelection with no arguments.
        /// </summary>
        [Register("pasteSelection", "()V", "GetPasteSelectionHandler")]
        public virtual void PasteSelection()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("pasteSelection.()V", this, null);
        }

        /// <summary>
        /// Passes position and offset in descriptor order and returns Java's int. For example,
        /// PositionFromPosition(10, 3) calls positionFromPosition(10, 3). Any clamping to document
        /// bounds is left to Java.
        /// </summary>
        [Register("positionFromPosition", "(II)I", "GetPositionFromPosition_IIHandler")]
        public unsafe virtual int PositionFromPosition(int position, int offset)
        {
            const string __id = "positionFromPosition.(II)I";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(position);
            __args[1] = new JniArgumentValue(offset);
            return this.JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Counterpart of NextField, forwarding to Java previousField.
        /// </summary>
        [Register("previousField", "()V", "GetPreviousFieldHandler")]
        public virtual void PreviousField()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("previousField.()V", this, null);
        }

        /// <summary>
        /// Replaces the text covered by a range. The range goes by its peer handle and
        /// replacementText as a temporary Java string; a null for either passes Java null.
        /// </summary>
        [Register("replaceRange", "(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V", "GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler")]
        public virtual void ReplaceRange(MMTextRange range, string replacementText)
        {
            var local_replacementText = JNIEnv.NewString(replacementText);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((range == null) ? IntPtr.Zero : ((IJavaPeerable)range).PeerReference.Handle);
                __args[1] = new JniArgumentValue(local_replacementText);
                this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("replaceRange.(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Both cleanups run even if the Java call throws: the string reference is deleted,
                // and the range wrapper is kept alive until then.
                JNIEnv.DeleteLocalRef(local_replacementText);
                GC.KeepAlive(range);
            }
        }

        /// <summary>
        /// Sends text as a Java string to replaceSelectionWith and frees the reference afterwards.
        /// </summary>
        [Register("replaceSelectionWith", "(Ljava/lang/String;)V", "GetReplaceSelectionWith_Ljava_lang_String_Handler")]
        public virtual void ReplaceSelectionWith(string text)
        {
            var local_text = JNIEnv.NewString(text);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(local_text);
                this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("replaceSelectionWith.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_text);
            }
        }

        /// <summary>
        /// Forwards to Java requestFocus; the wrapper returns nothing, so a Java result, if any, is
        /// not reported.
        /// </summary>
        [Register("requestFocus", "()V", "GetRequestFocusHandler")]
        public virtual void RequestFocus()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("requestFocus.()V", this, null);
        }

        /// <summary>
        /// Mirror of LeftContext for Java rightContext, with the same conversion and null handling.
        /// </summary>
        [Register("rightContext", "()Ljava/lang/String;", "GetRightContextHandler")]
        public virtual string RightContext()
        {
            return JNIEnv.GetString(this.JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("rightContext.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Forwards to Java scrollDown, separate from CommandScrollDown.
        /// </summary>
        [Register("scrollDown", "()V", "GetScrollDownHandler")]
        public virtual void ScrollDown()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("scrollDown.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java scrollSelectionToVisible.
        /// </summary>
        [Register("scrollSelectionToVisible", "()V", "GetScrollSelectionToVisibleHandler")]
        public virtual void ScrollSelectionToVisible()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("scrollSelectionToVisible.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java scrollUp.
        /// </summary>
        [Register("scrollUp", "()V", "GetScrollUpHandler")]
        public virtual void ScrollUp()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("scrollUp.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java selectAll.
        /// </summary>
        [Register("selectAll", "()V", "GetSelectAllHandler")]
        public virtual void SelectAll()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectAll.()V", this, null);
        }

        /// <summary>
        /// Selection commands without parameters map one-to-one onto Java methods of the same name.
        /// </summary>
        [Register("selectCurrentParagraph", "()V", "GetSelectCurrentParagraphHandler")]
        public virtual void SelectCurrentParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectCurrentParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java selectCurrentSentence.
        /// </summary>
        [Register("selectCurrentSentence", "()V", "GetSelectCurrentSentenceHandler")]
        public virtual void SelectCurrentSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectCurrentSentence.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java selectNext.
        /// </summary>
        [Register("selectNext", "()V", "GetSelectNextHandler")]
        public virtual void SelectNext()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectNext.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java selectNextParagraph.
        /// </summary>
        [Register("selectNextParagraph", "()V", "GetSelectNextParagraphHandler")]
        public virtual void SelectNextParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectNextParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java selectNextSentence.
        /// </summary>
        [Register("selectNextSentence", "()V", "GetSelectNextSentenceHandler")]
        public virtual void SelectNextSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectNextSentence.()V", this, null);
        }

        /// <summary>
        /// Passes count unchanged to Java selectNextWords.
        /// </summary>
        [Register("selectNextWords", "(I)V", "GetSelectNextWords_IHandler")]
        public virtual void SelectNextWords(int count)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectNextWords.(I)V", this, __args);
        }

        /// <summary>
        /// Forwards to Java selectPrev. The Java name is selectPrev, not selectPrevious, and the
        /// key string must keep that spelling.
        /// </summary>
        [Register("selectPrev", "()V", "GetSelectPrevHandler")]
        public virtual void SelectPrev()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectPrev.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java selectPreviousParagraph.
        /// </summary>
        [Register("selectPreviousParagraph", "()V", "GetSelectPreviousParagraphHandler")]
        public virtual void SelectPreviousParagraph()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectPreviousParagraph.()V", this, null);
        }

        /// <summary>
        /// Forwards to Java selectPreviousSentence.
        /// </summary>
        [Register("selectPreviousSentence", "()V", "GetSelectPreviousSentenceHandler")]
        public virtual void SelectPreviousSentence()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectPreviousSentence.()V", this, null);
        }

        /// <summary>
        /// Passes count unchanged to Java selectPreviousWords.
        /// </summary>
        [Register("selectPreviousWords", "(I)V", "GetSelectPreviousWords_IHandler")]
        public virtual void SelectPreviousWords(int count)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectPreviousWords.(I)V", this, __args);
        }

        /// <summary>
        /// Sends the text to Java selectText as a temporary string, freed in finally.
        /// </summary>
        [Register("selectText", "(Ljava/lang/String;)V", "GetSelectText_Ljava_lang_String_Handler")]
        public virtual void SelectText(string text)
        {
            var local_text = JNIEnv.NewString(text);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(local_text);
                this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("selectText.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_text);
            }
        }

        /// <summary>
        /// Reads the text covered by range. The result's local reference, held in __id, is
        /// converted by GetString, which then frees it; a Java null result gives null.
        /// </summary>
        [Register("textInRange", "(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;", "GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler")]
        public virtual string TextInRange(MMTextRange range)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((range == null) ? IntPtr.Zero : ((IJavaPeerable)range).PeerReference.Handle);
                var __id = this.JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("textInRange.(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the range wrapper alive until after the Java call, including when it
                // throws.
                GC.KeepAlive(range);
            }
        }

        /// <summary>
        /// Builds a range from two positions. For example, (5, 12) calls textRangeFromPosition(5,
        /// 12). GetObject wraps the returned MMTextRange and takes its local reference, and a Java
        /// null becomes null.
        /// </summary>
        [Register("textRangeFromPosition", "(II)Lcom/welrevan/mobile/MMTextRange;", "GetTextRangeFromPosition_IIHandler")]
        public unsafe virtual MMTextRange TextRangeFromPosition(int fromPosition, int toPosition)
        {
            const string __id = "textRangeFromPosition.(II)Lcom/welrevan/mobile/MMTextRange;";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(fromPosition);
            __args[1] = new JniArgumentValue(toPosition);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return GetObject<MMTextRange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Forwards to Java toggleCase.
        /// </summary>
        [Register("toggleCase", "()V", "GetToggleCaseHandler")]
        public virtual void ToggleCase()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("toggleCase.()V", this, null);
        }

        /// <summary>
        /// Calls Java undoLastAction directly. Managed code here does not go through the
        /// UndoDelegate property.
        /// </summary>
        [Register("undoLastAction", "()V", "GetUndoLastActionHandler")]
        public virtual void UndoLastAction()
        {
            this.JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("undoLastAction.()V", this, null);
        }

        /// <summary>
        /// Passes count unchanged to Java uppercaseNextWords.
        /// </summary>
        [Register("uppercaseNextWords", "(I)V", "GetUppercaseNextWords_IHandler")]
        public unsafe virtual void UppercaseNextWords(int count)
        {
            const string __id = "uppercaseNextWords.(I)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Passes count unchanged to Java uppercasePreviousWords.
        /// </summary>
        [Register("uppercasePreviousWords", "(I)V", "GetUppercasePreviousWords_IHandler")]
        public virtual void UppercasePreviousWords(int count)
        {
            const string __id = "uppercasePreviousWords.(I)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Forwards to Java uppercaseSelection with no arguments.
        /// </summary>
        [Register("uppercaseSelection", "()V", "GetUppercaseSelectionHandler")]
        public unsafe virtual void UppercaseSelection()
        {
            const string __id = "uppercaseSelection.()V";
            JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        #endregion

        #region Static Callback

        /// <summary>
        /// Caches the JNI callback delegate for one overridable member. Its Get...Handler fills the
        /// field on first use and returns the same delegate afterwards. The static field keeps the
        /// delegate reachable, which matters because native code keeps only a function pointer to
        /// it.
        /// </summary>
        static Delegate cb_getBeginningOfDocument;
        static Delegate cb_getEditorText;
        static Delegate cb_setEditorText_Ljava_lang_String_;
        static Delegate cb_getEndOfDocument;
        static Delegate cb_hasFocus;
        static Delegate cb_getSelectedTextRange;
        /// <summary>
        /// Field names add the parameter descriptor to the Java method name, so a getter and setter
        /// on the same property, or any overloads, get separate cache slots.
        /// </summary>
        static Delegate cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
        static Delegate cb_addTextChangeListener_Landroid_text_TextWatcher_;
        static Delegate cb_adjustCaretLocation;
        static Delegate cb_canEditText;
        static Delegate cb_commandScrollDown;
        static Delegate cb_commandScrollSelectionToVisible;
        static Delegate cb_commandScrollUp;
        static Delegate cb_copySelection;
        static Delegate cb_cutSelection;
        static Delegate cb_deleteCurrentParagraph;
        static Delegate cb_deleteCurrentSentence;
        static Delegate cb_deleteNextParagraph;
        static Delegate cb_deleteNextSentence;
        static Delegate cb_deleteNextWords_I;
        static Delegate cb_deletePreviousParagraph;
        static Delegate cb_deletePreviousSentence;
        static Delegate cb_deletePreviousWords_I;
        static Delegate cb_deleteSelection;
        static Delegate cb_deselect;
        static Delegate cb_forceSelectionRepaint;
        static Delegate cb_leftContext;
        static Delegate cb_lowercaseNextWords_I;
        static Delegate cb_lowercasePreviousWords_I;
        static Delegate cb_lowercaseSelection;
        static Delegate cb_moveCaretToBeginOfDocument;
        static Delegate cb_moveCaretToBeginOfParagraph;
        static Delegate cb_moveCaretToBeginOfSentence;
        static Delegate cb_moveCaretToBeginOfText_Ljava_lang_String_;
        static Delegate cb_moveCaretToEndOfDocument;
        static Delegate cb_moveCaretToEndOfParagraph;
        static Delegate cb_moveCaretToEndOfSentence;
        static Delegate cb_moveCaretToEndOfText_Ljava_lang_String_;
        static Delegate cb_nextField;
        static Delegate cb_pasteSelection;
        static Delegate cb_positionFromPosition_II;
        static Delegate cb_previousField;
        static Delegate cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
        static Delegate cb_replaceSelectionWith_Ljava_lang_String_;
        static Delegate cb_requestFocus;
        static Delegate cb_rightContext;
        static Delegate cb_scrollDown;
        static Delegate cb_scrollSelectionToVisible;
        static Delegate cb_scrollUp;
        static Delegate cb_selectAll;
        static Delegate cb_selectCurrentParagraph;
        static Delegate cb_selectCurrentSentence;
        static Delegate cb_selectNext;
        static Delegate cb_selectNextParagraph;
        static Delegate cb_selectNextSentence;
        static Delegate cb_selectNextWords_I;
        static Delegate cb_selectPrev;
        static Delegate cb_selectPreviousParagraph;
        static Delegate cb_selectPreviousSentence;
        static Delegate cb_selectPreviousWords_I;
        static Delegate cb_selectText_Ljava_lang_String_;
        static Delegate cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
        static Delegate cb_textRangeFromPosition_II;
        static Delegate cb_toggleCase;
        static Delegate cb_undoLastAction;
        static Delegate cb_uppercaseNextWords_I;
        static Delegate cb_uppercasePreviousWords_I;
        static Delegate cb_uppercaseSelection;

        /// <summary>
        /// The runtime finds this method by the name given in the Register attribute on the
        /// matching member. It uses the returned delegate when binding the Java native method for a
        /// managed subclass that overrides that member.
        /// </summary>
        static Delegate GetGetBeginningOfDocumentHandler()
        {
            // The delegate is built only on the first request. JNINativeWrapper.CreateDelegate
            // wraps it so that a managed exception thrown inside is handled at the JNI boundary
            // instead of unwinding through native frames.
            if (cb_getBeginningOfDocument == null)
                cb_getBeginningOfDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBeginningOfDocument);
            return cb_getBeginningOfDocument;
        }

        /// <summary>
        /// Entry point from Java. GetObject finds the managed peer for the Java this, or creates
        /// one through the protected constructor. It uses DoNotTransfer because the reference
        /// belongs to the JNI caller. Reading the virtual property then runs any managed override.
        /// </summary>
        static int n_GetBeginningOfDocument(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginningOfDocument;
        }

        /// <summary>
        /// Handler for the EditorText getter, cached in cb_getEditorText.
        /// </summary>
        static Delegate GetGetEditorTextHandler()
        {
            if (cb_getEditorText == null)
                cb_getEditorText = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEditorText);
            return cb_getEditorText;
        }

        /// <summary>
        /// NewString creates a local reference that becomes the native method's return value, so it
        /// is handed to Java and not deleted here. A null EditorText returns zero, which Java sees
        /// as null.
        /// </summary>
        static IntPtr n_GetEditorText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditorText);
        }

        /// <summary>
        /// Handler for the EditorText setter; it has its own cache slot, separate from the
        /// getter's.
        /// </summary>
        static Delegate GetSetEditorText_Ljava_lang_String_Handler()
        {
            if (cb_setEditorText_Ljava_lang_String_ == null)
                cb_setEditorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEditorText_Ljava_lang_String_);
            return cb_setEditorText_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string is borrowed from the Java frame, hence DoNotTransfer: GetString
        /// copies it without deleting the reference. Assigning through the property runs any
        /// managed override of the setter.
        /// </summary>
        static void n_SetEditorText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.EditorText = text;
        }

        /// <summary>
        /// Handler for EndOfDocument, built once and cached.
        /// </summary>
        static Delegate GetGetEndOfDocumentHandler()
        {
            if (cb_getEndOfDocument == null)
                cb_getEndOfDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetEndOfDocument);
            return cb_getEndOfDocument;
        }

        /// <summary>
        /// Returns the int from the peer's EndOfDocument directly; ints need no reference handling.
        /// </summary>
        static int n_GetEndOfDocument(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndOfDocument;
        }

        /// <summary>
        /// Handler for HasFocus.
        /// </summary>
        static Delegate GetHasFocusHandler()
        {
            if (cb_hasFocus == null)
                cb_hasFocus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasFocus);
            return cb_hasFocus;
        }

        /// <summary>
        /// The bool result goes back to Java as a JNI boolean through the delegate's signature.
        /// </summary>
        static bool n_HasFocus(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasFocus;
        }

        /// <summary>
        /// Handler for the SelectedTextRange getter.
        /// </summary>
        static Delegate GetGetSelectedTextRangeHandler()
        {
            if (cb_getSelectedTextRange == null)
                cb_getSelectedTextRange = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSelectedTextRange);
            return cb_getSelectedTextRange;
        }

        /// <summary>
        /// ToLocalJniHandle makes a new local reference to the range's Java object as the return
        /// value. A null range returns zero.
        /// </summary>
        static IntPtr n_GetSelectedTextRange(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedTextRange);
        }

        /// <summary>
        /// Handler for the SelectedTextRange setter.
        /// </summary>
        static Delegate GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler()
        {
            if (cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ == null)
                cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_);
            return cb_setSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_;
        }

        /// <summary>
        /// Wraps the borrowed range reference in native_tr without taking ownership, then assigns
        /// it through the property so any override of the setter runs.
        /// </summary>
        static void n_SetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_tr)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tr = GetObject<MMTextRange>(native_tr, JniHandleOwnership.DoNotTransfer);
            __this.SelectedTextRange = tr;
        }

        /// <summary>
        /// Handler for AddTextChangeListener.
        /// </summary>
        static Delegate GetAddTextChangeListener_Landroid_text_TextWatcher_Handler()
        {
            if (cb_addTextChangeListener_Landroid_text_TextWatcher_ == null)
                cb_addTextChangeListener_Landroid_text_TextWatcher_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddTextChangeListener_Landroid_text_TextWatcher_);
            return cb_addTextChangeListener_Landroid_text_TextWatcher_;
        }

        /// <summary>
        /// GetObject for the interface returns the registered managed peer when the watcher came
        /// from managed code; otherwise it returns a wrapper around the Java TextWatcher. A null
        /// reference gives null.
        /// </summary>
        static void n_AddTextChangeListener_Landroid_text_TextWatcher_(IntPtr jnienv, IntPtr native__this, IntPtr native_watcher)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var watcher = GetObject<global::Android.Text.ITextWatcher>(native_watcher, JniHandleOwnership.DoNotTransfer);
            __this.AddTextChangeListener(watcher);
        }

        /// <summary>
        /// Handler for AdjustCaretLocation.
        /// </summary>
        static Delegate GetAdjustCaretLocationHandler()
        {
            if (cb_adjustCaretLocation == null)
                cb_adjustCaretLocation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_AdjustCaretLocation);
            return cb_adjustCaretLocation;
        }

        /// <summary>
        /// Void callbacks like this one only resolve the peer and call the virtual method; there is
        /// nothing to convert on return.
        /// </summary>
        static void n_AdjustCaretLocation(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdjustCaretLocation();
        }

        /// <summary>
        /// Handler for CanEditText.
        /// </summary>
        static Delegate GetCanEditTextHandler()
        {
            if (cb_canEditText == null)
                cb_canEditText = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CanEditText);
            return cb_canEditText;
        }

        /// <summary>
        /// Returns the peer's CanEditText result to Java as a boolean.
        /// </summary>
        static bool n_CanEditText(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanEditText();
        }

        /// <summary>
        /// Handler for CommandScrollDown.
        /// </summary>
        static Delegate GetCommandScrollDownHandler()
        {
            if (cb_commandScrollDown == null)
                cb_commandScrollDown = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CommandScrollDown);
            return cb_commandScrollDown;
        }

        /// <summary>
        /// Calls CommandScrollDown on the peer. Without a managed override, this leads back to the
        /// Java commandScrollDown.
        /// </summary>
        static void n_CommandScrollDown(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommandScrollDown();
        }

        /// <summary>
        /// Handler for CommandScrollSelectionToVisible.
        /// </summary>
        static Delegate GetCommandScrollSelectionToVisibleHandler()
        {
            if (cb_commandScrollSelectionToVisible == null)
                cb_commandScrollSelectionToVisible = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CommandScrollSelectionToVisible);
            return cb_commandScrollSelectionToVisible;
        }

        /// <summary>
        /// Resolves the peer and calls CommandScrollSelectionToVisible.
        /// </summary>
        static void n_CommandScrollSelectionToVisible(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommandScrollSelectionToVisible();
        }

        /// <summary>
        /// Handler for CommandScrollUp.
        /// </summary>
        static Delegate GetCommandScrollUpHandler()
        {
            if (cb_commandScrollUp == null)
                cb_commandScrollUp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CommandScrollUp);
            return cb_commandScrollUp;
        }

        /// <summary>
        /// Resolves the peer and calls CommandScrollUp.
        /// </summary>
        static void n_CommandScrollUp(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommandScrollUp();
        }

        /// <summary>
        /// Handler for CopySelection.
        /// </summary>
        static Delegate GetCopySelectionHandler()
        {
            if (cb_copySelection == null)
                cb_copySelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CopySelection);
            return cb_copySelection;
        }

        /// <summary>
        /// Resolves the peer and calls CopySelection.
        /// </summary>
        static void n_CopySelection(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CopySelection();
        }

        /// <summary>
        /// Handler for CutSelection.
        /// </summary>
        static Delegate GetCutSelectionHandler()
        {
            if (cb_cutSelection == null)
                cb_cutSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CutSelection);
            return cb_cutSelection;
        }

        /// <summary>
        /// Resolves the peer and calls CutSelection.
        /// </summary>
        static void n_CutSelection(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CutSelection();
        }

        /// <summary>
        /// Handler for DeleteCurrentParagraph.
        /// </summary>
        static Delegate GetDeleteCurrentParagraphHandler()
        {
            if (cb_deleteCurrentParagraph == null)
                cb_deleteCurrentParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DeleteCurrentParagraph);
            return cb_deleteCurrentParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls DeleteCurrentParagraph.
        /// </summary>
        static void n_DeleteCurrentParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteCurrentParagraph();
        }

        /// <summary>
        /// Handler for DeleteCurrentSentence.
        /// </summary>
        static Delegate GetDeleteCurrentSentenceHandler()
        {
            if (cb_deleteCurrentSentence == null)
                cb_deleteCurrentSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DeleteCurrentSentence);
            return cb_deleteCurrentSentence;
        }

        /// <summary>
        /// Resolves the peer and calls DeleteCurrentSentence.
        /// </summary>
        static void n_DeleteCurrentSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteCurrentSentence();
        }

        /// <summary>
        /// Handler for DeleteNextParagraph.
        /// </summary>
        static Delegate GetDeleteNextParagraphHandler()
        {
            if (cb_deleteNextParagraph == null)
                cb_deleteNextParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DeleteNextParagraph);
            return cb_deleteNextParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls DeleteNextParagraph.
        /// </summary>
        static void n_DeleteNextParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteNextParagraph();
        }

        /// <summary>
        /// Handler for DeleteNextSentence.
        /// </summary>
        static Delegate GetDeleteNextSentenceHandler()
        {
            if (cb_deleteNextSentence == null)
                cb_deleteNextSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DeleteNextSentence);
            return cb_deleteNextSentence;
        }

        /// <summary>
        /// Resolves the peer and calls DeleteNextSentence.
        /// </summary>
        static void n_DeleteNextSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteNextSentence();
        }

        /// <summary>
        /// Handler for DeleteNextWords. The delegate type carries the extra int parameter.
        /// </summary>
        static Delegate GetDeleteNextWords_IHandler()
        {
            if (cb_deleteNextWords_I == null)
                cb_deleteNextWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_DeleteNextWords_I);
            return cb_deleteNextWords_I;
        }

        /// <summary>
        /// The int arrives as a plain value and is passed on unchanged, with no range check.
        /// </summary>
        static void n_DeleteNextWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteNextWords(count);
        }

        /// <summary>
        /// Handler for DeletePreviousParagraph.
        /// </summary>
        static Delegate GetDeletePreviousParagraphHandler()
        {
            if (cb_deletePreviousParagraph == null)
                cb_deletePreviousParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DeletePreviousParagraph);
            return cb_deletePreviousParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls DeletePreviousParagraph.
        /// </summary>
        static void n_DeletePreviousParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeletePreviousParagraph();
        }

        /// <summary>
        /// Handler for DeletePreviousSentence.
        /// </summary>
        static Delegate GetDeletePreviousSentenceHandler()
        {
            if (cb_deletePreviousSentence == null)
                cb_deletePreviousSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DeletePreviousSentence);
            return cb_deletePreviousSentence;
        }

        /// <summary>
        /// Resolves the peer and calls DeletePreviousSentence.
        /// </summary>
        static void n_DeletePreviousSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeletePreviousSentence();
        }

        /// <summary>
        /// Handler for DeletePreviousWords.
        /// </summary>
        static Delegate GetDeletePreviousWords_IHandler()
        {
            if (cb_deletePreviousWords_I == null)
                cb_deletePreviousWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_DeletePreviousWords_I);
            return cb_deletePreviousWords_I;
        }

        /// <summary>
        /// Passes count through unchanged to the peer's DeletePreviousWords.
        /// </summary>
        static void n_DeletePreviousWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeletePreviousWords(count);
        }

        /// <summary>
        /// Handler for DeleteSelection.
        /// </summary>
        static Delegate GetDeleteSelectionHandler()
        {
            if (cb_deleteSelection == null)
                cb_deleteSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DeleteSelection);
            return cb_deleteSelection;
        }

        /// <summary>
        /// Resolves the peer and calls DeleteSelection.
        /// </summary>
        static void n_DeleteSelection(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteSelection();
        }

        /// <summary>
        /// Handler for Deselect.
        /// </summary>
        static Delegate GetDeselectHandler()
        {
            if (cb_deselect == null)
                cb_deselect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Deselect);
            return cb_deselect;
        }

        /// <summary>
        /// Resolves the peer and calls Deselect.
        /// </summary>
        static void n_Deselect(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deselect();
        }

        /// <summary>
        /// Handler for ForceSelectionRepaint.
        /// </summary>
        static Delegate GetForceSelectionRepaintHandler()
        {
            if (cb_forceSelectionRepaint == null)
                cb_forceSelectionRepaint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ForceSelectionRepaint);
            return cb_forceSelectionRepaint;
        }

        /// <summary>
        /// Resolves the peer and calls ForceSelectionRepaint.
        /// </summary>
        static void n_ForceSelectionRepaint(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceSelectionRepaint();
        }

        /// <summary>
        /// Handler for LeftContext.
        /// </summary>
        static Delegate GetLeftContextHandler()
        {
            if (cb_leftContext == null)
                cb_leftContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_LeftContext);
            return cb_leftContext;
        }

        /// <summary>
        /// The string from the peer goes back to Java as a new local reference, or zero for null,
        /// like n_GetEditorText.
        /// </summary>
        static IntPtr n_LeftContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftContext());
        }

        /// <summary>
        /// Handler for LowercaseNextWords.
        /// </summary>
        static Delegate GetLowercaseNextWords_IHandler()
        {
            if (cb_lowercaseNextWords_I == null)
                cb_lowercaseNextWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_LowercaseNextWords_I);
            return cb_lowercaseNextWords_I;
        }

        /// <summary>
        /// Passes count through unchanged to the peer's LowercaseNextWords.
        /// </summary>
        static void n_LowercaseNextWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowercaseNextWords(count);
        }

        /// <summary>
        /// Handler for LowercasePreviousWords.
        /// </summary>
        static Delegate GetLowercasePreviousWords_IHandler()
        {
            if (cb_lowercasePreviousWords_I == null)
                cb_lowercasePreviousWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_LowercasePreviousWords_I);
            return cb_lowercasePreviousWords_I;
        }

        /// <summary>
        /// Passes count through unchanged to the peer's LowercasePreviousWords.
        /// </summary>
        static void n_LowercasePreviousWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowercasePreviousWords(count);
        }

        /// <summary>
        /// Handler for LowercaseSelection.
        /// </summary>
        static Delegate GetLowercaseSelectionHandler()
        {
            if (cb_lowercaseSelection == null)
                cb_lowercaseSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LowercaseSelection);
            return cb_lowercaseSelection;
        }

        /// <summary>
        /// Resolves the peer and calls LowercaseSelection.
        /// </summary>
        static void n_LowercaseSelection(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowercaseSelection();
        }

        /// <summary>
        /// Handler for MoveCaretToBeginOfDocument.
        /// </summary>
        static Delegate GetMoveCaretToBeginOfDocumentHandler()
        {
            if (cb_moveCaretToBeginOfDocument == null)
                cb_moveCaretToBeginOfDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MoveCaretToBeginOfDocument);
            return cb_moveCaretToBeginOfDocument;
        }

        /// <summary>
        /// Resolves the peer and calls MoveCaretToBeginOfDocument.
        /// </summary>
        static void n_MoveCaretToBeginOfDocument(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveCaretToBeginOfDocument();
        }

        /// <summary>
        /// Handler for MoveCaretToBeginOfParagraph.
        /// </summary>
        static Delegate GetMoveCaretToBeginOfParagraphHandler()
        {
            if (cb_moveCaretToBeginOfParagraph == null)
                cb_moveCaretToBeginOfParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MoveCaretToBeginOfParagraph);
            return cb_moveCaretToBeginOfParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls MoveCaretToBeginOfParagraph.
        /// </summary>
        static void n_MoveCaretToBeginOfParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveCaretToBeginOfParagraph();
        }

        /// <summary>
        /// Handler for MoveCaretToBeginOfSentence.
        /// </summary>
        static Delegate GetMoveCaretToBeginOfSentenceHandler()
        {
            if (cb_moveCaretToBeginOfSentence == null)
                cb_moveCaretToBeginOfSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MoveCaretToBeginOfSentence);
            return cb_moveCaretToBeginOfSentence;
        }

        /// <summary>
        /// Resolves the peer and calls MoveCaretToBeginOfSentence.
        /// </summary>
        static void n_MoveCaretToBeginOfSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveCaretToBeginOfSentence();
        }

        /// <summary>
        /// Handler for MoveCaretToBeginOfText.
        /// </summary>
        static Delegate GetMoveCaretToBeginOfText_Ljava_lang_String_Handler()
        {
            if (cb_moveCaretToBeginOfText_Ljava_lang_String_ == null)
                cb_moveCaretToBeginOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_MoveCaretToBeginOfText_Ljava_lang_String_);
            return cb_moveCaretToBeginOfText_Ljava_lang_String_;
        }

        /// <summary>
        /// The text argument is borrowed, so GetString copies it with DoNotTransfer before the
        /// peer's method is called.
        /// </summary>
        static void n_MoveCaretToBeginOfText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.MoveCaretToBeginOfText(text);
        }

        /// <summary>
        /// Handler for MoveCaretToEndOfDocument.
        /// </summary>
        static Delegate GetMoveCaretToEndOfDocumentHandler()
        {
            if (cb_moveCaretToEndOfDocument == null)
                cb_moveCaretToEndOfDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MoveCaretToEndOfDocument);
            return cb_moveCaretToEndOfDocument;
        }

        /// <summary>
        /// Resolves the peer and calls MoveCaretToEndOfDocument.
        /// </summary>
        static void n_MoveCaretToEndOfDocument(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveCaretToEndOfDocument();
        }

        /// <summary>
        /// Handler for MoveCaretToEndOfParagraph.
        /// </summary>
        static Delegate GetMoveCaretToEndOfParagraphHandler()
        {
            if (cb_moveCaretToEndOfParagraph == null)
                cb_moveCaretToEndOfParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MoveCaretToEndOfParagraph);
            return cb_moveCaretToEndOfParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls MoveCaretToEndOfParagraph.
        /// </summary>
        static void n_MoveCaretToEndOfParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveCaretToEndOfParagraph();
        }

        /// <summary>
        /// Handler for MoveCaretToEndOfSentence.
        /// </summary>
        static Delegate GetMoveCaretToEndOfSentenceHandler()
        {
            if (cb_moveCaretToEndOfSentence == null)
                cb_moveCaretToEndOfSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_MoveCaretToEndOfSentence);
            return cb_moveCaretToEndOfSentence;
        }

        /// <summary>
        /// Resolves the peer and calls MoveCaretToEndOfSentence.
        /// </summary>
        static void n_MoveCaretToEndOfSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveCaretToEndOfSentence();
        }

        /// <summary>
        /// Handler for MoveCaretToEndOfText.
        /// </summary>
        static Delegate GetMoveCaretToEndOfText_Ljava_lang_String_Handler()
        {
            if (cb_moveCaretToEndOfText_Ljava_lang_String_ == null)
                cb_moveCaretToEndOfText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_MoveCaretToEndOfText_Ljava_lang_String_);
            return cb_moveCaretToEndOfText_Ljava_lang_String_;
        }

        /// <summary>
        /// Same borrowed-string handling as n_MoveCaretToBeginOfText.
        /// </summary>
        static void n_MoveCaretToEndOfText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.MoveCaretToEndOfText(text);
        }

        /// <summary>
        /// Handler for NextField.
        /// </summary>
        static Delegate GetNextFieldHandler()
        {
            if (cb_nextField == null)
                cb_nextField = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NextField);
            return cb_nextField;
        }

        /// <summary>
        /// Resolves the peer and calls NextField.
        /// </summary>
        static void n_NextField(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextField();
        }

        /// <summary>
        /// Handler for PasteSelection.
        /// </summary>
        static Delegate GetPasteSelectionHandler()
        {
            if (cb_pasteSelection == null)
                cb_pasteSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_PasteSelection);
            return cb_pasteSelection;
        }

        /// <summary>
        /// Resolves the peer and calls PasteSelection.
        /// </summary>
        static void n_PasteSelection(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PasteSelection();
        }

        /// <summary>
        /// The delegate type in the cast must match n_PositionFromPosition_II's parameters and
        /// return type; otherwise the method group conversion does not compile.
        /// </summary>
        static Delegate GetPositionFromPosition_IIHandler()
        {
            if (cb_positionFromPosition_II == null)
                cb_positionFromPosition_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_PositionFromPosition_II);
            return cb_positionFromPosition_II;
        }

        /// <summary>
        /// position and offset arrive in Java descriptor order and are passed on in the same order,
        /// so (10, 3) from Java becomes PositionFromPosition(10, 3).
        /// </summary>
        static int n_PositionFromPosition_II(IntPtr jnienv, IntPtr native__this, int position, int offset)
        {
            return GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PositionFromPosition(position, offset);
        }

        /// <summary>
        /// Handler for PreviousField.
        /// </summary>
        static Delegate GetPreviousFieldHandler()
        {
            if (cb_previousField == null)
                cb_previousField = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_PreviousField);
            return cb_previousField;
        }

        /// <summary>
        /// Resolves the peer and calls PreviousField.
        /// </summary>
        static void n_PreviousField(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousField();
        }

        /// <summary>
        /// Handler for ReplaceRange. Its delegate type takes two reference arguments.
        /// </summary>
        static Delegate GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler()
        {
            if (cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ == null)
                cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_);
            return cb_replaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_;
        }

        /// <summary>
        /// Both arguments are borrowed. GetObject wraps the range and GetString copies the text,
        /// and neither deletes the Java reference.
        /// </summary>
        static void n_ReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_replacementText)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var range = GetObject<MMTextRange>(native_range, JniHandleOwnership.DoNotTransfer);
            string replacementText = JNIEnv.GetString(native_replacementText, JniHandleOwnership.DoNotTransfer);
            __this.ReplaceRange(range, replacementText);
        }

        /// <summary>
        /// Handler for ReplaceSelectionWith.
        /// </summary>
        static Delegate GetReplaceSelectionWith_Ljava_lang_String_Handler()
        {
            if (cb_replaceSelectionWith_Ljava_lang_String_ == null)
                cb_replaceSelectionWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ReplaceSelectionWith_Ljava_lang_String_);
            return cb_replaceSelectionWith_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed text, then calls the peer's ReplaceSelectionWith.
        /// </summary>
        static void n_ReplaceSelectionWith_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.ReplaceSelectionWith(text);
        }

        /// <summary>
        /// Handler for RequestFocus.
        /// </summary>
        static Delegate GetRequestFocusHandler()
        {
            if (cb_requestFocus == null)
                cb_requestFocus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_RequestFocus);
            return cb_requestFocus;
        }

        /// <summary>
        /// Resolves the peer and calls RequestFocus.
        /// </summary>
        static void n_RequestFocus(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestFocus();
        }

        /// <summary>
        /// Handler for RightContext.
        /// </summary>
        static Delegate GetRightContextHandler()
        {
            if (cb_rightContext == null)
                cb_rightContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_RightContext);
            return cb_rightContext;
        }

        /// <summary>
        /// Returns the peer's RightContext as a new Java string, or zero for null.
        /// </summary>
        static IntPtr n_RightContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightContext());
        }

        /// <summary>
        /// Handler for ScrollDown.
        /// </summary>
        static Delegate GetScrollDownHandler()
        {
            if (cb_scrollDown == null)
                cb_scrollDown = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ScrollDown);
            return cb_scrollDown;
        }

        /// <summary>
        /// Resolves the peer and calls ScrollDown.
        /// </summary>
        static void n_ScrollDown(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScrollDown();
        }

        /// <summary>
        /// Handler for ScrollSelectionToVisible.
        /// </summary>
        static Delegate GetScrollSelectionToVisibleHandler()
        {
            if (cb_scrollSelectionToVisible == null)
                cb_scrollSelectionToVisible = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ScrollSelectionToVisible);
            return cb_scrollSelectionToVisible;
        }

        /// <summary>
        /// Resolves the peer and calls ScrollSelectionToVisible.
        /// </summary>
        static void n_ScrollSelectionToVisible(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScrollSelectionToVisible();
        }

        /// <summary>
        /// Handler for ScrollUp.
        /// </summary>
        static Delegate GetScrollUpHandler()
        {
            if (cb_scrollUp == null)
                cb_scrollUp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ScrollUp);
            return cb_scrollUp;
        }

        /// <summary>
        /// Resolves the peer and calls ScrollUp.
        /// </summary>
        static void n_ScrollUp(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScrollUp();
        }

        /// <summary>
        /// Handler for SelectAll.
        /// </summary>
        static Delegate GetSelectAllHandler()
        {
            if (cb_selectAll == null)
                cb_selectAll = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectAll);
            return cb_selectAll;
        }

        /// <summary>
        /// Resolves the peer and calls SelectAll.
        /// </summary>
        static void n_SelectAll(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectAll();
        }

        /// <summary>
        /// Handler for SelectCurrentParagraph.
        /// </summary>
        static Delegate GetSelectCurrentParagraphHandler()
        {
            if (cb_selectCurrentParagraph == null)
                cb_selectCurrentParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectCurrentParagraph);
            return cb_selectCurrentParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls SelectCurrentParagraph.
        /// </summary>
        static void n_SelectCurrentParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectCurrentParagraph();
        }

        /// <summary>
        /// Handler for SelectCurrentSentence.
        /// </summary>
        static Delegate GetSelectCurrentSentenceHandler()
        {
            if (cb_selectCurrentSentence == null)
                cb_selectCurrentSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectCurrentSentence);
            return cb_selectCurrentSentence;
        }

        /// <summary>
        /// Resolves the peer and calls SelectCurrentSentence.
        /// </summary>
        static void n_SelectCurrentSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectCurrentSentence();
        }

        /// <summary>
        /// Handler for SelectNext.
        /// </summary>
        static Delegate GetSelectNextHandler()
        {
            if (cb_selectNext == null)
                cb_selectNext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectNext);
            return cb_selectNext;
        }

        /// <summary>
        /// Resolves the peer and calls SelectNext.
        /// </summary>
        static void n_SelectNext(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectNext();
        }

        /// <summary>
        /// Handler for SelectNextParagraph.
        /// </summary>
        static Delegate GetSelectNextParagraphHandler()
        {
            if (cb_selectNextParagraph == null)
                cb_selectNextParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectNextParagraph);
            return cb_selectNextParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls SelectNextParagraph.
        /// </summary>
        static void n_SelectNextParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectNextParagraph();
        }

        /// <summary>
        /// Handler for SelectNextSentence.
        /// </summary>
        static Delegate GetSelectNextSentenceHandler()
        {
            if (cb_selectNextSentence == null)
                cb_selectNextSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectNextSentence);
            return cb_selectNextSentence;
        }

        /// <summary>
        /// Resolves the peer and calls SelectNextSentence.
        /// </summary>
        static void n_SelectNextSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectNextSentence();
        }

        /// <summary>
        /// Handler for SelectNextWords.
        /// </summary>
        static Delegate GetSelectNextWords_IHandler()
        {
            if (cb_selectNextWords_I == null)
                cb_selectNextWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SelectNextWords_I);
            return cb_selectNextWords_I;
        }

        /// <summary>
        /// Passes count through unchanged to the peer's SelectNextWords.
        /// </summary>
        static void n_SelectNextWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectNextWords(count);
        }

        /// <summary>
        /// Handler for SelectPrev, keyed by the Java name selectPrev.
        /// </summary>
        static Delegate GetSelectPrevHandler()
        {
            if (cb_selectPrev == null)
                cb_selectPrev = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectPrev);
            return cb_selectPrev;
        }

        /// <summary>
        /// Resolves the peer and calls SelectPrev.
        /// </summary>
        static void n_SelectPrev(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectPrev();
        }

        /// <summary>
        /// Handler for SelectPreviousParagraph.
        /// </summary>
        static Delegate GetSelectPreviousParagraphHandler()
        {
            if (cb_selectPreviousParagraph == null)
                cb_selectPreviousParagraph = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectPreviousParagraph);
            return cb_selectPreviousParagraph;
        }

        /// <summary>
        /// Resolves the peer and calls SelectPreviousParagraph.
        /// </summary>
        static void n_SelectPreviousParagraph(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectPreviousParagraph();
        }

        /// <summary>
        /// Handler for SelectPreviousSentence.
        /// </summary>
        static Delegate GetSelectPreviousSentenceHandler()
        {
            if (cb_selectPreviousSentence == null)
                cb_selectPreviousSentence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SelectPreviousSentence);
            return cb_selectPreviousSentence;
        }

        /// <summary>
        /// Resolves the peer and calls SelectPreviousSentence.
        /// </summary>
        static void n_SelectPreviousSentence(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectPreviousSentence();
        }

        /// <summary>
        /// Handler for SelectPreviousWords.
        /// </summary>
        static Delegate GetSelectPreviousWords_IHandler()
        {
            if (cb_selectPreviousWords_I == null)
                cb_selectPreviousWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SelectPreviousWords_I);
            return cb_selectPreviousWords_I;
        }

        /// <summary>
        /// Passes count through unchanged to the peer's SelectPreviousWords.
        /// </summary>
        static void n_SelectPreviousWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectPreviousWords(count);
        }

        /// <summary>
        /// Handler for SelectText.
        /// </summary>
        static Delegate GetSelectText_Ljava_lang_String_Handler()
        {
            if (cb_selectText_Ljava_lang_String_ == null)
                cb_selectText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SelectText_Ljava_lang_String_);
            return cb_selectText_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed text, then calls the peer's SelectText.
        /// </summary>
        static void n_SelectText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.SelectText(text);
        }

        /// <summary>
        /// Handler for TextInRange. It takes a reference and returns one.
        /// </summary>
        static Delegate GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler()
        {
            if (cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ == null)
                cb_textInRange_Lcom_welrevan_mobile_MMTextRange_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_TextInRange_Lcom_welrevan_mobile_MMTextRange_);
            return cb_textInRange_Lcom_welrevan_mobile_MMTextRange_;
        }

        /// <summary>
        /// Wraps the borrowed range without owning it, then returns the peer's result as a new Java
        /// string, or zero for null.
        /// </summary>
        static IntPtr n_TextInRange_Lcom_welrevan_mobile_MMTextRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_range)
        {
            var __this = GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var range = GetObject<MMTextRange>(native_range, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TextInRange(range));
        }

        /// <summary>
        /// Handler for TextRangeFromPosition.
        /// </summary>
        static Delegate GetTextRangeFromPosition_IIHandler()
        {
            if (cb_textRangeFromPosition_II == null)
                cb_textRangeFromPosition_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_TextRangeFromPosition_II);
            return cb_textRangeFromPosition_II;
        }

        /// <summary>
        /// The two ints are passed on in order. The resulting range goes back as a new local
        /// reference, or zero when the peer returns null.
        /// </summary>
        static IntPtr n_TextRangeFromPosition_II(IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextRangeFromPosition(fromPosition, toPosition));
        }

        /// <summary>
        /// Handler for ToggleCase.
        /// </summary>
        static Delegate GetToggleCaseHandler()
        {
            if (cb_toggleCase == null)
                cb_toggleCase = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ToggleCase);
            return cb_toggleCase;
        }

        /// <summary>
        /// Resolves the peer and calls ToggleCase.
        /// </summary>
        static void n_ToggleCase(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToggleCase();
        }

        /// <summary>
        /// Handler for UndoLastAction.
        /// </summary>
        static Delegate GetUndoLastActionHandler()
        {
            if (cb_undoLastAction == null)
                cb_undoLastAction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UndoLastAction);
            return cb_undoLastAction;
        }

        /// <summary>
        /// Resolves the peer and calls UndoLastAction.
        /// </summary>
        static void n_UndoLastAction(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UndoLastAction();
        }

        /// <summary>
        /// Handler for UppercaseNextWords.
        /// </summary>
        static Delegate GetUppercaseNextWords_IHandler()
        {
            if (cb_uppercaseNextWords_I == null)
                cb_uppercaseNextWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_UppercaseNextWords_I);
            return cb_uppercaseNextWords_I;
        }

        /// <summary>
        /// Passes count through unchanged to the peer's UppercaseNextWords.
        /// </summary>
        static void n_UppercaseNextWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UppercaseNextWords(count);
        }

        /// <summary>
        /// Handler for UppercasePreviousWords.
        /// </summary>
        static Delegate GetUppercasePreviousWords_IHandler()
        {
            if (cb_uppercasePreviousWords_I == null)
                cb_uppercasePreviousWords_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_UppercasePreviousWords_I);
            return cb_uppercasePreviousWords_I;
        }

        /// <summary>
        /// Passes count through unchanged to the peer's UppercasePreviousWords.
        /// </summary>
        static void n_UppercasePreviousWords_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UppercasePreviousWords(count);
        }

        /// <summary>
        /// Handler for UppercaseSelection, the last cached callback in this class.
        /// </summary>
        static Delegate GetUppercaseSelectionHandler()
        {
            if (cb_uppercaseSelection == null)
                cb_uppercaseSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UppercaseSelection);
            return cb_uppercaseSelection;
        }

        /// <summary>
        /// Resolves the peer and calls UppercaseSelection. As with every n_ method here, a missing
        /// peer is created on the spot through the protected constructor.
        /// </summary>
        static void n_UppercaseSelection(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<MMTEEditAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UppercaseSelection();
        }

        #endregion
    }
}
