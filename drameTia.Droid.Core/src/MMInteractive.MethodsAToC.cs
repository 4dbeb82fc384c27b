/*
 * Forwards one group of MMInteractive operations between .NET and the Java class named in each
 * Register attribute: audio tags, dictation fields, grammars, result logs, vocabulary words,
 * text-watcher callbacks, audio auto-saving, download cancelling, committing and configuration.
 * Each public virtual method turns its arguments into JNI values, calls the Java method through
 * _members by a "name.signature" key, and then releases any local references it made. Calls that
 * start in Java arrive through static n_ methods. Each one is reached by a delegate that a handler
 * getter builds once and caches in a cb_ field. The n_ method finds the managed peer, converts the
 * arguments and calls the virtual method, so a C# override is what Java reaches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Text;
using Java.Interop;
using Java.Lang;

namespace drameTia.Droid.Core
{
    public partial class MMInteractive : global::Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks, global::Android.Arch.Lifecycle.ILifecycleObserver, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, IMMAudioDeviceDelegate, IMMReachabilityDelegate
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addAudioTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("addAudioTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAudioTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddAudioTag(string tagName, string userData)
        {
            // NewString creates a Java string and returns a JNI local reference to it. That
            // reference belongs to this method, so each one made here is paired with a
            // DeleteLocalRef in the finally block.
            IntPtr native_tagName = JNIEnv.NewString(tagName);
            IntPtr native_userData = JNIEnv.NewString(userData);
            try {
                // The argument block lives on the stack, which is why the method is unsafe. Its
                // length must match the parameter count in the JNI signature: two object
                // references here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(native_tagName);
                __args[1] = new JniArgumentValue(native_userData);
                // The key is the Java method name, a dot, then the JNI signature from the Register
                // attribute. It must match that signature character for character or the Java
                // method lookup fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addAudioTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting in finally frees both local references even when the Java call throws,
                // so repeated failures do not pile up references.
                JNIEnv.DeleteLocalRef (native_tagName);
                JNIEnv.DeleteLocalRef (native_userData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java enters managed code here with the JNI environment, the Java "this" and the two
        /// string references. All of them are borrowed from the calling JNI frame.
        /// </summary>
        static void n_AddAudioTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_userData)
        {
            // DoNotTransfer leaves ownership of the handle with the JNI frame, so the wrapper
            // returned here never deletes the caller's reference.
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
            string userData = JNIEnv.GetString (native_userData, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so an override in a managed subclass of MMInteractive
            // receives the call that started in Java.
            __this.AddAudioTag (tagName, userData);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addDictationFormFillingField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("addDictationFormFillingField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddDictationFormFillingField(string fieldId, string cue)
        {
            // Same pattern as AddAudioTag: two string local references, made before the try so the
            // finally block only ever deletes references that exist.
            IntPtr native_fieldId = JNIEnv.NewString(fieldId);
            IntPtr native_cue = JNIEnv.NewString(cue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(native_fieldId);
                __args[1] = new JniArgumentValue(native_cue);
                // The signature (String, String) returning void picks the two-string
                // addDictationFormFillingField on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addDictationFormFillingField.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_fieldId);
                JNIEnv.DeleteLocalRef(native_cue);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Its name is the third argument of the Register attribute above, which is how it is
        /// linked to the Java method. The delegate it returns wraps the n_ method that follows.
        /// </summary>
        static Delegate GetAddDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The delegate is built only on the first request. Holding it in a static field keeps
            // it reachable for as long as the type is loaded, so the same delegate is returned
            // every time after that.
            if (cb_addDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_AddDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_);
            return cb_addDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives fieldId and cue as borrowed Java string references and hands plain .NET strings
        /// to the virtual method.
        /// </summary>
        static void n_AddDictationFormFillingField_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fieldId, IntPtr native_cue)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fieldId = JNIEnv.GetString(native_fieldId, JniHandleOwnership.DoNotTransfer);
            string cue = JNIEnv.GetString(native_cue, JniHandleOwnership.DoNotTransfer);
            __this.AddDictationFormFillingField(fieldId, cue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addGrammarWithName' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welrevan.mobile.MMHelp']]"
        [Register("addGrammarWithName", "(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMHelp;)V", "GetAddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_Handler")]
        public virtual unsafe void AddGrammarWithName(string fieldName, string grammar, MMHelp help)
        {
            IntPtr native_fieldName = JNIEnv.NewString(fieldName);
            IntPtr native_grammar = JNIEnv.NewString(grammar);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args[0] = new JniArgumentValue(native_fieldName);
                __args[1] = new JniArgumentValue(native_grammar);
                // A null help is sent as IntPtr.Zero, which is Java null. Otherwise the wrapper's
                // own Handle is passed. No new local reference is made, so help needs no
                // DeleteLocalRef.
                __args[2] = new JniArgumentValue((help == null) ? IntPtr.Zero : ((global::Java.Lang.Object) help).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addGrammarWithName.(Ljava/lang/String;Ljava/lang/String;Lcom/welrevan/mobile/MMHelp;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_fieldName);
                JNIEnv.DeleteLocalRef(native_grammar);
                // KeepAlive keeps the help wrapper reachable until the Java call has returned.
                // Without it the wrapper could be collected mid-call and its Handle released while
                // Java is still using it.
                GC.KeepAlive(help);
            }
        }

#pragma warning disable 0169
        static Delegate GetAddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_Handler()
        {
            // The marshal delegate's name spells out the native parameter list. PP is the JNI
            // environment and the instance, each L is one object reference (three here: two
            // strings and MMHelp), and _V means a void return.
            if (cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_ == null)
                cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_AddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_);
            return cb_addGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_;
        }

        /// <summary>
        /// native_help is passed to GetObject below without the JNI environment, unlike the
        /// instance lookup.
        /// </summary>
        static void n_AddGrammarWithName_Ljava_lang_String_Ljava_lang_String_Lcom_welrevan_mobile_MMHelp_(IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_grammar, IntPtr native_help)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fieldName = JNIEnv.GetString(native_fieldName, JniHandleOwnership.DoNotTransfer);
            string grammar = JNIEnv.GetString(native_grammar, JniHandleOwnership.DoNotTransfer);
            // The Java MMHelp reference is wrapped as its managed peer type. It is borrowed from
            // the frame, as the other arguments are.
            MMHelp help = global::Java.Lang.Object.GetObject<MMHelp>(native_help, JniHandleOwnership.DoNotTransfer);
            __this.AddGrammarWithName(fieldName, grammar, help);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addResultAnnotationLog' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("addResultAnnotationLog", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetAddResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void AddResultAnnotationLog(string key, string value, int resultId)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_value);
                // resultId is a primitive int and travels by value in the argument block, so there
                // is nothing to release for it in the finally block.
                __args[2] = new JniArgumentValue(resultId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addResultAnnotationLog.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

#pragma warning disable 0169
        static Delegate GetAddResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_addResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_addResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V) n_AddResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_I);
            return cb_addResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so only the two string references need converting
        /// before the virtual call.
        /// </summary>
        static void n_AddResultAnnotationLog_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int resultId)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.AddResultAnnotationLog(key, value, resultId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addWord' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("addWord", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddWord_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddWord(string word, string wordClass)
        {
            // This is the first of three AddWord overloads. All of them call the single Java name
            // addWord and differ only in their signatures.
            IntPtr native_word = JNIEnv.NewString(word);
            IntPtr native_wordClass = JNIEnv.NewString(wordClass);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(native_word);
                __args[1] = new JniArgumentValue(native_wordClass);
                // The two-string signature selects the Java addWord(String, String). The other
                // overloads use their own keys, so they never reach this one.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addWord.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_word);
                JNIEnv.DeleteLocalRef(native_wordClass);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This overload's handler has its own cache field and delegate, separate from the other
        /// two addWord overloads, because each JNI signature is registered on its own.
        /// </summary>
        static Delegate GetAddWord_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addWord_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addWord_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_AddWord_Ljava_lang_String_Ljava_lang_String_);
            return cb_addWord_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_AddWord_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_word, IntPtr native_wordClass)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string word = JNIEnv.GetString(native_word, JniHandleOwnership.DoNotTransfer);
            string wordClass = JNIEnv.GetString(native_wordClass, JniHandleOwnership.DoNotTransfer);
            __this.AddWord(word, wordClass);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addWord' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register("addWord", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetAddWord_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void AddWord(string word, string wordClass, bool commitChanges)
        {
            // Same two string references as the two-argument overload, plus a boolean that needs
            // no conversion.
            IntPtr native_word = JNIEnv.NewString(word);
            IntPtr native_wordClass = JNIEnv.NewString(wordClass);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args[0] = new JniArgumentValue(native_word);
                __args[1] = new JniArgumentValue(native_wordClass);
                // commitChanges goes in as a JNI boolean, the Z in the signature. For example,
                // AddWord("a", "b", true) calls addWord.(Ljava/lang/String;Ljava/lang/String;Z)V.
                __args[2] = new JniArgumentValue(commitChanges);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addWord.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_word);
                JNIEnv.DeleteLocalRef(native_wordClass);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Z suffix on the getter, field and marshal type keeps this boolean overload apart
        /// from the two-string one.
        /// </summary>
        static Delegate GetAddWord_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_addWord_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_addWord_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_V) n_AddWord_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_addWord_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives already converted to bool, so only the two strings are looked up
        /// before the overload with three parameters is called.
        /// </summary>
        static void n_AddWord_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_word, IntPtr native_wordClass, bool commitChanges)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string word = JNIEnv.GetString(native_word, JniHandleOwnership.DoNotTransfer);
            string wordClass = JNIEnv.GetString(native_wordClass, JniHandleOwnership.DoNotTransfer);
            __this.AddWord(word, wordClass, commitChanges);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addWord' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float'] and parameter[6][@type='boolean']]"
        [Register("addWord", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FZ)V", "GetAddWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZHandler")]
        public virtual unsafe void AddWord(string internalForm, string writtenForm, string spokenForm, string wordClass, float logarithmicProbability, bool commitChanges)
        {
            // Four local references are made before the try, in parameter order. Each one is
            // deleted in the finally block.
            IntPtr native_internalForm = JNIEnv.NewString(internalForm);
            IntPtr native_writtenForm = JNIEnv.NewString(writtenForm);
            IntPtr native_spokenForm = JNIEnv.NewString(spokenForm);
            IntPtr native_wordClass = JNIEnv.NewString(wordClass);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args[0] = new JniArgumentValue(native_internalForm);
                __args[1] = new JniArgumentValue(native_writtenForm);
                __args[2] = new JniArgumentValue(native_spokenForm);
                __args[3] = new JniArgumentValue(native_wordClass);
                // logarithmicProbability goes in as a JNI float, the F in the signature. The
                // signature ends in FZ because the float comes before the boolean.
                __args[4] = new JniArgumentValue(logarithmicProbability);
                __args[5] = new JniArgumentValue(commitChanges);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addWord.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FZ)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_internalForm);
                JNIEnv.DeleteLocalRef(native_writtenForm);
                JNIEnv.DeleteLocalRef(native_spokenForm);
                JNIEnv.DeleteLocalRef(native_wordClass);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLLLFZ_V lists the environment and instance, four string references, one
        /// float and one boolean, with a void return.
        /// </summary>
        static Delegate GetAddWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZHandler()
        {
            if (cb_addWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZ == null)
                cb_addWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLFZ_V) n_AddWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZ);
            return cb_addWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZ;
        }

        /// <summary>
        /// Converts the four borrowed string references. The float and boolean pass through
        /// unchanged to the six-parameter AddWord overload.
        /// </summary>
        static void n_AddWord_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FZ(IntPtr jnienv, IntPtr native__this, IntPtr native_internalForm, IntPtr native_writtenForm, IntPtr native_spokenForm, IntPtr native_wordClass, float logarithmicProbability, bool commitChanges)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string internalForm = JNIEnv.GetString(native_internalForm, JniHandleOwnership.DoNotTransfer);
            string writtenForm = JNIEnv.GetString(native_writtenForm, JniHandleOwnership.DoNotTransfer);
            string spokenForm = JNIEnv.GetString(native_spokenForm, JniHandleOwnership.DoNotTransfer);
            string wordClass = JNIEnv.GetString(native_wordClass, JniHandleOwnership.DoNotTransfer);
            __this.AddWord(internalForm, writtenForm, spokenForm, wordClass, logarithmicProbability, commitChanges);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='addWordList' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
        [Register("addWordList", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetAddWordList_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
        public virtual unsafe void AddWordList(global::System.Collections.Generic.IList<string> wordList, string wordClass)
        {
            // ToLocalJniHandle turns the .NET list into a Java list and returns a local reference
            // to it. That reference is released in the finally block, like the string references.
            IntPtr native_wordList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(wordList);
            IntPtr native_wordClass = JNIEnv.NewString(wordClass);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(native_wordList);
                __args[1] = new JniArgumentValue(native_wordClass);
                // The signature names java.util.ArrayList, so the Java side receives the list as
                // an ArrayList.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addWordList.(Ljava/util/ArrayList;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_wordList);
                JNIEnv.DeleteLocalRef(native_wordClass);
                // KeepAlive keeps wordList reachable until the Java call has finished with the
                // handle made from it.
                GC.KeepAlive(wordList);
            }
        }

#pragma warning disable 0169
        static Delegate GetAddWordList_Ljava_util_ArrayList_Ljava_lang_String_Handler()
        {
            if (cb_addWordList_Ljava_util_ArrayList_Ljava_lang_String_ == null)
                cb_addWordList_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_AddWordList_Ljava_util_ArrayList_Ljava_lang_String_);
            return cb_addWordList_Ljava_util_ArrayList_Ljava_lang_String_;
        }

        static void n_AddWordList_Ljava_util_ArrayList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_wordList, IntPtr native_wordClass)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle exposes the borrowed Java list as an IList<string>. With DoNotTransfer
            // the caller's reference is not deleted.
            global::System.Collections.Generic.IList<string> wordList = global::Android.Runtime.JavaList<string>.FromJniHandle(native_wordList, JniHandleOwnership.DoNotTransfer);
            string wordClass = JNIEnv.GetString(native_wordClass, JniHandleOwnership.DoNotTransfer);
            __this.AddWordList(wordList, wordClass);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
        [Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual unsafe void AfterTextChanged(global::Android.Text.IEditable s)
        {
            // Nothing is allocated before the try, because the Editable is passed by its existing
            // Handle. The finally block only has to keep s alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // s is cast to Java.Lang.Object to read its Handle. An IEditable that does not
                // derive from Java.Lang.Object fails this cast with an InvalidCastException.
                __args[0] = new JniArgumentValue(s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
            } finally {
                GC.KeepAlive(s);
            }
        }

#pragma warning disable 0169
        static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler()
        {
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Editable reference is wrapped as an IEditable before it is passed to the
            // text-watcher method.
            global::Android.Text.IEditable s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable>(native_s, JniHandleOwnership.DoNotTransfer);
            __this.AfterTextChanged(s);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='autoSaveAudio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("autoSaveAudio", "(Ljava/lang/String;)V", "GetAutoSaveAudio_Ljava_lang_String_Handler")]
        public virtual unsafe void AutoSaveAudio(string fullFilename)
        {
            // A single string local reference is made for the file name and deleted after the call
            // returns or throws.
            IntPtr native_fullFilename = JNIEnv.NewString(fullFilename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue(native_fullFilename);
                _members.InstanceMethods.InvokeVirtualVoidMethod("autoSaveAudio.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_fullFilename);
            }
        }

#pragma warning disable 0169
        static Delegate GetAutoSaveAudio_Ljava_lang_String_Handler()
        {
            if (cb_autoSaveAudio_Ljava_lang_String_ == null)
                cb_autoSaveAudio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_AutoSaveAudio_Ljava_lang_String_);
            return cb_autoSaveAudio_Ljava_lang_String_;
        }

        static void n_AutoSaveAudio_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fullFilename)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fullFilename = JNIEnv.GetString(native_fullFilename, JniHandleOwnership.DoNotTransfer);
            __this.AutoSaveAudio(fullFilename);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void BeforeTextChanged(global::Java.Lang.ICharSequence s, int start, int count, int after)
        {
            // ToLocalJniHandle creates a Java object for the ICharSequence and returns a local
            // reference to it. That reference must be freed below, unlike a borrowed Handle.
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args[0] = new JniArgumentValue(native_s);
                __args[1] = new JniArgumentValue(start);
                __args[2] = new JniArgumentValue(count);
                __args[3] = new JniArgumentValue(after);
                // The three ints (start, count, after) pass by value after the CharSequence
                // reference, in the order of the III in the signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_s);
                GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// This overload lets callers pass a .NET string. It is wrapped in a Java.Lang.String and
        /// sent through the ICharSequence overload, and a null string becomes a null ICharSequence.
        /// </summary>
        public void BeforeTextChanged(string s, int start, int count, int after)
        {
            Java.Lang.String jls_s = s == null ? null : new Java.Lang.String (s);
            // The cast selects the ICharSequence overload, which makes the JNI call. Without it
            // the call could bind back to this string overload.
            BeforeTextChanged ((global::Java.Lang.ICharSequence) jls_s, start, count, after);
            // Dispose releases the temporary Java string's handle right away instead of waiting
            // for the garbage collector.
            if (jls_s != null)
                jls_s.Dispose ();
        }

#pragma warning disable 0169
        static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// Receives the CharSequence as a borrowed reference plus three ints, and wraps the
        /// reference as an ICharSequence for the virtual call.
        /// </summary>
        static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
            __this.BeforeTextChanged(s, start, count, after);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='cancelAllRecognizerDownloads' and count(parameter)=2 and parameter[1][@type='com.welrevan.mobile.MMAuthor'] and parameter[2][@type='boolean']]"
        [Register("cancelAllRecognizerDownloads", "(Lcom/welrevan/mobile/MMAuthor;Z)V", "GetCancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_ZHandler")]
        public virtual unsafe void CancelAllRecognizerDownloads(MMAuthor author, bool broadcast)
        {
            // author is passed by its Handle, or as Java null when author is null. broadcast goes
            // in as a JNI boolean.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue((author == null) ? IntPtr.Zero : ((global::Java.Lang.Object) author).Handle);
                __args[1] = new JniArgumentValue(broadcast);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelAllRecognizerDownloads.(Lcom/welrevan/mobile/MMAuthor;Z)V", this, __args);
            } finally {
                // Keeps author reachable until the Java call returns, so its Handle stays valid
                // for the whole call.
                GC.KeepAlive(author);
            }
        }

#pragma warning disable 0169
        static Delegate GetCancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_ZHandler()
        {
            if (cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Z == null)
                cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_CancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Z);
            return cb_cancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Z;
        }

        static void n_CancelAllRecognizerDownloads_Lcom_welrevan_mobile_MMAuthor_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_author, bool broadcast)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The MMAuthor reference is wrapped as its managed peer, and broadcast arrives as a
            // plain bool.
            MMAuthor author = global::Java.Lang.Object.GetObject<MMAuthor>(native_author, JniHandleOwnership.DoNotTransfer);
            __this.CancelAllRecognizerDownloads(author, broadcast);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='clearAudioTags' and count(parameter)=0]"
        [Register("clearAudioTags", "()V", "GetClearAudioTagsHandler")]
        public virtual unsafe void ClearAudioTags()
        {
            // The method takes no arguments, so null is passed for the argument block and the
            // signature is ()V.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearAudioTags.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate GetClearAudioTagsHandler()
        {
            if (cb_clearAudioTags == null)
                cb_clearAudioTags = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ClearAudioTags);
            return cb_clearAudioTags;
        }

        /// <summary>
        /// Only the JNI environment and the instance arrive here, which matches the
        /// _JniMarshal_PP_V delegate used by its handler.
        /// </summary>
        static void n_ClearAudioTags(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAudioTags();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='commitChanges' and count(parameter)=0]"
        [Register("commitChanges", "()V", "GetCommitChangesHandler")]
        public virtual unsafe void CommitChanges()
        {
            // Also takes no arguments. It is a separate Java call from the commitChanges flag that
            // two of the AddWord overloads take.
            _members.InstanceMethods.InvokeVirtualVoidMethod("commitChanges.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate GetCommitChangesHandler()
        {
            if (cb_commitChanges == null)
                cb_commitChanges = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_CommitChanges);
            return cb_commitChanges;
        }

        /// <summary>
        /// Looks up the managed peer and calls the virtual CommitChanges, so a managed override
        /// handles commits that start in Java.
        /// </summary>
        static void n_CommitChanges(IntPtr jnienv, IntPtr native__this)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CommitChanges();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrevan.mobile']/class[@name='MMInteractive']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='com.welrevan.mobile.MMServerConnection']]"
        [Register("configure", "(Lcom/welrevan/mobile/MMServerConnection;)V", "GetConfigure_Lcom_welrevan_mobile_MMServerConnection_Handler")]
        public virtual unsafe void Configure(MMServerConnection serverConnection)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null serverConnection reaches Java as null. Otherwise its Handle is passed
                // directly, without a new local reference.
                __args[0] = new JniArgumentValue((serverConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverConnection).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("configure.(Lcom/welrevan/mobile/MMServerConnection;)V", this, __args);
            } finally {
                // Keeps serverConnection reachable until configure returns, so the Handle passed
                // above stays valid during the call.
                GC.KeepAlive(serverConnection);
            }
        }

#pragma warning disable 0169
        static Delegate GetConfigure_Lcom_welrevan_mobile_MMServerConnection_Handler()
        {
            if (cb_configure_Lcom_welrevan_mobile_MMServerConnection_ == null)
                cb_configure_Lcom_welrevan_mobile_MMServerConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Configure_Lcom_welrevan_mobile_MMServerConnection_);
            return cb_configure_Lcom_welrevan_mobile_MMServerConnection_;
        }

        /// <summary>
        /// Wraps the borrowed MMServerConnection reference and passes it to the virtual Configure.
        /// </summary>
        static void n_Configure_Lcom_welrevan_mobile_MMServerConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_serverConnection)
        {
            MMInteractive __this = global::Java.Lang.Object.GetObject<MMInteractive>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MMServerConnection serverConnection = global::Java.Lang.Object.GetObject<MMServerConnection>(native_serverConnection, JniHandleOwnership.DoNotTransfer);
            __this.Configure(serverConnection);
        }
#pragma warning restore 0169
    }
}
