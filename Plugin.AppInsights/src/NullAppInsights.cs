using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Plugin.AppInsights.Abstractions;

namespace Plugin.AppInsights
{
    /// <summary>
    /// Implementation for IAppInsights that does not do anything. Use to stop logging app insights in debug builds etc.
    /// </summary>
    public class NullAppInsights : IAppInsights
    {
        /// <summary>
        /// Defines whether this service is currently enabled or not.
        /// </summary>
        /// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
		public bool Enabled { get; set; }

        /// <summary>
        /// Starts app insights logging
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// Reports an event
        /// </summary>
        /// <param name="eventName">Name of the event</param>
        /// <param name="additionalInfo">optional additionalInfo</param>
        public void ReportEvent(string eventName, Dictionary<string, string> additionalInfo = null, string logSender = null)
        {
        }

        /// <summary>
        /// Allows for exceptions to be recorded
        /// </summary>
        /// <param name="ex"></param>
        public void ReportException(Exception ex, string logSender = null)
        {
        }

        /// <summary>
        /// Set the identity for the logs.
        /// </summary>
        public void SetIdentity(string emailAddress)
        {
        }

        /// <summary>
        /// Starts the track timer
        /// </summary>
        public object StartTrackTime(string identifier)
        {
            // Each call returns a fresh object, so handles never compare equal; StopTrackTime
            // ignores whatever handle it receives.
            return new object();
        }

        /// <summary>
        /// Stops the track timer
        /// </summary>
        public void StopTrackTime(object trackHandle, Dictionary<string, string> additionalInfo = null, string logSender = null)
        {
        }
    }
}
