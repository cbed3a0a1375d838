/*
 * Loads an XML settings file once into a dictionary keyed by (context, key) and answers exact,
 * case-sensitive lookups, throwing AppSettingNotFoundException for an absent pair. The static Get
 * goes through a lazily built shared instance that reads AppSettings.xml from the application base
 * directory. The file is read only in the constructor, so later edits to it are not seen. Both Get
 * and GetAppSetting take the key first, then the context.
 */
using QuaroFen.AppSettings.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace QuaroFen.AppSettings
{
    public class AppSettingsProvider
    {
        private readonly string _appSettingsPath;
        private readonly IReadOnlyDictionary<(string context, string key), string> _appSettings;
        public AppSettingsProvider(string appSettingsPath)
        {
            _appSettingsPath = appSettingsPath;
            Root root = Deserialize(appSettingsPath);
            // ToDictionary throws ArgumentException if two setting elements share the same context
            // and key.
            _appSettings = root.Settings.ToDictionary(setting => (setting.Context, setting.Key), setting => setting.Value);
        }

        public string GetAppSetting(string key, string context)
        {

            if (!_appSettings.TryGetValue((context, key), out string value))
            {
                throw new AppSettingNotFoundException($"Key: {key} for Context: {context} does not exist in {_appSettingsPath}");
            }

            return value;
        }


        /// <summary>
        /// The instance is built on the first Get and then reused. If loading fails, Lazy caches
        /// that exception and rethrows it on later calls.
        /// </summary>
        private static readonly Lazy<AppSettingsProvider> Default =
            new Lazy<AppSettingsProvider>(() => new AppSettingsProvider(GetDefaultPath()));

        public static string Get(string key, string context)
        {
            return Default.Value.GetAppSetting(key, context);
        }

        private static Root Deserialize(string appSettingsPath)
        {
            var xmlSerializer = new XmlSerializer(typeof(Root));
            using (StreamReader sr = File.OpenText(appSettingsPath))
            {
                return (Root)xmlSerializer.Deserialize(sr);
            }
        }

        private static string GetDefaultPath()
        {
            return Path.Combine(AppContext.BaseDirectory, "AppSettings.xml");
        }
    }
}
