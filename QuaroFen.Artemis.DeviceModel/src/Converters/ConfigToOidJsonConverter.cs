/*
 * Reads a device JSON file into a Configuration and maps its OID entries into the OID-value JSON
 * model; writing is not supported. Each OidInfo becomes one OidValueItem in the same order, with
 * Oid, Value and Kcv copied across and the type translated. allowNulls decides what happens to an
 * entry with no type: it is kept with a null type, or the whole conversion throws.
 */
using System;
using System.Collections.Generic;
using System.IO.Abstractions;
using System.Linq;
using QuaroFen.Artemis.DeviceModel.OidValueModel;

namespace QuaroFen.Artemis.DeviceModel.Converters;

public class ConfigToOidJsonConverter : Converter<OidValuesJson>
{
    public ConfigToOidJsonConverter(IFileSystem fileSystem) : base(fileSystem)
    {
    }

    /// <summary>
    /// Always passes false, so any entry without a type throws.
    /// </summary>
    public override OidValuesJson Deserialize(string filePath)
    {
        return Deserialize(filePath, false);
    }

    public OidValuesJson Deserialize(string filePath, bool allowNulls = false)
    {
        var configuration = new ArtemisDeviceJsonConfigConverter(FileSystem).Deserialize(filePath);
        return ConvertConfigurationToOidValueJson(configuration, allowNulls);
    }

    /// <summary>
    /// Throws on every call; this converter only reads.
    /// </summary>
    public override void Serialize(string filePath, OidValuesJson node)
    {
        throw new NotSupportedException();
    }

    public OidValuesJson ConvertConfigurationToOidValueJson(Configuration configuration, bool allowNulls = false)
    {
        var oids = ConvertToOidValueItem(configuration.Oids, allowNulls);
        return new OidValuesJson
        {
            Oids = oids
        };
    }

    private List<OidValueItem> ConvertToOidValueItem(IList<OidInfo> oids, bool allowNulls)
    {
        // A type error throws from inside the projection before ToList finishes, so no partial
        // list is returned.
        return oids.Select(o => new OidValueItem
        {
            Oid = o.Oid,
            Value = o.Value,
            OidType = ConvertOidType(o.OidType, allowNulls),
            Kcv = o.Kcv
        }).ToList();
    }

    /// <summary>
    /// Data maps to Configuration, KeyReference to Keyref and Key to Key, so Keyset and Keyconfig
    /// are never produced here. A null input becomes null only when allowNull is true; otherwise
    /// ArgumentNullException is thrown.
    /// </summary>
    private OidValueModel.OidType? ConvertOidType(OidType? inputType, bool allowNull)
    {
        if (inputType is not null)
        {
            switch (inputType.GetValueOrDefault())
            {
                case OidType.Data:
                    return OidValueModel.OidType.Configuration;
                case OidType.KeyReference:
                    return OidValueModel.OidType.Keyref;
                case OidType.Key:
                    return OidValueModel.OidType.Key;
                default:
                    throw new ArgumentOutOfRangeException(nameof(inputType), inputType.ToString());
            }
        }

        if (!allowNull)
        {
            throw new ArgumentNullException(nameof(inputType));
        }

        return null;
    }
}
