/*
 * Lists the states named here; default(SamState) is virgin, not unknown.
 */
namespace QuaroFen.Artemis.DeviceModel;

public enum SamState
{
    virgin,
    sTLoader,
    miniLoader,
    snmpLoader,
    artemis,
    unknown,
    discoveryFailure
}
