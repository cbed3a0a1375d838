/*
 * Exposes a Java class to managed code through JNI and lets Java call back into managed overrides.
 * Every Java method has three parts: a managed virtual that invokes it through the shared _members
 * table, a static n_ callback that Java reaches, and a lazily cached delegate getter named in the
 * Register attribute. Object results come back as wrappers that take over the returned local
 * reference, and byte arrays are copied between the Java heap and managed arrays in both
 * directions. Construction is a two-step JNI call, StartCreateInstance then FinishCreateInstance,
 * and the handle is set between the two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Crypto
{
	/// <java-name>
	/// com/solrirex/calverix/access/crypto/SessionEstablishmentResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/crypto/SessionEstablishmentResult", DoNotGenerateAcw=true)]
	public class SessionEstablishmentResult : global::Java.Lang.Object {

		/// <summary>
		/// Single per-type member table keyed on the JNI class name; every invocation and the
		/// class_ref, ThresholdClass and ThresholdType properties read from it, so the name string
		/// must match the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/crypto/SessionEstablishmentResult", typeof (SessionEstablishmentResult));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, which it uses for calls made
		/// on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class handle and managed type
		/// to the base class, both taken from _members.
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper becomes the owner of javaReference.
		/// </summary>
		protected SessionEstablishmentResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached callback delegate per overridable method, null until the matching
		/// Get...Handler first asks for it and reused after that.
		/// </summary>
		static Delegate? cb_containsKekKeys;
		static Delegate? cb_derivationResult;
		static Delegate? cb_encryptionAlgorithm;
		static Delegate? cb_kekKeyPair;
		static Delegate? cb_sendSequenceCounter;

		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/KeyDerivationResult;[B)V", "")]
		public unsafe SessionEstablishmentResult (global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0, global::Com.Solrirex.Calverix.Access.Crypto.KeyDerivationResult? p1, byte[]? p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
			// A nonzero handle here means a Java peer is already attached to this object, so
			// returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// p2's contents are copied into a fresh Java byte array so the Java constructor sees
			// the same bytes.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null p0 or p1 is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance allocates the Java object; the signature string must match
				// the Java constructor exactly or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/KeyDerivationResult;[B)V", GetType (), __args);
				// TransferLocalRef makes this wrapper own the new reference, and setting it before
				// FinishCreateInstance means Handle is already valid when the Java constructor
				// body runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;Lcom/solrirex/calverix/access/crypto/KeyDerivationResult;[B)V", this, __args);
			} finally {
				// When p2 is not null, the Java array is copied back so changes the Java
				// constructor made to it show in the caller's array, and then its local reference
				// is freed.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the arguments reachable until the native call has finished with their raw
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SessionEstablishmentResult']/method[@name='b' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("b", "(II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[] B (int p0, int p1)
		{
			// Calls the static Java method b with two ints and converts the returned array into a
			// managed Java.Lang.Object array; GetArray takes over the returned local reference.
			const string __id = "b.(II)[Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object))!;
		}

		/// <summary>
		/// The runtime calls this getter, by the name given in the Register attribute, when it
		/// binds the Java method to a managed override; the delegate is built once and cached.
		/// </summary>
		static Delegate GetContainsKekKeysHandler ()
		{
			if (cb_containsKekKeys == null)
				cb_containsKekKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsKekKeys);
			return cb_containsKekKeys;
		}

		/// <summary>
		/// Entry point for Java: finds the managed wrapper for the Java this without taking
		/// ownership (DoNotTransfer), then calls the virtual so a managed override runs.
		/// </summary>
		static bool n_ContainsKekKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsKekKeys ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SessionEstablishmentResult']/method[@name='containsKekKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsKekKeys", "()Z", "GetContainsKekKeysHandler")]
		public virtual unsafe bool ContainsKekKeys ()
		{
			const string __id = "containsKekKeys.()Z";
			// Virtual dispatch goes through Java, so an override of containsKekKeys on the Java
			// side is honoured; null because there are no arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetDerivationResultHandler ()
		{
			if (cb_derivationResult == null)
				cb_derivationResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DerivationResult);
			return cb_derivationResult;
		}

		static IntPtr n_DerivationResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a JNI reference back, so the managed result is turned into a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.DerivationResult ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SessionEstablishmentResult']/method[@name='derivationResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("derivationResult", "()Lcom/solrirex/calverix/access/crypto/KeyDerivationResult;", "GetDerivationResultHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.KeyDerivationResult DerivationResult ()
		{
			const string __id = "derivationResult.()Lcom/solrirex/calverix/access/crypto/KeyDerivationResult;";
			// The wrapper takes over the local reference returned by the call; the null-forgiving
			// operator treats the result as never null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.KeyDerivationResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEncryptionAlgorithmHandler ()
		{
			if (cb_encryptionAlgorithm == null)
				cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
			return cb_encryptionAlgorithm;
		}

		static IntPtr n_EncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SessionEstablishmentResult']/method[@name='encryptionAlgorithm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encryptionAlgorithm", "()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm ()
		{
			const string __id = "encryptionAlgorithm.()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;";
			// Same pattern as DerivationResult: the call's local reference passes to the returned
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetKekKeyPairHandler ()
		{
			if (cb_kekKeyPair == null)
				cb_kekKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KekKeyPair);
			return cb_kekKeyPair;
		}

		static IntPtr n_KekKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KekKeyPair ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SessionEstablishmentResult']/method[@name='kekKeyPair' and count(parameter)=0]"
		[global::Android.Runtime.Register ("kekKeyPair", "()Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "GetKekKeyPairHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? KekKeyPair ()
		{
			const string __id = "kekKeyPair.()Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;";
			// Unlike the other object accessors this one has no null-forgiving operator and a
			// nullable return, so a null from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSendSequenceCounterHandler ()
		{
			if (cb_sendSequenceCounter == null)
				cb_sendSequenceCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SendSequenceCounter);
			return cb_sendSequenceCounter;
		}

		static IntPtr n_SendSequenceCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array is copied into a new Java array, and that array's handle is
			// what Java receives.
			return JNIEnv.NewArray (__this.SendSequenceCounter ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SessionEstablishmentResult']/method[@name='sendSequenceCounter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendSequenceCounter", "()[B", "GetSendSequenceCounterHandler")]
		public virtual unsafe byte[] SendSequenceCounter ()
		{
			const string __id = "sendSequenceCounter.()[B";
			// The Java array is copied into a managed byte[], so changing the returned array does
			// not change the bytes held on the Java side.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

	}
}
