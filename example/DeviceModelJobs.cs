/*
 * Registers the file-conversion and settings jobs. Each reads through one converter or provider
 * backed by the real disk, writes or prints the result, and returns an already completed task.
 */
using System;
using System.IO.Abstractions;
using System.Threading.Tasks;
using QuaroFen.AppSettings;
using QuaroFen.Artemis.DeviceModel.Converters;

namespace Example
{
    public static partial class Program
    {
        static void RegisterDeviceModelJobs()
        {
            // convert <in> <out>: .xml Artemis XML and .json device JSON, OID-value JSON read through the fallback.
            Add("convert", args =>
            {
                // FileSystem from System.IO.Abstractions maps the converter's file calls onto the
                // real disk.
                var converter = new ConfigConverter(new FileSystem());
                var configuration = converter.Deserialize(args[0]);
                converter.Serialize(args[1], configuration);
                Console.WriteLine($"{configuration.Oids.Count} items written to {args[1]}");
                return Task.CompletedTask;
            });
            // oids <device.json> <out.json>
            Add("oids", args =>
            {
                var fileSystem = new FileSystem();
                var oidValues = new ConfigToOidJsonConverter(fileSystem).Deserialize(args[0]);
                // A schema version is set only when the input had none, so the written OID-value
                // JSON always carries one.
                oidValues.SchemaVersion ??= "1.0";
                new OidValueJsonConverter(fileSystem).Serialize(args[1], oidValues);
                Console.WriteLine($"{oidValues.Oids.Count} OID values written to {args[1]}");
                return Task.CompletedTask;
            });
            // settings <key> <context> [file]
            Add("settings", args =>
            {
                // With a third argument the setting is read from that file; otherwise it comes
                // from the static AppSettingsProvider.Get.
                var value = args.Length > 2
                    ? new AppSettingsProvider(args[2]).GetAppSetting(args[0], args[1])
                    : AppSettingsProvider.Get(args[0], args[1]);
                Console.WriteLine(value);
                return Task.CompletedTask;
            });
        }
    }
}
