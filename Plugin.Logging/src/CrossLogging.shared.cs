/*
 * Exposes one lazily created ILogService through the static Current property. The first read
 * builds a LogService, and later reads return that same instance.
 */
using Plugin.Logging.Abstractions;
using System;
using System.Threading;

namespace Plugin.Logging
{
    /// <summary>
    ///  Cross platform access point to the logging service
    /// </summary>
    public static class CrossLogging
    {
        /// <summary>
        /// With PublicationOnly, concurrent first readers may each run CreateLogService, but only
        /// one result is kept. An exception from the factory is not cached, so a later read
        /// retries.
        /// </summary>
        static Lazy<ILogService> Implementation = new Lazy<ILogService>(CreateLogService, LazyThreadSafetyMode.PublicationOnly);

        /// <summary>
        /// Provides access to the ILogService implemented
        /// </summary>
        public static Abstractions.ILogService Current
        {
            get
            {
                var ret = Implementation.Value;
                // A null result is reported as the not-implemented exception.
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        static ILogService CreateLogService()
        {
            return new LogService();
        }

        /// <summary>
        /// Returns the exception rather than throwing it, so the caller writes throw.
        /// </summary>
        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the Xam.Plugins.Vibrate NuGet package from your main application project in order to reference the platform-specific implementation.");
        }
    }
}
