/*
 * Declares get and set access to editor text plus the LeftContext and RightContext strings.
 */
namespace drameTia
{
    public interface IMMTextContextProvider
    {
        string EditorText { get; set; }

        string LeftContext();

        string RightContext();
    }
}
