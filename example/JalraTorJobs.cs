/*
 * Registers jobs for the JalraTor mobile-keys API and for Mixpanel. "mobilekeys" initializes the
 * API, secures the endpoint with an invitation code, and prints endpoint data and keys. It then
 * sends three hex APDUs to the secure element and resets its session. "mixpanel" registers
 * key=value super properties and tracks one event before and after clearing them.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Plugin.CurrentActivity;
using Plugin.JalraTor;
using Plugin.JalraTor.Abstractions;
using QuaroFen;

namespace Example
{
    public static partial class Program
    {
        static void RegisterJalraTorJobs()
        {
            // mobilekeys <invitation-code>
            Add("mobilekeys", async args =>
            {
                CrossCurrentActivity.Current.Activity ??= new Activity();
                try
                {
                    // Calls run in a fixed order: initialize, secure with the invitation code,
                    // then read endpoint info and keys, then update.
                    var api = CrossJalraTor.CurrentMobileKeyApi;
                    await api.InitializeAsync();
                    await api.SecureEndpointAsync(args[0]);
                    var info = api.GetEndpointInfo();
                    Console.WriteLine($"personalized {api.IsPersonalized()}: endpoint {info.EndpointId}, app {info.EndpointAppVersion}, API {info.APIVersion}, synced {info.LastServerSyncDate:u}");
                    foreach (var key in api.ListKeys())
                    {
                        Console.WriteLine($"key {key.Label} {key.ExternalId} {key.Type} {key.Oid} issued by {key.Issuer}, activated {key.IsActivated}");
                    }
                    await api.UpdateEndpointAsync();

                    var secureElement = CrossJalraTor.CurrentSecureElement;
                    Console.WriteLine("select response: " + secureElement.ResponseForSelectByAID().ToHex());
                    // Three hex-encoded commands are dispatched in turn; IsAuthenticated is
                    // printed after each, so changes between commands show.
                    foreach (var command in new[] { "00A4040005A000000001", "00A404000AA000000382002D000101", "80CB000000" })
                    {
                        // The answer can be null, printed as "null"; unexpectedSelect is shown
                        // only when set.
                        var answer = secureElement.Dispatch(Util.HexStringToByteArray(command), out var unexpectedSelect);
                        Console.WriteLine($"{command} -> {answer?.ToHex() ?? "null"}{(unexpectedSelect ? " (unexpected select)" : "")}, authenticated {secureElement.IsAuthenticated}");
                    }
                    secureElement.ResetSession();
                    // Printing IsAuthenticated again shows its value after the reset.
                    Console.WriteLine($"session reset, authenticated {secureElement.IsAuthenticated}");
                }
                catch (MobileKeysException ex)
                {
                    // Only MobileKeysException is caught here; any other exception fails the job.
                    Console.WriteLine("mobile keys failed: " + ex.Status);
                }
            });
            // mixpanel <event> [key=value ...]
            Add("mixpanel", args =>
            {
                CrossCurrentActivity.Current.Activity ??= new Activity();
                var mixpanel = CrossMixpanel.CurrentMixpanelApi;
                // Same key=value parsing as the insights job; a repeated key throws before
                // anything is tracked.
                mixpanel.RegisterSuperProperties(args.Skip(1).Select(a => a.Split('=', 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : ""));
                mixpanel.Track(args[0]);
                mixpanel.ClearMixPanel_SuperProperties();
                // The second Track runs after ClearMixPanel_SuperProperties, so it is sent without
                // the properties registered above.
                mixpanel.Track(args[0]);
                return Task.CompletedTask;
            });
        }
    }
}
