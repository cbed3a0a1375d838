// Stand-in for Android.App of the Android platform (Mono.Android), not served here: the activity
// that the host sets as current, the main thread, pending intents and the dialog through which
// the serial plug-in reports.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    public class Activity : Context
    {
        public Activity()
        {
        }

        protected Activity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    public class Notification : Java.Lang.Object
    {
        [Register("android/app/Notification$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            protected Builder(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }
    }

    public class Service : Context
    {
        public virtual void OnCreate()
        {
        }
    }

    public class Application : Context
    {
        /// <summary>
        /// The main thread.
        /// </summary>
        public static SynchronizationContext SynchronizationContext { get; } = new Looper("main");
    }

    /// <summary>
    /// A thread of the system's: what is posted to it runs there, one at a time, in order; an
    /// await there resumes there.
    /// </summary>
    internal sealed class Looper : SynchronizationContext
    {
        readonly BlockingCollection<(SendOrPostCallback callback, object state)> queue = new BlockingCollection<(SendOrPostCallback, object)>();

        public Looper(string name)
        {
            new Thread(() =>
            {
                SetSynchronizationContext(this);
                foreach (var (callback, state) in queue.GetConsumingEnumerable())
                {
                    try
                    {
                        callback(state);
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(name + " thread: " + ex);
                    }
                }
            }) { IsBackground = true, Name = name }.Start();
        }

        public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

        public void Post(Action action) => Post(_ => action(), null);
    }

    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 0x40000000,
        Immutable = 0x4000000
    }

    public sealed class PendingIntent : Java.Lang.Object
    {
        PendingIntent(Context context, Intent intent)
        {
            Context = context;
            Intent = intent;
        }

        internal Context Context { get; }

        internal Intent Intent { get; }

        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent(context, intent);

        /// <summary>
        /// Sends the intent as a broadcast, as the system does when the pending intent fires.
        /// </summary>
        internal void Send() => Context.SendBroadcast(Intent);
    }

    public class DialogClickEventArgs : EventArgs
    {
    }

    public class AlertDialog : Java.Lang.Object
    {
        /// <summary>
        /// There is no screen: a dialog that is shown prints its title and message.
        /// </summary>
        public class Builder : Java.Lang.Object
        {
            string title;
            string message;

            public Builder(Context context)
            {
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetCancelable(bool cancelable) => this;

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => this;

            public AlertDialog Show()
            {
                Console.WriteLine($"[{title}] {message}");
                return new AlertDialog();
            }
        }
    }
}
