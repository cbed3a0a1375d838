/*
 * Lets managed code call a Java object that implements the Java MobileKeys interface through
 * IMobileKeys, and lets Java call into a managed IMobileKeys implementation. Construction checks
 * the handle against the Java interface and keeps a global reference to the object's runtime
 * class. Each outgoing member looks up its JNI method ID against that class on first use, caches
 * it in a per-instance field, marshals arguments into a stack JValue buffer and converts the
 * result. Each static n_ method is the incoming path: it rebuilds the managed instance and
 * arguments from JNI handles, runs the managed member and turns the result back into a JNI value,
 * using a delegate that the matching Get...Handler method builds once and keeps in a static field.
 * Dispose releases the class reference, so member calls belong before disposal.
 */
using System;
using Android.Runtime;
namespace Com.Solrirex.Mobilekeys.Api {
	/// <summary>
	/// Binds this type to the Java name com/solrirex/mobilekeys/api/MobileKeys;
	/// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw=true)]
	internal class IMobileKeysInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeys {
		/// <summary>
		/// Shared per-type member table for the Java interface. Its peer type supplies
		/// java_class_ref, its managed peer type backs ThresholdType, and JniPeerMembers returns it
		/// so the runtime resolves members of this binding through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeys", typeof (IMobileKeysInvoker));

		/// <summary>
		/// Handle to the Java interface class itself, not the instance's class. Validate uses it
		/// for the instance-of test, so an object of any class that implements the interface
		/// passes.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the runtime plumbing members from the debugger and from editor
		/// completion; they have no effect at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, created in the
		/// constructor and released in Dispose. Every GetMethodID lookup below goes through it, so
		/// each ID resolves against the class that actually implements the method. A global
		/// reference is needed because a local one becomes invalid once the JNI frame that created
		/// it ends.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base static helper with a version typed to IMobileKeys. The transfer value
		/// tells the runtime what to do with the handle's reference; a caller that owns a local
		/// reference passes TransferLocalRef so the wrapper releases it.
		/// </summary>
		public static new global::Com.Solrirex.Mobilekeys.Api.IMobileKeys? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to a Java object that does not
		/// implement the interface throws InvalidCastException, naming the object's actual Java
		/// class, before any wrapper state exists. When the check passes it returns the same handle
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solrirex.mobilekeys.api.MobileKeys'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated disposal harmless: the first call deletes the global
			// reference and zeroes the field, and later calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base Dispose runs last, after the class reference is already gone, and handles
			// the object's own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is only usable after the base constructor has stored the validated handle, so the
		/// class lookup has to happen in the body and not in an initializer.
		/// </summary>
		public IMobileKeysInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference, and
			// the local one is deleted at once so that creating many wrappers does not pile up
			// local references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getEndpointInfo path, null until the handler
		/// method first runs. Because the field is static, one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getEndpointInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The cast
		/// picks _JniMarshal_PP_L: two pointers (JNI environment and this) and an object-reference
		/// result, matching the IntPtr that n_GetEndpointInfo returns.
		/// </summary>
		static Delegate GetGetEndpointInfoHandler ()
		{
			if (cb_getEndpointInfo == null)
				cb_getEndpointInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndpointInfo);
			return cb_getEndpointInfo;
		}

