namespace FenvoBex.TruNav.Common
{
    /// <summary>
    /// Logging level: a level lets its own messages and those of the lower-numbered levels through.
    /// </summary>
    public enum LogLevel
    {
        None,
        Error,
        Warning,
        Information
    }
}
