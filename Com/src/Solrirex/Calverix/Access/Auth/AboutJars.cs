/*
 * Wraps Java key-set objects in .NET types through JNI so that calls can pass between managed code
 * and Java in both directions. Three internal invoker classes stand for Java objects that
 * implement the AuthenticationKeyset, PrivacyKeyset and SymmetricAuthenticationKeyset interfaces.
 * Each invoker looks up a Java method ID once per instance against its class_ref and then calls
 * through JNIEnv. MasterAuthenticationKeyset instead dispatches by a "name.signature" string
 * through its static _members table. Calls coming from Java enter through the static n_ callbacks,
 * which the Get...Handler methods wrap in cached delegates; each callback turns the raw handle
 * back into a managed peer before calling the interface member. An invoker's constructor sets
 * class_ref, every instance member uses it, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Auth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/interface[@name='AuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/AuthenticationKeyset", DoNotGenerateAcw=true)]
	internal class IAuthenticationKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset {

		/// <summary>
		/// Peer table keyed by the Java interface name, shared by all instances of this invoker;
		/// java_class_ref below reads its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/auth/AuthenticationKeyset", typeof (IAuthenticationKeysetInvoker));

		/// <summary>
		/// Handle of the interface's own Java class, used only by Validate to type-check incoming
		/// handles; unlike class_ref, it does not depend on which class the wrapped object really
		/// has.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the base Java.Lang.Object code resolve members
			// against this interface rather than against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, so the value is zero until the constructor body
			// has run and again after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here the invoker class itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; every GetMethodID
		/// lookup in this class resolves against it, so the concrete class's own implementation is
		/// found.
		/// </summary>
		global::System.IntPtr class_ref;
		/// <summary>
		/// Hides the inherited GetObject so that callers receive the result typed as the interface
		/// rather than as Java.Lang.Object.
		/// </summary>
		public static new IAuthenticationKeyset? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it; the
		/// message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.calverix.access.auth.AuthenticationKeyset"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes the field, so a second Dispose call
		/// finds zero and does not delete the same reference twice; base disposal runs last and
		/// releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor stores it, and only then
		/// can the body read Handle to fetch the object's class.
		/// </summary>
		public IAuthenticationKeysetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class reference to a global one keeps it usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps the JNI local reference table from filling up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isGlobalKeyReference callback; it is null until
		/// the handler method first runs.
		/// </summary>
		static Delegate? cb_isGlobalKeyReference;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same instance afterwards, so the
		/// wrapper is built at most once per type.
		/// </summary>
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGlobalKeyReference);
			return cb_isGlobalKeyReference!;
		}

		/// <summary>
		/// Entry point for calls from Java: native__this is the Java object being called, and
		/// DoNotTransfer leaves ownership of that handle with the Java caller.
		/// </summary>
		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the interface property on the resolved peer; if the peer is itself an invoker,
			// this goes back to Java through the property below.
			return __this.IsGlobalKeyReference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means that it has not been looked up yet.
		/// </summary>
		IntPtr id_isGlobalKeyReference;
		public unsafe bool IsGlobalKeyReference {
			get {
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				// CallBooleanMethod makes a virtual call, so an override in the object's concrete
				// Java class is the one that runs.
				return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_isGlobalKeyReference);
			}
		}

		/// <summary>
		/// Cached delegate for the keyReference callback, built lazily by the handler below in the
		/// same way as the isGlobalKeyReference one.
		/// </summary>
		static Delegate? cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference!;
		}

		/// <summary>
		/// Java's byte is signed, so the value travels as an sbyte in the range -128 to 127 with no
		/// conversion.
		/// </summary>
		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyReference ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for keyReference, per instance like the one above.
		/// </summary>
		IntPtr id_keyReference;
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			return JNIEnv.CallByteMethod ( ((global::Java.Lang.Object) this).Handle, id_keyReference);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/interface[@name='PrivacyKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/PrivacyKeyset", DoNotGenerateAcw=true)]
	internal class IPrivacyKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset {

		/// <summary>
		/// Same peer-table role as in the AuthenticationKeyset invoker, keyed here by the
		/// PrivacyKeyset interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/auth/PrivacyKeyset", typeof (IPrivacyKeysetInvoker));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference with the same lifecycle: it is set in the constructor and deleted
		/// in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;
		public static new IPrivacyKeyset? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement PrivacyKeyset, before the base
		/// constructor takes them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.calverix.access.auth.PrivacyKeyset"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, stores it, and then caches the runtime class as a global
		/// reference, in the same order as the invoker above.
		/// </summary>
		public IPrivacyKeysetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference!;
		}

		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyReference ();
		}
#pragma warning restore 0169

		IntPtr id_keyReference;
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			return JNIEnv.CallByteMethod ( ((global::Java.Lang.Object) this).Handle, id_keyReference);
		}

		/// <summary>
		/// Cached delegate for the privacyKeys callback, which takes one object argument and
		/// returns an object.
		/// </summary>
		static Delegate? cb_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_;
#pragma warning disable 0169
		static Delegate GetPrivacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Handler ()
		{
			if (cb_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_ == null)
				cb_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrivacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_);
			return cb_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_!;
		}

		/// <summary>
		/// Java-side entry for privacyKeys: native_p0 is the EncryptionAlgorithm argument, and it
		/// stays owned by the caller because of DoNotTransfer.
		/// </summary>
		static IntPtr n_PrivacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is nullable, so a null Java reference reaches the managed
			// implementation as a null p0.
			global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair __ret = __this.PrivacyKeys (p0);
			// ToLocalJniHandle hands the result back to Java as a new local reference, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the privacyKeys method ID, filled on the first call.
		/// </summary>
		IntPtr id_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_;
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? PrivacyKeys (global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0)
		{
			if (id_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_ == IntPtr.Zero)
				id_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_ = JNIEnv.GetMethodID (class_ref, "privacyKeys", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;");
			// A single argument slot on the stack, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0); 
			// TransferLocalRef lets the managed wrapper take over and release the local reference
			// that CallObjectMethod returns.
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_privacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/interface[@name='SymmetricAuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset", DoNotGenerateAcw=true)]
	internal class ISymmetricAuthenticationKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset {

		/// <summary>
		/// Peer table for the SymmetricAuthenticationKeyset interface; this invoker exposes
		/// authenticationKeys as well as the two members of the AuthenticationKeyset invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset", typeof (ISymmetricAuthenticationKeysetInvoker));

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
			get { return _members.ManagedPeerType; }
		}

		global::System.IntPtr class_ref;
		public static new ISymmetricAuthenticationKeyset? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset> (handle, transfer);
		}

		/// <summary>
		/// Type-checks the handle against SymmetricAuthenticationKeyset before ownership passes to
		/// the base class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.calverix.access.auth.SymmetricAuthenticationKeyset"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same constructor sequence as the other invokers: validate the handle, store it, then
		/// cache the runtime class globally.
		/// </summary>
		public ISymmetricAuthenticationKeysetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the authenticationKeys callback, built on first request.
		/// </summary>
		static Delegate? cb_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetAuthenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AuthenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_!;
		}

		/// <summary>
		/// Converts the caller's SelectionResult handle to a peer without taking ownership, calls
		/// the managed implementation, and returns the key pair as a new local reference.
		/// </summary>
		static IntPtr n_AuthenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair __ret = __this.AuthenticationKeys (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the authenticationKeys method ID.
		/// </summary>
		IntPtr id_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			if (id_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_ == IntPtr.Zero)
				id_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "authenticationKeys", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;");
			// The single SelectionResult argument is passed through a stack buffer that lives only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0); 
			// The returned local reference is transferred to the wrapper, so no separate release
			// is needed here.
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_authenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isGlobalKeyReference in this invoker; it is separate from the static
		/// field of the same name in the AuthenticationKeyset invoker.
		/// </summary>
		static Delegate? cb_isGlobalKeyReference;
#pragma warning disable 0169
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGlobalKeyReference);
			return cb_isGlobalKeyReference!;
		}

		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGlobalKeyReference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up against this instance's class_ref on the first read.
		/// </summary>
		IntPtr id_isGlobalKeyReference;
		public unsafe bool IsGlobalKeyReference {
			get {
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_isGlobalKeyReference);
			}
		}

		/// <summary>
		/// Delegate cache for keyReference in this invoker.
		/// </summary>
		static Delegate? cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference!;
		}

		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyReference ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the keyReference method ID.
		/// </summary>
		IntPtr id_keyReference;
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			return JNIEnv.CallByteMethod ( ((global::Java.Lang.Object) this).Handle, id_keyReference);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='MasterAuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/MasterAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed class MasterAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset {
		/// <summary>
		/// Unlike the invokers, the class handle here is static and comes from the peer table,
		/// because this type binds one concrete Java class.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Reads the same static handle as class_ref instead of asking the wrapped object for
			// its runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether this wrapper takes
		/// ownership of the handle.
		/// </summary>
		internal MasterAuthenticationKeyset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='MasterAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
		public unsafe bool IsGlobalKeyReference {
			[Register ("isGlobalKeyReference", "()Z", "")]
			get {
				// The "name.descriptor" string is the key _members uses to find and cache the Java
				// method ID.
				const string __id = "isGlobalKeyReference.()Z";
				// A nonvirtual call runs this class's own Java implementation directly; because
				// the class is sealed, no managed subclass can override it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='MasterAuthenticationKeyset']/method[@name='authenticationKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.SelectionResult']]"
		[Register ("authenticationKeys", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			// Key for the one-argument authenticationKeys method, used to look up and cache its
			// ID.
			const string __id = "authenticationKeys.(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The call's result is a local reference that the next line hands to the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// collected while Java is still using it; the finally block covers exceptional
				// exits as well.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='MasterAuthenticationKeyset']/method[@name='c' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("c", "(II)[Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object[] C (int p0, int p1)
		{
			// Key for the static Java method c, which takes two ints and returns an Object array.
			const string __id = "c.(II)[Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both int arguments go by value, so no GC.KeepAlive is needed here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetArray copies the Java array into a managed Java.Lang.Object array, and
			// TransferLocalRef releases the array's local reference.
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='MasterAuthenticationKeyset']/method[@name='globalMaster' and count(parameter)=4 and parameter[1][@type='com.solrirex.calverix.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.calverix.access.crypto.SymmetricKey'] and parameter[3][@type='com.solrirex.calverix.access.domain.Oid'] and parameter[4][@type='com.solrirex.calverix.access.domain.Diversifier']]"
		[Register ("globalMaster", "(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/domain/Oid;Lcom/solrirex/calverix/access/domain/Diversifier;)Lcom/solrirex/calverix/access/auth/MasterAuthenticationKeyset;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Auth.MasterAuthenticationKeyset? GlobalMaster (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p1, global::Com.Solrirex.Calverix.Access.Domain.Oid? p2, global::Com.Solrirex.Calverix.Access.Domain.Diversifier? p3)
		{
			// Key for the static globalMaster factory, which takes four object arguments.
			const string __id = "globalMaster.(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/domain/Oid;Lcom/solrirex/calverix/access/domain/Diversifier;)Lcom/solrirex/calverix/access/auth/MasterAuthenticationKeyset;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A static call, so no instance handle is involved; the Java result is a
				// MasterAuthenticationKeyset reference, possibly null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.MasterAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four arguments are kept alive until the static call has completed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='MasterAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			// Nonvirtual byte call; Java's signed byte maps directly onto sbyte.
			const string __id = "keyReference.()B";
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='MasterAuthenticationKeyset']/method[@name='localMaster' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.calverix.access.crypto.SymmetricKey']]"
		[Register ("localMaster", "(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)Lcom/solrirex/calverix/access/auth/MasterAuthenticationKeyset;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Auth.MasterAuthenticationKeyset? LocalMaster (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p1)
		{
			// Key for the static localMaster factory, which takes two arguments instead of
			// globalMaster's four.
			const string __id = "localMaster.(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)Lcom/solrirex/calverix/access/auth/MasterAuthenticationKeyset;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped the same way as in GlobalMaster.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.MasterAuthenticationKeyset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Peer table for MasterAuthenticationKeyset; class_ref and every call above read it only
		/// when run, so declaring it last has no effect on initialisation order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/auth/MasterAuthenticationKeyset", typeof (MasterAuthenticationKeyset));
	}
}
