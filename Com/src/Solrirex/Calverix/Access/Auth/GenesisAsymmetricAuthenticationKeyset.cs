/*
 * Binds a Java class to a managed peer so .NET code can construct it with either of two
 * five-argument constructors and call one static Java method, all through JNI. Every member finds
 * its Java class and methods through the shared static _members table, which is keyed by the
 * class's JNI name. Each constructor packs its arguments into a stack array of JNI values and asks
 * Java to create the object. It then adopts the returned reference as this peer's handle and
 * completes construction. Managed arguments are kept alive until the Java call returns, so the raw
 * handles in that array stay valid.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisAsymmetricAuthenticationKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/GenesisAsymmetricAuthenticationKeyset", DoNotGenerateAcw=true)]
	public partial class GenesisAsymmetricAuthenticationKeyset : global::Com.Solrirex.Calverix.Access.Auth.AsymmetricAuthenticationKeysetImpl {

		/// <summary>
		/// Uses new to hide the base class's class_ref, so code that names class_ref here resolves
		/// to this Java class and not to the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once when the type initialises. It pairs the JNI class name with this managed
		/// type, and every constructor and method call below is routed through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/auth/GenesisAsymmetricAuthenticationKeyset", typeof (GenesisAsymmetricAuthenticationKeyset));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so the base object machinery looks up members on this Java
			// class rather than on the parent's.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the base object machinery. ThresholdType below
			// reports the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected GenesisAsymmetricAuthenticationKeyset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisAsymmetricAuthenticationKeyset']/constructor[@name='GenesisAsymmetricAuthenticationKeyset' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='com.solrirex.calverix.access.crypto.EccPrivateKey'] and parameter[3][@type='com.solrirex.calverix.access.crypto.EccPublicKey'] and parameter[4][@type='com.solrirex.calverix.access.crypto.EccKeyPair'] and parameter[5][@type='com.solrirex.calverix.access.crypto.EccKeyPair']]"
		[global::Android.Runtime.Register (".ctor", "(ZLcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", "")]
		public unsafe GenesisAsymmetricAuthenticationKeyset (bool p0, global::Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKey? p1, global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey? p2, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p3, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this peer is only
			// being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds five slots, whose order must match the signature string: the boolean
				// first, then the four object references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null argument is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing. p3 and p4 get the same check even though their types are not marked
				// nullable.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Passes the runtime type instead of this class so that a managed subclass is
				// created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that call acts on
				// this peer. TransferLocalRef makes this peer the owner of the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation begun above, using the same signature and argument array.
				// The signature text must stay identical in both calls.
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/solrirex/calverix/access/crypto/EccPrivateKey;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this, __args);
			} finally {
				// The argument array holds raw handles, not managed references. Without these
				// calls the garbage collector could reclaim p1 to p4 and release their Java
				// references during the call. p0 is a plain bool and needs no such call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisAsymmetricAuthenticationKeyset']/constructor[@name='GenesisAsymmetricAuthenticationKeyset' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='com.solrirex.calverix.access.domain.AkeCertificate'] and parameter[3][@type='com.solrirex.calverix.access.crypto.EccPublicKey'] and parameter[4][@type='com.solrirex.calverix.access.crypto.EccKeyPair'] and parameter[5][@type='com.solrirex.calverix.access.crypto.EccKeyPair']]"
		[global::Android.Runtime.Register (".ctor", "(ZLcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", "")]
		public unsafe GenesisAsymmetricAuthenticationKeyset (bool p0, global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate? p1, global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey? p2, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p3, global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same path as the first constructor. Only the Java type of the second
			// argument differs, so its signature string differs in all three places it appears.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/solrirex/calverix/access/domain/AkeCertificate;Lcom/solrirex/calverix/access/crypto/EccPublicKey;Lcom/solrirex/calverix/access/crypto/EccKeyPair;Lcom/solrirex/calverix/access/crypto/EccKeyPair;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisAsymmetricAuthenticationKeyset']/method[@name='c' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("c", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[] C (global::Android.Content.Context? p0, int p1, int p2)
		{
			// Passes one object reference and two ints to the static Java method c and converts
			// the Java array it returns into a managed array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The lookup key is the method name and its JNI descriptor joined by a dot. If
				// either part is wrong, the Java method cannot be found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("c.(Landroid/content/Context;II)[Ljava/lang/Object;", __args);
				// GetArray takes ownership of the returned local reference and wraps each element
				// as a Java.Lang.Object.
				return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Keeps p0 reachable until the static call has finished with its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
