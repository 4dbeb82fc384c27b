/*
 * Lets C# code use a Java text-input interface through the Android binding runtime. Each member
 * carries a Register attribute that gives the Java method name, its JNI signature, and a connector
 * naming a handler on IMMTextInputInvoker. The runtime uses these to route calls between Java and
 * managed code. Callers read the document bounds, get and set the text and the selection, and
 * build, read or replace ranges as MMTextRange objects whose positions are ints.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace drameTia.Droid.Core
{
	/// <summary>
	/// This Register ties the interface to its Java interface and names IMMTextInputInvoker as the
	/// class that wraps Java objects implementing it.
	/// </summary>
	[global::Android.Runtime.Register("com/welrevan/mobile/MMTextInput", "", "drameTia.Droid.Core.IMMTextInputInvoker")]

	public interface IMMTextInput : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		int BeginningOfDocument {
			[Register("getBeginningOfDocument", "()I", "GetGetBeginningOfDocumentHandler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")] get;
		}

		string EditorText {
			[Register("getEditorText", "()Ljava/lang/String;", "GetGetEditorTextHandler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")] get;
			[Register("setEditorText", "(Ljava/lang/String;)V", "GetSetEditorText_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")] set;
		}

		int EndOfDocument {
			[Register("getEndOfDocument", "()I", "GetGetEndOfDocumentHandler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")] get;
		}

		/// <summary>
		/// Selection is passed as an MMTextRange peer, the same type taken or returned by
		/// ReplaceRange, TextInRange and TextRangeFromPosition.
		/// </summary>
		MMTextRange SelectedTextRange {
			[Register("getSelectedTextRange", "()Lcom/welrevan/mobile/MMTextRange;", "GetGetSelectedTextRangeHandler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")] get;
			[Register("setSelectedTextRange", "(Lcom/welrevan/mobile/MMTextRange;)V", "GetSetSelectedTextRange_Lcom_welrevan_mobile_MMTextRange_Handler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")] set;
		}

		/// <summary>
		/// Each signature string must match the Java method exactly, or the method cannot be
		/// resolved at run time; "(II)I" means two ints in and one int out.
		/// </summary>
		[Register("positionFromPosition", "(II)I", "GetPositionFromPosition_IIHandler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")]
		int PositionFromPosition(int p0, int p1);

		[Register("replaceRange", "(Lcom/welrevan/mobile/MMTextRange;Ljava/lang/String;)V", "GetReplaceRange_Lcom_welrevan_mobile_MMTextRange_Ljava_lang_String_Handler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")]
		void ReplaceRange(MMTextRange p0, string p1);

		[Register("textInRange", "(Lcom/welrevan/mobile/MMTextRange;)Ljava/lang/String;", "GetTextInRange_Lcom_welrevan_mobile_MMTextRange_Handler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")]
		string TextInRange(MMTextRange p0);

		[Register("textRangeFromPosition", "(II)Lcom/welrevan/mobile/MMTextRange;", "GetTextRangeFromPosition_IIHandler:drameTia.Droid.Core.IMMTextInputInvoker, drameTia.Droid.Core")]
		MMTextRange TextRangeFromPosition(int p0, int p1);

	}
}
