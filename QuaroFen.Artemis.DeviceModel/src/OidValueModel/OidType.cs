/*
 * Five JSON OID kinds; EnumMember gives each the lower-case name Newtonsoft.Json uses when the
 * enum is written as a string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace QuaroFen.Artemis.DeviceModel.OidValueModel;

public enum OidType
{
    [EnumMember(Value = "configuration")] Configuration,
    [EnumMember(Value = "key")] Key,
    [EnumMember(Value = "keyset")] Keyset,
    [EnumMember(Value = "keyref")] Keyref,
    [EnumMember(Value = "keyconfig")] Keyconfig,
}
