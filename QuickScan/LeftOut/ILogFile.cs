/*
 * Defines the logging calls shared by LogFile and InstanceLogFile: messages, exceptions, line
 * fragments, metadata, clearing, and access to the LogFile that does the writing.
 */
using System;
namespace Valrirex.Library
{
	public interface ILogFile
	{
        String Pattern { get; set; }
        void Log(Exception e);
        void Log(string sMessage, int iSeverity);
        void LogBit(string sMessage, int iSeverity);
        void Clear();
        LogFile GetLog();
        void AddMetadata(string sKey, string sVal);
        void ClearMetadata();
	}
}