		/// <summary>
		/// Java calls this with references it still owns, hence DoNotTransfer: the wrapper must not
		/// delete them. The property value goes back through ToLocalJniHandle as a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetEndpointInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndpointInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where IntPtr.Zero means not yet resolved. As an instance field, each
		/// wrapper resolves it once on its first read and reuses it after that.
		/// </summary>
		IntPtr id_getEndpointInfo;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.IEndpointInfo? EndpointInfo {
			get {
				if (id_getEndpointInfo == IntPtr.Zero)
					id_getEndpointInfo = JNIEnv.GetMethodID (class_ref, "getEndpointInfo", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper to release. That is why no DeleteLocalRef follows the call.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEndpointInfo> (JNIEnv.CallObjectMethod (Handle, id_getEndpointInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isEndpointSetupComplete;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks _JniMarshal_PP_Z, whose result is a JNI boolean, so the managed bool from
		/// n_IsEndpointSetupComplete needs no handle conversion.
		/// </summary>
		static Delegate GetIsEndpointSetupCompleteHandler ()
		{
			if (cb_isEndpointSetupComplete == null)
				cb_isEndpointSetupComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEndpointSetupComplete);
			return cb_isEndpointSetupComplete;
		}

		/// <summary>
		/// Only the instance has to be recovered. The bool result is returned directly, with no
		/// references to create or release.
		/// </summary>
		static bool n_IsEndpointSetupComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndpointSetupComplete;
		}
#pragma warning restore 0169

		IntPtr id_isEndpointSetupComplete;
		public unsafe bool IsEndpointSetupComplete {
			get {
				if (id_isEndpointSetupComplete == IntPtr.Zero)
					id_isEndpointSetupComplete = JNIEnv.GetMethodID (class_ref, "isEndpointSetupComplete", "()Z");
				// CallBooleanMethod matches the "()Z" signature above; a primitive result leaves
				// no reference to clean up.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEndpointSetupComplete);
			}
		}

		static Delegate? cb_getLastAuthenticationInfo;
#pragma warning disable 0169
		static Delegate GetGetLastAuthenticationInfoHandler ()
		{
			if (cb_getLastAuthenticationInfo == null)
				cb_getLastAuthenticationInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAuthenticationInfo);
			return cb_getLastAuthenticationInfo;
		}

		/// <summary>
		/// This follows the same incoming pattern as n_GetEndpointInfo, but the value is an
		/// AuthenticationInfo from the access domain package.
		/// </summary>
		static IntPtr n_GetLastAuthenticationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastAuthenticationInfo);
		}
#pragma warning restore 0169

		IntPtr id_getLastAuthenticationInfo;
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo? LastAuthenticationInfo {
			get {
				if (id_getLastAuthenticationInfo == IntPtr.Zero)
					id_getLastAuthenticationInfo = JNIEnv.GetMethodID (class_ref, "getLastAuthenticationInfo", "()Lcom/solrirex/calverix/access/domain/AuthenticationInfo;");
				// The signature string names the access domain AuthenticationInfo class. If the
				// Java return type changes, this string must change with it, or the method ID
				// lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo> (JNIEnv.CallObjectMethod (Handle, id_getLastAuthenticationInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		/// <summary>
		/// Both the instance and the key arrive as references owned by the JNI caller and are
		/// wrapped with DoNotTransfer. The null-forgiving operator only silences the compiler, so a
		/// null Java argument still reaches ActivateKey as null.
		/// </summary>
		static void n_ActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ActivateKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe void ActivateKey (global::Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "activateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V");
			// The argument buffer is stack memory sized to the argument count. It lives only until
			// this method returns, which is long enough because JNI reads it during the call.
			JValue* __args = stackalloc JValue [1];
			// JValue built from a Java-backed object carries that object's JNI handle to Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
		}

		static Delegate? cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler ()
		{
			if (cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == null)
				cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_);
			return cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		}

