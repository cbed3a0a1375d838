/*
 * Wraps a Java BLE session report object so managed code can use it, and lets managed subclasses
 * override its Java methods. Property getters and public methods call into Java through the shared
 * _members table. Each n_ method does the reverse: Java calls it, it finds the managed peer and
 * calls the virtual member, so an override runs. The Get...Handler methods named in the Register
 * attributes build those callback delegates on first request and keep them in static cb_ fields.
 * The nested TIMEOUT_TYPE class wraps the Java enum that ReaderTimeoutType returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BleSessionReport", DoNotGenerateAcw=true)]
	public class BleSessionReport : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java getDisconnectState result through a virtual JNI call, so an override in a
		/// Java subclass is the one that runs; a null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState? DisconnectState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getDisconnectState' and count(parameter)=0]"
			[Register ("getDisconnectState", "()Lcom/solrirex/mobilekeys/api/ble/SessionState;", "GetGetDisconnectStateHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; _members uses it
				// to look up the method ID and cache it.
				const string __id = "getDisconnectState.()Lcom/solrirex/mobilekeys/api/ble/SessionState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as DisconnectState, but calls getOpeningRequest and wraps the result as
		/// OpeningTriggerAction.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction? OpeningRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getOpeningRequest' and count(parameter)=0]"
			[Register ("getOpeningRequest", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "GetGetOpeningRequestHandler")]
			get {
				const string __id = "getOpeningRequest.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getOpeningStatus virtually and wraps the returned object as OpeningStatus.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus? OpeningStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getOpeningStatus' and count(parameter)=0]"
			[Register ("getOpeningStatus", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;", "GetGetOpeningStatusHandler")]
			get {
				const string __id = "getOpeningStatus.()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns one of the TIMEOUT_TYPE constants, wrapped from the object Java's
		/// getReaderTimeoutType gives back.
		/// </summary>
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderTimeoutType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getReaderTimeoutType' and count(parameter)=0]"
			[Register ("getReaderTimeoutType", "()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", "GetGetReaderTimeoutTypeHandler")]
			get {
				const string __id = "getReaderTimeoutType.()Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.GetString turns the returned java.lang.String into a .NET string and, through
		/// TransferLocalRef, releases the local reference.
		/// </summary>
		public virtual unsafe string? Report {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/method[@name='getReport' and count(parameter)=0]"
			[Register ("getReport", "()Ljava/lang/String;", "GetGetReportHandler")]
			get {
				const string __id = "getReport.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getDisconnectState once it has been built, so later
		/// requests reuse it instead of wrapping the method again.
		/// </summary>
		static Delegate? cb_getDisconnectState;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DisconnectState; the runtime asks it
		/// for the delegate when it binds the Java method to a managed override.
		/// </summary>
		static Delegate GetGetDisconnectStateHandler ()
		{
			if (cb_getDisconnectState == null)
				cb_getDisconnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisconnectState);
			return cb_getDisconnectState;
		}

		/// <summary>
		/// Entry point when Java calls getDisconnectState on an object whose managed type overrides
		/// it. DoNotTransfer leaves the caller's reference alone, because Java still owns it.
		/// </summary>
		static IntPtr n_GetDisconnectState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result needs a new local reference before it goes back to Java; a null
			// value becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.DisconnectState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getOpeningRequest callback, built on first use by
		/// GetGetOpeningRequestHandler.
		/// </summary>
		static Delegate? cb_getOpeningRequest;
#pragma warning disable 0169
		static Delegate GetGetOpeningRequestHandler ()
		{
			if (cb_getOpeningRequest == null)
				cb_getOpeningRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningRequest);
			return cb_getOpeningRequest;
		}

		/// <summary>
		/// Java-to-managed path for getOpeningRequest: find the peer, read the virtual property,
		/// return a new local reference.
		/// </summary>
		static IntPtr n_GetOpeningRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpeningRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getOpeningStatus callback.
		/// </summary>
		static Delegate? cb_getOpeningStatus;
#pragma warning disable 0169
		static Delegate GetGetOpeningStatusHandler ()
		{
			if (cb_getOpeningStatus == null)
				cb_getOpeningStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningStatus);
			return cb_getOpeningStatus;
		}

		/// <summary>
		/// Java-to-managed path for getOpeningStatus, same steps as n_GetDisconnectState.
		/// </summary>
		static IntPtr n_GetOpeningStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpeningStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getReaderTimeoutType callback.
		/// </summary>
		static Delegate? cb_getReaderTimeoutType;
#pragma warning disable 0169
		static Delegate GetGetReaderTimeoutTypeHandler ()
		{
			if (cb_getReaderTimeoutType == null)
				cb_getReaderTimeoutType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderTimeoutType);
			return cb_getReaderTimeoutType;
		}

		/// <summary>
		/// Returns the managed ReaderTimeoutType value to Java as a local reference to the enum
		/// object it wraps.
		/// </summary>
		static IntPtr n_GetReaderTimeoutType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReaderTimeoutType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getReport callback.
		/// </summary>
		static Delegate? cb_getReport;
#pragma warning disable 0169
		static Delegate GetGetReportHandler ()
		{
			if (cb_getReport == null)
				cb_getReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReport);
			return cb_getReport;
		}

		static IntPtr n_GetReport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string must be passed to Java as a newly created Java string, so NewString is used
			// here rather than ToLocalJniHandle.
			return JNIEnv.NewString (__this.Report);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table for the whole class, keyed by the Java class name. Every getter, method and
		/// constructor here looks up its Java member IDs through it, so they are resolved once and
		/// shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BleSessionReport", typeof (BleSessionReport));

		/// <summary>
		/// Raw handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected BleSessionReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport']/constructor[@name='BleSessionReport' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningTriggerAction']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;)V", "")]
		public unsafe BleSessionReport (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached to this instance; building a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null p0 is sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance gets GetType() rather than this class, so a managed subclass
				// is created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;)V", this, __args);
			} finally {
				// Keeps p0, and with it the Java handle in __args, alive until the constructor
				// call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the fragmentReceived callback.
		/// </summary>
		static Delegate? cb_fragmentReceived_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The bytes are copied into a new Java array for the call. In finally the array is copied
		/// back into p0, so any changes Java made show up in the caller's array, and then the local
		/// reference is freed. When p0 is null there is nothing to copy back.
		/// </summary>
		[Register ("fragmentReceived", "([B)V", "GetFragmentReceived_arrayBHandler")]
		public virtual unsafe void FragmentReceived (byte[]? p0)
		{
			const string __id = "fragmentReceived.([B)V";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for fragmentReceived; builds a delegate that takes a single object argument.
		/// </summary>
		static Delegate GetFragmentReceived_arrayBHandler ()
		{
			if (cb_fragmentReceived_arrayB == null)
				cb_fragmentReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FragmentReceived_arrayB);
			return cb_fragmentReceived_arrayB;
		}

		/// <summary>
		/// Java passes its array; GetArray copies it into a new managed byte[] before the override
		/// runs.
		/// </summary>
		static void n_FragmentReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.FragmentReceived (p0);
			// Copies the managed array back after the override. For example, if an override sets
			// p0[0] = 0x7F, the Java caller then sees 0x7F at index 0 of its own array.
			if (p0 is not null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the logEvent callback.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The text is copied into a new Java string, and its local reference is deleted in finally
		/// even if the Java call throws.
		/// </summary>
		[Register ("logEvent", "(Ljava/lang/String;)V", "GetLogEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (string? p0)
		{
			const string __id = "logEvent.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for logEvent.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_ == null)
				cb_logEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogEvent_Ljava_lang_String_);
			return cb_logEvent_Ljava_lang_String_;
		}

		static void n_LogEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a .NET string; DoNotTransfer leaves the reference
			// with the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LogEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the no-argument onClose callback; the overload that takes an
		/// OpeningStatus has its own field.
		/// </summary>
		static Delegate? cb_onClose;
#pragma warning disable 0169
		/// <summary>
		/// Nothing is allocated for this call, so the finally block has nothing to release.
		/// </summary>
		[Register ("onClose", "()V", "GetOnCloseHandler")]
		public virtual unsafe void OnClose ()
		{
			const string __id = "onClose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the no-argument onClose.
		/// </summary>
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClose);
			return cb_onClose;
		}

		/// <summary>
		/// Runs the managed OnClose() override when Java calls onClose().
		/// </summary>
		static void n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onClose(OpeningStatus); the JNI signature keeps it apart from the
		/// other onClose.
		/// </summary>
		static Delegate? cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
#pragma warning disable 0169
		/// <summary>
		/// The OpeningStatus object is passed by its existing handle, and p0 is kept alive until
		/// Java returns.
		/// </summary>
		[Register ("onClose", "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", "GetOnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler")]
		public virtual unsafe void OnClose (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus? p0)
		{
			const string __id = "onClose.(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for onClose(OpeningStatus).
		/// </summary>
		static Delegate GetOnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler ()
		{
			if (cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ == null)
				cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_);
			return cb_onClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
		}

		static void n_OnClose_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership, then hands it to the managed
			// override.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClose (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onConnect callback.
		/// </summary>
		static Delegate? cb_onConnect_I;
#pragma warning disable 0169
		/// <summary>
		/// The int goes straight into the argument slot as a JNI int, with no reference to create
		/// or free.
		/// </summary>
		[Register ("onConnect", "(I)V", "GetOnConnect_IHandler")]
		public virtual unsafe void OnConnect (int p0)
		{
			const string __id = "onConnect.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onConnect; the delegate type takes one int argument.
		/// </summary>
		static Delegate GetOnConnect_IHandler ()
		{
			if (cb_onConnect_I == null)
				cb_onConnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnect_I);
			return cb_onConnect_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed OnConnect unchanged.
		/// </summary>
		static void n_OnConnect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onDisconnect callback.
		/// </summary>
		static Delegate? cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
#pragma warning disable 0169
		/// <summary>
		/// Sends the SessionState object by its handle; KeepAlive stops it from being collected
		/// during the call.
		/// </summary>
		[Register ("onDisconnect", "(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V", "GetOnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler")]
		public virtual unsafe void OnDisconnect (global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState? p0)
		{
			const string __id = "onDisconnect.(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for onDisconnect.
		/// </summary>
		static Delegate GetOnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler ()
		{
			if (cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == null)
				cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_);
			return cb_onDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		}

		/// <summary>
		/// Wraps the Java SessionState argument and calls the managed OnDisconnect override.
		/// </summary>
		static void n_OnDisconnect_Lcom_solrirex_mobilekeys_api_ble_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the sendingFragment callback.
		/// </summary>
		static Delegate? cb_sendingFragment_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same copy-in, copy-back array handling as FragmentReceived, so changes Java
		/// makes to the bytes reach p0.
		/// </summary>
		[Register ("sendingFragment", "([B)V", "GetSendingFragment_arrayBHandler")]
		public virtual unsafe void SendingFragment (byte[]? p0)
		{
			const string __id = "sendingFragment.([B)V";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for sendingFragment.
		/// </summary>
		static Delegate GetSendingFragment_arrayBHandler ()
		{
			if (cb_sendingFragment_arrayB == null)
				cb_sendingFragment_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendingFragment_arrayB);
			return cb_sendingFragment_arrayB;
		}

		/// <summary>
		/// Copies the Java array into managed memory, runs the override, then writes the managed
		/// bytes back into the Java array.
		/// </summary>
		static void n_SendingFragment_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendingFragment (p0);
			if (p0 is not null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport.TIMEOUT_TYPE']"
		[Register ("com/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE", DoNotGenerateAcw=true)]
		public sealed class TIMEOUT_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Each get reads the Java static field again; nothing is cached on the managed side.
			/// </summary>
			[Register ("READER_APDU")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderApdu {
				get {
					const string __id = "READER_APDU.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the READER_BLE constant from its Java static field.
			/// </summary>
			[Register ("READER_BLE")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderBle {
				get {
					const string __id = "READER_BLE.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the READER_FRAGMENT constant from its Java static field.
			/// </summary>
			[Register ("READER_FRAGMENT")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ReaderFragment {
				get {
					const string __id = "READER_FRAGMENT.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the NONE constant from its Java static field.
			/// </summary>
			[Register ("NONE")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE None {
				get {
					const string __id = "NONE.Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A member table of the enum's own, separate from the outer class's, because it refers
			/// to the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE", typeof (TIMEOUT_TYPE));

			/// <summary>
			/// Handle of the Java enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class to the enum's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class for this enum binding level.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type for this enum binding level.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code gets instances only from the static properties, ValueOf,
			/// Values or ReaderTimeoutType.
			/// </summary>
			internal TIMEOUT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport.TIMEOUT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE ValueOf (string? p0)
			{
				// The name goes to Java's static valueOf; ValueOf("NONE") gives the same Java
				// constant that None returns. A name that matches no constant makes Java's valueOf
				// throw IllegalArgumentException.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is freed whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='BleSessionReport.TIMEOUT_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE[] Values ()
			{
				// Calls Java's static values() with no arguments; the constants come back in their
				// Java declaration order.
				const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/BleSessionReport$TIMEOUT_TYPE;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and, through
				// TransferLocalRef, releases the returned array reference.
				return (global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport.TIMEOUT_TYPE));
			}
		}
	}
}
