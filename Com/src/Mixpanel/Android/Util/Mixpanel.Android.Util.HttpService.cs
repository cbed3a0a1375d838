/*
 * Wraps the Java class registered below, which implements IRemoteService, so that calls can flow
 * both ways over JNI. Calls from .NET go through the three virtual methods. Each converts its
 * arguments to JNI references and invokes the Java method by its name-and-signature key on the
 * shared _members table. Calls from Java enter through the static n_ methods. Each Register
 * attribute names a Get...Handler connector that returns a cached delegate to one of them. That
 * method wraps the incoming handles, calls the managed virtual method so that a .NET override
 * runs, and converts the result back for Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Mixpanel.Android.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='HttpService']"
	[global::Android.Runtime.Register ("com/mixpanel/android/util/HttpService", DoNotGenerateAcw=true)]
	public class HttpService : global::Java.Lang.Object, global::Mixpanel.Android.Util.IRemoteService {
		/// <summary>
		/// The Java class handle, resolved through _members and identical to ThresholdClass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// owns javaReference.
		/// </summary>
		protected HttpService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Static and shared by every instance. Lookup keys must match the Java method signatures
		/// exactly or the call fails when made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/util/HttpService", typeof (HttpService));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound, so one wrapper is never tied
			// to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: create the Java object with its no-argument constructor, bind it
			// here taking over the local reference, then finish the binding.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='HttpService']/method[@name='checkIsMixpanelBlocked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkIsMixpanelBlocked", "()V", "GetCheckIsMixpanelBlockedHandler")]
		public virtual unsafe void CheckIsMixpanelBlocked ()
		{
			// No arguments are passed, so the argument pointer is null and only this instance is
			// supplied as the call target.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkIsMixpanelBlocked.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='HttpService']/method[@name='isOnline' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mixpanel.android.util.OfflineMode']]"
		[global::Android.Runtime.Register ("isOnline", "(Landroid/content/Context;Lcom/mixpanel/android/util/OfflineMode;)Z", "GetIsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_Handler")]
		public virtual unsafe bool IsOnline (global::Android.Content.Context? context, global::Mixpanel.Android.Util.IOfflineMode? offlineMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or offlineMode reaches Java as a null reference. Any non-null
				// value must be a Java.Lang.Object, because the cast used to read its Handle
				// throws otherwise.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((offlineMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineMode).Handle);
				// The Java boolean comes back unchanged as the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOnline.(Landroid/content/Context;Lcom/mixpanel/android/util/OfflineMode;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both arguments reachable until the call returns, so their handles stay
				// valid while Java uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (offlineMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='HttpService']/method[@name='performRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='javax.net.ssl.SSLSocketFactory']]"
		[global::Android.Runtime.Register ("performRequest", "(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B", "GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler")]
		public virtual unsafe byte[] PerformRequest (string? endpointUrl, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> @params, global::Javax.Net.Ssl.SSLSocketFactory? socketFactory)
		{
			IntPtr native_endpointUrl = global::Android.Runtime.JNIEnv.NewString (endpointUrl);
			// The dictionary becomes a java.util.Map local reference. The finally block deletes it
			// and the URL reference whether the call succeeds or throws.
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_endpointUrl);
				__args [1] = new JniArgumentValue (native__params);
				// A null socketFactory is passed as a null reference; otherwise it must be a
				// Java.Lang.Object for the cast to succeed.
				__args [2] = new JniArgumentValue ((socketFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socketFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("performRequest.(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B", this, __args);
				// GetArray copies the Java byte array into a managed byte[] and releases the
				// returned local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_endpointUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
				// Keeps @params and socketFactory alive until the Java call has returned.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (socketFactory);
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds on first request, so later
		/// requests get the same delegate.
		/// </summary>
		static Delegate? cb_checkIsMixpanelBlocked;

		static Delegate GetCheckIsMixpanelBlockedHandler ()
		{
			if (cb_checkIsMixpanelBlocked is null)
				cb_checkIsMixpanelBlocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckIsMixpanelBlocked);
			return cb_checkIsMixpanelBlocked;
		}

		static void n_CheckIsMixpanelBlocked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the wrapper found here must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.Util.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckIsMixpanelBlocked ();
		}

		static Delegate? cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_;

		static Delegate GetIsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_Handler ()
		{
			if (cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ is null)
				cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_);
			return cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_;
		}

		static bool n_IsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_offlineMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.Util.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var offlineMode = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.Util.IOfflineMode> (native_offlineMode, JniHandleOwnership.DoNotTransfer);
			// Because IsOnline is virtual, a managed override, if one exists, supplies the boolean
			// returned to Java.
			bool __ret = __this.IsOnline (context, offlineMode);
			return __ret;
		}

		static Delegate? cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;

		static Delegate GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler ()
		{
			if (cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ is null)
				cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_);
			return cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
		}

		static IntPtr n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpointUrl, IntPtr native__params, IntPtr native_socketFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.Util.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? endpointUrl = global::Android.Runtime.JNIEnv.GetString (native_endpointUrl, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as an IDictionary without taking ownership of its handle,
			// which stays with the Java caller.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> @params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			var socketFactory = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (native_socketFactory, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.PerformRequest (endpointUrl, @params, socketFactory);
			// The managed result is copied into a new Java byte array, and that local reference is
			// returned to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}

	}
}
