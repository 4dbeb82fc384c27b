// Stand-in for the SDK's Java class com/welrevan/mobile/MMPasswordCheck (the Java library behind
// the 005 binding), reached only through the JNI bridge. Plain: the outcome of checking a password
// against the password rules of sdk-data.json (section "passwordRules"): whether its length is
// allowed, which kinds of characters it has, whether the rules require a complex password, and
// whether it is valid under them. Made by MMAuthor.checkPassword.
using System.Linq;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMPasswordCheck")]
    public class MMPasswordCheck
    {
        // Java's public fields.
        public bool hasAllowedLength;
        public bool hasLowercase;
        public bool hasNumeric;
        public bool hasSpecial;
        public bool hasUppercase;
        public bool isValidPassword;
        public bool requiresComplex;

        // Applies the rules to the password. A complex password has upper and lower case letters,
        // a digit and one of the special characters of the rules.
        internal MMPasswordCheck(string password)
        {
            var rules = SdkData.Section("passwordRules");
            int minLength = rules.GetProperty("minLength").GetInt32();
            int maxLength = rules.GetProperty("maxLength").GetInt32();
            string specialCharacters = rules.GetProperty("specialCharacters").GetString();
            requiresComplex = rules.GetProperty("requiresComplex").GetBoolean();

            hasAllowedLength = password.Length >= minLength && password.Length <= maxLength;
            hasLowercase = password.Any(char.IsLower);
            hasUppercase = password.Any(char.IsUpper);
            hasNumeric = password.Any(char.IsDigit);
            hasSpecial = password.Any(c => specialCharacters.IndexOf(c) >= 0);
            isValidPassword = hasAllowedLength
                && (!requiresComplex || (hasLowercase && hasUppercase && hasNumeric && hasSpecial));
        }
    }
}
