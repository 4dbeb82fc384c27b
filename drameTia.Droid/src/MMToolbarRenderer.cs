/*
 * Renders the shared MMToolbar element with a native core toolbar inflated from the mm_tool_bar
 * layout. That native view is exposed to shared code through an MMToolbarAdapterInverse stored in
 * the element's ToolbarAdapter. If a listener registered on the element before this ran,
 * OnElementChanged calls its NewNativeControl so the engine connects to the native toolbar. The
 * inverse adapter forwards mode, prediction and delegate access to the native toolbar.
 */
using System;
using System.Runtime.Versioning;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using drameTia.Droid;
using drameTia.Droid.Core;
using Android.Content;
using Android.Widget;
using Android.Views;
using Android.Text;

[assembly: ExportRenderer(typeof(drameTia.MMToolbar), typeof(drameTia.Droid.MMToolbarRenderer))]
namespace drameTia.Droid
{
	public class MMToolbarRenderer : ViewRenderer<MMToolbar, drameTia.Droid.Core.MMToolbar>
	{
		public MMToolbarRenderer() {}

		protected override void OnElementChanged(ElementChangedEventArgs<MMToolbar> e)
		{
			base.OnElementChanged(e);
			var inflater = (Android.Views.LayoutInflater)Context.GetSystemService(Android.Content.Context.LayoutInflaterService);


			// Inflation happens only while Control is null, so a renderer reused for a new element
			// keeps its first native toolbar. A null root with attach false leaves parenting to
			// SetNativeControl.
			if (Control == null)
			{
				
				drameTia.Droid.Core.MMToolbar nativeToolbar = (drameTia.Droid.Core.MMToolbar)inflater.Inflate(Resource.Layout.mm_tool_bar, null, false);

				SetNativeControl(nativeToolbar);
			}

			if (e.NewElement != null)
			{
				var tb = e.NewElement;
				tb.ToolbarAdapter = new MMToolbarAdapterInverse(Control);
				if(tb.Listener != null){
					tb.Listener.NewNativeControl(tb);
				}
			}
		}
	}

	public class MMToolbarAdapterInverse : IMMToolbar
	{
		private drameTia.Droid.Core.MMToolbar nativeToolbar;


		public MMToolbarAdapterInverse(){


		}
		public MMToolbarAdapterInverse(drameTia.Droid.Core.MMToolbar tb){
			this.NativeToolbar = tb;
		}

		public bool MiniMode{
			get {
				return nativeToolbar.MiniMode;
			}
			set {
				nativeToolbar.MiniMode = value;
			}
		}

		public bool MiniShowsLeft {
			get {
				return nativeToolbar.MiniShowsLeft;
			}
			set {
				nativeToolbar.MiniShowsLeft = value;
			}
		}

		public bool ShowPredictiveTyping {
			get {
				return nativeToolbar.ShowPredictiveTyping;
			}
			set {
				nativeToolbar.ShowPredictiveTyping = value;
			}
		}
			

		public void NewPrediction(string[] words)
		{
			nativeToolbar.NewPrediction(words);
		}
			

		public drameTia.Droid.Core.MMToolbar NativeToolbar{
			get {
				return nativeToolbar;
			}
			set {
				nativeToolbar = value;
			}
		}

		public IMMToolbarProtocol Delegate{
			get {
				// Unwraps the MMToolbarProtocolAdapter stored by the setter below, returning the
				// original shared delegate rather than the native wrapper.
				return ((MMToolbarProtocolAdapter)nativeToolbar.Delegate).mListener;
			}
			set {

				nativeToolbar.Delegate = new MMToolbarProtocolAdapter(value);
			}
		}
	}
}
