/*
 * Connects core toolbar events to a shared IMMToolbarProtocol listener and renders message bubbles
 * on Android. The adapter maps each native message view to the MMMessageBubble it created for it,
 * so HideMessage hands the listener the same bubble object that ShowMessage gave it. The assembly
 * attribute registers MMMessageBubbleRenderer, which displays a bubble's native view as its
 * control.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using Java.Lang;
using Xamarin.Forms;
using drameTia.Droid.Core;
using Java.Interop;

[assembly: ExportRenderer(typeof(drameTia.MMMessageBubble), typeof(drameTia.Droid.MMMessageBubbleRenderer))]
namespace drameTia.Droid
{
    public class MMToolbarProtocolAdapter : Java.Lang.Object, Core.IMMToolbarProtocol
    {
        public IMMToolbarProtocol mListener;
        /// <summary>
        /// Holds one entry per view currently shown. A repeated ShowMessage for the same view
        /// replaces its bubble, and HideMessage removes the entry.
        /// </summary>
        private Dictionary<Android.Views.View, MMMessageBubble> dictionary = new Dictionary<Android.Views.View, MMMessageBubble>();

        public MMToolbarProtocolAdapter(IMMToolbarProtocol listener)
        {
            mListener = listener;
        }

        /// <summary>
        /// Ignored: input-view hiding is not passed on to the listener.
        /// </summary>
        public void HideInputView(bool flag){}

        public void RequestPredictionsForContext(string leftContext)
        {
            mListener.RequestPredictionsForContext(leftContext);
        }
        public void HideMessage(Android.Views.View view)
        {
            // Null and unknown views are ignored, so hiding the same view twice notifies the
            // listener only once.
            if (view == null) { return; }

            Console.WriteLine("got view "+view.ToString());
            if (dictionary.ContainsKey(view))
            {
                var messageBubble = dictionary[view];
                mListener.HideMessageView(messageBubble);
                try{
                    dictionary.Remove(view);
                }
                catch{}
            }
        }

        public void ShowMessage(Android.Views.View view)
        {
            if (view == null) { return; }

            Console.WriteLine("got view " + view.ToString());
            if (dictionary.ContainsKey(view))
            {
                dictionary.Remove(view);
            }
            MMMessageBubble messageBubble = new MMMessageBubble(view);
            dictionary.Add(view, messageBubble);
            mListener.ShowMessageView(messageBubble);
        }
    }

    public class MMMessageBubbleRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<MMMessageBubble, Android.Views.View>
    {
        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<MMMessageBubble> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                // Uses the element's native bubble directly as the displayed Android view.
                var nativeBubble = (Android.Views.View)e.NewElement.NativeMessageBubble;
                SetNativeControl(nativeBubble);
            }
        }
    }

}
