namespace drameTia
{
    /// <summary>
    /// Sink for log messages. Set through IDrameTia.LogDelegate.
    /// </summary>
    public interface IMMLogProtocol
    {
        void Log(string message);
    }
}
