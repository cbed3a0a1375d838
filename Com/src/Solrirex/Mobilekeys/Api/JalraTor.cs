/*
 * Lets managed code call a Java event-receiver object, and lets Java call back into a managed
 * implementation, through JNI. IEventReceiverInvoker first checks that a Java handle is an
 * instance of the Java interface and then wraps it. It keeps a global reference to the object's
 * runtime class, looks up the onEvent method ID on first use, and calls CallVoidMethod on each
 * call. The static callback path runs the other way: Java passes raw handles to n_OnEvent, which
 * wraps them without taking ownership and forwards to the managed OnEvent. The obsolete MobileKeys
 * class and the IMobileKeys interface map a Java key-management API, reading a static
 * session-parameters field through JNI on each access and binding each member to a Java method
 * signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api;

namespace Com.Solrirex.Mobilekeys.Api
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being emitted for this class; it wraps
    /// Java objects that already exist rather than being instantiated from Java.
    /// </summary>
    [Register("com/solrirex/mobilekeys/api/EventReceiver", DoNotGenerateAcw = true)]
	internal class IEventReceiverInvoker : Java.Lang.Object, IEventReceiver
	{
		/// <summary>
		/// Peer metadata for the Java interface type, shared by every invoker instance; its
		/// JniPeerType supplies the interface class reference that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EventReceiver", typeof (IEventReceiverInvoker));

		/// <summary>
		/// Class reference of the interface itself, as opposed to class_ref, which is the concrete
		/// class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is IEventReceiverInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. It is created in the constructor,
		/// released in Dispose and zero afterwards, and OnEvent resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle; transfer decides whether the wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		public static global::Com.Solrirex.Mobilekeys.Api.IEventReceiver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventReceiver> (handle, transfer);
		}

		/// <summary>
		/// Because this runs inside the base-constructor argument, a handle whose Java object does
		/// not implement the interface throws InvalidCastException, naming the actual class, before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solrirex.mobilekeys.api.EventReceiver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted and the field zeroed, so a second Dispose call finds zero
			// and does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base class takes the handle under the given ownership, so a
		/// failed check leaves no half-built peer holding the reference.
		/// </summary>
		public IEventReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference so it outlives the frame, and the local
			// one is freed at once so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	/// <summary>
	/// Delegate cache shared by all instances; it stays null until the handler below is first
	/// requested.
	/// </summary>
	static Delegate cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The null check builds the marshaling delegate on the first request; later requests
		/// return that same delegate.
		/// </summary>
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls onEvent on an object backed by a managed implementation. The
		/// receiver and the argument are looked up with DoNotTransfer because Java still owns those
		/// references, and a zero argument handle arrives as a null p0.
		/// </summary>
		static void n_OnEvent_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			// The null-forgiving operator assumes the receiver handle always maps to a live
			// managed peer.
			global::Com.Solrirex.Mobilekeys.Api.IEventReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onEvent_Ljava_lang_Object_;
		public unsafe void OnEvent (global::Java.Lang.Object? p0)
		{
			// The ID is resolved against class_ref using the signature for one Object parameter
			// and a void return. After the first call, the cached value is reused.
			if (id_onEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;)V");
			// One stack-allocated JValue slot holds the single argument for the duration of the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes onEvent on the wrapped Java object via its handle, using the cached ID and
			// the argument buffer.
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Ljava_lang_Object_, __args);
		}
		}
}

namespace Com.Solrirex.Mobilekeys.Api
{
	/// <summary>
	/// Mapped to the same Java type name as IMobileKeys; the internal constructor means no code
	/// outside this assembly can subclass it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw=true)]
    [Obsolete("Use the 'Com.Solrirex.Mobilekeys.Api.IMobileKeys' type. This class will be removed in a future release.")]
    public abstract class MobileKeys : global::Java.Lang.Object {

		internal MobileKeys ()
		{
		}

		[Register ("ADMIN_SESSION_PARAMS")]
		[Obsolete ("Use 'Com.Solrirex.Mobilekeys.Api.IMobileKeys.AdminSessionParams'. This class will be removed in a future release.")]
		public static global::Com.Solrirex.Calverix.Access.SessionParameters AdminSessionParams {
			// Each read fetches the static field through JNI and wraps the returned local
			// reference with TransferLocalRef, so the wrapper owns it. Nothing is cached between
			// reads.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters>(_members.StaticFields.GetObjectValue ("ADMIN_SESSION_PARAMS.Lcom/solrirex/calverix/access/SessionParameters;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Peer metadata for the Java type; AdminSessionParams reaches the static field through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeys", typeof (MobileKeys));
	}
}

namespace Com.Solrirex.Mobilekeys.Api
{
	/// <summary>
	/// The third Register argument names the invoker type used to wrap Java objects that implement
	/// this interface when they reach managed code.
	/// </summary>
	[Register ("com/solrirex/mobilekeys/api/MobileKeys", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker")]
	public interface IMobileKeys : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

		/// <summary>
		/// Interface-private static peer metadata, used only by AdminSessionParams here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeys", typeof (IMobileKeys), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/field[@name='ADMIN_SESSION_PARAMS']"
		[Register ("ADMIN_SESSION_PARAMS")]
		public static global::Com.Solrirex.Calverix.Access.SessionParameters AdminSessionParams {
			// Performs the same static-field lookup as the obsolete class's property, so both
			// return wrappers over one Java field, each owning its own reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters>(_members.StaticFields.GetObjectValue ("ADMIN_SESSION_PARAMS.Lcom/solrirex/calverix/access/SessionParameters;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each getter's Register attribute gives the Java method name and its JNI signature. The
		/// third string names the handler factory and assembly that connect Java calls to a managed
		/// implementation.
		/// </summary>
		unsafe global::Com.Solrirex.Mobilekeys.Api.IEndpointInfo EndpointInfo {
			[Register ("getEndpointInfo", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;", "GetGetEndpointInfoHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// The JNI signature ()Z is a Java boolean return, surfaced here as bool.
		/// </summary>
		unsafe bool IsEndpointSetupComplete {
			[Register ("isEndpointSetupComplete", "()Z", "GetIsEndpointSetupCompleteHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		unsafe global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo LastAuthenticationInfo {
			[Register ("getLastAuthenticationInfo", "()Lcom/solrirex/calverix/access/domain/AuthenticationInfo;", "GetGetLastAuthenticationInfoHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='activateKey' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
		[Register ("activateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V", "GetActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void ActivateKey (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysListener']]"
		[Register ("addListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V", "GetAddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void AddListener (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='applicationStartup' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback'] and parameter[2][@type='com.solrirex.mobilekeys.api.ApplicationProperty...']]"
		[Register ("applicationStartup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V", "GetApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void ApplicationStartup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='deactivateKey' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
		[Register ("deactivateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V", "GetDeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void DeactivateKey (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='endpointSetup' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.solrirex.mobilekeys.api.ApplicationProperty...']]"
		[Obsolete ("deprecated")]
		[Register ("endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V", "GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void EndpointSetup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, string? p1, params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='endpointSetup' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.solrirex.mobilekeys.api.EndpointSetupConfiguration']]"
		[Register ("endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;)V", "GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void EndpointSetup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, string? p1, global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='endpointUpdate' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback']]"
		[Register ("endpointUpdate", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "GetEndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void EndpointUpdate (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='generateOtp' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
		[Register ("generateOtp", "(Lcom/solrirex/mobilekeys/api/MobileKey;)Ljava/lang/String;", "GetGenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe string? GenerateOtp (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='getOtpCounter' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
		[Register ("getOtpCounter", "(Lcom/solrirex/mobilekeys/api/MobileKey;)J", "GetGetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe long GetOtpCounter (global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='listMobileKeys' and count(parameter)=0]"
		[Register ("listMobileKeys", "()Ljava/util/List;", "GetListMobileKeysHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.MobileKey> ListMobileKeys ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='openReaderSession' and count(parameter)=0]"
		[Register ("openReaderSession", "()Lcom/solrirex/mobilekeys/api/session/ReaderSession;", "GetOpenReaderSessionHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe global::Com.Solrirex.Mobilekeys.Api.Session.IReaderSession OpenReaderSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='openCalverixAccessApiSession' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.SessionParameters']]"
		[Register ("openCalverixAccessApiSession", "(Lcom/solrirex/calverix/access/SessionParameters;)Lcom/solrirex/calverix/access/Session;", "GetOpenCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe global::Com.Solrirex.Calverix.Access.ISession OpenCalverixAccessApiSession (global::Com.Solrirex.Calverix.Access.SessionParameters? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysListener']]"
		[Register ("removeListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V", "GetRemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void RemoveListener (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='scheduleReadback' and count(parameter)=0]"
		[Register ("scheduleReadback", "()V", "GetScheduleReadbackHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void ScheduleReadback ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='unregisterEndpoint' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback']]"
		[Register ("unregisterEndpoint", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "GetUnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, Plugin.JalraTor.Android.Binding")]
		unsafe void UnregisterEndpoint (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0);

	}
}
