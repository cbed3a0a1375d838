/*
 * Registers the "log" job. It reads back the communication log file, deletes it, or logs a message
 * both to the console and to that file.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Logging;

namespace Example
{
    public static partial class Program
    {
        static void RegisterLogJobs()
        {
            // log <message> | log read | log delete
            Add("log", async args =>
            {
                var log = CrossLogging.Current;
                // Only the exact first words "read" and "delete" are commands; anything else,
                // including a message starting with another word, is logged with all arguments
                // joined.
                switch (args[0])
                {
                    case "read":
                        log.ReadLog(out var fileName, out var stream);
                        // A null stream means there is no log file to read.
                        if (stream == null)
                        {
                            Console.WriteLine("no log file");
                            return;
                        }
                        // Disposing the reader also closes the stream returned by ReadLog.
                        using (var reader = new StreamReader(stream))
                        {
                            // RemoveEmptyEntries drops the empty piece after the final newline, so
                            // the count matches written lines.
                            var lines = reader.ReadToEnd().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
                            Console.WriteLine($"{fileName}: {stream.Length} bytes, {lines.Length} lines");
                            foreach (var line in lines)
                            {
                                Console.WriteLine("  " + line);
                            }
                        }
                        break;
                    case "delete":
                        log.DeleteLog("example");
                        Console.WriteLine("log deleted");
                        break;
                    default:
                        var message = string.Join(" ", args);
                        // Info reaches the console only while LogLevel admits Info; WriteLog below
                        // always appends the line to the file.
                        log.Info("example", "logging: {0}", message);
                        await log.WriteLog("example", message);
                        break;
                }
            });
        }
    }
}
