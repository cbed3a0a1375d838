/*
 * Signals a failed settings lookup, and the provider puts the key, context and path in the
 * message.
 */
using System;

namespace QuaroFen.AppSettings
{
    public class AppSettingNotFoundException : Exception
    {
        public AppSettingNotFoundException(string message) : base(message) { }
    }
}
