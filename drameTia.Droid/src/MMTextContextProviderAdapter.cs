/*
 * Exposes a shared-code text context provider to the core engine as its Java interface by
 * forwarding the editor text property and the left and right context queries directly to the
 * wrapped listener.
 */
using System;
using drameTia.Droid.Core;
using Android.Text;


namespace drameTia.Droid
{
	public class MMTextContextProviderAdapter : Java.Lang.Object, drameTia.Droid.Core.IMMTextContextProvider
	{
		public IMMTextContextProvider mListener;

		public MMTextContextProviderAdapter(IMMTextContextProvider listener)
		{
			mListener = listener;
		}

		public string EditorText{
			get {
				return mListener.EditorText;
			}
			set {
				mListener.EditorText = value;
			}
		}

		public string LeftContext()
		{
			return mListener.LeftContext();
		}

		public string RightContext()
		{
			return mListener.RightContext();
		}

		public void AddTextChangeListener(ITextWatcher watcher)
		{
			
		}

		public void RemoveTextChangeListener(ITextWatcher watcher)
		{
			
		}
	}
}
