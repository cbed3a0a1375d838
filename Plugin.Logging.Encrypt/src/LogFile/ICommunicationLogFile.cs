/*
 * Contract for writing log lines to a file, reading it back as a stream, and deleting it.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.Logging.Encrypt.LogFile
{
    public interface ICommunicationLogFile
    {
        Task WriteLineAsync(String Line);
        void ReadLog(out String fileName, out Stream stream);
        void DeleteFile();


    }
}
