using System;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

// The plug-ins share process-wide singletons and the console, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class TestSetup
    {
        /// <summary>
        /// Keeps the log files of the tests in a temporary folder, not the user's documents.
        /// </summary>
        [ModuleInitializer]
        internal static void UseTemporaryHome()
        {
            var home = Path.Combine(Path.GetTempPath(), "security-tests-" + Environment.ProcessId);
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
        }

        /// <summary>
        /// Runs the action and returns what it wrote to the console.
        /// </summary>
        internal static string Console(Action action)
        {
            var previous = System.Console.Out;
            var writer = new StringWriter();
            System.Console.SetOut(writer);
            try
            {
                action();
            }
            finally
            {
                System.Console.SetOut(previous);
            }
            return writer.ToString();
        }
    }
}
