/*
 * Fakes Android's NFC card emulation so the "nfc" job can play both reader and app. StartNfcHost
 * initializes the plug-in, creates and starts the service, registers the app's receiver and links
 * the channel to the service's messenger. AnswerNfcCommands is the app's loop, running alongside
 * while the job transceives each APDU as the reader. Leaving the field then ends the loop with an
 * exception.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Plugin.CommunicationChannel.Abstractions;
using Plugin.CurrentActivity;
using Plugin.NFC;
using Plugin.NFC.Abstractions;
using QuaroFen;

namespace Example
{
    public static partial class Program
    {
        class PrintingFeedback : INFCActivityFeedback
        {
            public void StartFeedback() => Console.WriteLine("feedback on");

            public void StopFeedback() => Console.WriteLine("feedback off");
        }

        /// <summary>
        /// Plays Android for the NFC plug-in: the card-emulation service, and the app's receiver
        /// registered for the service's two actions. Returns the service, through which the reader
        /// talks.
        /// </summary>
        public static NFCService StartNfcHost(INFCActivityFeedback feedback)
        {
            CrossCurrentActivity.Current.Activity ??= new Activity();
            // Init comes first so the plug-in has its feedback object before the service and
            // channel are wired.
            CrossNFC.Init(feedback);
            var service = new NFCService();
            // OnCreate is called by hand, as Android would on starting the service.
            service.OnCreate();
            var filter = new IntentFilter(NFCService.ACTION_DATA_AVAILABLE);
            filter.AddAction(NFCService.LINK_LOSS_NOTIFICATION);
            CrossCurrentActivity.Current.Activity.RegisterReceiver(new NFCBroadcastReceiver(), filter);
            // Links the channel to the service's messenger; without it the app's channel and the
            // reader side are not connected.
            CrossNFC.Current.SetNfcMessenger(service.Messenger);
            return service;
        }

        /// <summary>
        /// The app's loop: each command is answered with its bytes reversed and status 90 00.
        /// </summary>
        public static async Task AnswerNfcCommands(INFCChannel channel)
        {
            // No exit condition: the loop ends only when an await throws, which the nfc job
            // expects as a LinkLossException after LeaveField.
            while (true)
            {
                var command = await channel.GetNextCommandAsync();
                // A command 00 A4 is answered as A4 00 90 00.
                await channel.SendDataAsync(command.Reverse().Concat(new byte[] { 0x90, 0x00 }).ToArray());
            }
        }

        static void RegisterNfcJobs()
        {
            // nfc <hex-apdu> [<hex-apdu> ...]
            Add("nfc", async args =>
            {
                var service = StartNfcHost(new PrintingFeedback());
                var channel = CrossNFC.Current;
                await channel.EstablishConnectionAsync(new NFCDeviceInfo());
                // Not awaited, so the app loop answers while the reader below transceives.
                var app = AnswerNfcCommands(channel);
                foreach (var apdu in args)
                {
                    // Waits up to five seconds per APDU; a null answer prints "no answer".
                    var answer = service.Transceive(Util.HexStringToByteArray(apdu), TimeSpan.FromSeconds(5));
                    Console.WriteLine($"reader: {apdu} -> {answer?.ToHex() ?? "no answer"}");
                }
                service.LeaveField();
                try
                {
                    // Awaiting the loop surfaces the exception that ended it once the reader left
                    // the field.
                    await app;
                }
                catch (LinkLossException ex)
                {
                    Console.WriteLine($"link loss: {ex.Status}");
                }
            });
        }
    }
}
