/*
 * Wraps a Java keyset object so managed code can create it and read its parts through JNI. Each
 * constructor packs the Java handles of its arguments into a JNI argument block, creates the Java
 * instance and binds it to this managed object. Each getter calls the matching Java method by name
 * and JNI signature and wraps the returned reference. The static _members table is shared by every
 * instance; it ties this type to its Java class and resolves the fields and methods the other
 * members use. Each n_ method, with its Get...Handler, routes a Java call of an overridable method
 * to the managed member, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	[global::Android.Runtime.RegisterAttribute("com/solrirex/calverix/access/domain/AkeKeysetObject", DoNotGenerateAcw=true)]
	public partial class AkeKeysetObject : global::Com.Solrirex.Calverix.Access.Domain.KeysetObject
	{
		/// <summary>
		/// Reads the Java static byte-array field again on every access; nothing is cached in this
		/// class. The local reference from the read is handed to the returned wrapper, which then
		/// owns it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("AKE_STRUCTURE_TAG")]
		public static global::System.Collections.Generic.IList<byte> AkeStructureTag {
			get {
				// The lookup key is the field name plus its JNI type, where "[B" means byte[].
				var __v = _members.StaticFields.GetObjectValue ("AKE_STRUCTURE_TAG.[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as AkeStructureTag; only the Java field name differs, and the
		/// same holds for the three tag properties after it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("CERTIFICATE_TAG")]
		public static global::System.Collections.Generic.IList<byte> CertificateTag {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CERTIFICATE_TAG.[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PRIVATE_KEY_TAG")]
		public static global::System.Collections.Generic.IList<byte> PrivateKeyTag {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PRIVATE_KEY_TAG.[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PUBLIC_KEY_TAG")]
		public static global::System.Collections.Generic.IList<byte> PublicKeyTag {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PUBLIC_KEY_TAG.[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("X509_PUBLIC_KEY_TAG")]
		public static global::System.Collections.Generic.IList<byte> X509PublicKeyTag {
			get {
				var __v = _members.StaticFields.GetObjectValue ("X509_PUBLIC_KEY_TAG.[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for this type. The new modifier hides the parent's class_ref, so
		/// lookups through AkeKeysetObject get this class rather than KeysetObject.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes calls made through the base resolve fields
		/// and methods against AkeKeysetObject rather than KeysetObject.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/1062)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base the Java class and the managed type that
		/// this wrapper declares. Both come from the same _members table as every other lookup in
		/// this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/1062)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/1062)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer decides who owns the
		/// given reference; for example, TransferLocalRef makes this wrapper free the local
		/// reference once it holds its own.
		/// </summary>
		protected AkeKeysetObject (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java class path given here, shared by every instance and every
		/// static member. It is set before any static member of this type reads it, so the tag
		/// properties and constructors can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/AkeKeysetObject", typeof (AkeKeysetObject));

		/// <summary>
		/// Builds a keyset from a key number, flags, private key, certificate and public key. The
		/// JNI signature names Java classes for the two interface-typed arguments. Their
		/// implementations must be Java.Lang.Object peers, or the casts below throw
		/// InvalidCastException.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;)V", "")]
		public unsafe AkeKeysetObject (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0, global::Com.Solrirex.Calverix.Access.Domain.AuthenticationKeysetFlags? p1, global::Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKey? p2, global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate? p3, global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for instance by a subclass
			// constructor. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack and is valid only during this call. A null
				// argument becomes a null Java reference; how the Java constructor treats it is up
				// to that constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// GetType() is passed so that a managed subclass gets its own Java class. The two
				// create calls together allocate and construct the Java object. SetHandle between
				// them binds this instance and takes ownership of the new local reference, so it
				// must stay in that position.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;)V", this, __args);
			} finally {
				// Holds each argument alive until the Java call has returned. Without this, the
				// collector could finalize a peer whose handle is still in the argument block.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Variant that takes two CalverixTag values in place of the certificate and the public
		/// key. Its steps match the constructor above, including the early return when Handle is
		/// already set.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)V", "")]
		public unsafe AkeKeysetObject (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0, global::Com.Solrirex.Calverix.Access.Domain.AuthenticationKeysetFlags? p1, global::Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKey? p2, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p3, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Variant with no private key, taking only the key number, flags and two tags. It uses a
		/// four-entry argument block but the same create, bind and construct order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)V", "")]
		public unsafe AkeKeysetObject (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0, global::Com.Solrirex.Calverix.Access.Domain.AuthenticationKeysetFlags? p1, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p2, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Lazily built delegate that lets a Java call of isX509 reach the managed property, and so
		/// any managed override. It is held in a static so later requests reuse the same delegate.
		/// </summary>
		static Delegate? cb_isX509;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on IsX509, not by direct calls from this
		/// class.
		/// </summary>
		static Delegate GetIsX509Handler ()
		{
			if (cb_isX509 == null)
				cb_isX509 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsX509);
			return cb_isX509;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this without taking
		/// ownership of the caller's reference, then reads the virtual property so that an override
		/// runs.
		/// </summary>
		static bool n_IsX509 (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsX509;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whatever the Java isX509 method returns. The signature "()Z" means no arguments
		/// and a boolean result.
		/// </summary>
		public virtual unsafe bool IsX509 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AkeKeysetObject']/method[@name='isX509' and count(parameter)=0]"
			[Register ("isX509", "()Z", "GetIsX509Handler")]
			get {
				const string __id = "isX509.()Z";
			try {
				// Dispatch is virtual when this object's managed type is the declared type. For a
				// managed subclass the call goes non-virtually to this Java class, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate? cb_certificate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern as isX509, here for the certificate method.
		/// </summary>
		static Delegate GetCertificateHandler ()
		{
			if (cb_certificate == null)
				cb_certificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Certificate);
			return cb_certificate;
		}

		static IntPtr n_Certificate (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the returned peer into a new local JNI reference for the Java caller. A null
			// result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Certificate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AkeKeysetObject']/method[@name='certificate' and count(parameter)=0]"
		[Register ("certificate", "()Lcom/solrirex/calverix/access/domain/AkeCertificate;", "GetCertificateHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate? Certificate ()
		{
			const string __id = "certificate.()Lcom/solrirex/calverix/access/domain/AkeCertificate;";
		try {
			// The local reference from the call is handed to the AkeCertificate wrapper. A null
			// Java result gives null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		static Delegate? cb_ifdRootKey;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, here for ifdRootKey.
		/// </summary>
		static Delegate GetIfdRootKeyHandler ()
		{
			if (cb_ifdRootKey == null)
				cb_ifdRootKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IfdRootKey);
			return cb_ifdRootKey;
		}

		static IntPtr n_IfdRootKey (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, so the Java caller owns what it receives.
			return JNIEnv.ToLocalJniHandle (__this.IfdRootKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AkeKeysetObject']/method[@name='ifdRootKey' and count(parameter)=0]"
		[Register ("ifdRootKey", "()Lcom/solrirex/calverix/access/crypto/EccPublicKey;", "GetIfdRootKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey? IfdRootKey ()
		{
			const string __id = "ifdRootKey.()Lcom/solrirex/calverix/access/crypto/EccPublicKey;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject finds or creates a managed peer for the returned Java object and exposes
			// it through the IEccPublicKey interface.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		static Delegate? cb_privateKey;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, here for privateKey.
		/// </summary>
		static Delegate GetPrivateKeyHandler ()
		{
			if (cb_privateKey == null)
				cb_privateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrivateKey);
			return cb_privateKey;
		}

		static IntPtr n_PrivateKey (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrivateKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AkeKeysetObject']/method[@name='privateKey' and count(parameter)=0]"
		[Register ("privateKey", "()Lcom/solrirex/calverix/access/crypto/EccPrivateKey;", "GetPrivateKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKey? PrivateKey ()
		{
			const string __id = "privateKey.()Lcom/solrirex/calverix/access/crypto/EccPrivateKey;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the private key held by the Java keyset, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		static Delegate? cb_rootPublicKeyTag;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, here for rootPublicKeyTag.
		/// </summary>
		static Delegate GetRootPublicKeyTagHandler ()
		{
			if (cb_rootPublicKeyTag == null)
				cb_rootPublicKeyTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RootPublicKeyTag);
			return cb_rootPublicKeyTag;
		}

		static IntPtr n_RootPublicKeyTag (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RootPublicKeyTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AkeKeysetObject']/method[@name='rootPublicKeyTag' and count(parameter)=0]"
		[Register ("rootPublicKeyTag", "()Lcom/solrirex/calverix/access/domain/CalverixTag;", "GetRootPublicKeyTagHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.CalverixTag RootPublicKeyTag ()
		{
			const string __id = "rootPublicKeyTag.()Lcom/solrirex/calverix/access/domain/CalverixTag;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! only silences the nullable warning and adds no runtime check, so a null from
			// Java still comes back as null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
		}

		static Delegate? cb_x509CertificateTag;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, here for x509CertificateTag.
		/// </summary>
		static Delegate GetX509CertificateTagHandler ()
		{
			if (cb_x509CertificateTag == null)
				cb_x509CertificateTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_X509CertificateTag);
			return cb_x509CertificateTag;
		}

		static IntPtr n_X509CertificateTag (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.X509CertificateTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AkeKeysetObject']/method[@name='x509CertificateTag' and count(parameter)=0]"
		[Register ("x509CertificateTag", "()Lcom/solrirex/calverix/access/domain/CalverixTag;", "GetX509CertificateTagHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.CalverixTag X509CertificateTag ()
		{
			const string __id = "x509CertificateTag.()Lcom/solrirex/calverix/access/domain/CalverixTag;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same call and wrap steps as RootPublicKeyTag, made against the Java
			// x509CertificateTag method.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
		}

	}
}
