// Stand-in for Android.OS of the Android platform (Mono.Android), not served here: bundles and
// messages, and the messenger through which a message reaches its handler on the main thread.
using System;
using System.Collections.Generic;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, byte[]> byteArrays = new Dictionary<string, byte[]>();

        public void PutByteArray(string key, byte[] value) => byteArrays[key] = value;

        public byte[] GetByteArray(string key) => byteArrays.TryGetValue(key, out var value) ? value : null;
    }

    public class Handler : Java.Lang.Object
    {
    }

    public sealed class Message : Java.Lang.Object
    {
        public int What { get; set; }

        public Bundle Data { get; set; }

        public static Message Obtain(Handler handler, int what) => new Message { What = what };
    }

    public sealed class Messenger : Java.Lang.Object
    {
        readonly Action<Message> handleMessage;

        /// <summary>
        /// The stand-in's own: a messenger whose messages are handled by the given action.
        /// </summary>
        public Messenger(Action<Message> handleMessage)
        {
            this.handleMessage = handleMessage;
        }

        public void Send(Message message) => App.Application.SynchronizationContext.Post(_ => handleMessage(message), null);
    }
}
