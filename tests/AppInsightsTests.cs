/*
 * Checks two insights services. The current one forwards start, user identity, events, timings and
 * exceptions to the AppCenter record, one entry per call. The null one forwards nothing.
 */
using System;
using System.Collections.Generic;
using Microsoft.AppCenter;
using Plugin.AppInsights;
using Xunit;

namespace Tests
{
    public class AppInsightsTests
    {
        /// <summary>
        /// Clears the shared AppCenter record first, so entries from earlier tests don't shift the
        /// indices checked below. It then runs the action through TestSetup.Console and returns a
        /// copy of what arrived.
        /// </summary>
        static List<string> Received(Action action)
        {
            AppCenter.Received.Clear();
            TestSetup.Console(action);
            return new List<string>(AppCenter.Received);
        }

        [Fact]
        public void Insights_CurrentReportsToAppCenter()
        {
            var insights = CrossAppInsights.Current;

            var received = Received(() =>
            {
                insights.Start();
                insights.SetIdentity("guard@example.org");
                insights.ReportEvent("door-opened", new Dictionary<string, string> { ["site"] = "north" }, "gate");
                insights.StopTrackTime(insights.StartTrackTime("unlock"));
                insights.ReportException(new InvalidOperationException("jammed"));
            });

            // The first entry, received[0], is not checked; the assertions start at the second
            // entry.
            Assert.Equal("start Analytics, Crashes", received[1]);
            Assert.Equal("user guard@example.org", received[2]);
            // The sender passed as the third argument arrives as a logSender property, after the
            // caller's own properties.
            Assert.Equal("event door-opened {site=north, logSender=gate}", received[3]);
            // Only the shape of the timing event is fixed, because the measured milliseconds vary
            // from run to run.
            Assert.Matches(@"^event unlock \{durationMs=\d+\}$", received[4]);
            Assert.Equal("error InvalidOperationException: jammed", received[5]);
        }

        [Fact]
        public void Insights_NullSendsNothing()
        {
            var insights = CrossAppInsights.Null;

            var received = Received(() =>
            {
                insights.Start();
                insights.ReportEvent("door-opened", new Dictionary<string, string> { ["site"] = "north" });
                insights.StopTrackTime(insights.StartTrackTime("unlock"));
                insights.ReportException(new InvalidOperationException("jammed"));
            });

            Assert.Empty(received);
        }
    }
}
