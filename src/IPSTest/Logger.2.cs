namespace IPSTest
{
    /// <summary>
    /// Log sink with four severity levels; msg is paired with format args.
    /// </summary>
    public interface Logger
    {
        void Debug(string msg, params object[] args);
        void Info(string msg, params object[] args);
        void Warn(string msg, params object[] args);
        void Error(string msg, params object[] args);
    }
}
