using System;
using System.Threading.Tasks;
using SysDebug = System.Diagnostics.Debug;
using System.IO;

namespace Plugin.Logging.Abstractions
{
    /// <summary>
    /// Shared logging contract. Every member takes the calling object as sender so an
    /// implementation can tag each entry with its source, and the Info, Debug and Warning calls
    /// take extra parameters to place into the message.
    /// </summary>
    public interface ILogService
    {
        /// <summary>
        /// Level of detail written by the logger
        /// </summary>
        LogLevel LogLevel { get; set; }
        /// <summary>
        /// Log a system exception
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="ex">Exceptio to log / report</param>
        void Exception(object sender, Exception ex);

        /// <summary>
        /// Debug com messages
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="message">The string message</param>
        /// <param name="data">Attached data</param>
        void DebugCom(object sender, string message, byte[] data);

        /// <summary>
        /// Log error 
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="errorMessage">The string message</param>
        void Error(object sender, string errorMessage);

        /// <summary>
        /// Send infos
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="message">The string message</param>
        /// <param name="parameters">Name parameters</param>
        void Info(object sender, string message, params object[] parameters);

        /// <summary>
        /// Log debug
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="message">The string message</param>
        /// <param name="parameters">Name parameters</param>
        void Debug(object sender, string message, params object[] parameters);

        /// <summary>
        /// Log a warning to the trace file
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="warning">The string message</param>
        /// <param name="parameters">Name parameters</param>
        void Warning(object sender, string warning, params object[] parameters);

        /// <summary>
        /// General log writer to the logfile specified when creating the logfile 
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="message">The string message</param>
        /// <param name="parameters">Name parameters</param>
        /// <returns></returns>
        Task WriteLog(object sender, string message, params object[] parameters);

        /// <summary>
        /// Read the logfile to end, no mather where we are writing to
        /// </summary>
        /// <param name="fileName">Logfiles name</param>
        /// <param name="stream">Handler to the stream</param>
        void ReadLog(out string fileName, out Stream stream);


        /// <summary>
        /// Erase the loged file
        /// </summary>
        /// <param name="sender">Container</param>
        void DeleteLog(object sender);


        /// <summary>
        /// Console info about the running thread, only when debug symbols are defined
        /// </summary>
        /// <param name="sender">Container</param>
        void ThreadInfo(object sender);

        /// <summary>
        /// Print a char array (Byte)
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="data">Array of char</param>
        void PrintByte(object sender, byte[] data);

        /// <summary>
        ///  Print a string
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="data">String to print </param>
        void Print(object sender, string data);

        /// <summary>
        ///  Print an Hex byte
        /// </summary>
        /// <param name="sender">Container</param>
        /// <param name="data">Value to print</param>
        void PrintByte(string sender, byte data);
    }

    /// <summary>
    /// The values rise with detail, so a level of N takes in every kind of message numbered N or
    /// lower. For example, Info (3) covers Error, Warn and Info but not Debug or DebugCom.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>Only critical exceptions are included. </summary>
        Error = 1,
        /// <summary>Warning and critical messages are included.</summary>
        Warn = 2,
        /// <summary>Information, warning, critical messages are included.</summary>
        Info = 3,
        /// <summary>Information  all the debug, warning and critical messages are included.</summary>
        Debug = 4,
        /// <summary>Information  all the debug, warning and critical messages are included. But low level </summary>
        DebugCom = 5
    }
}
