/*
 * Exposes a Java class to managed code through JNI. Each managed member resolves the matching Java
 * method by name and signature through the shared _members table, converts its arguments to JNI
 * values, invokes the method and wraps the returned reference as a managed object. The constructor
 * builds the backing Java object from a keyset and a flag. GenerateAkeChallenge returns a list of
 * APDU commands, and AkeAuthenticatedScript takes a list of APDU results and returns an offline
 * script. The static cb_ delegates and n_ callbacks work in the other direction: they let Java
 * calls reach managed subclasses that override the two virtual methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access {

	[global::Android.Runtime.Register ("com/solrirex/calverix/access/AuthenticatedKeyExchange", DoNotGenerateAcw=true)]
	public class AuthenticatedKeyExchange : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every call below is resolved through
		/// this table, which caches the method IDs, so the class name and the signature strings
		/// must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/AuthenticatedKeyExchange", typeof (AuthenticatedKeyExchange));

		/// <summary>
		/// JNI handle of the Java class, reachable from elsewhere in the assembly; `new` hides the
		/// base class's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1964:Classes should not be sealed", Justification = "This is an auto-generated type and can't be determined automatically.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type of this binding to the base Java.Lang.Object,
		/// which uses them to tell this exact type apart from managed subclasses.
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
		/// Wraps an existing Java object rather than creating one; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected AuthenticatedKeyExchange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='AuthenticatedKeyExchange']/constructor[@name='AuthenticatedKeyExchange' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.auth.AsymmetricAuthenticationKeyset'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset;Z)V", "")]
		public unsafe AuthenticatedKeyExchange (global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is activating this
			// managed peer, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null keyset is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets a matching Java counterpart. SetHandle takes ownership of the
				// returned local reference before FinishCreateInstance runs the Java constructor
				// with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset;Z)V", this, __args);
			} finally {
				// Only the keyset's raw handle went to Java, so p0 is held reachable until the
				// call has finished. Without this, the GC could collect the wrapper and release
				// the Java object mid-call.
				global ::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of akeAuthenticatedScript. It is built once, by the
		/// handler named in the Register attribute, and reused after that.
		/// </summary>
		static global::System.Delegate cb_akeAuthenticatedScript_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetAkeAuthenticatedScript_Ljava_util_List_Handler ()
		{
			if (cb_akeAuthenticatedScript_Ljava_util_List_ == null)
				cb_akeAuthenticatedScript_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AkeAuthenticatedScript_Ljava_util_List_);
			return cb_akeAuthenticatedScript_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls akeAuthenticatedScript on an object whose managed type overrides
		/// it. Both incoming handles are borrowed (DoNotTransfer) because the Java caller still
		/// owns them. The managed result goes back as a new local reference for Java to take.
		/// </summary>
		static IntPtr n_AkeAuthenticatedScript_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.AuthenticatedKeyExchange __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.AuthenticatedKeyExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult>? p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AkeAuthenticatedScript (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='AuthenticatedKeyExchange']/method[@name='akeAuthenticatedScript' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.calverix.access.apdu.ApduResult&gt;']]"
		[global::Android.Runtime.Register ("akeAuthenticatedScript", "(Ljava/util/List;)Lcom/solrirex/calverix/access/CalverixOfflineScript;", "GetAkeAuthenticatedScript_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.CalverixOfflineScript? AkeAuthenticatedScript (global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult>? p0)
		{
			// Converts the managed list to a Java list local reference that this method owns; the
			// finally block deletes it whether or not the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The encoded member joins the Java method name and its JNI signature; the method
				// ID is looked up on first use and cached in _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("akeAuthenticatedScript.(Ljava/util/List;)Lcom/solrirex/calverix/access/CalverixOfflineScript;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate delete is needed; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixOfflineScript> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='AuthenticatedKeyExchange']/method[@name='e' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("e", "(II)[Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object?[]? E (int p0, int p1)
		{
			// Static call with two ints passed by value, so there is no reference to delete and
			// nothing to keep alive.
			const string __id = "e.(II)[Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java Object[] into a managed array and takes over
				// the local reference; a null array from Java yields null.
				return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of generateAkeChallenge, created on first request and
		/// reused.
		/// </summary>
		static global::System.Delegate cb_generateAkeChallenge;
#pragma warning disable 0169
		static global::System.Delegate GetGenerateAkeChallengeHandler ()
		{
			if (cb_generateAkeChallenge == null)
				cb_generateAkeChallenge = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateAkeChallenge);
			return cb_generateAkeChallenge;
		}

		/// <summary>
		/// Runs when Java calls generateAkeChallenge on an object with a managed override; the
		/// managed list is converted to a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GenerateAkeChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.AuthenticatedKeyExchange __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.AuthenticatedKeyExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>? __ret = __this.GenerateAkeChallenge ();
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='AuthenticatedKeyExchange']/method[@name='generateAkeChallenge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateAkeChallenge", "()Ljava/util/List;", "GetGenerateAkeChallengeHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>? GenerateAkeChallenge ()
		{
			const string __id = "generateAkeChallenge.()Ljava/util/List;";
			try {
				// No arguments are passed (null). The returned Java list is wrapped as a JavaList
				// that takes ownership of the reference, so reads and writes on it go through to
				// the Java list.
				return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
