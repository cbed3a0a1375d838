/*
 * Wraps a Java object that pairs an encryption algorithm with a hash algorithm. The public
 * constructor passes both algorithm peers to the Java constructor and binds the new Java object to
 * this instance. The two getters call the Java accessors by name and JNI signature through the
 * shared _members table. The n_ methods, each with a lazily cached delegate, route Java calls of
 * those accessors to the managed methods, so managed overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	[global::Android.Runtime.RegisterAttribute("com/solrirex/calverix/access/domain/AlgorithmInfo", DoNotGenerateAcw=true)]
	public partial class AlgorithmInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// This type's Java class reference. It hides the inherited one so that lookups through
		/// AlgorithmInfo get this class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so calls made through the base resolve against
		/// AlgorithmInfo.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/1062)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java AlgorithmInfo. The transfer value decides whether this wrapper
		/// takes over and frees the passed reference.
		/// </summary>
		protected AlgorithmInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table shared by all instances. It caches field and method lookups for the
		/// Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/AlgorithmInfo", typeof (AlgorithmInfo));

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/HashAlgorithm;)V", "")]
		public unsafe AlgorithmInfo (global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0, global::Com.Solrirex.Calverix.Access.Crypto.HashAlgorithm? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as happens when a subclass
			// constructor created it first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Either argument may be null. It is then passed as a null Java reference, and
				// what the Java constructor does with it is not decided here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Create, bind, then finish. SetHandle takes ownership of the new local reference,
				// and the KeepAlive calls below hold both arguments until the Java call has
				// completed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/HashAlgorithm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/HashAlgorithm;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_encryptionAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused afterwards. The Register attribute on
		/// EncryptionAlgorithm names this handler.
		/// </summary>
		static Delegate GetEncryptionAlgorithmHandler ()
		{
			if (cb_encryptionAlgorithm == null)
				cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
			return cb_encryptionAlgorithm;
		}

		/// <summary>
		/// Called from Java. It gets the managed peer without owning the caller's reference, calls
		/// the virtual method and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_EncryptionAlgorithm (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AlgorithmInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AlgorithmInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AlgorithmInfo']/method[@name='encryptionAlgorithm' and count(parameter)=0]"
		[Register ("encryptionAlgorithm", "()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm ()
		{
			const string __id = "encryptionAlgorithm.()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;";
		try {
			// The method id pairs the Java name with its JNI signature. The returned local
			// reference is handed over to the wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
		}

		static Delegate? cb_hashAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, here for hashAlgorithm.
		/// </summary>
		static Delegate GetHashAlgorithmHandler ()
		{
			if (cb_hashAlgorithm == null)
				cb_hashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HashAlgorithm);
			return cb_hashAlgorithm;
		}

		static IntPtr n_HashAlgorithm (nint jnienv, nint native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.AlgorithmInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AlgorithmInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AlgorithmInfo']/method[@name='hashAlgorithm' and count(parameter)=0]"
		[Register ("hashAlgorithm", "()Lcom/solrirex/calverix/access/crypto/HashAlgorithm;", "GetHashAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.HashAlgorithm HashAlgorithm ()
		{
			const string __id = "hashAlgorithm.()Lcom/solrirex/calverix/access/crypto/HashAlgorithm;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! suppresses only the nullable warning; a null from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.HashAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
		}
	}
}
