/*
 * Keeps one lazily created mobile-keys API service for the process, and one secure element built
 * on top of that same service. Each accessor throws NotImplementedException if its Lazy yields
 * null.
 */
using System;
using System.Threading;
using Plugin.Logging;
using Plugin.JalraTor.Abstractions;
using Plugin.JalraTor;

namespace Plugin.JalraTor
{
     public static class CrossJalraTor
    {

        private static ICalverixSecureElement CreateCalverixSecureElement()
        {
            // Reading CurrentMobileKeyApi here creates the API instance first if needed, so the
            // secure element receives the shared instance rather than a separate one.
            return new CalverixSecureElement(CurrentMobileKeyApi, Plugin.Logging.CrossLogging.Current);
        }


        private static IMobileKeysApi CreateMobileKeys()
        {
            return new MobileKeysApiService();
        }


        /// <summary>
        /// PublicationOnly lets racing threads each run the factory but publishes only the first
        /// result. A factory that throws is not cached, so the next access tries again.
        /// </summary>
        private static readonly Lazy<ICalverixSecureElement> SecureElement = new Lazy<ICalverixSecureElement>(() => CreateCalverixSecureElement(), LazyThreadSafetyMode.PublicationOnly);

        private static readonly Lazy<IMobileKeysApi> MobileKeyApi = new Lazy<IMobileKeysApi>(() => CreateMobileKeys(), LazyThreadSafetyMode.PublicationOnly);


        public static ICalverixSecureElement CurrentSecureElement
        {
            get
            {
                var ret = SecureElement.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        public static IMobileKeysApi CurrentMobileKeyApi
        {
            get
            {
                var ret = MobileKeyApi.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the Xam.Plugins.Vibrate NuGet package from your main application project in order to reference the platform-specific implementation.");
        }
    }
}
