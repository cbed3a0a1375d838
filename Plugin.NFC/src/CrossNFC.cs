/*
 * Provides one shared NFC channel for the app. Init stores the feedback service, and the first
 * read of Current builds an NFCClient from the logging service and that feedback service, then
 * reuses it.
 */
using Plugin.NFC.Abstractions;


namespace Plugin.NFC
{
    public static class CrossNFC
    {
        private static INFCActivityFeedback _feedbackService;
        /// <summary>
        /// Call this before the first access to Current. The stored service is read only when the
        /// client is created, so a later call does not change a client that already exists.
        /// </summary>
        public static void Init(INFCActivityFeedback feedbackService)
        {
            _feedbackService = feedbackService;
        }
        #region INFCChannel

        public static INFCChannel Current
        {
            get
            {
                var ret = NFCService.Value;
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        static INFCChannel CreateNFCService()
        {
            return new NFCClient(Plugin.Logging.CrossLogging.Current, _feedbackService);
        }

        internal static System.Exception NotImplementedInReferenceAssembly()
        {
            return
                    new System.NotImplementedException(
                        "This functionality is not implemented in the portable version of this assembly.  You should reference the Xam.Plugins.Vibrate NuGet package from your main application project in order to reference the platform-specific implementation.");
        }

        /// <summary>
        /// With PublicationOnly, racing threads may each run the factory, but the first instance to
        /// finish is kept and returned to every caller.
        /// </summary>
        static System.Lazy<INFCChannel> NFCService = new System.Lazy<INFCChannel>(() => CreateNFCService(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        #endregion
    }
}
