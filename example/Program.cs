/*
 * Dispatches the command line to a named job: the job table is filled first, then the first
 * argument picks a job and the remaining arguments are handed to it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Example
{
    /// <summary>
    /// The start of every job: plays the host's part and calls the project's own classes.
    /// </summary>
    public static partial class Program
    {
        static readonly Dictionary<string, Func<string[], Task>> Jobs = new Dictionary<string, Func<string[], Task>>();

        /// <summary>
        /// Registering a name again replaces the earlier job.
        /// </summary>
        static void Add(string name, Func<string[], Task> job) => Jobs[name] = job;

        public static async Task<int> Main(string[] args)
        {
            RegisterDeviceModelJobs();
            RegisterLogJobs();
            RegisterUartJobs();
            RegisterInsightsJobs();
            RegisterNfcJobs();
            RegisterSerialJobs();
            RegisterBleJobs();
            RegisterJalraTorJobs();
            // Exit codes are 2 for a missing or unknown job name, 1 when the job throws, and 0
            // when it completes.
            if (args.Length == 0 || !Jobs.TryGetValue(args[0], out var job))
            {
                Console.Error.WriteLine("usage: example <" + string.Join("|", Jobs.Keys) + "> ...  (see README.md)");
                return 2;
            }
            try
            {
                await job(args[1..]);
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine($"{ex.GetType().Name}: {ex.Message}");
                return 1;
            }
        }
    }
}
