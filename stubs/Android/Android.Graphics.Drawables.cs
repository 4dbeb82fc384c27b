// Stand-in for Mono.Android's Android.Graphics.Drawables namespace: what a view's background
// holds. A state list picks the drawable for the view's current states (pressed,
// enabled) as Android does. Drawables from app resources: a PNG becomes a BitmapDrawable, an XML
// <shape> a GradientDrawable, a <selector> a StateListDrawable of its items. Nothing is drawn, so
// colours are not kept.
// Only the members the project's code calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public abstract class Drawable : Java.Lang.Object
    {
        int[] state = new int[0];

        public int[] GetState()
        {
            return state;
        }

        // Returns whether the drawable shown changed.
        public bool SetState(int[] stateSet)
        {
            state = stateSet ?? new int[0];
            return OnStateChange(state);
        }

        protected virtual bool OnStateChange(int[] state)
        {
            return false;
        }

        public virtual Drawable Current
        {
            get { return this; }
        }

        internal static Drawable FromResource(Resources res, int id)
        {
            string path = res.GetResourceFile(id);
            if (path.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                return FromXml(res, XDocument.Load(path).Root);
            return new BitmapDrawable(res, BitmapFactory.DecodeResource(res, id));
        }

        static Drawable FromXml(Resources res, XElement root)
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            switch (root.Name.LocalName)
            {
                case "shape":
                    return new GradientDrawable();
                case "selector":
                    var list = new StateListDrawable();
                    foreach (XElement item in root.Elements("item"))
                    {
                        var states = new List<int>();
                        foreach (XAttribute attribute in item.Attributes())
                        {
                            if (attribute.Name == android + "state_pressed")
                                states.Add((bool)attribute ? Android.Resource.Attribute.StatePressed : -Android.Resource.Attribute.StatePressed);
                            else if (attribute.Name == android + "state_enabled")
                                states.Add((bool)attribute ? Android.Resource.Attribute.StateEnabled : -Android.Resource.Attribute.StateEnabled);
                        }
                        XElement inner = item.Elements().FirstOrDefault();
                        string drawable = (string)item.Attribute(android + "drawable");
                        Drawable d = inner != null ? FromXml(res, inner) : drawable != null ? FromReference(res, drawable) : null;
                        if (d != null)
                            list.AddState(states.ToArray(), d);
                    }
                    return list;
                default:
                    throw new Java.Lang.RuntimeException("invalid drawable tag " + root.Name.LocalName);
            }
        }

        static Drawable FromReference(Resources res, string reference)
        {
            if (reference.StartsWith("#"))
                return new ColorDrawable(Color.ParseColor(reference));
            string name = reference.Substring(reference.IndexOf('/') + 1);
            int id = res.GetIdentifier(name, "drawable", null);
            return id == 0 ? null : FromResource(res, id);
        }
    }

    [Register("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
        }
    }

    [Register("android/graphics/drawable/GradientDrawable", DoNotGenerateAcw = true)]
    public class GradientDrawable : Drawable
    {
    }

    [Register("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap)
        {
        }

        public BitmapDrawable(Resources res, Bitmap bitmap) : this(bitmap)
        {
        }

        public GravityFlags Gravity { get; set; }
    }

    // Shows the first drawable whose state set matches the current state: each positive state in
    // the set must be on, each negated one off.
    [Register("android/graphics/drawable/StateListDrawable", DoNotGenerateAcw = true)]
    public class StateListDrawable : Drawable
    {
        readonly List<int[]> stateSets = new List<int[]>();
        readonly List<Drawable> drawables = new List<Drawable>();
        int current = -1;

        public StateListDrawable()
        {
            OnStateChange(GetState());
        }

        public void AddState(int[] stateSet, Drawable drawable)
        {
            stateSets.Add(stateSet ?? new int[0]);
            drawables.Add(drawable);
            OnStateChange(GetState());
        }

        public override Drawable Current
        {
            get { return current < 0 ? null : drawables[current]; }
        }

        protected override bool OnStateChange(int[] state)
        {
            int found = -1;
            for (int i = 0; i < stateSets.Count && found < 0; i++)
            {
                if (Matches(stateSets[i], state))
                    found = i;
            }
            bool changed = found != current;
            current = found;
            return changed;
        }

        static bool Matches(int[] stateSet, int[] state)
        {
            foreach (int wanted in stateSet)
            {
                bool on = Array.IndexOf(state, Math.Abs(wanted)) >= 0;
                if (wanted > 0 ? !on : on)
                    return false;
            }
            return true;
        }
    }
}
