/*
 * Wraps a Java object that holds reader-scan settings, so managed code can read and write them
 * through JNI. Each property getter or setter looks up a Java method by its name and signature in
 * the shared _members table and calls it virtually on the Java peer. No managed fields back the
 * properties, so every value lives in the Java object. The static n_* methods and their
 * Get*Handler factories carry calls that start in Java back into the virtual properties, so
 * overrides in a managed subclass take effect there too. The three constants (10000, 2000 and 500)
 * are C# consts, so callers compile them in instead of reading them from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderScanningParams", DoNotGenerateAcw=true)]
	public class ReaderScanningParams : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/field[@name='DEFAULT_READER_SCAN_TIMEOUT']"
		[Register ("DEFAULT_READER_SCAN_TIMEOUT")]
		public const long DefaultReaderScanTimeout = (long) 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/field[@name='DEFAULT_SCAN_CLEANUP_INTERVAL']"
		[Register ("DEFAULT_SCAN_CLEANUP_INTERVAL")]
		public const int DefaultScanCleanupInterval = (int) 2000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/field[@name='MINIMUM_SCAN_CLEANUP_INTERVAL']"
		[Register ("MINIMUM_SCAN_CLEANUP_INTERVAL")]
		public const int MinimumScanCleanupInterval = (int) 500;

		/// <summary>
		/// The JNI member table for this Java class. It caches the class reference and resolves
		/// method IDs from the "name.signature" keys used below. Every constructor and property in
		/// this class goes through it, so each key must match the Java signature exactly or the
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderScanningParams", typeof (ReaderScanningParams));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the cached peer type rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's member table, so calls made through the base type resolve
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding stands for. The runtime uses it with
		/// ThresholdType when the managed object is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, which is the binding type stored in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument decides what happens
		/// to the handle passed in: with TransferLocalRef the wrapper keeps its own reference and
		/// frees the local one, and with DoNotTransfer the caller keeps ownership.
		/// </summary>
		protected ReaderScanningParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ReaderScanningParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, for example
			// when Java created it and the runtime is building the managed side. Creating a second
			// Java object would orphan the first, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed, so a managed subclass gets an instance of its own Java
			// class. SetHandle must run before FinishCreateInstance, because finishing
			// construction needs the handle to be bound. The "()V" key names the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getter's callback from Java. It stays null until the runtime
		/// first asks for the handler, then it is reused.
		/// </summary>
		static Delegate? cb_getScanCleanupInterval;
#pragma warning disable 0169
		static Delegate GetGetScanCleanupIntervalHandler ()
		{
			if (cb_getScanCleanupInterval == null)
				cb_getScanCleanupInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanCleanupInterval);
			return cb_getScanCleanupInterval;
		}

		/// <summary>
		/// Entry point when Java calls getScanCleanupInterval on a managed subclass. It finds the
		/// managed peer for the Java this without taking ownership, then reads the virtual property
		/// so that an override answers.
		/// </summary>
		static int n_GetScanCleanupInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanCleanupInterval;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanCleanupInterval_I;
#pragma warning disable 0169
		static Delegate GetSetScanCleanupInterval_IHandler ()
		{
			if (cb_setScanCleanupInterval_I == null)
				cb_setScanCleanupInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanCleanupInterval_I);
			return cb_setScanCleanupInterval_I;
		}

		/// <summary>
		/// Entry point from Java for setScanCleanupInterval. The int arrives as a Java int and is
		/// assigned through the virtual setter.
		/// </summary>
		static void n_SetScanCleanupInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanCleanupInterval = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanCleanupInterval' and count(parameter)=0]"
		// Java method: 'int getScanCleanupInterval()'
		// Return type is explicitly marked as 'int'!
		public virtual unsafe int ScanCleanupInterval {
			// Calls Java's getScanCleanupInterval and returns its int directly. No object handle
			// is created, so there is nothing to release.
			[Register ("getScanCleanupInterval", "()I", "GetGetScanCleanupIntervalHandler")] get {
				const string __id = "getScanCleanupInterval.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Builds one argument slot on the stack and passes the value to Java
			// setScanCleanupInterval as a Java int. This class adds no range check of its own.
			[Register ("setScanCleanupInterval", "(I)V", "GetSetScanCleanupInterval_IHandler")] set {
				const string __id = "setScanCleanupInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getScanFilterBuilder, created on the first request
		/// from its handler factory.
		/// </summary>
		static Delegate? cb_getScanFilterBuilder;
#pragma warning disable 0169
		static Delegate GetGetScanFilterBuilderHandler ()
		{
			if (cb_getScanFilterBuilder == null)
				cb_getScanFilterBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanFilterBuilder);
			return cb_getScanFilterBuilder;
		}

		/// <summary>
		/// Returns a new local reference to the builder that the managed property gives back. A
		/// null builder becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetScanFilterBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanFilterBuilder);
		}
#pragma warning restore 0169

		static Delegate? cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_;
#pragma warning disable 0169
		static Delegate GetSetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_Handler ()
		{
			if (cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ == null)
				cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_);
			return cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_;
		}

		/// <summary>
		/// Wraps the incoming builder without taking ownership, because the local reference still
		/// belongs to the Java call frame.
		/// </summary>
		static void n_SetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.LE.ScanFilter.Builder p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanFilterBuilder = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanFilterBuilder' and count(parameter)=0]"
		// Java method: 'android.bluetooth.le.ScanFilter$Builder getScanFilterBuilder()'
		public virtual unsafe global::Android.Bluetooth.LE.ScanFilter.Builder? ScanFilterBuilder {
			// Java returns a local reference. GetObject with TransferLocalRef takes ownership of
			// it, reuses an existing managed wrapper where the runtime has one, and returns null
			// when Java returned null.
			[Register ("getScanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;", "GetGetScanFilterBuilderHandler")] get {
				const string __id = "getScanFilterBuilder.()Landroid/bluetooth/le/ScanFilter$Builder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScanFilterBuilder", "(Landroid/bluetooth/le/ScanFilter$Builder;)V", "GetSetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_Handler")] set {
				const string __id = "setScanFilterBuilder.(Landroid/bluetooth/le/ScanFilter$Builder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null. Otherwise the
					// wrapper's own handle is passed.
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle crosses into Java, so the wrapper is kept alive until
					// the call returns. Without this it could be collected and its handle released
					// in the middle of the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getScanSettings, filled in lazily by the factory
		/// below.
		/// </summary>
		static Delegate? cb_getScanSettings;
#pragma warning disable 0169
		static Delegate GetGetScanSettingsHandler ()
		{
			if (cb_getScanSettings == null)
				cb_getScanSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSettings);
			return cb_getScanSettings;
		}

		/// <summary>
		/// Returns the managed property's ScanSettings to Java as a fresh local reference, or as a
		/// zero handle for null.
		/// </summary>
		static IntPtr n_GetScanSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanSettings);
		}
#pragma warning restore 0169

		static Delegate? cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_;
#pragma warning disable 0169
		static Delegate GetSetScanSettings_Landroid_bluetooth_le_ScanSettings_Handler ()
		{
			if (cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_ == null)
				cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSettings_Landroid_bluetooth_le_ScanSettings_);
			return cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_;
		}

		/// <summary>
		/// Wraps the ScanSettings that Java passes, without taking ownership, and assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetScanSettings_Landroid_bluetooth_le_ScanSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.LE.ScanSettings p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanSettings = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanSettings' and count(parameter)=0]"
		// Java method: 'android.bluetooth.le.ScanSettings getScanSettings()'
		public virtual unsafe global::Android.Bluetooth.LE.ScanSettings? ScanSettings {
			// Reads the settings object from Java. The returned local reference is handed over to
			// the wrapper, and a null result stays null.
			[Register ("getScanSettings", "()Landroid/bluetooth/le/ScanSettings;", "GetGetScanSettingsHandler")] get {
				const string __id = "getScanSettings.()Landroid/bluetooth/le/ScanSettings;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScanSettings", "(Landroid/bluetooth/le/ScanSettings;)V", "GetSetScanSettings_Landroid_bluetooth_le_ScanSettings_Handler")] set {
				const string __id = "setScanSettings.(Landroid/bluetooth/le/ScanSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. The finally block below keeps value alive while
					// Java uses its handle.
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getScanTimeout.
		/// </summary>
		static Delegate? cb_getScanTimeout;
#pragma warning disable 0169
		static Delegate GetGetScanTimeoutHandler ()
		{
			if (cb_getScanTimeout == null)
				cb_getScanTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanTimeout);
			return cb_getScanTimeout;
		}

		/// <summary>
		/// Passes the managed ScanTimeout back to Java as a Java long.
		/// </summary>
		static long n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setScanTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetScanTimeout_JHandler ()
		{
			if (cb_setScanTimeout_J == null)
				cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScanTimeout_J);
			return cb_setScanTimeout_J;
		}

		/// <summary>
		/// Takes the Java long that setScanTimeout receives and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanTimeout = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanTimeout' and count(parameter)=0]"
		// Java method: 'long getScanTimeout()'
		// Return type is explicitly marked as 'long'!
		public virtual unsafe long ScanTimeout {
			// Calls Java getScanTimeout through the 64-bit invoke path, because the Java method
			// returns a long, and returns the value as it comes.
			[Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler")] get {
				const string __id = "getScanTimeout.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Passes the long to Java setScanTimeout in a single stack slot.
			[Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")] set {
				const string __id = "setScanTimeout.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSignalFilterCreator.
		/// </summary>
		static Delegate? cb_getSignalFilterCreator;
#pragma warning disable 0169
		static Delegate GetGetSignalFilterCreatorHandler ()
		{
			if (cb_getSignalFilterCreator == null)
				cb_getSignalFilterCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalFilterCreator);
			return cb_getSignalFilterCreator;
		}

		/// <summary>
		/// Hands the managed filter creator to Java as a new local reference, or as a zero handle
		/// for null.
		/// </summary>
		static IntPtr n_GetSignalFilterCreator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignalFilterCreator);
		}
#pragma warning restore 0169

		static Delegate? cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_;
#pragma warning disable 0169
		static Delegate GetSetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_Handler ()
		{
			if (cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ == null)
				cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_);
			return cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_;
		}

		/// <summary>
		/// Wraps the Java object passed for the interface type ISignalFilterCreator, without taking
		/// ownership, and assigns it through the virtual setter.
		/// </summary>
		static void n_SetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SignalFilterCreator = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getSignalFilterCreator' and count(parameter)=0]"
		// Java method: 'com.solrirex.mobilekeys.api.ble.SignalFilterCreator getSignalFilterCreator()'
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator? SignalFilterCreator {
			// Gets the filter creator from Java and wraps it as the interface type, taking over
			// the returned local reference.
			[Register ("getSignalFilterCreator", "()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;", "GetGetSignalFilterCreatorHandler")] get {
				const string __id = "getSignalFilterCreator.()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSignalFilterCreator", "(Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V", "GetSetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_Handler")] set {
				const string __id = "setSignalFilterCreator.(Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to object for the null check because the declared type is
					// an interface. A non-null value is then cast to Java.Lang.Object to reach its
					// handle, so any implementation passed in must derive from Java.Lang.Object,
					// or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}
}
