/*
 * Lists eight chip kinds as plain enum members numbered from zero.
 */
namespace QuaroFen.Artemis.DeviceModel;

public enum ChipType
{
    Core,
    Sam,
    HF,
    LF,
    WiFi,
    Keypad,
    SerialModule,
    SideCar
}
