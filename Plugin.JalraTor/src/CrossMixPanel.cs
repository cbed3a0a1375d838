/*
 * Holds one lazily created Mixpanel analytics service for the process, built on the first read of
 * CurrentMixpanelApi.
 */
using System;
using System.Threading;
using Plugin.JalraTor.Abstractions;
using Plugin.JalraTor;


namespace Plugin.JalraTor
{
    public static class CrossMixpanel
    {
        private static IMixPanelApi CreateMixpanelApi()
        {
            return new MixPanelService();
        }

        /// <summary>
        /// Construction runs MixPanelService's constructor, which needs a current activity at that
        /// moment. Under PublicationOnly a creation that throws is retried on the next read.
        /// </summary>
        private static readonly Lazy<IMixPanelApi> MixpanelApi = new Lazy<IMixPanelApi>(() => CreateMixpanelApi(), LazyThreadSafetyMode.PublicationOnly);

        public static IMixPanelApi CurrentMixpanelApi
        {
            get
            {
                var ret = MixpanelApi.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        private static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the Xam.Plugins.Vibrate NuGet package from your main application project in order to reference the platform-specific implementation.");
        }
    }
}
