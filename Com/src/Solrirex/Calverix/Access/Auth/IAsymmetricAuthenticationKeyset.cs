/*
 * Wraps any Java object that implements the asymmetric authentication keyset interface so managed
 * code can call its six methods. It also lets Java call back into managed implementations of that
 * interface. For calls from .NET, each Java method ID is looked up once, on first use, against the
 * wrapped object's own class, which the constructor captures as a global reference. Calls from
 * Java arrive at the static n_ methods through delegates that each handler getter builds once and
 * caches. Each n_ method finds the managed object for the Java reference, forwards the call, and
 * converts the result back to a JNI value. Dispose releases the captured class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Auth
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset", DoNotGenerateAcw=true)]
	internal partial class IAsymmetricAuthenticationKeysetInvoker : global::Java.Lang.Object, IAsymmetricAuthenticationKeyset {

		/// <summary>
		/// Keyed on the interface's JNI name. It supplies the interface class for Validate and the
		/// managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset", typeof (IAsymmetricAuthenticationKeysetInvoker));

		/// <summary>
		/// Handle of the interface class itself. Validate checks incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, not the interface class that
			// java_class_ref holds.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// all method IDs are resolved against it, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers get a result typed as the interface.
		/// </summary>
		public static new global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer state exists. It throws
		/// InvalidCastException naming the object's actual Java class when that object does not
		/// implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.calverix.access.auth.AsymmetricAuthenticationKeyset"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the reference only when one is held. Resetting the field to zero afterwards
			// makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsymmetricAuthenticationKeysetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it usable for this wrapper's
			// lifetime, and the local reference is then deleted so it does not take up a slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_CardRootPublicKey. It is created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_cardRootPublicKey;
#pragma warning disable 0169
		static Delegate GetCardRootPublicKeyHandler ()
		{
			if (cb_cardRootPublicKey == null)
				cb_cardRootPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardRootPublicKey);
			return cb_cardRootPublicKey;
		}

		/// <summary>
		/// Java still owns native__this, so DoNotTransfer leaves that reference alone. The managed
		/// result is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_CardRootPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardRootPublicKey ());
		}
#pragma warning restore 0169

		IntPtr id_cardRootPublicKey;
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey CardRootPublicKey ()
		{
			// A method ID belongs to a class, so it is resolved once against class_ref and cached
			// in this instance.
			if (id_cardRootPublicKey == IntPtr.Zero)
				id_cardRootPublicKey = JNIEnv.GetMethodID (class_ref, "cardRootPublicKey", "()Lcom/solrirex/calverix/access/crypto/EccPublicKey;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the new peer, so it is not leaked.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey> (JNIEnv.CallObjectMethod  (Handle, id_cardRootPublicKey), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_terminalCertificate;
#pragma warning disable 0169
		static Delegate GetTerminalCertificateHandler ()
		{
			if (cb_terminalCertificate == null)
				cb_terminalCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalCertificate);
			return cb_terminalCertificate;
		}

		static IntPtr n_TerminalCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same callback path as n_CardRootPublicKey, with the certificate as the
			// result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalCertificate ());
		}
#pragma warning restore 0169

		IntPtr id_terminalCertificate;
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate TerminalCertificate ()
		{
			if (id_terminalCertificate == IntPtr.Zero)
				id_terminalCertificate = JNIEnv.GetMethodID (class_ref, "terminalCertificate", "()Lcom/solrirex/calverix/access/domain/AkeCertificate;");
			// Uses the same cached-ID pattern as CardRootPublicKey. The descriptor must match the
			// Java return type AkeCertificate exactly, or the method ID lookup fails.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate> (JNIEnv.CallObjectMethod  (Handle, id_terminalCertificate), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_terminalEphemeralKey;
#pragma warning disable 0169
		static Delegate GetTerminalEphemeralKeyHandler ()
		{
			if (cb_terminalEphemeralKey == null)
				cb_terminalEphemeralKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalEphemeralKey);
			return cb_terminalEphemeralKey;
		}

		static IntPtr n_TerminalEphemeralKey (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the managed TerminalEphemeralKey and returns its key pair as
			// a local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalEphemeralKey ());
		}
#pragma warning restore 0169

		IntPtr id_terminalEphemeralKey;
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair TerminalEphemeralKey ()
		{
			if (id_terminalEphemeralKey == IntPtr.Zero)
				id_terminalEphemeralKey = JNIEnv.GetMethodID (class_ref, "terminalEphemeralKey", "()Lcom/solrirex/calverix/access/crypto/EccKeyPair;");
			// Resolves and caches the method ID on the first call, then wraps the returned key
			// pair and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair> (JNIEnv.CallObjectMethod  (Handle, id_terminalEphemeralKey), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_terminalStaticKey;
#pragma warning disable 0169
		static Delegate GetTerminalStaticKeyHandler ()
		{
			if (cb_terminalStaticKey == null)
				cb_terminalStaticKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalStaticKey);
			return cb_terminalStaticKey;
		}

		static IntPtr n_TerminalStaticKey (IntPtr jnienv, IntPtr native__this)
		{
			// Same as the ephemeral key callback, but for TerminalStaticKey.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalStaticKey ());
		}
#pragma warning restore 0169

		IntPtr id_terminalStaticKey;
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair TerminalStaticKey ()
		{
			if (id_terminalStaticKey == IntPtr.Zero)
				id_terminalStaticKey = JNIEnv.GetMethodID (class_ref, "terminalStaticKey", "()Lcom/solrirex/calverix/access/crypto/EccKeyPair;");
			// Shares the EccKeyPair return descriptor with TerminalEphemeralKey and differs from
			// it only in the Java method name.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair> (JNIEnv.CallObjectMethod  (Handle, id_terminalStaticKey), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_isGlobalKeyReference;
#pragma warning disable 0169
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGlobalKeyReference);
			return cb_isGlobalKeyReference;
		}

		/// <summary>
		/// A boolean needs no handle conversion, so the managed property value goes straight back
		/// to Java.
		/// </summary>
		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGlobalKeyReference;
		}
#pragma warning restore 0169

		IntPtr id_isGlobalKeyReference;
		public unsafe bool IsGlobalKeyReference {
			get {
				// The getter calls Java on every read. Only the method ID is cached, never the
				// value.
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGlobalKeyReference);
			}
		}

		static Delegate cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference;
		}

		/// <summary>
		/// Returns the managed sbyte directly as a Java byte, keeping its sign.
		/// </summary>
		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyReference ();
		}
#pragma warning restore 0169

		IntPtr id_keyReference;
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// CallByteMethod yields a signed byte, so a Java value of 0x80 arrives as -128.
			return JNIEnv.CallByteMethod  (Handle, id_keyReference);
		}

	}
}
