/*
 * Wraps a Java object that holds two symmetric keys and an encryption algorithm. The public
 * constructor creates the Java object, and the three accessors read its parts back through JNI
 * calls keyed by name and signature in the shared _members table. The n_ callbacks let Java call
 * overrides in a managed subclass; each connector named in a Register attribute builds its
 * delegate once and then caches it. The static B call passes two ints and turns the returned Java
 * array into a managed array.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Solrirex.Calverix.Access.Crypto {
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/crypto/SymmetricKeyPair", DoNotGenerateAcw=true)]
	public class SymmetricKeyPair : global::Java.Lang.Object {
		/// <summary>
		/// Class binding and method-ID cache; the constructor signature and every "name.signature"
		/// key below must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/crypto/SymmetricKeyPair", typeof (SymmetricKeyPair));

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
		/// Used when a Java object already exists and only needs a managed wrapper; transfer
		/// decides who owns the reference.
		/// </summary>
		protected SymmetricKeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)V", "")]
		public unsafe SymmetricKeyPair (global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p0, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed
			// instance is being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java instance for the runtime type of this, so a managed subclass
				// gets its own matching Java class instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)V", ((object) this).GetType (), __args);
				// The handle must be set before the Java constructor runs, so that calls made
				// during construction can reach this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two key arguments on the object already
				// allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/crypto/SymmetricKey;Lcom/solrirex/calverix/access/crypto/SymmetricKey;)V", this, __args);
			} finally {
				// Keeps both keys reachable until construction is done, so their handles stay
				// valid while Java reads them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("b", "(II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object?[]? B (int p0, int p1)
		{
			const string __id = "b.(II)[Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Static call: passes both ints by value and takes no instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned Java array element by element into a managed array and
			// releases its local reference; a null result gives null.
			return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

#pragma warning disable 0169
		static Delegate? cb_encryptionAlgorithm;
#pragma warning restore 0169

		static Delegate GetEncryptionAlgorithmHandler ()
		{
			// Builds the marshalling delegate once; later requests reuse the cached one.
			if (cb_encryptionAlgorithm == null)
				cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
			return cb_encryptionAlgorithm;
		}

		static IntPtr n_EncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the caller's reference, then returns
			// the result as a new local reference owned by Java.
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
		}

#pragma warning disable 0169
		static Delegate? cb_encryptionKey;
#pragma warning restore 0169

		static Delegate GetEncryptionKeyHandler ()
		{
			if (cb_encryptionKey == null)
				cb_encryptionKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionKey);
			return cb_encryptionKey;
		}

		static IntPtr n_EncryptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptionKey ());
		}

#pragma warning disable 0169
		static Delegate? cb_macKey;
#pragma warning restore 0169

		static Delegate GetMacKeyHandler ()
		{
			if (cb_macKey == null)
				cb_macKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MacKey);
			return cb_macKey;
		}

		static IntPtr n_MacKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MacKey ());
		}

		[global::Android.Runtime.Register ("encryptionAlgorithm", "()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? EncryptionAlgorithm ()
		{
			const string __id = "encryptionAlgorithm.()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;";
			// Dispatches virtually for an exact instance of this type, otherwise directly, so a
			// base call from an override does not recurse.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("encryptionKey", "()Lcom/solrirex/calverix/access/crypto/SymmetricKey;", "GetEncryptionKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? EncryptionKey ()
		{
			const string __id = "encryptionKey.()Lcom/solrirex/calverix/access/crypto/SymmetricKey;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is taken over by the wrapper; a null key reference
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("macKey", "()Lcom/solrirex/calverix/access/crypto/SymmetricKey;", "GetMacKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey? MacKey ()
		{
			const string __id = "macKey.()Lcom/solrirex/calverix/access/crypto/SymmetricKey;";
			// Same lookup and ownership rules as EncryptionKey, under its own name and signature
			// key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
