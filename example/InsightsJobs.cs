/*
 * Runs the same report sequence against CrossAppInsights.Current and CrossAppInsights.Null, so
 * their outputs can be compared on identical input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.AppInsights;
using Plugin.AppInsights.Abstractions;

namespace Example
{
    public static partial class Program
    {
        static void RegisterInsightsJobs()
        {
            // insights <event> [key=value ...]
            Add("insights", async args =>
            {
                // Split with count 2 keeps later '=' in the value, so "a=b=c" gives key a, value
                // "b=c"; "flag" gets an empty value; a repeated key throws from ToDictionary.
                var info = args.Skip(1).Select(a => a.Split('=', 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : "");
                Console.WriteLine("-- CrossAppInsights.Current");
                await Report(CrossAppInsights.Current, args[0], info);
                Console.WriteLine("-- CrossAppInsights.Null");
                await Report(CrossAppInsights.Null, args[0], info);
            });
        }

        static async Task Report(IAppInsights insights, string eventName, Dictionary<string, string> info)
        {
            insights.Start();
            insights.ReportEvent(eventName, info, "example");
            // The handle returned here is what StopTrackTime takes; the 20 ms delay gives the
            // timed operation a nonzero span.
            var handle = insights.StartTrackTime(eventName + "-timed");
            await Task.Delay(20);
            insights.StopTrackTime(handle, info, "example");
            insights.ReportException(new InvalidOperationException(eventName + " failed"), "example");
        }
    }
}
