using System;
using System.Collections.Generic;

namespace Plugin.AppInsights.Abstractions
{
    /// <summary>
    /// Reports app statistics: events, exceptions, the user's identity and timed operations.
    /// </summary>
    public interface IAppInsights
    {
        void Start();

        void ReportEvent(string eventName, Dictionary<string, string> additionalInfo = null, string logSender = null);

        void ReportException(Exception ex, string logSender = null);

        void SetIdentity(string emailAddress);

        /// <summary>
        /// Returns the handle that StopTrackTime takes.
        /// </summary>
        object StartTrackTime(string identifier);

        void StopTrackTime(object trackHandle, Dictionary<string, string> additionalInfo = null, string logSender = null);
    }
}
