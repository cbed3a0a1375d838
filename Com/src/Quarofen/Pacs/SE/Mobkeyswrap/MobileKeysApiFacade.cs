/*
 * Lets C# code drive a Java object that gives access to a reader, through JNI. Each public member
 * looks up a Java method by name and JNI signature in the shared _members table, calls it on the
 * wrapped Java instance, and converts arguments and results between managed and Java types.
 * Callers get an instance from the static GetInstance, passing an Android Context; the protected
 * handle constructor only wraps an existing Java reference. Each virtual member also has a static
 * n_ method and a lazily cached delegate, so that calls made from Java can reach C# overrides.
 * Arguments are kept alive until the Java call returns, and local references made for strings and
 * arrays are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Quarofen.Pacs.SE.Mobkeyswrap {

	/// <summary>
	/// <para>MobileKeys API facade class - provides access to processAPDU and other API for the reader</para>
	/// </summary>
	/// <java-name>com/quarofen/pacs/se/mobkeyswrap/MobileKeysApiFacade</java-name>
	[global::Android.Runtime.Register ("com/quarofen/pacs/se/mobkeyswrap/MobileKeysApiFacade", DoNotGenerateAcw=true)]
	public class MobileKeysApiFacade : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class handle for the Java class, read from the shared _members table. It is
		/// declared new so that it hides the class_ref inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own _members, so that base Java.Lang.Object helpers look up methods
		/// on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type. The
		/// runtime uses them to tell an instance of exactly this type apart from a managed
		/// subclass.
		/// </summary>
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
		/// Wraps a Java reference that already exists. transfer says whether the wrapper takes over
		/// the JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). There
		/// is no public constructor, so application code gets instances through GetInstance.
		/// </summary>
		protected MobileKeysApiFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetEndpointInfo. It stays null until the
		/// handler is first requested, and is then reused.
		/// </summary>
		static Delegate? cb_getEndpointInfo;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on EndpointInfo, and the runtime calls
		/// it when it binds the Java method to managed code. It creates the delegate once, through
		/// JNINativeWrapper, and returns the cached delegate on every later call.
		/// </summary>
		static Delegate GetGetEndpointInfoHandler ()
		{
			if (cb_getEndpointInfo == null)
				cb_getEndpointInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndpointInfo));
			return cb_getEndpointInfo;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer of native__this without
		/// taking over the caller's reference (DoNotTransfer), and reads the virtual property, so
		/// an override in a C# subclass runs. It then returns a local JNI reference to the result.
		/// </summary>
		static IntPtr n_GetEndpointInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.EndpointInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getEndpointInfo on every read and keeps nothing between reads.
		/// </summary>
		public virtual unsafe global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapEndpointInfo? EndpointInfo {
			[global::Android.Runtime.Register ("getEndpointInfo", "()Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapEndpointInfo;", "GetGetEndpointInfoHandler")]
			get {
				const string __id = "getEndpointInfo.()Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapEndpointInfo;";
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller does not have to release it. A zero handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapEndpointInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isPersonalized;
#pragma warning disable 0169
		static Delegate GetIsPersonalizedHandler ()
		{
			if (cb_isPersonalized == null)
				cb_isPersonalized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPersonalized));
			return cb_isPersonalized;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so unlike the object getters there is no
		/// reference to create or release here.
		/// </summary>
		static bool n_IsPersonalized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPersonalized;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPersonalized {
			[global::Android.Runtime.Register ("isPersonalized", "()Z", "GetIsPersonalizedHandler")]
			get {
				const string __id = "isPersonalized.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getMobileKeys;
#pragma warning disable 0169
		static Delegate GetGetMobileKeysHandler ()
		{
			if (cb_getMobileKeys == null)
				cb_getMobileKeys = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMobileKeys));
			return cb_getMobileKeys;
		}

		/// <summary>
		/// Converts the managed IList that the property returns into a Java list handle, so the
		/// Java caller receives a java.util.List.
		/// </summary>
		static IntPtr n_GetMobileKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey>.ToLocalJniHandle (__this.MobileKeys);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey>? MobileKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobileKeysApiFacade']/method[@name='getMobileKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMobileKeys", "()Ljava/util/List;", "GetGetMobileKeysHandler")]
			get {
				const string __id = "getMobileKeys.()Ljava/util/List;";
				// Wraps the java.util.List handle that Java returns as an IList of
				// MobkeysWrapMobileKey, taking over the local reference. A null list from Java
				// yields null.
				return global::Android.Runtime.JavaList<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_applicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_;
#pragma warning disable 0169
		static Delegate GetApplicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_Handler ()
		{
			if (cb_applicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ == null)
				cb_applicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_));
			return cb_applicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_;
		}

		/// <summary>
		/// Turns the Java callback reference into an IMobkeysWrapCallback before it calls the
		/// virtual ApplicationStartup, so that a C# override sees a managed object.
		/// </summary>
		static void n_ApplicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wrapCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var wrapCallback = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallback> (native_wrapCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplicationStartup (wrapCallback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("applicationStartup", "(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V", "GetApplicationStartup_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_Handler")]
		public virtual unsafe void ApplicationStartup (global::Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallback? wrapCallback)
		{
			const string __id = "applicationStartup.(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V";
			// Passes a zero handle when wrapCallback is null. Otherwise the cast to
			// Java.Lang.Object means the callback must derive from it, or this line throws
			// InvalidCastException before any Java call is made.
			try {
				// The single argument slot lives on the stack only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wrapCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrapCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback, and so its Java handle, reachable until the Java
				// method has returned, even if the caller holds no other reference to it.
				GC.KeepAlive (wrapCallback);
			}
		}

		static Delegate? cb_closeReaderSession;
#pragma warning disable 0169
		static Delegate GetCloseReaderSessionHandler ()
		{
			if (cb_closeReaderSession == null)
				cb_closeReaderSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseReaderSession));
			return cb_closeReaderSession;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the bridge only finds the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_CloseReaderSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseReaderSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobileKeysApiFacade']/method[@name='closeReaderSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeReaderSession", "()V", "GetCloseReaderSessionHandler")]
		public virtual unsafe void CloseReaderSession ()
		{
			const string __id = "closeReaderSession.()V";
			// Passes null as the argument pointer, because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_endpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_;
#pragma warning disable 0169
		static Delegate GetEndpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_Handler ()
		{
			if (cb_endpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ == null)
				cb_endpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EndpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_));
			return cb_endpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_;
		}

		/// <summary>
		/// Follows the same path as the ApplicationStartup bridge: it converts the callback and
		/// then dispatches to the virtual EndpointUpdate.
		/// </summary>
		static void n_EndpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wrapCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var wrapCallback = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallback> (native_wrapCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.EndpointUpdate (wrapCallback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("endpointUpdate", "(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V", "GetEndpointUpdate_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_Handler")]
		public virtual unsafe void EndpointUpdate (global::Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallback? wrapCallback)
		{
			const string __id = "endpointUpdate.(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V";
			// Marshals the callback in the same way as ApplicationStartup: null becomes a zero
			// handle, and any other value must be a Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wrapCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrapCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (wrapCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobileKeysApiFacade']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/quarofen/pacs/se/mobkeyswrap/MobileKeysApiFacade;", "")]
		public static unsafe global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade? GetInstance (global::Android.Content.Context? context)
		{
			// A static Java method cannot be overridden, so its Register attribute names no
			// handler and no n_ bridge or cached delegate exists for it.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/quarofen/pacs/se/mobkeyswrap/MobileKeysApiFacade;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the static Java factory. The returned reference is wrapped below with
				// TransferLocalRef, so the local reference is released by the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until the static call has returned, because only its raw
				// handle was passed to Java.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_personalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_;
#pragma warning disable 0169
		static Delegate GetPersonalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_Handler ()
		{
			if (cb_personalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ == null)
				cb_personalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Personalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_));
			return cb_personalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_;
		}

		static void n_Personalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_personalizationCode, IntPtr native_wrapCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a C# string without taking over the reference that the
			// JNI caller owns.
			var personalizationCode = JNIEnv.GetString (native_personalizationCode, JniHandleOwnership.DoNotTransfer)!;
			var wrapCallback = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallback> (native_wrapCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.Personalize (personalizationCode, wrapCallback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("personalize", "(Ljava/lang/String;Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V", "GetPersonalize_Ljava_lang_String_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapCallback_Handler")]
		public virtual unsafe void Personalize (string? personalizationCode, global::Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallback? wrapCallback)
		{
			const string __id = "personalize.(Ljava/lang/String;Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback;)V";
			// Creates a Java string before the try block. The finally block below deletes it
			// again, whether the Java call returns normally or throws.
			IntPtr native_personalizationCode = JNIEnv.NewString (personalizationCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_personalizationCode);
				__args [1] = new JniArgumentValue ((wrapCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrapCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference to the string at once, rather than leaving it until
				// the thread returns to Java. It is released first, and then the callback is kept
				// alive.
				JNIEnv.DeleteLocalRef (native_personalizationCode);
				GC.KeepAlive (wrapCallback);
			}
		}

		static Delegate? cb_processApdu_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessApdu_arrayBHandler ()
		{
			if (cb_processApdu_arrayB == null)
				cb_processApdu_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ProcessApdu_arrayB));
			return cb_processApdu_arrayB;
		}

		/// <summary>
		/// The input array is converted to a managed array, then the virtual ProcessApdu runs, and
		/// then its result is turned into a new Java array.
		/// </summary>
		static IntPtr n_ProcessApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_apdu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobileKeysApiFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var apdu = (byte[]) JNIEnv.GetArray (native_apdu, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			var __ret = JNIEnv.NewArray (__this.ProcessApdu (apdu));
			// Copies apdu back into the Java array after the call, so any changes a managed
			// override made to the input buffer reach the Java caller.
			if (apdu != null)
				JNIEnv.CopyArray (apdu, native_apdu);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobileKeysApiFacade']/method[@name='processApdu' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("processApdu", "([B)[B", "GetProcessApdu_arrayBHandler")]
		public virtual unsafe byte[] ProcessApdu (byte[]? apdu)
		{
			const string __id = "processApdu.([B)[B";
			// Copies apdu into a new Java byte array before the call.
			IntPtr native_apdu = JNIEnv.NewArray (apdu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apdu);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result into a managed byte array and takes over the returned
				// reference. The result is a separate array from apdu.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// After the call, the input bytes are copied back and the Java array is freed, but
				// only when apdu is not null. For example, a 5-byte command is sent as a 5-byte
				// Java array, and those 5 bytes are copied back into apdu. The response comes back
				// as the separately returned array.
				if (apdu != null) {
					JNIEnv.CopyArray (native_apdu, apdu);
					JNIEnv.DeleteLocalRef (native_apdu);
				}
				GC.KeepAlive (apdu);
			}
		}

		/// <summary>
		/// Holds the method table that every member in this class uses to find Java methods by id
		/// string. It pairs the Java class name with this managed type, and it is created once for
		/// the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quarofen/pacs/se/mobkeyswrap/MobileKeysApiFacade", typeof (MobileKeysApiFacade));
	}
}
