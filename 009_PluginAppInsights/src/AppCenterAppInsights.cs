using System;
using System.Collections.Generic;
using Android.App;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;

namespace Plugin.AppInsights
{
    public class AppCenterAppInsights : Abstractions.IAppInsights
    {
        public void Start()
        {
            // The Analytics type name is appended to the secret string, and Start is then called
            // again with the services alone.
            AppCenter.Start("ios={ios-app-secret};android={android-app-secret};" + typeof(Analytics),
                    typeof(Microsoft.AppCenter.Crashes.Crashes));
            // LogLevel is set after the first Start, so it only affects logging from the second
            // call onward.
            AppCenter.LogLevel = Microsoft.AppCenter.LogLevel.Debug;
            AppCenter.Start(typeof(Analytics), typeof(Microsoft.AppCenter.Crashes.Crashes));
        }

        /// <summary>
        /// Event, exception, identity and timing calls are accepted and dropped; nothing reaches
        /// App Center.
        /// </summary>
        public void ReportEvent(string eventName, Dictionary<string, string> additionalInfo = null, string logSender = null)
        {

        }

        public void ReportException(Exception ex, string logSender = null)
        {

        }

        public void SetIdentity(string emailAddress)
        {

        }

        public object StartTrackTime(string identifier)
        {
            return new object();
        }

        public void StopTrackTime(object trackHandle, Dictionary<string, string> additionalInfo = null, string logSender = null)
        {

        }
    }
}
