using Plugin.Logging.Abstractions;
using Plugin.Logging.Encrypt;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Logging
{
    /// <summary>
    /// Writes each message whose kind the LogLevel takes in to the console, tagged with its sender;
    /// WriteLog lines go encrypted into the communication log file.
    /// </summary>
    public class LogService : ILogService
    {
        readonly EncryptLogManager encryptLogManager = new EncryptLogManager();

        public LogLevel LogLevel { get; set; } = LogLevel.Info;

        public void Exception(object sender, Exception ex) => Write(LogLevel.Error, sender, ex.ToString());

        public void DebugCom(object sender, string message, byte[] data) =>
            Write(LogLevel.DebugCom, sender, message, ToHex(data));

        public void Error(object sender, string errorMessage) => Write(LogLevel.Error, sender, errorMessage);

        public void Info(object sender, string message, params object[] parameters) => Write(LogLevel.Info, sender, message, parameters);

        public void Debug(object sender, string message, params object[] parameters) => Write(LogLevel.Debug, sender, message, parameters);

        public void Warning(object sender, string warning, params object[] parameters) => Write(LogLevel.Warn, sender, warning, parameters);

        public Task WriteLog(object sender, string message, params object[] parameters)
        {
            var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {sender}: {Format(message, parameters)}";
            return encryptLogManager.communicationLogFile.WriteLineAsync(encryptLogManager.EncryptAsync(line));
        }

        public void ReadLog(out string fileName, out Stream stream) => encryptLogManager.communicationLogFile.ReadLog(out fileName, out stream);

        public void DeleteLog(object sender) => encryptLogManager.communicationLogFile.DeleteFile();

        public void ThreadInfo(object sender)
        {
#if DEBUG
            Print(sender, $"thread {Thread.CurrentThread.ManagedThreadId} ({Thread.CurrentThread.Name})");
#endif
        }

        public void PrintByte(object sender, byte[] data) => Print(sender, ToHex(data));

        public void Print(object sender, string data) => Console.WriteLine($"{sender}: {data}");

        public void PrintByte(string sender, byte data) => Console.WriteLine($"{sender}: {data:X2}");

        void Write(LogLevel kind, object sender, string message, params object[] parameters)
        {
            if (kind <= LogLevel)
            {
                Console.WriteLine($"[{kind}] {sender}: {Format(message, parameters)}");
            }
        }

        static string Format(string message, object[] parameters) =>
            parameters == null || parameters.Length == 0 ? message : string.Format(message, parameters);

        static string ToHex(byte[] data) => data == null ? "null" : Convert.ToHexString(data);
    }
}
