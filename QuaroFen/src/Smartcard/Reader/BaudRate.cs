/*
 * Supported serial speeds; each member's value is its bit rate, so int casts round-trip.
 */
namespace QuaroFen.Smartcard.Reader
{
    public enum BaudRate
    {
        _9600 = 9600,
        _19200 = 19200,
        _38400 = 38400,
        _57600 = 57600,
        _115200 = 115200,
        _230400 = 230400,
        _460800 = 460800,
        _576000 = 576000
    }
}
