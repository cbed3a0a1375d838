/*
 * Sends events, errors, the user id and timed events to App Center Analytics and Crashes through
 * the IAppInsights interface. ReportEvent copies the caller's properties and adds a logSender
 * entry. StopTrackTime adds the elapsed time and then passes through ReportEvent. StartTrackTime
 * returns an opaque handle pairing the identifier with a running stopwatch, which StopTrackTime
 * later unpacks.
 */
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
            AppCenter.Start("ios={ios-app-secret};android={android-app-secret};" + typeof(Analytics),
                    typeof(Microsoft.AppCenter.Crashes.Crashes));
            AppCenter.LogLevel = Microsoft.AppCenter.LogLevel.Debug;
            AppCenter.Start(typeof(Analytics), typeof(Microsoft.AppCenter.Crashes.Crashes));
        }

        public void ReportEvent(string eventName, Dictionary<string, string> additionalInfo = null, string logSender = null)
        {
            // Copying into a new dictionary means adding logSender never changes the caller's
            // dictionary, and a null argument gives an empty property set.
            var properties = new Dictionary<string, string>(additionalInfo ?? new Dictionary<string, string>());
            if (logSender != null)
            {
                properties["logSender"] = logSender;
            }
            Analytics.TrackEvent(eventName, properties);
        }

        public void ReportException(Exception ex, string logSender = null)
        {
            Microsoft.AppCenter.Crashes.Crashes.TrackError(ex, logSender == null ? null : new Dictionary<string, string> { ["logSender"] = logSender });
        }

        public void SetIdentity(string emailAddress)
        {
            AppCenter.SetUserId(emailAddress);
        }

        public object StartTrackTime(string identifier)
        {
            return (identifier, System.Diagnostics.Stopwatch.StartNew());
        }

        /// <summary>
        /// Reports the time since StartTrackTime as an event named by its identifier.
        /// </summary>
        public void StopTrackTime(object trackHandle, Dictionary<string, string> additionalInfo = null, string logSender = null)
        {
            // Unboxing throws InvalidCastException unless the handle is the (string, Stopwatch)
            // tuple from StartTrackTime, and the stopwatch is read without being stopped.
            var (identifier, stopwatch) = ((string, System.Diagnostics.Stopwatch))trackHandle;
            // The initializer runs after the copy, so 1500 ms elapsed sets durationMs to "1500"
            // and overwrites any durationMs the caller supplied.
            var properties = new Dictionary<string, string>(additionalInfo ?? new Dictionary<string, string>())
            {
                ["durationMs"] = stopwatch.ElapsedMilliseconds.ToString()
            };
            ReportEvent(identifier, properties, logSender);
        }
    }
}
