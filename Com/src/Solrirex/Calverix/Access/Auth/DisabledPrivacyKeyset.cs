/*
 * Exposes a Java class to C# as a managed peer so that its constructor and methods can be called
 * through JNI. A shared JniPeerMembers table, keyed by the Java class name, resolves every call.
 * Each wrapper packs its arguments into a stack-allocated JniArgumentValue array, invokes the Java
 * member by name and signature, then turns the returned local reference into a managed value,
 * object or array. Java-object arguments are kept alive until the call returns so that their
 * handles stay valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='DisabledPrivacyKeyset']"
	[Register ("com/solrirex/calverix/access/auth/DisabledPrivacyKeyset", DoNotGenerateAcw=true)]
	public sealed class DisabledPrivacyKeyset : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset {
		/// <summary>
		/// A single per-type cache of JNI class and member lookups, which class_ref, ThresholdClass
		/// and every call below read from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/auth/DisabledPrivacyKeyset", typeof (DisabledPrivacyKeyset));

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
		/// The runtime uses this to wrap an existing Java instance; transfer decides whether this
		/// peer takes over the reference.
		/// </summary>
		internal DisabledPrivacyKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='DisabledPrivacyKeyset']/constructor[@name='DisabledPrivacyKeyset' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.KeyNumber']]"
		[Register (".ctor", "(Lcom/solrirex/calverix/access/domain/KeyNumber;)V", "")]
		public unsafe DisabledPrivacyKeyset (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to an existing Java object, so
			// no new Java instance is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key number reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split around SetHandle so that this peer owns the new Java object's
				// local reference before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;)V", this, __args);
			} finally {
				// Keeps p0 from being collected while Java may still be using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='DisabledPrivacyKeyset']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("a", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object?[]? A (global::Android.Content.Context? p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// This is a static call; its key joins the Java method name with its JNI
				// signature, which takes a Context and two ints and returns Object[].
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Landroid/content/Context;II)[Ljava/lang/Object;", __args);
				// Copies the returned Java array into a managed array of Object and releases the
				// local reference it was given.
				return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.auth']/class[@name='DisabledPrivacyKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			const string __id = "keyReference.()B";

			// This nonvirtual call takes no arguments; a Java byte is signed, so it maps directly
			// to sbyte with the same range, -128 to 127.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath interface implementation
		[Register ("privacyKeys", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? PrivacyKeys (global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls privacyKeys nonvirtually on this instance, passing the algorithm handle,
				// or zero when it is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("privacyKeys.(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", this, __args);
				// GetObject takes ownership of the returned local reference and yields a managed
				// SymmetricKeyPair wrapper, or null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
