/*
 * Presents a core recognition result through the shared IMMResultObject interface. It holds a
 * reference to the core object and reads every property and JSON lookup from that object on
 * demand, with no copying or caching, so values always reflect the wrapped object.
 */
namespace drameTia.Droid
{
    using Android.Content;
    using Android.App;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using Android.OS;
    using Android.Webkit;

    using drameTia.Droid.Core;

    public class MMResultObject : IMMResultObject
    {
        public drameTia.Droid.Core.MMResultObject mResultObject;

        MMResultObject()
            :base()
        {
        }

        public MMResultObject(drameTia.Droid.Core.MMResultObject resultObject)
        {
            this.mResultObject = resultObject;
        }

        public int AudioLength
        {
            get
            {
                return mResultObject.AudioLength;
            }
        }

        public string AudioTagName
        {
            get
            {
                return mResultObject.AudioTagName;
            }
        }

        public string AudioTagUserData
        {
            get
            {
                return mResultObject.AudioTagUserData;
            }
        }

        public float Confidence
        {
            get
            {
                return mResultObject.Confidence;
            }
        }

        public string Detail
        {
            get
            {
                return mResultObject.Detail;
            }
        }

        public string Field
        {
            get
            {
                return mResultObject.Field;
            }
        }

        public bool IsPhraseComplete
        {
            get
            {
                return mResultObject.IsPhraseComplete;
            }
        }

        public string Text
        {
            get
            {
                return mResultObject.Text;
            }

        }

        /// <summary>
        /// Both JSON lookups pass the key straight to the core object; the result for a missing or
        /// mistyped key is decided there, not here.
        /// </summary>
        public int GetIntValueFromJsonDetail(string p0)
        {
            return mResultObject.GetIntValueFromJsonDetail(p0);
        }

        public string GetStringValueFromJsonDetail(string p0)
        {
            return mResultObject.GetStringValueFromJsonDetail(p0);
        }

    }
}
