/*
 * Answers four yes-or-no questions about NFC for a given Android Context by calling static Java
 * methods of the same names through the shared _members table. No instance is needed: each method
 * passes the context handle, or a null handle when the context is null, as the only argument and
 * returns the Java boolean as it is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Hce {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/NfcSupportHelper", DoNotGenerateAcw=true)]
	public class NfcSupportHelper : global::Java.Lang.Object {
		/// <summary>
		/// Only StaticMethods is used from this table; the class and its method IDs are resolved
		/// from the registered Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/hce/NfcSupportHelper", typeof (NfcSupportHelper));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NfcSupportHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The empty connector string in the attribute means Java cannot call an override of this
		/// method, since it is static and has no callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("hasNfcPermission", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasNfcPermission (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference; how the Java method handles that
				// is decided there and not checked here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("hasNfcPermission.(Landroid/content/Context;)Z", __args);
			} finally {
				// Keeps the Context wrapper alive until the Java call ends so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isNfcEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNfcEnabled (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNfcEnabled.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isNfcHceEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNfcHceEnabled (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isNfcHceEnabled.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("supportsNfc", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool SupportsNfc (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is the Java method's own answer for this context, with no caching, so
				// each call makes a fresh JNI call.
				return _members.StaticMethods.InvokeBooleanMethod ("supportsNfc.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
