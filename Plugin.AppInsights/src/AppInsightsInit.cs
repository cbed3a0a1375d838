/*
 * A static entry point that starts App Center with a platform configuration string and the Crashes
 * service, separately from AppCenterAppInsights.Start.
 */
using Plugin.AppInsights.Abstractions;
using Plugin.AppInsights;

namespace Plugin.AppInsights
{
    /// <summary>
    /// AppInsights init.
    /// </summary>
    public static class AppInsightsInit
    {
        /// <summary>
        /// Configures the AppInsights instance.
        /// </summary>
        public static void Configure(string identifier)
        {
            Microsoft.AppCenter.AppCenter.Start("ios={ios-app-secret};android={android-app-secret};" + typeof(Microsoft.AppCenter.Analytics.Analytics),
                   typeof(Microsoft.AppCenter.Crashes.Crashes));
        }
    }
}
