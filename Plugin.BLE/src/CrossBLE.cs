/*
 * Exposes one shared Bluetooth LE channel and one shared scanner for the process, each built on
 * first access and given the current logger. Both properties read a Lazy value and turn a null
 * result into a NotImplementedException.
 */
using System;
using Plugin.BLE.Abstractions;
using Plugin.Logging;

namespace Plugin.BLE
{
    public static class CrossBLE
    {
        /// <summary>
        /// With PublicationOnly, threads racing on the first read may each run the factory, but
        /// only one result is kept for everyone. A factory exception is not cached, so the next
        /// read tries again.
        /// </summary>
        static Lazy<IBluetoothLEChannel> BLEChannelService = new Lazy<IBluetoothLEChannel>(() => CreateBLEChannelService(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        static Lazy<IBluetoothLEScanner> BLEScanService = new Lazy<IBluetoothLEScanner>(() => CreateBLEScanService(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        /// <summary>
        /// Shared Bluetooth LE channel
        /// </summary>
        public static IBluetoothLEChannel Current
        {
            get
            {
                var ret = BLEChannelService.Value;
                // A factory that returns null is reported as an exception rather than handed to
                // callers.
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        /// <summary>
        /// Shared Bluetooth LE scanner
        /// </summary>
        public static IBluetoothLEScanner CurrentScanner
        {
            get
            {
                var ret = BLEScanService.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        static IBluetoothLEChannel CreateBLEChannelService()
        {
            // The logger is read once, when the client is built, and stays with that instance.
            return new BluetoothLEClient(CrossLogging.Current);
        }

        static IBluetoothLEScanner CreateBLEScanService()
        {
            return new BluetoothLEScanner(CrossLogging.Current);
        }

        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the Xam.Plugins.Vibrate NuGet package from your main application project in order to reference the platform-specific implementation.");
        }
    }
}
