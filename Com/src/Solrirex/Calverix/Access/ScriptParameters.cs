/*
 * Exposes a Java parameters object and its nested builder to .NET through JNI. Managed calls go
 * out through the static _members table. It finds each Java method by its name-plus-signature
 * string and invokes it on the wrapped Java instance; results come back as local references that
 * GetObject wraps. Calls from Java into a managed subclass go the other way. Each Register
 * attribute names a Get...Handler, which lazily builds and caches a delegate to an n_ method; that
 * method unwraps the JNI pointers and forwards to the virtual managed method. A ScriptParameters
 * is obtained by creating a Builder, chaining its setters (each returns a Builder), then calling
 * Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access {
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no Java
	/// callable wrapper is produced for it; the Register name must match the Java class exactly or
	/// every method lookup through _members fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/ScriptParameters", DoNotGenerateAcw=true)]
	public class ScriptParameters : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the kekKeyPair callback; null until GetKekKeyPairHandler first runs,
		/// then reused for every later request.
		/// </summary>
		static Delegate? cb_kekKeyPair;

		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared _members table; new hides
		/// the base class member of the same name so this type reports its own class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited plumbing resolves
		/// methods against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper binds; both come from _members, so they stay in step with the Register
		/// name.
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
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// peer takes over the JNI reference or leaves its lifetime with the caller.
		/// </summary>
		protected ScriptParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Check-then-set with no lock: two threads may each build a delegate, but both wrap the
		/// same n_KekKeyPair, so whichever one is stored works. The cast fixes the delegate type
		/// that matches n_KekKeyPair's parameter list.
		/// </summary>
		static Delegate GetKekKeyPairHandler ()
		{
			if (cb_kekKeyPair is null)
				cb_kekKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KekKeyPair);
			return cb_kekKeyPair;
		}

		/// <summary>
		/// Entry point for Java calls to kekKeyPair on an object whose managed type overrides
		/// KekKeyPair. It finds the managed peer for native__this without taking ownership of that
		/// reference and calls the virtual method. The result goes back as a new local reference,
		/// and a null result becomes a null Java reference.
		/// </summary>
		static IntPtr n_KekKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.ScriptParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KekKeyPair ());
		}

		/// <summary>
		/// Ties this method to the Java method's name and JNI signature; the third argument names
		/// the handler the runtime uses when a managed subclass overrides KekKeyPair.
		/// </summary>
		[global::Android.Runtime.Register ("kekKeyPair", "()Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "GetKekKeyPairHandler")]
		public unsafe virtual global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair KekKeyPair ()
		{
			// __id joins the Java method name and its signature; _members uses it as the key to
			// find the method, so it must match the Java declaration character for character.
			const string __id = "kekKeyPair.()Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;";
			try {
				// The method takes no parameters, so a null argument pointer is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference so it
				// is not leaked; the trailing ! only silences the nullable warning, and a null
				// Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for this Java class, read by every property and call above; static
		/// readonly, so it is built once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/ScriptParameters", typeof (ScriptParameters));
		
		/// <summary>
		/// Fluent builder: each setter forwards to the Java builder and returns the Builder the
		/// Java method returns, and Build turns the collected settings into a ScriptParameters.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/ScriptParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Each cb_ field below caches the delegate for one Java builder method; it is null
			/// until its matching Get...Handler is first called.
			/// </summary>
			static Delegate? cb_build;

			static Delegate? cb_disableSecureMessaging;

			static Delegate? cb_enableTestVectors;

			static Delegate? cb_excludeSelectAppletCommand;

			static Delegate? cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_I;

			static Delegate? cb_setCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_;

			static Delegate? cb_setDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_;

			static Delegate? cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_;

			static Delegate? cb_setSelection_Lcom_solrirex_calverix_access_Select_;

			static Delegate? cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_;

			/// <summary>
			/// Same role as the outer class_ref, but for the nested Java class, which has its own
			/// member table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			/// Wraps an existing Java builder reference; unlike the public constructor it creates
			/// no new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor; the base call passes
			/// IntPtr.Zero so no handle is bound yet.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when this peer is being set up for an existing Java
				// object; returning here keeps a second Java builder from being made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() rather than typeof(Builder) lets a managed subclass get an
					// instance of its own Java class; the call allocates the object and returns a
					// local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be bound before the constructor runs, since
					// FinishCreateInstance invokes it on this object; TransferLocalRef hands the
					// local reference to this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above,
					// completing creation.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy, lock-free caching as the other handlers; this one wraps n_Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed bridge for build(). It unwraps the receiver without taking its
			/// reference, calls the possibly overridden Build, and returns the result as a new
			/// local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Build is virtual, so a subclass may override it; Java callers then reach the
			/// override through n_Build.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/calverix/access/ScriptParameters;", "GetBuildHandler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters Build ()
			{
				const string __id = "build.()Lcom/solrirex/calverix/access/ScriptParameters;";
				try {
					// No arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is handed to the wrapper, which now owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate to n_DisableSecureMessaging.
			/// </summary>
			static Delegate GetDisableSecureMessagingHandler ()
			{
				if (cb_disableSecureMessaging is null)
					cb_disableSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableSecureMessaging);
				return cb_disableSecureMessaging;
			}

			static IntPtr n_DisableSecureMessaging (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableSecureMessaging ());
			}

			/// <summary>
			/// No-argument toggle. The result is whatever Builder the Java method returns, found
			/// through GetObject, which reuses the registered managed peer when Java hands back
			/// this same builder.
			/// </summary>
			[global::Android.Runtime.Register ("disableSecureMessaging", "()Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetDisableSecureMessagingHandler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder DisableSecureMessaging ()
			{
				const string __id = "disableSecureMessaging.()Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate to n_EnableTestVectors.
			/// </summary>
			static Delegate GetEnableTestVectorsHandler ()
			{
				if (cb_enableTestVectors is null)
					cb_enableTestVectors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableTestVectors);
				return cb_enableTestVectors;
			}

			static IntPtr n_EnableTestVectors (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableTestVectors ());
			}

			/// <summary>
			/// Another no-argument toggle, built the same way as DisableSecureMessaging.
			/// </summary>
			[global::Android.Runtime.Register ("enableTestVectors", "()Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetEnableTestVectorsHandler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder EnableTestVectors ()
			{
				const string __id = "enableTestVectors.()Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate to n_ExcludeSelectAppletCommand.
			/// </summary>
			static Delegate GetExcludeSelectAppletCommandHandler ()
			{
				if (cb_excludeSelectAppletCommand is null)
					cb_excludeSelectAppletCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExcludeSelectAppletCommand);
				return cb_excludeSelectAppletCommand;
			}

			static IntPtr n_ExcludeSelectAppletCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ExcludeSelectAppletCommand ());
			}

			/// <summary>
			/// No-argument toggle; like the others it only forwards to Java and wraps the returned
			/// builder.
			/// </summary>
			[global::Android.Runtime.Register ("excludeSelectAppletCommand", "()Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetExcludeSelectAppletCommandHandler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder ExcludeSelectAppletCommand ()
			{
				const string __id = "excludeSelectAppletCommand.()Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// The cast type differs from the no-argument handlers because this callback also
			/// carries one object pointer and one int.
			/// </summary>
			static Delegate GetSetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_IHandler ()
			{
				if (cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_I is null)
					cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_I);
				return cb_setAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_I;
			}

			/// <summary>
			/// p1 is a Java int and arrives as a plain int needing no conversion; only the object
			/// parameter has to be unwrapped.
			/// </summary>
			static IntPtr n_SetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looked up as the interface type, so any Java implementation of the keyset
				// interface is accepted; DoNotTransfer because the reference belongs to the
				// calling Java frame.
				global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAuthenticationKeyset (p0, p1));
			}

			/// <summary>
			/// Takes a keyset and an int, both passed to Java unchanged; no check is made on the
			/// int here, so any rules on its value live in the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("setAuthenticationKeyset", "(Lcom/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset;I)Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetSetAuthenticationKeyset_Lcom_solrirex_calverix_access_auth_SymmetricAuthenticationKeyset_IHandler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder SetAuthenticationKeyset (global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset? p0, int p1)
			{
				const string __id = "setAuthenticationKeyset.(Lcom/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset;I)Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					// The argument array lives on the stack and needs no cleanup; its length must
					// match the parameter count in __id.
					var __args = stackalloc JniArgumentValue [2];
					// A null keyset is sent as a null Java reference. Otherwise the value is cast
					// to Java.Lang.Object to read its handle, so a p0 that is not a
					// Java.Lang.Object makes the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The int goes by value into its argument slot.
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps p0 reachable until the Java call has returned; without it the GC could
					// collect the wrapper and release its handle while Java is still using the raw
					// pointer taken above.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cast type for a callback that carries two object pointers.
			/// </summary>
			static Delegate GetSetCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_Handler ()
			{
				if (cb_setCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_ is null)
					cb_setCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_);
				return cb_setCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_;
			}

			/// <summary>
			/// Both algorithm arguments are unwrapped as concrete wrapper types, not interfaces,
			/// and either may be null if Java passed null.
			/// </summary>
			static IntPtr n_SetCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Crypto.HashAlgorithm? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.HashAlgorithm> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCardAlgorithms (p0, p1));
			}

			/// <summary>
			/// Either algorithm may be null; each null is sent as a null Java reference.
			/// </summary>
			[global::Android.Runtime.Register ("setCardAlgorithms", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/HashAlgorithm;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetSetCardAlgorithms_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Lcom_solrirex_calverix_access_crypto_HashAlgorithm_Handler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder SetCardAlgorithms (global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0, global::Com.Solrirex.Calverix.Access.Crypto.HashAlgorithm? p1)
			{
				const string __id = "setCardAlgorithms.(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/HashAlgorithm;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both wrappers stay alive until the call finishes, for the same reason as in
					// SetAuthenticationKeyset.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate to the diversifier callback.
			/// </summary>
			static Delegate GetSetDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_Handler ()
			{
				if (cb_setDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_ is null)
					cb_setDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_);
				return cb_setDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_;
			}

			static IntPtr n_SetDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Domain.Diversifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Diversifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDiversifier (p0));
			}

			/// <summary>
			/// Single-argument setter: one argument slot and one KeepAlive, otherwise the same
			/// steps as the two-argument setters.
			/// </summary>
			[global::Android.Runtime.Register ("setDiversifier", "(Lcom/solrirex/calverix/access/domain/Diversifier;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetSetDiversifier_Lcom_solrirex_calverix_access_domain_Diversifier_Handler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder SetDiversifier (global::Com.Solrirex.Calverix.Access.Domain.Diversifier? p0)
			{
				const string __id = "setDiversifier.(Lcom/solrirex/calverix/access/domain/Diversifier;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate to the privacy-keyset callback.
			/// </summary>
			static Delegate GetSetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_Handler ()
			{
				if (cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_ is null)
					cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_);
				return cb_setPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_;
			}

			static IntPtr n_SetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyKeyset (p0));
			}

			/// <summary>
			/// Accepts any implementation of the privacy keyset interface; as in
			/// SetAuthenticationKeyset, it must be a Java.Lang.Object for the handle cast to
			/// succeed.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyKeyset", "(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetSetPrivacyKeyset_Lcom_solrirex_calverix_access_auth_PrivacyKeyset_Handler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder SetPrivacyKeyset (global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset? p0)
			{
				const string __id = "setPrivacyKeyset.(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate to the selection callback.
			/// </summary>
			static Delegate GetSetSelection_Lcom_solrirex_calverix_access_Select_Handler ()
			{
				if (cb_setSelection_Lcom_solrirex_calverix_access_Select_ is null)
					cb_setSelection_Lcom_solrirex_calverix_access_Select_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSelection_Lcom_solrirex_calverix_access_Select_);
				return cb_setSelection_Lcom_solrirex_calverix_access_Select_;
			}

			static IntPtr n_SetSelection_Lcom_solrirex_calverix_access_Select_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Select? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Select> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSelection (p0));
			}

			/// <summary>
			/// Passes the selection object straight to the Java builder; null is sent as a null
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("setSelection", "(Lcom/solrirex/calverix/access/Select;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetSetSelection_Lcom_solrirex_calverix_access_Select_Handler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder SetSelection (global::Com.Solrirex.Calverix.Access.Select? p0)
			{
				const string __id = "setSelection.(Lcom/solrirex/calverix/access/Select;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cast type for two object pointers, the same shape as the card-algorithms handler.
			/// </summary>
			static Delegate GetSetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Handler ()
			{
				if (cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_ is null)
					cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_);
				return cb_setStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_;
			}

			/// <summary>
			/// Both keys are unwrapped the same way, so only the slot each arrived in decides which
			/// becomes p0 and which p1.
			/// </summary>
			static IntPtr n_SetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetStaticKeyEncryptionKey (p0, p1));
			}

			/// <summary>
			/// Takes two keys of the same interface type; their order here is their order in the
			/// Java signature, so swapping p0 and p1 swaps what Java receives.
			/// </summary>
			[global::Android.Runtime.Register ("setStaticKeyEncryptionKey", "(Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;", "GetSetStaticKeyEncryptionKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Lcom_solrirex_calverix_access_crypto_SymmetricKey_Handler")]
			public unsafe virtual global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder SetStaticKeyEncryptionKey (global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p0, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p1)
			{
				const string __id = "setStaticKeyEncryptionKey.(Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)Lcom/solrirex/calverix/access/ScriptParameters$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Second key in the second slot; a null key is sent as a null reference.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ScriptParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both keys stay reachable until Java has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Member table for the nested Java class, keyed by its $ name and separate from the
			/// outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/ScriptParameters$Builder", typeof (Builder));

		}
	}
}
