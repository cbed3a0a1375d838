/*
 * Lists the known revisions; unknown is first, so it is the zero default.
 */
namespace QuaroFen.Artemis.DeviceModel;

public enum Revision
{
    unknown,
    revA,
    revB,
    revC,
    revD,
    revE,
    revF,
    revFEureka,
    revFStingray,
    revFStingrayUwb,
    aurora,
    revFHermesForRevE,
    revFHermesForStingray,
    simulator
}
