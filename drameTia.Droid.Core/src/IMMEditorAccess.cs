/*
 * Binds a Java interface, under its JNI name, to .NET. It combines the editing commands of
 * IMMEditingCommandsDelegate and IMMTextContextProvider with focus queries, caret adjustment, an
 * edit check and selection replacement. Each Register attribute ties a member to three things: its
 * Java method name, a JNI signature such as (Ljava/lang/String;)V for a void method taking a
 * string, and a connector handler in IMMEditorAccessInvoker.
 */
using Android.Runtime;

using Java.Interop;

using System;

namespace drameTia.Droid.Core
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditorAccess']"
    [Register("com/welrevan/mobile/MMEditorAccess", "", "drameTia.Droid.Core.IMMEditorAccessInvoker")]
    public interface IMMEditorAccess : IMMEditingCommandsDelegate, IJavaObject, IDisposable, IJavaPeerable, IMMTextContextProvider
    {
        /// <summary>
        /// Exposed in .NET as a read-only property, but the Register attribute on its getter binds
        /// it to the Java method hasFocus. The signature ()Z means that Java method takes no
        /// arguments and returns a boolean.
        /// </summary>
        bool HasFocus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditorAccess']/method[@name='hasFocus' and count(parameter)=0]"
            [Register("hasFocus", "()Z", "GetHasFocusHandler:drameTia.Droid.Core.IMMEditorAccessInvoker, drameTia.Droid.Core")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditorAccess']/method[@name='adjustCaretLocation' and count(parameter)=0]"
        [Register("adjustCaretLocation", "()V", "GetAdjustCaretLocationHandler:drameTia.Droid.Core.IMMEditorAccessInvoker, drameTia.Droid.Core")]
        void AdjustCaretLocation();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditorAccess']/method[@name='canEditText' and count(parameter)=0]"
        [Register("canEditText", "()Z", "GetCanEditTextHandler:drameTia.Droid.Core.IMMEditorAccessInvoker, drameTia.Droid.Core")]
        bool CanEditText();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditorAccess']/method[@name='replaceSelectionWith' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("replaceSelectionWith", "(Ljava/lang/String;)V", "GetReplaceSelectionWith_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMEditorAccessInvoker, drameTia.Droid.Core")]
        void ReplaceSelectionWith(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/interface[@name='MMEditorAccess']/method[@name='requestFocus' and count(parameter)=0]"
        [Register("requestFocus", "()V", "GetRequestFocusHandler:drameTia.Droid.Core.IMMEditorAccessInvoker, drameTia.Droid.Core")]
        void RequestFocus();

    }
}
