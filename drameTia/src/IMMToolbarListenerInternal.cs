/*
 * Declares a notification that carries the MMToolbar whose native control is new.
 */
namespace drameTia
{
    public interface IMMToolbarListenerInternal
    {
        void NewNativeControl(MMToolbar sender);
    }
}
