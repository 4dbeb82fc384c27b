/*
 * Declares the managed side of a Java interface that supplies text around an editing position.
 * Managed code reads or replaces the editor's text through a property, registers a text watcher
 * for changes, and asks for the text on either side of the position. Each member is bound by Java
 * method name and JNI signature to a handler on the named invoker type, and implementations expose
 * a Java peer handle.
 */
using System;
using Android.Runtime;
using Android.Text;

namespace drameTia.Droid.Core 
{
	[Register ("com/welrevan/mobile/MMTextContextProvider", "", "drameTia.Droid.Core.IMMTextContextProviderInvoker")]
	public interface IMMTextContextProvider : IJavaObject, IDisposable {
		/// <summary>
		/// The C# property combines two Java methods: its getter maps to getEditorText, and its
		/// setter maps to setEditorText with one string argument.
		/// </summary>
		string EditorText {
			[Register ("getEditorText", "()Ljava/lang/String;", "GetGetEditorTextHandler:drameTia.Droid.Core.IMMTextContextProviderInvoker, drameTia.Droid.Core")]
			get;
			[Register ("setEditorText", "(Ljava/lang/String;)V", "GetSetEditorText_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMTextContextProviderInvoker, drameTia.Droid.Core")]
			set;
		}

		/// <summary>
		/// Takes an Android ITextWatcher. Its JNI signature names android.text.TextWatcher, so a
		/// managed watcher must be a Java-backed object the runtime can pass across.
		/// </summary>
		[Register ("addTextChangeListener", "(Landroid/text/TextWatcher;)V", "GetAddTextChangeListener_Landroid_text_TextWatcher_Handler:drameTia.Droid.Core.IMMTextContextProviderInvoker, drameTia.Droid.Core")]
		void AddTextChangeListener (ITextWatcher watcher);

		/// <summary>
		/// Both context methods take no arguments and return a Java string, which is converted to a
		/// managed string; a Java null comes back as null.
		/// </summary>
		[Register ("leftContext", "()Ljava/lang/String;", "GetLeftContextHandler:drameTia.Droid.Core.IMMTextContextProviderInvoker, drameTia.Droid.Core")]
		string LeftContext ();

		[Register ("rightContext", "()Ljava/lang/String;", "GetRightContextHandler:drameTia.Droid.Core.IMMTextContextProviderInvoker, drameTia.Droid.Core")]
		string RightContext ();
	}
}
