/*
 * Wraps a Java settings object for a reader connection. It holds several int timeouts and a
 * connection priority as properties, an EOT byte payload, and an MTU negotiation flag, along with
 * read-only queries for auto-connect and for two int flag sets. Every managed getter, setter and
 * method forwards to the Java method named in its Register attribute through the shared _members
 * table; nothing is stored on the managed side. Each Java method also has a static n_ callback and
 * a lazily cached delegate, so a managed subclass that overrides a member still has Java's calls
 * land in the override. Setters pass values on unchanged, so any range checks, such as on zero or
 * negative timeouts, belong to the Java methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderConnectionParams", DoNotGenerateAcw=true)]
	public class ReaderConnectionParams : global::Java.Lang.Object {
		/// <summary>
		/// A byte array cannot be a C# const, so unlike the int defaults below this value is read
		/// from the Java static field on every get.
		/// </summary>
		public static global::System.Collections.Generic.IList<byte>? DefaultEotPayload {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_EOT_PAYLOAD']"
			[Register ("DEFAULT_EOT_PAYLOAD")]
			get {
				// The JNI type "[B" after the field name marks the static field as a byte array,
				// which is how _members finds it.
				const string __id = "DEFAULT_EOT_PAYLOAD.[B";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// JavaArray<byte>, so the reference is neither leaked nor released twice.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_APDU_FRAGMENT_TIMER_TIMEOUT']"
		[Register ("DEFAULT_APDU_FRAGMENT_TIMER_TIMEOUT")]
		public const int DefaultApduFragmentTimerTimeout = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_APDU_TIMER_TIMEOUT']"
		[Register ("DEFAULT_APDU_TIMER_TIMEOUT")]
		public const int DefaultApduTimerTimeout = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_CONNECTION_TIMEOUT']"
		[Register ("DEFAULT_CONNECTION_TIMEOUT")]
		public const int DefaultConnectionTimeout = (int) 5000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_DISCONNECTION_TIMEOUT']"
		[Register ("DEFAULT_DISCONNECTION_TIMEOUT")]
		public const int DefaultDisconnectionTimeout = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/field[@name='DEFAULT_SESSION_IDLE_TIMEOUT']"
		[Register ("DEFAULT_SESSION_IDLE_TIMEOUT")]
		public const int DefaultSessionIdleTimeout = (int) 2000;

		/// <summary>
		/// Static table keyed by the Java class name: the field, constructor and method lookups in
		/// this class all go through it and are cached after their first use. The int DEFAULT_
		/// constants above are compile-time values, so callers embed them, for example 5000 for
		/// DefaultConnectionTimeout, and do not read the Java field at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderConnectionParams", typeof (ReaderConnectionParams));

		/// <summary>
		/// JNI class reference for this Java class; "new" hides the base member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base tell an instance of exactly this wrapper
		/// from one of a managed subclass.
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
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		protected ReaderConnectionParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/constructor[@name='ReaderConnectionParams' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderConnectionParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object, for example for a managed
			// subclass, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null for the arguments in both steps; passing
			// GetType() means a managed subclass is created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new object's local reference, and it must hold a handle
			// before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's getApduFragmentTimeout; it stays null until
		/// GetGetApduFragmentTimeoutHandler first runs.
		/// </summary>
		static Delegate? cb_getApduFragmentTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused, so each Java method that is registered for a
		/// subclass shares one delegate.
		/// </summary>
		static Delegate GetGetApduFragmentTimeoutHandler ()
		{
			if (cb_getApduFragmentTimeout == null)
				cb_getApduFragmentTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApduFragmentTimeout);
			return cb_getApduFragmentTimeout;
		}

		/// <summary>
		/// Java's entry into an overriding getter: it finds the managed peer without taking
		/// ownership of the handle and returns the property value, which for an override is the
		/// managed result.
		/// </summary>
		static int n_GetApduFragmentTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApduFragmentTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setApduFragmentTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetApduFragmentTimeout_IHandler ()
		{
			if (cb_setApduFragmentTimeout_I == null)
				cb_setApduFragmentTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetApduFragmentTimeout_I);
			return cb_setApduFragmentTimeout_I;
		}

		/// <summary>
		/// Java's entry into an overriding setter; the int needs no conversion and goes straight
		/// into the virtual property.
		/// </summary>
		static void n_SetApduFragmentTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApduFragmentTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross into Java on every use, so a value changed by Java code shows up on
		/// the next get.
		/// </summary>
		public virtual unsafe int ApduFragmentTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getApduFragmentTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApduFragmentTimeout", "()I", "GetGetApduFragmentTimeoutHandler")]
			get {
				// The getter has no arguments, so null stands for the argument array.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getApduFragmentTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setApduFragmentTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setApduFragmentTimeout", "(I)V", "GetSetApduFragmentTimeout_IHandler")]
			set {
				// The value goes into one stack slot and is passed through unchanged.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApduFragmentTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getApduTimeout, created on first request.
		/// </summary>
		static Delegate? cb_getApduTimeout;
#pragma warning disable 0169
		static Delegate GetGetApduTimeoutHandler ()
		{
			if (cb_getApduTimeout == null)
				cb_getApduTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApduTimeout);
			return cb_getApduTimeout;
		}

		/// <summary>
		/// Finds the managed peer of the Java object and returns its ApduTimeout, so an override
		/// answers Java's call.
		/// </summary>
		static int n_GetApduTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApduTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setApduTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetApduTimeout_IHandler ()
		{
			if (cb_setApduTimeout_I == null)
				cb_setApduTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetApduTimeout_I);
			return cb_setApduTimeout_I;
		}

		/// <summary>
		/// Routes Java's setApduTimeout(int) into the virtual ApduTimeout setter on the managed
		/// peer.
		/// </summary>
		static void n_SetApduTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApduTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ApduFragmentTimeout: nothing is cached, and the value lives only in the
		/// Java object.
		/// </summary>
		public virtual unsafe int ApduTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getApduTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApduTimeout", "()I", "GetGetApduTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getApduTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setApduTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setApduTimeout", "(I)V", "GetSetApduTimeout_IHandler")]
			set {
				// A single int argument needs no conversion or clean-up, so unlike the array
				// setter there is no try/finally.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApduTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getConnectionPriority.
		/// </summary>
		static Delegate? cb_getConnectionPriority;
#pragma warning disable 0169
		static Delegate GetGetConnectionPriorityHandler ()
		{
			if (cb_getConnectionPriority == null)
				cb_getConnectionPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionPriority);
			return cb_getConnectionPriority;
		}

		/// <summary>
		/// Returns the managed ConnectionPriority value to Java for an object whose managed type
		/// overrides it.
		/// </summary>
		static int n_GetConnectionPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionPriority;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionPriority_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionPriority_IHandler ()
		{
			if (cb_setConnectionPriority_I == null)
				cb_setConnectionPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionPriority_I);
			return cb_setConnectionPriority_I;
		}

		/// <summary>
		/// Routes Java's setConnectionPriority(int) into the managed property.
		/// </summary>
		static void n_SetConnectionPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionPriority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The allowed priority values are not defined in this class; any int is forwarded to Java
		/// as given.
		/// </summary>
		public virtual unsafe int ConnectionPriority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getConnectionPriority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionPriority", "()I", "GetGetConnectionPriorityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectionPriority.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setConnectionPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setConnectionPriority", "(I)V", "GetSetConnectionPriority_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionPriority.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getConnectionTimeout.
		/// </summary>
		static Delegate? cb_getConnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetConnectionTimeoutHandler ()
		{
			if (cb_getConnectionTimeout == null)
				cb_getConnectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionTimeout);
			return cb_getConnectionTimeout;
		}

		/// <summary>
		/// Java's entry into the managed ConnectionTimeout getter of an overriding peer.
		/// </summary>
		static int n_GetConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionTimeout_I);
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// Java's entry into the managed ConnectionTimeout setter of an overriding peer.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// DefaultConnectionTimeout (5000) is a separate constant; nothing here ties this property
		/// to it.
		/// </summary>
		public virtual unsafe int ConnectionTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getConnectionTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionTimeout", "()I", "GetGetConnectionTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectionTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getDisconnectionTimeout.
		/// </summary>
		static Delegate? cb_getDisconnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetDisconnectionTimeoutHandler ()
		{
			if (cb_getDisconnectionTimeout == null)
				cb_getDisconnectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisconnectionTimeout);
			return cb_getDisconnectionTimeout;
		}

		static int n_GetDisconnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectionTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setDisconnectionTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetDisconnectionTimeout_IHandler ()
		{
			if (cb_setDisconnectionTimeout_I == null)
				cb_setDisconnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisconnectionTimeout_I);
			return cb_setDisconnectionTimeout_I;
		}

		/// <summary>
		/// Routes Java's setDisconnectionTimeout(int) into the managed property.
		/// </summary>
		static void n_SetDisconnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectionTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's value directly, like the other timeout properties.
		/// </summary>
		public virtual unsafe int DisconnectionTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getDisconnectionTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisconnectionTimeout", "()I", "GetGetDisconnectionTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDisconnectionTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setDisconnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisconnectionTimeout", "(I)V", "GetSetDisconnectionTimeout_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisconnectionTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getIdleTimeout.
		/// </summary>
		static Delegate? cb_getIdleTimeout;
#pragma warning disable 0169
		static Delegate GetGetIdleTimeoutHandler ()
		{
			if (cb_getIdleTimeout == null)
				cb_getIdleTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTimeout);
			return cb_getIdleTimeout;
		}

		/// <summary>
		/// Returns the managed IdleTimeout to Java for an overriding peer.
		/// </summary>
		static int n_GetIdleTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IdleTimeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setIdleTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetIdleTimeout_IHandler ()
		{
			if (cb_setIdleTimeout_I == null)
				cb_setIdleTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTimeout_I);
			return cb_setIdleTimeout_I;
		}

		static void n_SetIdleTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property's Java methods are getIdleTimeout and setIdleTimeout, while the related
		/// constant is named DefaultSessionIdleTimeout.
		/// </summary>
		public virtual unsafe int IdleTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getIdleTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdleTimeout", "()I", "GetGetIdleTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIdleTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setIdleTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIdleTimeout", "(I)V", "GetSetIdleTimeout_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdleTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's autoConnect(), which takes no argument and returns a boolean.
		/// </summary>
		static Delegate? cb_autoConnect;
#pragma warning disable 0169
		static Delegate GetAutoConnectHandler ()
		{
			if (cb_autoConnect == null)
				cb_autoConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AutoConnect);
			return cb_autoConnect;
		}

		/// <summary>
		/// Lets Java's call to autoConnect() reach a managed override.
		/// </summary>
		static bool n_AutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='autoConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("autoConnect", "()Z", "GetAutoConnectHandler")]
		public virtual unsafe bool AutoConnect ()
		{
			// A query with no managed setter; its value comes only from the Java object.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("autoConnect.()Z", this, null);
		}

		static Delegate? cb_getEotPayload;
#pragma warning disable 0169
		static Delegate GetGetEotPayloadHandler ()
		{
			if (cb_getEotPayload == null)
				cb_getEotPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEotPayload);
			return cb_getEotPayload;
		}

		/// <summary>
		/// Java's entry into an overriding GetEotPayload: the managed byte[] is turned into a new
		/// Java array by NewArray and returned to Java.
		/// </summary>
		static IntPtr n_GetEotPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEotPayload ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='getEotPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEotPayload", "()[B", "GetGetEotPayloadHandler")]
		public virtual unsafe byte[]? GetEotPayload ()
		{
			// TransferLocalRef lets the conversion to byte[] take over the local reference that
			// Java returned, so it is released once the bytes are read.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEotPayload.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_physicalFlags;
#pragma warning disable 0169
		static Delegate GetPhysicalFlagsHandler ()
		{
			if (cb_physicalFlags == null)
				cb_physicalFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PhysicalFlags);
			return cb_physicalFlags;
		}

		/// <summary>
		/// Returns the managed PhysicalFlags result to Java for an overriding peer.
		/// </summary>
		static int n_PhysicalFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PhysicalFlags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='physicalFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("physicalFlags", "()I", "GetPhysicalFlagsHandler")]
		public virtual unsafe int PhysicalFlags ()
		{
			// Returns the raw int from Java; the bits are not interpreted in this class.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("physicalFlags.()I", this, null);
		}

		static Delegate? cb_setEotPayload_arrayB;
#pragma warning disable 0169
		static Delegate GetSetEotPayload_arrayBHandler ()
		{
			if (cb_setEotPayload_arrayB == null)
				cb_setEotPayload_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEotPayload_arrayB);
			return cb_setEotPayload_arrayB;
		}

		/// <summary>
		/// Java's entry into an overriding SetEotPayload. The array reference belongs to the JNI
		/// call, so it is read with DoNotTransfer.
		/// </summary>
		static void n_SetEotPayload_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetEotPayload (p0);
			// After the managed method runs, any changes it made to p0 are copied back into the
			// Java array, so the Java caller sees them. This is skipped when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setEotPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setEotPayload", "([B)V", "GetSetEotPayload_arrayBHandler")]
		public virtual unsafe void SetEotPayload (byte[]? p0)
		{
			// The managed bytes are put into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEotPayload.([B)V", this, __args);
			} finally {
				// Copies Java's possible edits back into the caller's array and then releases the
				// Java array's local reference; both steps happen only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setNegotiateMtu_Z;
#pragma warning disable 0169
		static Delegate GetSetNegotiateMtu_ZHandler ()
		{
			if (cb_setNegotiateMtu_Z == null)
				cb_setNegotiateMtu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNegotiateMtu_Z);
			return cb_setNegotiateMtu_Z;
		}

		/// <summary>
		/// Java's entry into an overriding SetNegotiateMtu; the bool is passed on as is.
		/// </summary>
		static void n_SetNegotiateMtu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNegotiateMtu (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='setNegotiateMtu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNegotiateMtu", "(Z)V", "GetSetNegotiateMtu_ZHandler")]
		public virtual unsafe void SetNegotiateMtu (bool p0)
		{
			// One stack slot holds the bool for Java's setNegotiateMtu(boolean).
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNegotiateMtu.(Z)V", this, __args);
		}

		static Delegate? cb_shouldNegotiateMtu;
#pragma warning disable 0169
		static Delegate GetShouldNegotiateMtuHandler ()
		{
			if (cb_shouldNegotiateMtu == null)
				cb_shouldNegotiateMtu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldNegotiateMtu);
			return cb_shouldNegotiateMtu;
		}

		/// <summary>
		/// Returns the managed ShouldNegotiateMtu result to Java for an overriding peer.
		/// </summary>
		static bool n_ShouldNegotiateMtu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldNegotiateMtu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='shouldNegotiateMtu' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldNegotiateMtu", "()Z", "GetShouldNegotiateMtuHandler")]
		public virtual unsafe bool ShouldNegotiateMtu ()
		{
			// Asks the Java object each time, so a flag set through SetNegotiateMtu or from Java
			// is reflected.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldNegotiateMtu.()Z", this, null);
		}

		static Delegate? cb_transportFlags;
#pragma warning disable 0169
		static Delegate GetTransportFlagsHandler ()
		{
			if (cb_transportFlags == null)
				cb_transportFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TransportFlags);
			return cb_transportFlags;
		}

		/// <summary>
		/// Returns the managed TransportFlags result to Java for an overriding peer.
		/// </summary>
		static int n_TransportFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransportFlags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionParams']/method[@name='transportFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("transportFlags", "()I", "GetTransportFlagsHandler")]
		public virtual unsafe int TransportFlags ()
		{
			// Like PhysicalFlags, this is a raw int whose flag values are defined only on the Java
			// side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("transportFlags.()I", this, null);
		}

	}
}
