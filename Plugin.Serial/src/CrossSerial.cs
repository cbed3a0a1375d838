/*
 * Exposes one lazily created ISerialChannel through Current, a SerialClient built with the shared
 * logging service.
 */
using System;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Android.Hardware.Usb;

using Plugin.Serial.Abstractions;
using Plugin.CommunicationChannel.Abstractions;
using Plugin.Serial;
using Plugin.CurrentActivity;
using Plugin.Logging;

namespace Plugin.Serial
{
    public static class CrossSerial
    {
        /// <summary>
        /// PublicationOnly lets several threads run the factory at once on first access, but only
        /// one result is published to all callers. A factory that throws is not cached, so the next
        /// access tries again.
        /// </summary>
        static Lazy<ISerialChannel> NFCService = new Lazy<ISerialChannel>(() => CreateSerialService(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        /// <summary>
        /// Current plugin implementation to use
        /// </summary>
        public static ISerialChannel Current
        {
            get
            {
                ISerialChannel ret = NFCService.Value;
                // A null instance is turned into a NotImplementedException rather than returned.
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        static ISerialChannel CreateSerialService()
        {
            return new SerialClient(CrossLogging.Current);
        }

        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the Xam.Plugins.Vibrate NuGet package from your main application project in order to reference the platform-specific implementation.");
        }
    }

}
