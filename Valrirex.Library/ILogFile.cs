/*
 * A disposable logging contract: messages and exceptions tagged with severity, key/value metadata
 * that can be cleared, a Pattern string, and GetLog for the concrete LogFile.
 */
namespace Valrirex.Library
{
    public interface ILogFile : IDisposable
    {
        string Pattern { get; set; }     

        void Log(string sMessage, int iSeverity);
        void Log(Exception e);
        void LogBit(string sMessage, int iSeverity);
        void Clear();
        void AddMetadata(string sKey, string sVal);
        void ClearMetadata();
        LogFile GetLog();
    }
}
