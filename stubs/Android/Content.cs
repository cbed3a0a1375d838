// Stand-in for Android.Content of the Android platform (Mono.Android), not served here: contexts,
// intents and broadcast receivers. A broadcast reaches the receivers registered for its action
// (and its package, where it names one) on the main thread, as Android's do.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public const string BluetoothService = "bluetooth";
        public const string UsbService = "usb";

        static readonly List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> Receivers = new List<(Context, BroadcastReceiver, IntentFilter)>();

        public Context()
        {
        }

        protected Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public string PackageName { get; set; } = "security.host";

        /// <summary>
        /// The system services are one per process.
        /// </summary>
        public virtual object GetSystemService(string name) => name switch
        {
            BluetoothService => Bluetooth.BluetoothManager.Instance,
            UsbService => Hardware.Usb.UsbManager.Instance,
            _ => null
        };

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (Receivers)
            {
                Receivers.Add((this, receiver, filter));
            }
            // This is always null here; Android returns the latest matching sticky broadcast, if
            // there is one.
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (Receivers)
            {
                // Removing a receiver that was never registered does nothing here, whereas Android
                // throws IllegalArgumentException.
                Receivers.RemoveAll(r => r.receiver == receiver);
            }
        }

        public void SendBroadcast(Intent intent)
        {
            List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> targets;
            lock (Receivers)
            {
                targets = Receivers.Where(r => r.filter.HasAction(intent.Action) && (intent.Package == null || intent.Package == r.context.PackageName)).ToList();
            }
            foreach (var (context, receiver, _) in targets)
            {
                App.Application.SynchronizationContext.Post(_ => receiver.OnReceive(context, intent), null);
            }
        }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();

        public IntentFilter()
        {
        }

        public IntentFilter(string action)
        {
            AddAction(action);
        }

        public void AddAction(string action) => actions.Add(action);

        public bool HasAction(string action) => actions.Contains(action);
    }

    public class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; set; }

        public string Package { get; private set; }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent PutExtra(string name, byte[] value)
        {
            extras[name] = value;
            return this;
        }

        public byte[] GetByteArrayExtra(string name) => extras.TryGetValue(name, out var value) ? value as byte[] : null;
    }
}

namespace Android.Content.PM
{
    [Register("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
    public class ApplicationInfo : Java.Lang.Object
    {
        protected ApplicationInfo(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
