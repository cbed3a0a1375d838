/*
 * Bridges Java listener calls to a managed event: each onMobileKeysChanged call raises Handler
 * with the stored sender and the integer in a MobileKeysEventArgs.
 */
namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("mono/com/solrirex/mobilekeys/api/MobileKeysListenerImplementor")]
	sealed class IMobileKeysListenerImplementor : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener
	{
		object sender;

		public System.EventHandler<global::Com.Solrirex.Mobilekeys.Api.MobileKeysEventArgs> Handler;

		public unsafe IMobileKeysListenerImplementor (object sender)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ref.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnMobileKeysChanged (int p0)
		{
			// The local copy keeps a handler removed between the null check and the call from
			// causing a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Solrirex.Mobilekeys.Api.MobileKeysEventArgs (p0));
		}

		internal static bool __IsEmpty (IMobileKeysListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
