/*
 * Lets managed code use the Java classes SessionParameters and SessionParameters$Builder through
 * JNI. Every managed member passes its work to the Java method named in its Register attribute. It
 * looks that method up through a static JniPeerMembers table, using an id string made of the
 * method name and its JNI signature, and turns the returned local reference into a managed peer.
 * The usual flow is to create a Builder, chain its Set, Enable and Disable calls on the builder
 * object Java returns each time, then call Build to get a SessionParameters whose KekKeyPair
 * getter reads from Java. The static n_ methods and their cached delegates run the other way: the
 * runtime finds a handler by the name in Register, and the handler's delegate resolves the managed
 * peer and calls its virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace Com.Solrirex.Calverix.Access {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters']"
	[Register ("com/solrirex/calverix/access/SessionParameters", DoNotGenerateAcw=true)]
	public class SessionParameters : global::Java.Lang.Object {
		/// <summary>
		/// Table for the Java class named here. Each method call in this class looks up its Java
		/// method through this table by an id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/SessionParameters", typeof (SessionParameters));

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared new to hide the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code this class's member table, so inherited calls resolve against the
		/// SessionParameters Java class and not java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's actual type
		/// when deciding how to dispatch a call into Java.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject builds a peer for a
		/// returned reference. The transfer value says whether this peer takes ownership of the JNI
		/// reference.
		/// </summary>
		protected SessionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetKekKeyPairHandler first runs, then reused, so the delegate is built at
		/// most once in the normal case.
		/// </summary>
		static Delegate? cb_getKekKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third argument of the Register attribute on the
		/// KekKeyPair getter.
		/// </summary>
		static Delegate GetGetKekKeyPairHandler ()
		{
			if (cb_getKekKeyPair is null)
				cb_getKekKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKekKeyPair);
			return cb_getKekKeyPair;
		}

		/// <summary>
		/// Called from Java when getKekKeyPair runs on a managed subclass. It forwards to the
		/// virtual KekKeyPair property.
		/// </summary>
		static IntPtr n_GetKekKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the Java caller. This
			// peer must not take that reference over or free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the result, which the Java side then owns.
			return JNIEnv.ToLocalJniHandle (__this.KekKeyPair);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters']/method[@name='getKekKeyPair' and count(parameter)=0]"
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair KekKeyPair {
			// Binds the getter to Java's getKekKeyPair and names the handler above for calls
			// coming back from Java.
			[Register ("getKekKeyPair", "()Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "GetGetKekKeyPairHandler")]
			get {
				// The id has the form name.signature. The empty parentheses mean no arguments, and
				// the part after them is the returned Java type.
				const string __id = "getKekKeyPair.()Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;";
				// A null argument pointer is passed because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the local reference and release it, so
				// repeated calls do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']"
		[Register ("com/solrirex/calverix/access/SessionParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested Java class. The $ in the name is how JNI spells a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/SessionParameters$Builder", typeof (Builder));

			/// <summary>
			/// Same as the outer class_ref, but resolves the Builder Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as the outer override: Builder's inherited calls resolve against the
			/// Builder Java class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch data for Builder, as in the outer class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, the same way as the outer protected
			/// constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/constructor[@name='SessionParameters.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with IntPtr.Zero. A nonzero handle here means something
				// already bound a Java object to this peer, and creating a second one would
				// replace it.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the JNI signature of a constructor with no arguments.
				const string __id = "()V";
				// The finally block is empty, because no argument needs to be kept alive.
				try {
					// Passing the runtime type instead of typeof(Builder) lets a managed subclass
					// be created as its own Java type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the new Java object to this peer and takes over the local reference.
					// This has to happen before the next step, which receives this.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the creation now that the handle is set, with the same id and no
					// arguments as in the start step.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cache for Build's handler, created lazily the same way as cb_getKekKeyPair.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build(). It calls the virtual Build so a managed override
			/// is used.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed reference, so DoNotTransfer is used, as in the other n_ handlers.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/solrirex/calverix/access/SessionParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters? Build ()
			{
				// The return part of the signature is SessionParameters, not Builder, unlike the
				// other builder methods.
				const string __id = "build.()Lcom/solrirex/calverix/access/SessionParameters;";
				// No arguments are marshalled for build().
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// No null-forgiving operator here, so a null result from Java reaches the caller
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazily created delegate for DisableSecureMessaging, reused after the first lookup.
			/// </summary>
			static Delegate? cb_disableSecureMessaging;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on DisableSecureMessaging.
			/// </summary>
			static Delegate GetDisableSecureMessagingHandler ()
			{
				if (cb_disableSecureMessaging is null)
					cb_disableSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableSecureMessaging);
				return cb_disableSecureMessaging;
			}

			/// <summary>
			/// Forwards a Java call of disableSecureMessaging() to the managed virtual.
			/// </summary>
			static IntPtr n_DisableSecureMessaging (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed reference to the Java builder, so DoNotTransfer is used.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableSecureMessaging ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='disableSecureMessaging' and count(parameter)=0]"
			[Register ("disableSecureMessaging", "()Lcom/solrirex/calverix/access/SessionParameters$Builder;", "GetDisableSecureMessagingHandler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters.Builder? DisableSecureMessaging ()
			{
				// The return type in the signature is the Builder class, so the Java call hands
				// back a builder.
				const string __id = "disableSecureMessaging.()Lcom/solrirex/calverix/access/SessionParameters$Builder;";
				// No arguments, so the pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The builder object returned by Java, wrapped as a managed peer. Callers continue
				// the chain on this value.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazily created delegate for DisableTerminalPrivacy.
			/// </summary>
			static Delegate? cb_disableTerminalPrivacy;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on DisableTerminalPrivacy.
			/// </summary>
			static Delegate GetDisableTerminalPrivacyHandler ()
			{
				if (cb_disableTerminalPrivacy is null)
					cb_disableTerminalPrivacy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableTerminalPrivacy);
				return cb_disableTerminalPrivacy;
			}

			/// <summary>
			/// Forwards a Java call of disableTerminalPrivacy() to the managed virtual.
			/// </summary>
			static IntPtr n_DisableTerminalPrivacy (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableTerminalPrivacy ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='disableTerminalPrivacy' and count(parameter)=0]"
			[Register ("disableTerminalPrivacy", "()Lcom/solrirex/calverix/access/SessionParameters$Builder;", "GetDisableTerminalPrivacyHandler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters.Builder? DisableTerminalPrivacy ()
			{
				// Same signature shape as disableSecureMessaging: no arguments, returns a Builder.
				const string __id = "disableTerminalPrivacy.()Lcom/solrirex/calverix/access/SessionParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Builder reference and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazily created delegate for EnableTestVectors.
			/// </summary>
			static Delegate? cb_enableTestVectors;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on EnableTestVectors.
			/// </summary>
			static Delegate GetEnableTestVectorsHandler ()
			{
				if (cb_enableTestVectors is null)
					cb_enableTestVectors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableTestVectors);
				return cb_enableTestVectors;
			}

			/// <summary>
			/// Forwards a Java call of enableTestVectors() to the managed virtual.
			/// </summary>
			static IntPtr n_EnableTestVectors (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableTestVectors ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='enableTestVectors' and count(parameter)=0]"
			[Register ("enableTestVectors", "()Lcom/solrirex/calverix/access/SessionParameters$Builder;", "GetEnableTestVectorsHandler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters.Builder? EnableTestVectors ()
			{
				// No arguments, returns a Builder.
				const string __id = "enableTestVectors.()Lcom/solrirex/calverix/access/SessionParameters$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The handler's delegate type is _JniMarshal_PPL_L because the Java method takes one
			/// object argument after env and this.
			/// </summary>
			static Delegate? cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetAuthenticationKeyset.
			/// </summary>
			static Delegate GetSetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_Handler ()
			{
				if (cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_ is null)
					cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_);
				return cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_;
			}

			/// <summary>
			/// native_p0 is the Java argument, wrapped as an IAuthenticationKeyset before the
			/// managed virtual is called.
			/// </summary>
			static IntPtr n_SetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because the argument reference belongs to the Java caller
				// for the duration of the call.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthenticationKeyset (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='setAuthenticationKeyset' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.auth.AuthenticationKeyset']]"
			[Register ("setAuthenticationKeyset", "(Lcom/solrirex/calverix/access/auth/AuthenticationKeyset;)Lcom/solrirex/calverix/access/SessionParameters$Builder;", "GetSetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_AuthenticationKeyset_Handler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters.Builder? SetAuthenticationKeyset (global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset? p0)
			{
				const string __id = "setAuthenticationKeyset.(Lcom/solrirex/calverix/access/auth/AuthenticationKeyset;)Lcom/solrirex/calverix/access/SessionParameters$Builder;";
				try {
					// One stack slot per Java parameter. The buffer lives only for this call.
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, so Java receives null. Otherwise the cast to
					// Java.Lang.Object is how the handle is read, so an object that implements the
					// interface but is not a Java.Lang.Object throws InvalidCastException here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java call reads the argument from the slot filled above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has returned, so its peer cannot be
					// collected and its handle released while Java still uses the raw handle taken
					// from it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily created delegate for SetPrivacyKeyset, with one object argument.
			/// </summary>
			static Delegate? cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetPrivacyKeyset.
			/// </summary>
			static Delegate GetSetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_Handler ()
			{
				if (cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_ is null)
					cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_);
				return cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_;
			}

			/// <summary>
			/// Wraps the Java argument as an IPrivacyKeyset and calls the managed virtual.
			/// </summary>
			static IntPtr n_SetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyKeyset (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='setPrivacyKeyset' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.auth.PrivacyKeyset']]"
			[Register ("setPrivacyKeyset", "(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;)Lcom/solrirex/calverix/access/SessionParameters$Builder;", "GetSetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_Handler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters.Builder? SetPrivacyKeyset (global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset? p0)
			{
				// One PrivacyKeyset argument, returns a Builder.
				const string __id = "setPrivacyKeyset.(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;)Lcom/solrirex/calverix/access/SessionParameters$Builder;";
				try {
					// One slot for the single argument.
					var __args = stackalloc JniArgumentValue [1];
					// Same null and cast handling as SetAuthenticationKeyset.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the keyset alive across the Java call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily created delegate for SetSelection.
			/// </summary>
			static Delegate? cb_setSelection_Lcom_solrirex_calverix_access_Select_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetSelection.
			/// </summary>
			static Delegate GetSetSelection_Lcom_solrirex_calverix_access_Select_Handler ()
			{
				if (cb_setSelection_Lcom_solrirex_calverix_access_Select_ is null)
					cb_setSelection_Lcom_solrirex_calverix_access_Select_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSelection_Lcom_solrirex_calverix_access_Select_);
				return cb_setSelection_Lcom_solrirex_calverix_access_Select_;
			}

			/// <summary>
			/// Select is a class type, so GetObject wraps the argument directly.
			/// </summary>
			static IntPtr n_SetSelection_Lcom_solrirex_calverix_access_Select_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Select> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSelection (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='setSelection' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.Select']]"
			[Register ("setSelection", "(Lcom/solrirex/calverix/access/Select;)Lcom/solrirex/calverix/access/SessionParameters$Builder;", "GetSetSelection_Lcom_solrirex_calverix_access_Select_Handler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters.Builder? SetSelection (global::Com.Solrirex.Calverix.Access.Select p0)
			{
				// One Select argument, returns a Builder.
				const string __id = "setSelection.(Lcom/solrirex/calverix/access/Select;)Lcom/solrirex/calverix/access/SessionParameters$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Because Select is a class, Handle is read without a cast. Casting to object
					// makes the null test a reference comparison that skips any == overload.
					__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until Java has finished with its handle.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The handler's delegate type is _JniMarshal_PPLL_L because the Java method takes two
			/// object arguments.
			/// </summary>
			static Delegate? cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetStaticKeyEncryptionKey.
			/// </summary>
			static Delegate GetSetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Handler ()
			{
				if (cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_ is null)
					cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_);
				return cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_;
			}

			/// <summary>
			/// Wraps both Java arguments as ISymmetricKey, in the order received, and calls the
			/// managed virtual.
			/// </summary>
			static IntPtr n_SetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetStaticKeyEncryptionKey (p0, p1));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionParameters.Builder']/method[@name='setStaticKeyEncryptionKey' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.crypto.SymmetricKey'] and parameter[2][@type='com.solrirex.calverix.access.crypto.SymmetricKey']]"
			[Register ("setStaticKeyEncryptionKey", "(Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)Lcom/solrirex/calverix/access/SessionParameters$Builder;", "GetSetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Handler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionParameters.Builder? SetStaticKeyEncryptionKey (global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p0, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p1)
			{
				// Two SymmetricKey parameters, returns a Builder.
				const string __id = "setStaticKeyEncryptionKey.(Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)Lcom/solrirex/calverix/access/SessionParameters$Builder;";
				try {
					// Two slots. The slot index must follow the parameter order in the signature,
					// p0 first and p1 second.
					var __args = stackalloc JniArgumentValue [2];
					// First key. Null becomes a Java null, and a non-null key must be a
					// Java.Lang.Object or the cast throws.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Second key, handled the same way as the first.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Java receives the two keys in slot order.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both keys are kept alive until the call returns, not just one of them, since
					// each handle is in use by Java.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

		}
	}
}
