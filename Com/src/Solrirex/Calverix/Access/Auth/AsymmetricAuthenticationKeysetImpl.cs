/*
 * Wraps the Java class AsymmetricAuthenticationKeysetImpl so .NET code on Android can create it
 * and read its values through JNI. Both public constructors take a KeyNumber, a flag, a public key
 * and two key pairs. They differ only in the third argument, a private key or an AkeCertificate,
 * and they build the Java object in two steps. Each instance accessor calls the Java method with
 * the same JNI name and signature and wraps the reference it returns. Each accessor also has a
 * static n_ callback and a lazily cached delegate, so Java can reach a managed override. All of
 * these share the one static `_members` table, which resolves members from the id strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Auth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']"
	/// <summary>
	/// <para>ECCKey implementation of AsymmetricAuthenticationKeyset.</para>
	/// </summary>
	/// <java-name>
	/// com/solrirex/calverix/access/auth/AsymmetricAuthenticationKeysetImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/AsymmetricAuthenticationKeysetImpl", DoNotGenerateAcw=true)]
	public class AsymmetricAuthenticationKeysetImpl : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset {

		/// <summary>
		/// Returns the JNI class reference held by `_members`, so code in this assembly can use the
		/// Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so base-class JNI calls
		/// resolve against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the Java class at this binding level, taken
		/// from the same `_members` table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that pairs with ThresholdClass, which is the type registered in
		/// `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not create one; `transfer` states
		/// whether this peer takes over the given JNI reference and so must release it.
		/// </summary>
		protected AsymmetricAuthenticationKeysetImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// AsymmetricAuthenticationKeysetImpl
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/domain/KeyNumber;ZLcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", "")]
		public unsafe AsymmetricAuthenticationKeysetImpl (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber p0, bool p1, global::Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKey p2, global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey p3, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p4, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached at this point, the peer belongs to an existing
			// Java object, so it returns early and creates no second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot for each parameter, in the order of the JNI signature below; a
				// different count or order would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes a null JNI reference. The interface-typed arguments are
				// cast to Java.Lang.Object, so an implementation not derived from it throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// StartCreateInstance returns a local reference to the new Java object and is
				// given this.GetType() so the runtime type is taken into account. The signature
				// must match the Java constructor exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;ZLcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this peer. TransferLocalRef makes the peer own the local
				// reference from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;ZLcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this, __args);
			} finally {
				// Keeps each reference argument reachable until the JNI calls above have used its
				// raw handle. p1 is left out because a bool has no handle that could be collected.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <java-name>
		/// AsymmetricAuthenticationKeysetImpl
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/domain/KeyNumber;ZLcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", "")]
		public unsafe AsymmetricAuthenticationKeysetImpl (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber p0, bool p1, global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate p2, global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey p3, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p4, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same two-step creation as the other constructor; only slot 2 differs, holding an
			// AkeCertificate handle and using its own signature string.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;ZLcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;ZLcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the isGlobalKeyReference handler, then keeps
		/// that one delegate for later requests.
		/// </summary>
		static Delegate cb_isGlobalKeyReference;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsGlobalKeyReference names this method. It wraps
		/// n_IsGlobalKeyReference in a JNI-callable delegate the first time it is called and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsGlobalKeyReference));
			return cb_isGlobalKeyReference;
		}

		/// <summary>
		/// Java calls this when it invokes isGlobalKeyReference on a managed peer. native__this is
		/// borrowed from the caller, so DoNotTransfer leaves it unreleased, and reading the virtual
		/// property lets a managed override answer.
		/// </summary>
		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGlobalKeyReference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java boolean method isGlobalKeyReference ()Z on this object; its value is
		/// decided by the Java side.
		/// </summary>
		public virtual unsafe bool IsGlobalKeyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
			[Register ("isGlobalKeyReference", "()Z", "GetIsGlobalKeyReferenceHandler")]
			get {
				const string __id = "isGlobalKeyReference.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='c' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("c", "(II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[] C (int p0, int p1)
		{
			// C has no callback handler, so Java never calls back into it. It passes both ints to
			// the Java static method c and copies the returned Java array into a managed
			// Java.Lang.Object[], releasing the local reference.
			const string __id = "c.(II)[Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		/// <summary>
		/// Stays null until first requested, then holds the delegate for n_CardRootPublicKey.
		/// </summary>
		static Delegate cb_cardRootPublicKey;
#pragma warning disable 0169
		static Delegate GetCardRootPublicKeyHandler ()
		{
			if (cb_cardRootPublicKey == null)
				cb_cardRootPublicKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CardRootPublicKey));
			return cb_cardRootPublicKey;
		}

		/// <summary>
		/// Java calls this for cardRootPublicKey on a managed peer. ToLocalJniHandle returns a new
		/// local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_CardRootPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardRootPublicKey ());
		}
#pragma warning restore 0169

		[Register ("cardRootPublicKey", "()Lcom/solrirex/calverix/access/crypto/EccPublicKey;", "GetCardRootPublicKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey CardRootPublicKey ()
		{
			// Calls the Java method cardRootPublicKey and wraps the result as IEccPublicKey; a
			// null Java result gives null.
			const string __id = "cardRootPublicKey.()Lcom/solrirex/calverix/access/crypto/EccPublicKey;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_KeyReference));
			return cb_keyReference;
		}

		/// <summary>
		/// Java byte maps to sbyte, so the value stays in −128..127; a key byte written as 0x80
		/// comes back as −128.
		/// </summary>
		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyReference ();
		}
#pragma warning restore 0169

		[Register ("keyReference", "()B", "GetKeyReferenceHandler")]
		public virtual unsafe sbyte KeyReference ()
		{
			// Returns the Java byte from keyReference ()B directly, with no object wrapping.
			const string __id = "keyReference.()B";
			var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_terminalCertificate;
#pragma warning disable 0169
		static Delegate GetTerminalCertificateHandler ()
		{
			if (cb_terminalCertificate == null)
				cb_terminalCertificate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TerminalCertificate));
			return cb_terminalCertificate;
		}

		/// <summary>
		/// Same callback shape as n_CardRootPublicKey, for the certificate accessor.
		/// </summary>
		static IntPtr n_TerminalCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalCertificate ());
		}
#pragma warning restore 0169

		[Register ("terminalCertificate", "()Lcom/solrirex/calverix/access/domain/AkeCertificate;", "GetTerminalCertificateHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate TerminalCertificate ()
		{
			// Wraps the AkeCertificate returned by the Java method terminalCertificate;
			// TransferLocalRef means the returned peer owns that local reference.
			const string __id = "terminalCertificate.()Lcom/solrirex/calverix/access/domain/AkeCertificate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_terminalEphemeralKey;
#pragma warning disable 0169
		static Delegate GetTerminalEphemeralKeyHandler ()
		{
			if (cb_terminalEphemeralKey == null)
				cb_terminalEphemeralKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TerminalEphemeralKey));
			return cb_terminalEphemeralKey;
		}

		static IntPtr n_TerminalEphemeralKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalEphemeralKey ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This getter and TerminalStaticKey share the same EccKeyPair return signature and differ
		/// only in the Java method name they call.
		/// </summary>
		[Register ("terminalEphemeralKey", "()Lcom/solrirex/calverix/access/crypto/EccKeyPair;", "GetTerminalEphemeralKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair TerminalEphemeralKey ()
		{
			const string __id = "terminalEphemeralKey.()Lcom/solrirex/calverix/access/crypto/EccKeyPair;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_terminalStaticKey;
#pragma warning disable 0169
		static Delegate GetTerminalStaticKeyHandler ()
		{
			if (cb_terminalStaticKey == null)
				cb_terminalStaticKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TerminalStaticKey));
			return cb_terminalStaticKey;
		}

		static IntPtr n_TerminalStaticKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalStaticKey ());
		}
#pragma warning restore 0169

		[Register ("terminalStaticKey", "()Lcom/solrirex/calverix/access/crypto/EccKeyPair;", "GetTerminalStaticKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair TerminalStaticKey ()
		{
			// Calls the Java method terminalStaticKey and wraps the returned EccKeyPair; the two
			// key pairs match the last two constructor arguments only by type.
			const string __id = "terminalStaticKey.()Lcom/solrirex/calverix/access/crypto/EccKeyPair;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the one member table every constructor and accessor above uses, keyed by the JNI
		/// class name. As a static field initializer it is set before any member reads it, though
		/// it is written last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/auth/AsymmetricAuthenticationKeysetImpl", typeof (AsymmetricAuthenticationKeysetImpl));
	}
}
