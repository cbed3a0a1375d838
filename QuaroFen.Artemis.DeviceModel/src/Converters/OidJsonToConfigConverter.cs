/*
 * Reads an OID-value JSON file and turns it into a Configuration; writing is not supported. Items
 * come from the top-level Oids list, followed by any Options.SnmpAdmin items. Each item becomes
 * one OidInfo, with Oid, Value and Kcv copied and its type collapsed onto the three-member
 * OidType. The static helpers need no file access, so already-parsed models can be converted
 * directly.
 */
using System;
using System.Collections.Generic;
using System.IO.Abstractions;
using System.Linq;
using QuaroFen.Artemis.DeviceModel.OidValueModel;

namespace QuaroFen.Artemis.DeviceModel.Converters;

public class OidJsonToConfigConverter : Converter<Configuration>
{
    public OidJsonToConfigConverter(IFileSystem fileSystem) : base(fileSystem)
    {
    }

    public override Configuration Deserialize(string filePath)
    {
        var oidValuesJson = new OidValueJsonConverter(FileSystem).Deserialize(filePath);
        return ConvertOidValueJsonToConfiguration(oidValuesJson);
    }

    public override void Serialize(string filePath, Configuration node)
    {
        throw new NotSupportedException();
    }

    public static Configuration ConvertOidValueJsonToConfiguration(OidValuesJson oidValuesJson)
    {
        var oids = ConvertToOidInfo(GetAllOidValueItems(oidValuesJson));
        return new Configuration
        {
            Oids = oids
        };
    }

    /// <summary>
    /// Copies Oids into a new list before appending, so the input model is left unchanged. For
    /// example, 3 Oids plus 2 SnmpAdmin items give 5 items, with the SnmpAdmin ones last. A missing
    /// Options or SnmpAdmin adds nothing.
    /// </summary>
    public static IList<OidValueItem> GetAllOidValueItems(OidValuesJson oidValuesJson)
    {
        var items = oidValuesJson.Oids.ToList();
        if (oidValuesJson.Options?.SnmpAdmin != null)
        {
            items.AddRange(oidValuesJson.Options.SnmpAdmin);
        }

        return items;
    }

    public static List<OidInfo> ConvertToOidInfo(IList<OidValueItem> oids)
    {
        return oids.Select(o => new OidInfo
        {
            Oid = o.Oid,
            Value = o.Value,
            OidType = ConvertOidType(o.OidType),
            Kcv = o.Kcv
        }).ToList();
    }

    /// <summary>
    /// Configuration, Keyset and Keyconfig all become Data, so the difference between them is lost:
    /// the reverse converter turns each back into Configuration. Unlike that direction, a null type
    /// here always throws ArgumentNullException.
    /// </summary>
    private static OidType ConvertOidType(OidValueModel.OidType? inputType)
    {
        if (inputType is not null)
        {
            switch (inputType.GetValueOrDefault())
            {
                case OidValueModel.OidType.Configuration:
                case OidValueModel.OidType.Keyset:
                case OidValueModel.OidType.Keyconfig:
                    return OidType.Data;
                case OidValueModel.OidType.Keyref:
                    return OidType.KeyReference;
                case OidValueModel.OidType.Key:
                    return OidType.Key;
                default:
                    throw new ArgumentOutOfRangeException(nameof(inputType), inputType.ToString());
            }
        }

        throw new ArgumentNullException(nameof(inputType));
    }
}
