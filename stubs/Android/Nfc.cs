// Stand-in for Android.Nfc.CardEmulators of the Android platform (Mono.Android), not served here:
// host card emulation. The reader in the field is played through the stand-in's own Transceive and
// LeaveField; what the reader sends reaches ProcessCommandApdu on the main thread, and message 1
// sent through the service's Messenger carries the response APDU back, as Android's does.
using System;
using System.Collections.Concurrent;
using Android.App;
using Android.OS;

namespace Android.Nfc.CardEmulators
{
    public enum DeactivationReason
    {
        LinkLoss = 0,
        Deselected = 1
    }

    public abstract class HostApduService : Service
    {
        const int MSG_RESPONSE_APDU = 1;

        readonly BlockingCollection<byte[]> responses = new BlockingCollection<byte[]>();

        protected HostApduService()
        {
            Messenger = new Messenger(message =>
            {
                if (message.What == MSG_RESPONSE_APDU)
                {
                    SendResponseApdu(message.Data.GetByteArray("data"));
                }
            });
        }

        /// <summary>
        /// The service's messenger, which the app reaches for to answer a deferred command.
        /// </summary>
        public Messenger Messenger { get; }

        public abstract byte[] ProcessCommandApdu(byte[] commandApdu, Bundle extras);

        public abstract void OnDeactivated(DeactivationReason reason);

        public void SendResponseApdu(byte[] responseApdu) => responses.Add(responseApdu);

        /// <summary>
        /// The reader sends a command and waits for the answer; null when none comes in time.
        /// </summary>
        public byte[] Transceive(byte[] commandApdu, TimeSpan timeout)
        {
            while (responses.TryTake(out _))
            {
            }
            Application.SynchronizationContext.Post(_ =>
            {
                var response = ProcessCommandApdu(commandApdu, null);
                if (response != null)
                {
                    SendResponseApdu(response);
                }
            }, null);
            return responses.TryTake(out var answer, timeout) ? answer : null;
        }

        /// <summary>
        /// The reader leaves the field.
        /// </summary>
        public void LeaveField() => Application.SynchronizationContext.Post(_ => OnDeactivated(DeactivationReason.LinkLoss), null);
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }

        public bool Enabled { get; set; }

        public string Permission { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string Resource { get; set; }
    }
}
