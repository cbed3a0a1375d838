/*
 * Three OID kinds used by OidInfo; the converters map the five JSON kinds onto these.
 */
namespace QuaroFen.Artemis.DeviceModel;

public enum OidType
{
    KeyReference,
    Key,
    Data
}
