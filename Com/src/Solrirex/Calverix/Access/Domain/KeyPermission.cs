/*
 * Wraps a Java KeyPermission object so managed code can build one from a KeyNumber and two flags,
 * then read those values back. Every member forwards through the static _members cache, which maps
 * the Java class and each method's name-plus-signature string to JNI IDs. The class is sealed, so
 * every call is nonvirtual and goes straight to KeyPermission's own Java method. Results arrive as
 * local references that each wrapper takes over and releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeyPermission']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/KeyPermission", DoNotGenerateAcw=true)]
	public sealed partial class KeyPermission : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Domain.IPermission {
		/// <summary>
		/// JNI handle of the Java class, read from the peer type that _members holds for every
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member cache to the base object so inherited calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for, so it can tell a call on this exact type from one on a
		/// derived type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		internal KeyPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/domain/KeyNumber;ZZ)V", "")]
		public unsafe KeyPermission (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber p0, bool p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was made first and this managed peer is only
			// being attached to it; going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null KeyNumber goes to Java as a null reference, and the Java constructor
				// decides whether that is allowed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Passing GetType() lets the new Java instance match the runtime type. The wrapper
				// takes the new local reference before FinishCreateInstance runs the constructor
				// with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/KeyNumber;ZZ)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeyPermission']/method[@name='isGlobalKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isGlobalKey", "()Z", "")]
		public unsafe bool IsGlobalKey {
			get {
				// The name-dot-signature string is the key _members uses to find the method ID, so
				// it must match the Java method exactly.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isGlobalKey.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeyPermission']/method[@name='isOptional' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOptional", "()Z", "")]
		public unsafe bool IsOptional {
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isOptional.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeyPermission']/method[@name='dataReferenceQualifier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dataReferenceQualifier", "()B", "")]
		public unsafe sbyte DataReferenceQualifier ()
		{
			const string __id = "dataReferenceQualifier.()B";
			// Java's byte is signed, so a raw value of 0xFF arrives here as -1.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Equality is decided by the Java equals, so two wrappers around different Java
				// objects can still compare equal; a null argument goes to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Uses the Java hashCode, so hashing stays consistent with the Java-backed Equals
			// above.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeyPermission']/method[@name='keyNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("keyNumber", "()Lcom/solrirex/calverix/access/domain/KeyNumber;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? KeyNumber ()
		{
			const string __id = "keyNumber.()Lcom/solrirex/calverix/access/domain/KeyNumber;";
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call instead of leaking it.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeyNumber> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// GetString turns the Java string into a managed one and frees the local reference it
			// was given.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Created once per type, and every lookup above resolves against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/KeyPermission", typeof (KeyPermission));
	}
}
