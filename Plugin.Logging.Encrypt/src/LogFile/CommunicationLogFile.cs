/*
 * Appends log lines to a ".rml" file in the user's documents folder. The file is created on the
 * first write, with a random eight-letter name plus a timestamp, and its first line is the
 * encrypter's key string. Each write runs on a thread-pool task under a static write lock. ReadLog
 * returns the most recently written .rml file as an open stream. DeleteFile removes every .rml
 * file and clears the remembered path, so the next write starts a new file.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Logging.Encrypt.LogFile
{
    public class CommunicationLogFile : ICommunicationLogFile
    {
        /// <summary>
        /// Static, so writes from every instance in the process are serialised, even though each
        /// instance keeps its own FilePath.
        /// </summary>
        private static ReaderWriterLockSlim CommunicationLogFileLock = new ReaderWriterLockSlim();
        readonly IEncrypter encrypter;
        /// <summary>
        /// Rescans the folder on each access.
        /// </summary>
        public bool IsRMLFileExists => RMLFiles.Count() > 0;
        /// <summary>
        /// Created when missing, as a desktop may have no documents folder yet.
        /// </summary>
        private String RootDirectory => Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create);
        /// <summary>
        /// Empty until the first write; while it is empty, the next write creates a new file.
        /// </summary>
        private string FilePath = "";

        private FileInfo[] RMLFiles
        {
            get
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(RootDirectory);
                // The Extension check keeps only exact ".rml" names, since a three-letter "*.rml"
                // pattern can also match longer extensions on Windows; newest first, so First() is
                // the latest file.
                return directoryInfo.GetFiles("*.rml")
                .Where(f => f.Extension == ".rml")
                .OrderByDescending(f => f.LastWriteTime)
                .ToArray();
            }
        }
        private FileInfo[] AllRMLFiles
        {
            get
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(RootDirectory);
                return directoryInfo.GetFiles("*.rml")
                .Where(f => f.Extension == ".rml")
                .ToArray();
            }
        }
        public CommunicationLogFile(IEncrypter encrypter)
        {
            this.encrypter = encrypter;
        }
        public void DeleteFile()
        {
            // FilePath is reset only when at least one file was found.
            if (AllRMLFiles?.Count() > 0)
            {
                FileInfo[] lstReports = AllRMLFiles;
                for (int count = 0; count < lstReports.Length; count++)
                {
                    FileInfo file = lstReports[count];
                    try
                    {
                        // Clears attributes such as read-only so they do not block the delete.
                        file.Attributes = FileAttributes.Normal;
                        File.Delete(file.FullName);
                    }
                    catch (IOException ioExp)
                    {
                        // A file that fails is logged and the loop moves on to the rest; other
                        // exception types propagate.
                        Console.WriteLine(ioExp.Message);
                    }
                }
                FilePath = "";
            }
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose it; with no file, fileName is empty
        /// and stream is null.
        /// </summary>
        public void ReadLog(out String fileName, out Stream? stream)
        {
            stream = null;
            fileName = "";
            if (IsRMLFileExists == true)
            {
                var filePath = RMLFiles.First().FullName;
                fileName = Path.GetFileName(filePath);
                stream = new FileStream(filePath, FileMode.Open);
            }
        }

        public async Task WriteLineAsync(String Line)
        {
            // Runs on the thread pool so the caller's thread does not block on the lock or the
            // disk.
            await Task.WhenAll(Task.Run(() =>
            {
                while (true)
                {
                    // Creation and append share one lock, so two writers cannot each start a
                    // separate file.
                    CommunicationLogFileLock.EnterWriteLock();
                    try
                    {
                        CreateFileIfDoesnotExist();

                        File.AppendAllText(FilePath, Line + Environment.NewLine);
                        break;
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine($"{this} -> File write {e.ToString()}");
                        break;
                    }
                    finally
                    {
                        CommunicationLogFileLock.ExitWriteLock();

                    }
                }
            }));

        }

        private void CreateFilePath()
        {
            var key = RandomString();
            // The format is two-digit year, month, day, 12-hour hour and minute, so morning and
            // afternoon times with the same clock reading produce the same digits.
            var fileName = $"{key}{DateTime.Now.ToString("yyMMddhhmm")}.rml";

            FilePath = Path.Combine(RootDirectory, fileName);
        }

        private bool CreateFileIfDoesnotExist()
        {
            bool isFileCreated = false;
            if (string.IsNullOrEmpty(FilePath))
            {
                CreateFilePath();
                string FileDirectory = Path.GetDirectoryName(FilePath);
                if (!Directory.Exists(FileDirectory))
                {
                    Directory.CreateDirectory(FileDirectory);
                }
                // Written before any log line so the key sits at the top of the file; skipped when
                // the key string is empty.
                var encryptedKeyString = encrypter.GetEncryptedKeyString();
                if (!string.IsNullOrEmpty(encryptedKeyString))
                {
                    File.AppendAllText(FilePath, encryptedKeyString + Environment.NewLine);
                }
                isFileCreated = true;
            }
            return isFileCreated;
        }

        private string RandomString(bool makeLowercase = true)
        {
            StringBuilder sb = new StringBuilder();
            Random random = new Random();
            char ch;
            for (int i = 0; i < 8; i++)
            {
                // Math.Floor(26 * [0,1) + 65) gives 65 to 90, the ASCII codes for 'A' to 'Z'; for
                // example, 0.5 gives 13 + 65 = 78, which is 'N'.
                ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * random.NextDouble() + 65)));
                sb.Append(ch);
            }
            return makeLowercase ? sb.ToString().ToLowerInvariant() : sb.ToString();
        }
        string GetGzippedFile()
        {
            // Compresses the newest .rml file into a sibling file with ".gz" appended and returns
            // that path; the using blocks dispose the gzip stream after the return value is set,
            // which flushes it.
            string outputFile = RMLFiles.First().FullName;
            string outputFileZip = outputFile + ".gz";
            using (FileStream streamToCompress = new FileStream(outputFile, FileMode.Open, FileAccess.ReadWrite))
            {
                using (FileStream outputFileZipStream = new FileStream(outputFileZip, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                {
                    using (GZipStream compressionStream = new GZipStream(outputFileZipStream, CompressionMode.Compress))
                    {
                        streamToCompress.CopyTo(compressionStream);
                        return outputFileZip;
                    }
                }
            }
        }
    };
}
