/*
 * Checks that a setting is found by key and context, both in an XML file given by path and through
 * the static Get without a file, and that a key that isn't found raises an exception naming the
 * file.
 */
using System.IO;
using QuaroFen.AppSettings;
using Xunit;

namespace Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void Settings_ReadFromAGivenFile_AndFromTheShippedDefault()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "<settings><setting context=\"Site\" key=\"DefaultKey\" value=\"00FF\" /></settings>");

            Assert.Equal("00FF", new AppSettingsProvider(path).GetAppSetting(AppSettingNames.DefaultKey, "Site"));
            // Only checks that some default username exists, not what it is.
            Assert.False(string.IsNullOrEmpty(AppSettingsProvider.Get(AppSettingNames.DefaultUsername, "Default")));
            File.Delete(path);
        }

        [Fact]
        public void Settings_MissingKeyOrOtherCaseThrowsNamingTheFile()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "<settings><setting context=\"Site\" key=\"DefaultKey\" value=\"00FF\" /></settings>");
            var provider = new AppSettingsProvider(path);

            // The file holds the key as DefaultKey; asking for it in lowercase must count as
            // missing.
            var ex = Assert.Throws<AppSettingNotFoundException>(() => provider.GetAppSetting("defaultkey", "Site"));
            Assert.Contains(path, ex.Message);
            File.Delete(path);
        }
    }
}
