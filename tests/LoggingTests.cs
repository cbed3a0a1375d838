/*
 * Checks the logging plugin. A written line lands in an .rml log file after a first line
 * containing ||, encrypted so that its Base64 decodes to whole 16-byte blocks. DeleteLog removes
 * the file, and the log level lets through only messages of kinds numbered at or below it.
 */
using System.IO;
using System.Threading.Tasks;
using Plugin.Logging;
using Plugin.Logging.Abstractions;
using Xunit;

namespace Tests
{
    public class LoggingTests
    {
        [Fact]
        public async Task Log_WriteLogLandsEncryptedAfterTheKeyLine_AndDeleteLogRemovesIt()
        {
            var log = CrossLogging.Current;
            // Deletes first, so the file holds just the line written below and exactly two lines
            // can be expected.
            log.DeleteLog(this);

            await log.WriteLog("door", "opened {0}", "north");
            log.ReadLog(out var fileName, out var stream);
            string[] lines;
            using (var reader = new StreamReader(stream))
            {
                lines = reader.ReadToEnd().Split('\n', System.StringSplitOptions.RemoveEmptyEntries);
            }

            Assert.EndsWith(".rml", fileName);
            Assert.Equal(2, lines.Length);
            Assert.Contains("||", lines[0]);
            Assert.DoesNotContain("north", lines[1]);
            // Encryption is checked by shape only: the plain word is absent and the decoded length
            // is a multiple of 16.
            Assert.Equal(0, System.Convert.FromBase64String(lines[1].Trim()).Length % 16);

            log.DeleteLog(this);
            log.ReadLog(out fileName, out stream);
            // With no log file, ReadLog gives a null stream and an empty name.
            Assert.Null(stream);
            Assert.Equal("", fileName);
        }

        [Fact]
        public void Log_LevelTakesEveryKindNumberedAtOrBelowIt()
        {
            var log = CrossLogging.Current;
            // The log level is shared state, so it is restored afterwards to avoid affecting other
            // tests.
            var previous = log.LogLevel;
            log.LogLevel = LogLevel.Info;

            var output = TestSetup.Console(() =>
            {
                log.Error("s", "e1");
                log.Warning("s", "w{0}", 1);
                log.Info("s", "i{0}", 1);
                log.Debug("s", "d1");
                log.DebugCom("s", "c {0}", new byte[] { 0xAB });
            });
            log.LogLevel = LogLevel.DebugCom;
            var all = TestSetup.Console(() => log.DebugCom("s", "c-apdu : {0}", new byte[] { 0x00, 0xA4 }));
            log.LogLevel = previous;

            Assert.Contains("e1", output);
            Assert.Contains("w1", output);
            Assert.Contains("i1", output);
            Assert.DoesNotContain("d1", output);
            Assert.DoesNotContain("c ", output);
            // At DebugCom the byte array is printed as hex after the source name and a colon.
            Assert.Contains("s: c-apdu : 00A4", all);
        }
    }
}
