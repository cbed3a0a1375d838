/*
 * Wraps a Java object holding an identifier, so managed code can build one from an Oid peer and
 * read it back as an Oid or as a string. Every call finds the Java class and its methods through
 * the one static _members table, keyed by Java name plus JNI signature. Oid() and Value() carry
 * calls from managed code into Java. The cached n_Oid and n_Value callbacks carry calls the other
 * way, so Java calling oid() or value() on a managed subclass instance reaches the C# override.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeyIdentifier", DoNotGenerateAcw=true)]
	public class MobileKeyIdentifier : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this managed type; the constructor and both methods resolve
		/// their Java IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeyIdentifier", typeof (MobileKeyIdentifier));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is used by the runtime (JNI New Object Reference operation) and must not be used for any other purpose
		protected MobileKeyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']/constructor[@name='MobileKeyIdentifier' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/domain/Oid;)V", "")]
		public unsafe MobileKeyIdentifier (global::Com.Solrirex.Calverix.Access.Domain.Oid p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound to this peer, so the
			// constructor stops instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass start an instance of its own Java
				// class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/Oid;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which completes construction
				// against this peer; TransferLocalRef makes the peer own the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/Oid;)V", this, __args);
			} finally {
				// Keeps the Oid wrapper reachable until the JNI call returns, so its Java
				// reference is not released while the raw handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_oid;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Oid(); the runtime calls it when a managed override
		/// of oid() must be hooked to Java, and the delegate is built once and then reused.
		/// </summary>
		static Delegate GetOidHandler ()
		{
			if (cb_oid == null)
				cb_oid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oid);
			return cb_oid;
		}

		static IntPtr n_Oid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller, so the
			// lookup must neither take ownership of it nor release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Oid(), so a subclass override runs, and hands the Java caller a
			// new local reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Oid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']/method[@name='oid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("oid", "()Lcom/solrirex/calverix/access/domain/Oid;", "GetOidHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid Oid ()
		{
			const string __id = "oid.()Lcom/solrirex/calverix/access/domain/Oid;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java string local reference; a null from Value()
			// becomes a null Java reference.
			return JNIEnv.NewString (__this.Value ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler")]
		public virtual unsafe string? Value ()
		{
			const string __id = "value.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference; a
			// null Java result gives null, hence the nullable return type.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
