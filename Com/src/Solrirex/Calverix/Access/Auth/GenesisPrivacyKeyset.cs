/*
 * Binds a sealed Java class that implements the privacy keyset interface. It exposes a no-argument
 * constructor and two instance methods that call into Java. All lookups go through the static
 * _members table. Both methods use nonvirtual invocation, so the implementation declared by this
 * Java class is the one that runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisPrivacyKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/auth/GenesisPrivacyKeyset", DoNotGenerateAcw=true)]
	public sealed partial class GenesisPrivacyKeyset : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset {

		/// <summary>
		/// Returns the JNI class handle held by _members. It does not create a separate global
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/auth/GenesisPrivacyKeyset", typeof (GenesisPrivacyKeyset));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides who owns the given reference.
		/// </summary>
		internal GenesisPrivacyKeyset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisPrivacyKeyset']/constructor[@name='GenesisPrivacyKeyset' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenesisPrivacyKeyset () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and only the managed peer
			// is being attached, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so no argument array is passed. The
				// finally block is empty because there are no managed arguments to keep alive.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisPrivacyKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[global::Android.Runtime.Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			// Java bytes are signed, so the value arrives as an sbyte in the range -128 to 127.
			// For example, a Java byte with bit pattern 0xFF reads here as -1, not 255.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("keyReference.()B", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='GenesisPrivacyKeyset']/method[@name='privacyKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.crypto.EncryptionAlgorithm']]"
		[global::Android.Runtime.Register ("privacyKeys", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? PrivacyKeys (global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null algorithm is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("privacyKeys.(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", this, __args);
				// Wraps the returned local reference as a SymmetricKeyPair peer and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished with its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
