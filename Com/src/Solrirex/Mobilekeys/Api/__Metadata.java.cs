/*
 * Exposes a Java configuration object and its nested Java builder to C#, forwarding each shown
 * member to the matching Java method through JNI. Each class keeps one static JniPeerMembers cache
 * that resolves its Java class and looks up method IDs from the "name.signature" strings held in
 * the __id constants. Calls run in two directions: the public virtual members invoke the Java
 * method from managed code, while each n_ static method and its Get...Handler connector let Java
 * call back into a managed subclass that overrides that member. Typical use creates a Builder,
 * chains its setters, then calls Build to get an ApiConfiguration wrapper whose getters query Java
 * again on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ApiConfiguration", DoNotGenerateAcw=true)]
	public partial class ApiConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI cache that holds the reference to the Java class named here and memoizes
		/// method IDs as they are first looked up, so the string in each __id is resolved only once
		/// per process. It is tied to typeof(ApiConfiguration) so the runtime can tell instances of
		/// this exact type from instances of managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ApiConfiguration", typeof (ApiConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the reference that _members owns; callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own cache, so invocation code inherited from Java.Lang.Object looks
		/// methods up on this Java class and not on a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This Java class and the managed type below form the threshold that the binding runtime
		/// compares an instance against when it decides how a call on that instance is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold, the same type that was given to _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. transfer says
		/// whether the wrapper takes over the reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer). The runtime uses this constructor when a Java ApiConfiguration
		/// reaches managed code, for example as the result of Builder.Build.
		/// </summary>
		protected ApiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector delegate for isUseKeyStore. It stays null until the runtime first asks
		/// for the handler, which it does when a managed subclass that overrides IsUseKeyStore gets
		/// its Java methods registered.
		/// </summary>
		static Delegate? cb_isUseKeyStore;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first use and returns the cached one afterwards.
		/// The runtime finds this method through its name, which is the third argument of the
		/// Register attribute on IsUseKeyStore. JNINativeWrapper.CreateDelegate wraps
		/// n_IsUseKeyStore so that a managed exception is handled at the JNI boundary and does not
		/// unwind through Java frames.
		/// </summary>
		static Delegate GetIsUseKeyStoreHandler ()
		{
			if (cb_isUseKeyStore == null)
				cb_isUseKeyStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseKeyStore);
			return cb_isUseKeyStore;
		}

		/// <summary>
		/// Entry point when Java calls isUseKeyStore on an object backed by a managed subclass.
		/// DoNotTransfer is used because native__this belongs to the JNI call frame, and GetObject
		/// maps the handle to the managed peer so that the overridden property is read.
		/// </summary>
		static bool n_IsUseKeyStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUseKeyStore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isUseKeyStore, whose signature ()Z means no parameters and a boolean
		/// result. The boolean invoke variant therefore returns the value directly, there is no
		/// reference to release, and null is passed as the argument pointer to match the empty
		/// parameter list.
		/// </summary>
		public virtual unsafe bool IsUseKeyStore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='isUseKeyStore' and count(parameter)=0]"
			[Register ("isUseKeyStore", "()Z", "GetIsUseKeyStoreHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUseKeyStore.()Z", this, null);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_isUseKeyStore, here for analyticsConfiguration; the Func returns
		/// IntPtr because the Java method returns an object reference.
		/// </summary>
		static Delegate? cb_analyticsConfiguration;
#pragma warning disable 0169
		static Delegate GetAnalyticsConfigurationHandler ()
		{
			if (cb_analyticsConfiguration == null)
				cb_analyticsConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnalyticsConfiguration);
			return cb_analyticsConfiguration;
		}

		/// <summary>
		/// Java callback path: the override's result is turned into a new JNI local reference by
		/// ToLocalJniHandle, and JNI hands that reference to the Java caller; a null result becomes
		/// a Java null.
		/// </summary>
		static IntPtr n_AnalyticsConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnalyticsConfiguration ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='analyticsConfiguration' and count(parameter)=0]"
		[Register ("analyticsConfiguration", "()Lcom/solrirex/mobilekeys/api/analytics/AnalyticsConfiguration;", "GetAnalyticsConfigurationHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Analytics.AnalyticsConfiguration? AnalyticsConfiguration ()
		{
			// __id joins the Java method name and its JNI signature with a dot; _members uses both
			// parts to look up the method ID and caches it on first use.
			const string __id = "analyticsConfiguration.()Lcom/solrirex/mobilekeys/api/analytics/AnalyticsConfiguration;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference from the call, so no
			// extra reference is left behind. When Java returns null the handle is zero and the
			// result is null, and GetObject may return a wrapper already registered for the same
			// Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Analytics.AnalyticsConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for appIdForNotification, created on first request like the others.
		/// </summary>
		static Delegate? cb_appIdForNotification;
#pragma warning disable 0169
		static Delegate GetAppIdForNotificationHandler ()
		{
			if (cb_appIdForNotification == null)
				cb_appIdForNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AppIdForNotification);
			return cb_appIdForNotification;
		}

		/// <summary>
		/// Converts the managed string returned by the override into a new Java string whose local
		/// reference JNI passes back to the caller; a null string becomes a Java null.
		/// </summary>
		static IntPtr n_AppIdForNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppIdForNotification ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='appIdForNotification' and count(parameter)=0]"
		[Register ("appIdForNotification", "()Ljava/lang/String;", "GetAppIdForNotificationHandler")]
		public virtual unsafe string? AppIdForNotification ()
		{
			// ()Ljava/lang/String; means no parameters and a String result.
			const string __id = "appIdForNotification.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, deletes the local reference afterwards, so repeated calls do not
			// pile up local references. A Java null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for applicationDescription.
		/// </summary>
		static Delegate? cb_applicationDescription;
#pragma warning disable 0169
		static Delegate GetApplicationDescriptionHandler ()
		{
			if (cb_applicationDescription == null)
				cb_applicationDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApplicationDescription);
			return cb_applicationDescription;
		}

		/// <summary>
		/// Same string return path as n_AppIdForNotification: the managed override's value is
		/// copied into a new Java string.
		/// </summary>
		static IntPtr n_ApplicationDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationDescription ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='applicationDescription' and count(parameter)=0]"
		[Register ("applicationDescription", "()Ljava/lang/String;", "GetApplicationDescriptionHandler")]
		public virtual unsafe string? ApplicationDescription ()
		{
			const string __id = "applicationDescription.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string and releases its local reference in one step, as in
			// AppIdForNotification.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for applicationId.
		/// </summary>
		static Delegate? cb_applicationId;
#pragma warning disable 0169
		static Delegate GetApplicationIdHandler ()
		{
			if (cb_applicationId == null)
				cb_applicationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApplicationId);
			return cb_applicationId;
		}

		/// <summary>
		/// Hands the override's string to Java as a new local reference, with null mapped to a Java
		/// null.
		/// </summary>
		static IntPtr n_ApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='applicationId' and count(parameter)=0]"
		[Register ("applicationId", "()Ljava/lang/String;", "GetApplicationIdHandler")]
		public virtual unsafe string? ApplicationId ()
		{
			const string __id = "applicationId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a fresh .NET string copy; changing it has no effect on the Java
			// object.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for environment; the delegate returns an object reference.
		/// </summary>
		static Delegate? cb_environment;
#pragma warning disable 0169
		static Delegate GetEnvironmentHandler ()
		{
			if (cb_environment == null)
				cb_environment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Environment);
			return cb_environment;
		}

		/// <summary>
		/// Returns the override's Environment to Java as a new local reference, or Java null for a
		/// null result.
		/// </summary>
		static IntPtr n_Environment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Environment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='environment' and count(parameter)=0]"
		[Register ("environment", "()Lcom/solrirex/mobilekeys/api/tsm/Environment;", "GetEnvironmentHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Tsm.Environment? Environment ()
		{
			// The signature names the Java type com/solrirex/mobilekeys/api/tsm/Environment as the
			// return type, written in JNI form with slashes, a leading L and a trailing semicolon.
			const string __id = "environment.()Lcom/solrirex/mobilekeys/api/tsm/Environment;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Tsm.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for eventParameters.
		/// </summary>
		static Delegate? cb_eventParameters;
#pragma warning disable 0169
		static Delegate GetEventParametersHandler ()
		{
			if (cb_eventParameters == null)
				cb_eventParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EventParameters);
			return cb_eventParameters;
		}

		/// <summary>
		/// The override returns an interface value; ToLocalJniHandle hands Java a new local
		/// reference to the Java object behind it.
		/// </summary>
		static IntPtr n_EventParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EventParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='eventParameters' and count(parameter)=0]"
		[Register ("eventParameters", "()Lcom/solrirex/mobilekeys/api/EventParameters;", "GetEventParametersHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.IEventParameters? EventParameters ()
		{
			const string __id = "eventParameters.()Lcom/solrirex/mobilekeys/api/EventParameters;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Because the Java type is bound as the interface IEventParameters, GetObject either
			// finds the managed object already registered for this handle or builds a wrapper that
			// implements the interface by calling Java.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getCsrAttributes; the delegate returns the handle of a Java byte
		/// array.
		/// </summary>
		static Delegate? cb_getCsrAttributes;
#pragma warning disable 0169
		static Delegate GetGetCsrAttributesHandler ()
		{
			if (cb_getCsrAttributes == null)
				cb_getCsrAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCsrAttributes);
			return cb_getCsrAttributes;
		}

		static IntPtr n_GetCsrAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] and returns its local
			// reference to the Java caller, so later edits on either side do not reach the other
			// copy.
			return JNIEnv.NewArray (__this.GetCsrAttributes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='getCsrAttributes' and count(parameter)=0]"
		[Register ("getCsrAttributes", "()[B", "GetGetCsrAttributesHandler")]
		public virtual unsafe byte[] GetCsrAttributes ()
		{
			// ()[B means no parameters and a byte[] result.
			const string __id = "getCsrAttributes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed array of the same length and, with
			// TransferLocalRef, releases the Java reference. For example a 16-element Java array
			// becomes a separate 16-byte managed array; editing it changes nothing in Java unless
			// it is passed back through SetCsrAttributes.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Connector cache for networkParameters.
		/// </summary>
		static Delegate? cb_networkParameters;
#pragma warning disable 0169
		static Delegate GetNetworkParametersHandler ()
		{
			if (cb_networkParameters == null)
				cb_networkParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NetworkParameters);
			return cb_networkParameters;
		}

		static IntPtr n_NetworkParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NetworkParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='networkParameters' and count(parameter)=0]"
		[Register ("networkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "GetNetworkParametersHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? NetworkParameters ()
		{
			const string __id = "networkParameters.()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// INetworkParameters is an interface binding, so the handle resolves to a registered
			// managed implementation or to an interface wrapper, the same way as in
			// EventParameters.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for nfcParameters.
		/// </summary>
		static Delegate? cb_nfcParameters;
#pragma warning disable 0169
		static Delegate GetNfcParametersHandler ()
		{
			if (cb_nfcParameters == null)
				cb_nfcParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NfcParameters);
			return cb_nfcParameters;
		}

		static IntPtr n_NfcParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's INfcParameters to Java as a new local reference, with null
			// mapped to a Java null.
			return JNIEnv.ToLocalJniHandle (__this.NfcParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration']/method[@name='nfcParameters' and count(parameter)=0]"
		[Register ("nfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", "GetNfcParametersHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters? NfcParameters ()
		{
			const string __id = "nfcParameters.()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped as the INfcParameters interface and owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ApiConfiguration$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate cache for the nested Java class; the $ in the name is the JNI spelling of a
			/// nested class, so this resolves ApiConfiguration$Builder and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ApiConfiguration$Builder", typeof (Builder));

			/// <summary>
			/// Handle of the Builder Java class, owned by this class's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited invocation code use the Builder cache rather than one from a base
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class used by the runtime to tell a plain Builder from a managed subclass
			/// of it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, the same type passed to _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned from a chained setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/constructor[@name='ApiConfiguration.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer was bound before this body ran, for example
				// when Java created the object and the runtime attached this managed peer to it;
				// creating another Java object here would leave that first one without a managed
				// partner.
				if (Handle != IntPtr.Zero)
					return;

				// ()V is the JNI signature of a constructor with no parameters.
				const string __id = "()V";
				// StartCreateInstance obtains a Java object for this.GetType(), so a managed
				// subclass gets an instance of its own Java class, and Java calls can then reach
				// its overrides.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// The handle is attached before FinishCreateInstance runs, so a Java callback made
				// during construction can already find this managed object; TransferLocalRef lets
				// the wrapper take over the local reference and keep its own.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java no-argument constructor on the new
				// instance when StartCreateInstance has not already done so.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Connector cache for build.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the ApiConfiguration built by the override to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/solrirex/mobilekeys/api/ApiConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration? Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/ApiConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ApiConfiguration wrapper owns the returned local reference; a null result
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for setAnalyticsConfiguration; the delegate takes one object handle
			/// and returns the builder handle.
			/// </summary>
			static Delegate? cb_setAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_;
#pragma warning disable 0169
			static Delegate GetSetAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_Handler ()
			{
				if (cb_setAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_ == null)
					cb_setAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_);
				return cb_setAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_;
			}

			/// <summary>
			/// Java callback: both the builder handle and the argument handle are borrowed from the
			/// JNI frame, hence DoNotTransfer for each. The builder returned by the override goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Mobilekeys.Api.Analytics.AnalyticsConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Analytics.AnalyticsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAnalyticsConfiguration (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setAnalyticsConfiguration' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.analytics.AnalyticsConfiguration']]"
			[Register ("setAnalyticsConfiguration", "(Lcom/solrirex/mobilekeys/api/analytics/AnalyticsConfiguration;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetAnalyticsConfiguration_Lcom_solrirex_mobilekeys_api_analytics_AnalyticsConfiguration_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetAnalyticsConfiguration (global::Com.Solrirex.Mobilekeys.Api.Analytics.AnalyticsConfiguration? p0)
			{
				// The signature takes one AnalyticsConfiguration object and returns
				// ApiConfiguration$Builder.
				const string __id = "setAnalyticsConfiguration.(Lcom/solrirex/mobilekeys/api/analytics/AnalyticsConfiguration;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					// One JNI argument slot on the stack, which lives only as long as this
					// synchronous call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null configuration is passed as a zero handle, which Java receives as
					// null; otherwise the wrapper's handle is lent as it is, without creating a
					// new reference, so nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Builder the Java method returns is wrapped; GetObject may hand back an
					// already registered wrapper for that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has returned. Only its raw handle
					// sits in the argument slot, so without this the wrapper could be collected
					// and its reference released while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for setAppIdForNotification.
			/// </summary>
			static Delegate? cb_setAppIdForNotification_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAppIdForNotification_Ljava_lang_String_Handler ()
			{
				if (cb_setAppIdForNotification_Ljava_lang_String_ == null)
					cb_setAppIdForNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppIdForNotification_Ljava_lang_String_);
				return cb_setAppIdForNotification_Ljava_lang_String_;
			}

			static IntPtr n_SetAppIdForNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string and leaves the caller's reference alone because
				// of DoNotTransfer; a Java null becomes a null string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAppIdForNotification (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setAppIdForNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppIdForNotification", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetAppIdForNotification_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetAppIdForNotification (string? p0)
			{
				const string __id = "setAppIdForNotification.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// NewString makes a Java copy of p0 as a local reference owned by this method; a
				// null p0 is passed to Java as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is released in finally, so it is freed even if the Java
					// method throws; otherwise repeated calls on a thread that never returns to
					// Java would pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector cache for setApplicationDescription.
			/// </summary>
			static Delegate? cb_setApplicationDescription_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetApplicationDescription_Ljava_lang_String_Handler ()
			{
				if (cb_setApplicationDescription_Ljava_lang_String_ == null)
					cb_setApplicationDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApplicationDescription_Ljava_lang_String_);
				return cb_setApplicationDescription_Ljava_lang_String_;
			}

			static IntPtr n_SetApplicationDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java argument into a .NET string before the override runs, mapping
				// Java null to null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetApplicationDescription (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setApplicationDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationDescription", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetApplicationDescription_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetApplicationDescription (string? p0)
			{
				const string __id = "setApplicationDescription.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// Same string marshalling as SetAppIdForNotification: a temporary Java string is
				// created here and deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string created above, on both normal return and
					// exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector cache for setApplicationId.
			/// </summary>
			static Delegate? cb_setApplicationId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetApplicationId_Ljava_lang_String_Handler ()
			{
				if (cb_setApplicationId_Ljava_lang_String_ == null)
					cb_setApplicationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApplicationId_Ljava_lang_String_);
				return cb_setApplicationId_Ljava_lang_String_;
			}

			static IntPtr n_SetApplicationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override receives a .NET copy of the Java string argument.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetApplicationId (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setApplicationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationId", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetApplicationId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetApplicationId (string? p0)
			{
				const string __id = "setApplicationId.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// Creates the temporary Java string for the call; it is released in finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector cache for setCsrAttributes; the delegate takes a Java byte-array handle.
			/// </summary>
			static Delegate? cb_setCsrAttributes_arrayB;
#pragma warning disable 0169
			static Delegate GetSetCsrAttributes_arrayBHandler ()
			{
				if (cb_setCsrAttributes_arrayB == null)
					cb_setCsrAttributes_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCsrAttributes_arrayB);
				return cb_setCsrAttributes_arrayB;
			}

			static IntPtr n_SetCsrAttributes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a new managed array without taking over the caller's
				// reference; a null Java array gives null.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override works on that managed copy, so its changes are not yet visible to
				// Java.
				var __ret = __this.SetCsrAttributes (p0);
				// Writes the managed copy back into the caller's Java array so that in-place edits
				// reach Java. For example, if the override sets byte 0 to 1, the Java caller's
				// array also holds 1 at index 0 afterwards. Skipped when the argument was null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setCsrAttributes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("setCsrAttributes", "([B)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetCsrAttributes_arrayBHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetCsrAttributes (byte[]? p0)
			{
				// ([B) means one byte[] parameter.
				const string __id = "setCsrAttributes.([B)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// Copies the managed bytes into a new Java array, so for a 4-byte input the Java
				// method receives its own 4-element array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the call throws. Any change the Java method made to its array
					// is copied back into p0 before the local reference is deleted. A null p0 has
					// no Java array to copy or release.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until the copy-back above has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for setEnvironment.
			/// </summary>
			static Delegate? cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_;
#pragma warning disable 0169
			static Delegate GetSetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_Handler ()
			{
				if (cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_ == null)
					cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_);
				return cb_setEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_;
			}

			static IntPtr n_SetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Environment argument arrives as a borrowed handle and is mapped to its
				// managed wrapper without taking over the reference.
				global::Com.Solrirex.Mobilekeys.Api.Tsm.Environment p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Tsm.Environment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetEnvironment (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.tsm.Environment']]"
			[Register ("setEnvironment", "(Lcom/solrirex/mobilekeys/api/tsm/Environment;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetEnvironment_Lcom_solrirex_mobilekeys_api_tsm_Environment_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetEnvironment (global::Com.Solrirex.Mobilekeys.Api.Tsm.Environment? p0)
			{
				const string __id = "setEnvironment.(Lcom/solrirex/mobilekeys/api/tsm/Environment;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the wrapper's own handle is lent for
					// the duration of the call.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Environment wrapper alive until Java has returned, because only
					// its raw handle is in the argument slot.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for setEventParameters.
			/// </summary>
			static Delegate? cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_;
#pragma warning disable 0169
			static Delegate GetSetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_Handler ()
			{
				if (cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_ == null)
					cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_);
				return cb_setEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_;
			}

			static IntPtr n_SetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is resolved through the IEventParameters interface binding, giving
				// either the registered managed implementation or an interface wrapper.
				global::Com.Solrirex.Mobilekeys.Api.IEventParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetEventParameters (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setEventParameters' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.EventParameters']]"
			[Register ("setEventParameters", "(Lcom/solrirex/mobilekeys/api/EventParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetEventParameters_Lcom_solrirex_mobilekeys_api_EventParameters_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetEventParameters (global::Com.Solrirex.Mobilekeys.Api.IEventParameters? p0)
			{
				const string __id = "setEventParameters.(Lcom/solrirex/mobilekeys/api/EventParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to reach its handle, so an
					// implementation passed here must derive from Java.Lang.Object; any other
					// implementation makes the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for setNetworkParameters.
			/// </summary>
			static Delegate? cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_;
#pragma warning disable 0169
			static Delegate GetSetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Handler ()
			{
				if (cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_ == null)
					cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_);
				return cb_setNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_;
			}

			static IntPtr n_SetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is resolved through the INetworkParameters interface binding, with
				// its handle borrowed from the JNI frame.
				global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNetworkParameters (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setNetworkParameters' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.network.NetworkParameters']]"
			[Register ("setNetworkParameters", "(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetNetworkParameters_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetNetworkParameters (global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? p0)
			{
				const string __id = "setNetworkParameters.(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same cast requirement as SetEventParameters: the value must be a
					// Java.Lang.Object, and null is passed as a zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the call has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for setNfcParameters.
			/// </summary>
			static Delegate? cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_;
#pragma warning disable 0169
			static Delegate GetSetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Handler ()
			{
				if (cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_ == null)
					cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_);
				return cb_setNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_;
			}

			static IntPtr n_SetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is resolved through the INfcParameters interface binding.
				global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNfcParameters (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='setNfcParameters' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.hce.NfcParameters']]"
			[Register ("setNfcParameters", "(Lcom/solrirex/mobilekeys/api/hce/NfcParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetSetNfcParameters_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? SetNfcParameters (global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters? p0)
			{
				const string __id = "setNfcParameters.(Lcom/solrirex/mobilekeys/api/hce/NfcParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null; otherwise the Java.Lang.Object cast must succeed
					// to reach the handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the call has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector cache for useKeyStore; the delegate takes a bool in place of a handle.
			/// </summary>
			static Delegate? cb_useKeyStore_Z;
#pragma warning disable 0169
			static Delegate GetUseKeyStore_ZHandler ()
			{
				if (cb_useKeyStore_Z == null)
					cb_useKeyStore_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_UseKeyStore_Z);
				return cb_useKeyStore_Z;
			}

			/// <summary>
			/// Z in the signature is a JNI boolean, which arrives here as a plain bool, so there is
			/// no handle to resolve.
			/// </summary>
			static IntPtr n_UseKeyStore_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UseKeyStore (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ApiConfiguration.Builder']/method[@name='useKeyStore' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useKeyStore", "(Z)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;", "GetUseKeyStore_ZHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder? UseKeyStore (bool p0)
			{
				const string __id = "useKeyStore.(Z)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;";
				// A bool holds no reference, so unlike the other setters this one has no
				// try/finally and nothing to release or keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with the other setters, the returned Builder is wrapped so that calls can be
				// chained.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
