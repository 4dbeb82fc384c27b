/*
 * Exposes the core password checker's results to shared code through IMMPasswordCheck. Every
 * property reads the wrapped core object on each access, so nothing is cached and changes in the
 * core check show up immediately.
 */
using drameTia.Droid.Core;

namespace drameTia.Droid
{
    public class MMPasswordCheck : IMMPasswordCheck
    {
        public bool IsValidPassword{
            get
            {
                return mCheck.IsValidPassword;
            }
        }
        public bool HasAllowedLength{
            get
            {
                return mCheck.HasAllowedLength;
            }
        }

        public bool HasLowercase{
            get
            {
                return mCheck.HasLowercase;
            }
        }
        public bool HasUppercase{
            get
            {
                return mCheck.HasUppercase;
            }
        }
        public bool HasNumeric{
            get
            {
                return mCheck.HasNumeric;
            }
        }
        public bool HasSpecial{
            get
            {
                return mCheck.HasSpecial;
            }
        }
        public bool RequiresComplex{
            get
            {
                return mCheck.RequiresComplex;
            }
        }
        private Core.MMPasswordCheck mCheck;

        public MMPasswordCheck()
        {
            mCheck = new Core.MMPasswordCheck();
        }

        /// <summary>
        /// Wraps an existing core check instead of creating a fresh one. The argument must be
        /// non-null for the properties to work.
        /// </summary>
        public MMPasswordCheck(Core.MMPasswordCheck check)
        {
            mCheck = check;
        }
    }
}
