/*
 * Declares the two outcomes of a log upload: success, or failure with an error message.
 */
namespace drameTia
{
    public interface IMMLogUploaderCallback
    {
        void Success();

        void Failed(string errorMessage);
    }
}