		/// <summary>
		/// The listener is wrapped as IMobileKeysListener with DoNotTransfer, so the Java side
		/// keeps ownership of its reference while the managed AddListener runs.
		/// </summary>
		static void n_AddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		/// <summary>
		/// This is the outgoing counterpart: it passes the listener's handle to the Java
		/// addListener method through a one-element argument buffer.
		/// </summary>
		public unsafe void AddListener (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener p0)
		{
			if (id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == IntPtr.Zero)
				id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_, __args);
		}

		static Delegate? cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks _JniMarshal_PPLL_V: environment, this, two reference arguments and no
		/// result, matching the callback and property array.
		/// </summary>
		static Delegate GetApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
		{
			if (cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == null)
				cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
			return cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		}

		/// <summary>
		/// The Java array becomes a managed ApplicationProperty[] that the implementation may
		/// modify.
		/// </summary>
		static void n_ApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p1 = (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
			__this.ApplicationStartup (p0, p1);
			// After the managed call, CopyArray writes the managed elements back into the Java
			// array, so element replacements made by the implementation are visible to the Java
			// caller. When the array is null there is nothing to copy back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		/// <summary>
		/// Because p1 is params, callers can list properties inline; for example,
		/// ApplicationStartup(cb, a, b) arrives here as a two-element array.
		/// </summary>
		public unsafe void ApplicationStartup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p1)
		{
			if (id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
				id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetMethodID (class_ref, "applicationStartup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V");
			// NewArray builds a Java array holding the managed elements before the call, and its
			// local reference is stored in native_p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args);
			// After the call, changes the Java side made to the array's elements are copied back
			// into p1, and then the local reference is deleted. Both steps run only when p1 is
			// non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetDeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		static void n_DeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeactivateKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe void DeactivateKey (global::Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "deactivateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
		}

		/// <summary>
		/// Two endpointSetup overloads share one Java method name, so each has its own delegate
		/// field and method ID field. JNI identifies a method by its name and signature together.
		/// </summary>
		static Delegate? cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
		{
			if (cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == null)
				cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
			return cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		}

		[global::System.Obsolete]
		static void n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer produces a managed string and leaves the Java string
			// reference with the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p2 = (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
			// The null-forgiving operator on p1 only satisfies the non-nullable parameter; it does
			// not check anything at run time.
			__this.EndpointSetup (p0, p1!, p2);
			// As in n_ApplicationStartup, the managed array is copied back into the Java array
			// only when it is non-null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		public unsafe void EndpointSetup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, string p1, params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p2)
		{
			if (id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
				id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetMethodID (class_ref, "endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V");
			// NewString and NewArray each create a local reference that this method must delete
			// itself, unlike references passed as already-wrapped objects.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args);
			// The string reference is deleted right after the call whatever p2 is. The array
			// reference is deleted only inside the non-null branch, after Java-side element
			// changes have been copied back into p2.
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
#pragma warning disable 0169
		static Delegate GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_Handler ()
		{
			if (cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ == null)
				cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_);
			return cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
		}

		static void n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The configuration is a single object rather than an array, so this path has no
			// copy-back step after the managed call.
			global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration? p2 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.EndpointSetup (p0, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
		/// <summary>
		/// In this overload only the string needs a temporary local reference; the configuration
		/// object's handle goes straight into the JValue.
		/// </summary>
		public unsafe void EndpointSetup (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, string? p1, global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration? p2)
		{
			if (id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ == IntPtr.Zero)
				id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ = JNIEnv.GetMethodID (class_ref, "endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_, __args);
			// Deleting the string reference immediately keeps local references from accumulating
			// when this is called repeatedly within one native frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
#pragma warning disable 0169
		static Delegate GetEndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler ()
		{
			if (cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == null)
				cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_);
			return cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		}

		/// <summary>
		/// The callback object is wrapped with DoNotTransfer and passed unchanged to the managed
		/// EndpointUpdate; nothing is returned to Java.
		/// </summary>
		static void n_EndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndpointUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		/// <summary>
		/// This is the outgoing counterpart: it sends the callback's handle to the Java
		/// endpointUpdate method. With a null p0, the JValue carries a null reference.
		/// </summary>
		public unsafe void EndpointUpdate (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0)
		{
			if (id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == IntPtr.Zero)
				id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNIEnv.GetMethodID (class_ref, "endpointUpdate", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_, __args);
		}

		static Delegate? cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetGenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		/// <summary>
		/// Returns the managed string to Java: NewString creates a new Java string local reference
		/// from the result, and the Java caller receives that reference.
		/// </summary>
		static IntPtr n_GenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			System.String? __ret = __this.GenerateOtp (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe string? GenerateOtp (global::Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "generateOtp", "(Lcom/solrirex/mobilekeys/api/MobileKey;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef converts the Java string returned by generateOtp
			// into a managed string and releases its local reference in the same step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetGetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		static long n_GetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.MobileKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The long counter passes back to Java unchanged, keeping the full 64-bit range, since
			// a JNI long is also 64 bits.
			long __ret = __this.GetOtpCounter (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe long GetOtpCounter (global::Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "getOtpCounter", "(Lcom/solrirex/mobilekeys/api/MobileKey;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallLongMethod matches the "J" return in the signature above; the result needs no
			// conversion.
			return JNIEnv.CallLongMethod  (Handle, id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
		}

		static Delegate? cb_listMobileKeys;
#pragma warning disable 0169
		static Delegate GetListMobileKeysHandler ()
		{
			if (cb_listMobileKeys == null)
				cb_listMobileKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListMobileKeys);
			return cb_listMobileKeys;
		}

		static IntPtr n_ListMobileKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<MobileKey>.ToLocalJniHandle turns the managed list into a Java list handle
			// returned as a local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.MobileKey>.ToLocalJniHandle (__this.ListMobileKeys ());
		}
#pragma warning restore 0169

		IntPtr id_listMobileKeys;
		public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.MobileKey>? ListMobileKeys ()
		{
			if (id_listMobileKeys == IntPtr.Zero)
				id_listMobileKeys = JNIEnv.GetMethodID (class_ref, "listMobileKeys", "()Ljava/util/List;");
			// The signature returns the raw java.util.List. FromJniHandle wraps it as
			// IList<MobileKey>, and TransferLocalRef gives the returned local reference to that
			// wrapper.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.MobileKey>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listMobileKeys), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_openReaderSession;
#pragma warning disable 0169
		static Delegate GetOpenReaderSessionHandler ()
		{
			if (cb_openReaderSession == null)
				cb_openReaderSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenReaderSession);
			return cb_openReaderSession;
		}

		static IntPtr n_OpenReaderSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed session object is turned into a local reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.OpenReaderSession ());
		}
#pragma warning restore 0169

		IntPtr id_openReaderSession;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Session.IReaderSession? OpenReaderSession ()
		{
			if (id_openReaderSession == IntPtr.Zero)
				id_openReaderSession = JNIEnv.GetMethodID (class_ref, "openReaderSession", "()Lcom/solrirex/mobilekeys/api/session/ReaderSession;");
			// The returned session object comes from the session sub-package and is wrapped as
			// IReaderSession, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Session.IReaderSession> (JNIEnv.CallObjectMethod (Handle, id_openReaderSession), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_;
#pragma warning disable 0169
		static Delegate GetOpenCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_Handler ()
		{
			if (cb_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_ == null)
				cb_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_);
			return cb_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_;
		}

		static IntPtr n_OpenCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SessionParameters arrives as a reference still owned by the JNI caller, so it is
			// wrapped with DoNotTransfer before OpenCalverixAccessApiSession runs.
			global::Com.Solrirex.Calverix.Access.SessionParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenCalverixAccessApiSession (p0));
		}
#pragma warning restore 0169

		IntPtr id_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_;
		public unsafe global::Com.Solrirex.Calverix.Access.ISession? OpenCalverixAccessApiSession (global::Com.Solrirex.Calverix.Access.SessionParameters p0)
		{
			// The signature encodes both the SessionParameters parameter and the Session return
			// type. Both must match the Java method exactly, or the method ID lookup fails.
			if (id_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_ == IntPtr.Zero)
				id_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_ = JNIEnv.GetMethodID (class_ref, "openCalverixAccessApiSession", "(Lcom/solrirex/calverix/access/SessionParameters;)Lcom/solrirex/calverix/access/Session;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java signature returns a Session from the Calverix access API package, which is
			// wrapped as ISession.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (JNIEnv.CallObjectMethod (Handle, id_openCalverixAccessApiSession_Lcom_solrirex_calverix_access_SessionParameters_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler ()
		{
			if (cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == null)
				cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_);
			return cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		}

		static void n_RemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped with DoNotTransfer and handed to the managed RemoveListener,
			// mirroring the incoming AddListener path.
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		/// <summary>
		/// This is the outgoing counterpart of AddListener: the listener's handle goes to the Java
		/// removeListener method through a one-element buffer.
		/// </summary>
		public unsafe void RemoveListener (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener p0)
		{
			if (id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == IntPtr.Zero)
				id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_, __args);
		}

		static Delegate? cb_scheduleReadback;
#pragma warning disable 0169
		static Delegate GetScheduleReadbackHandler ()
		{
			// The cast picks _JniMarshal_PP_V: only the environment and this, and no result, since
			// scheduleReadback takes no arguments.
			if (cb_scheduleReadback == null)
				cb_scheduleReadback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScheduleReadback);
			return cb_scheduleReadback;
		}

		static void n_ScheduleReadback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the instance is recovered; there are no arguments to convert and no result to
			// return.
			__this.ScheduleReadback ();
		}
#pragma warning restore 0169

		IntPtr id_scheduleReadback;
		public unsafe void ScheduleReadback ()
		{
			if (id_scheduleReadback == IntPtr.Zero)
				id_scheduleReadback = JNIEnv.GetMethodID (class_ref, "scheduleReadback", "()V");
			// With no parameters, the call uses the CallVoidMethod overload that takes no argument
			// buffer, so no stack allocation is needed.
			JNIEnv.CallVoidMethod  (Handle, id_scheduleReadback);
		}

		static Delegate? cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler ()
		{
			if (cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == null)
				cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_);
			return cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		}

		static void n_UnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeys __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped with DoNotTransfer and passed to the managed
			// UnregisterEndpoint; the Java side keeps ownership of its reference.
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEndpoint (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		/// <summary>
		/// This is the outgoing counterpart: it passes the callback's handle, or a null reference
		/// when p0 is null, to the Java unregisterEndpoint method.
		/// </summary>
		public unsafe void UnregisterEndpoint (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0)
		{
			if (id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == IntPtr.Zero)
				id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterEndpoint", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_, __args);
		}

	}
}
