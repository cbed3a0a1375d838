using Plugin.AppInsights.Abstractions;
using System;

namespace Plugin.AppInsights
{
    /// <summary>
    /// Provides the IAppInsights plugin to the calling assembly. 
    /// </summary>
    public static class CrossAppInsights
    {
        /// <summary>
        /// PublicationOnly lets racing threads each run the factory, but only one result is
        /// published; extra instances are discarded, so constructors must tolerate running more
        /// than once.
        /// </summary>
        static Lazy<IAppInsights> AppInsights = new Lazy<IAppInsights>(() => CreateAppInsights(), System.Threading.LazyThreadSafetyMode.PublicationOnly);
        /// <summary>
        /// Kept separate from AppInsights so asking for Null never creates the App Center instance.
        /// </summary>
        static Lazy<IAppInsights> NullInsights = new Lazy<IAppInsights>(() => CreateNullInsights(), System.Threading.LazyThreadSafetyMode.PublicationOnly);


        /// <summary>
        /// Gets the current <see cref="IAppInsights"/> instance to use with this Xamarin Cross Platform App. This property creates a platform-specific instance that can be used to track app statistics and analysis.
        /// </summary>
        public static IAppInsights Current
        {
            get
            {
                // Value is read on every access; the null check guards a factory that returns
                // null.
                IAppInsights ret = AppInsights.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }


        /// <summary>
        /// Gets a do-nothing instance of <see cref="IAppInsights"/>. This property is used by an app that want to maintain the same codebase and not log any statistics.
        /// </summary>
        public static IAppInsights Null
        {
            get
            {
                // Same null guard as Current, applied to the do-nothing instance.
                IAppInsights ret = NullInsights.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        static IAppInsights CreateAppInsights()
        {
            return new AppCenterAppInsights();
        }


        static IAppInsights CreateNullInsights()
        {
            return new NullAppInsights();
        }


        /// <summary>
        /// Returned rather than thrown so callers write "throw" themselves and the throw site stays
        /// in the getter.
        /// </summary>
        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the Plugin.AppInsights from your main application project in order to reference the platform-specific implementation.");
        }
    }
}
