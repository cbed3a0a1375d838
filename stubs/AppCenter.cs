// Stand-in for Microsoft.AppCenter, Microsoft.AppCenter.Analytics and Microsoft.AppCenter.Crashes
// (an analytics service, not served here): it keeps what it was given and prints it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter
{
    public enum LogLevel
    {
        Verbose = 2,
        Debug = 3,
        Info = 4,
        Warn = 5,
        Error = 6,
        Assert = 7,
        None = 99
    }

    public static class AppCenter
    {
        /// <summary>
        /// Everything that reached App Center, in order, as the lines it printed.
        /// </summary>
        public static List<string> Received { get; } = new List<string>();

        public static LogLevel LogLevel { get; set; } = LogLevel.Warn;

        public static void Start(string appSecret, params Type[] services) =>
            Keep($"start {string.Join(", ", services.Select(s => s.Name))} (secret '{appSecret}')");

        public static void Start(params Type[] services) => Keep($"start {string.Join(", ", services.Select(s => s.Name))}");

        public static void SetUserId(string userId) => Keep($"user {userId}");

        internal static void Keep(string line)
        {
            lock (Received)
            {
                Received.Add(line);
            }
            Console.WriteLine("AppCenter: " + line);
        }

        internal static string Properties(IDictionary<string, string> properties) =>
            properties == null ? "" : " {" + string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}")) + "}";
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
        /// <summary>
        /// Every property is kept as given. App Center itself keeps at most 20 properties per
        /// event.
        /// </summary>
        public static void TrackEvent(string name, IDictionary<string, string> properties = null) =>
            AppCenter.Keep($"event {name}{AppCenter.Properties(properties)}");
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null) =>
            AppCenter.Keep($"error {exception.GetType().Name}: {exception.Message}{AppCenter.Properties(properties)}");
    }
}
