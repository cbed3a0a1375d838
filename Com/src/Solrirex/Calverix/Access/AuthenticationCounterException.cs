/*
 * Managed view of a Java exception class that derives from SessionException and adds one integer,
 * read through the Java method cardExpectedCounter. There is no public constructor, so instances
 * exist only as wrappers around Java objects. Calls go through the _members table keyed to the
 * Java class name. The static C wrapper forwards a context and two ints to Java and returns its
 * Object array, and the cb_/n_ pair lets Java reach a managed override of CardExpectedCounter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access {
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/AuthenticationCounterException", DoNotGenerateAcw=true)]
	public class AuthenticationCounterException : global::Com.Solrirex.Calverix.Access.SessionException {
		/// <summary>
		/// Resolves and caches method IDs for the Java members declared in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/AuthenticationCounterException", typeof (AuthenticationCounterException));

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
		/// The only constructor: it wraps an existing Java exception reference, with transfer
		/// deciding who owns that reference.
		/// </summary>
		protected AuthenticationCounterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='AuthenticationCounterException']/method[@name='c' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("c", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object?[]? C (global::Android.Content.Context? p0, int p1, int p2)
		{
			const string __id = "c.(Landroid/content/Context;II)[Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null context becomes a Java null reference. p0 is kept alive in the finally
				// block because only its handle crosses into Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray consumes the returned Object[] local reference; a null result from Java
				// stays null.
				return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached once and shared by all instances; it is filled on the first request from the
		/// runtime.
		/// </summary>
		static global::System.Delegate cb_cardExpectedCounter;
#pragma warning disable 0169
		static global::System.Delegate GetCardExpectedCounterHandler ()
		{
			if (cb_cardExpectedCounter == null)
				cb_cardExpectedCounter = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CardExpectedCounter);
			return cb_cardExpectedCounter;
		}

		/// <summary>
		/// Java-side entry for an overridden cardExpectedCounter. The object handle is only
		/// borrowed, and the int result is returned as is, with no handle conversion.
		/// </summary>
		static int n_CardExpectedCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.AuthenticationCounterException __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.AuthenticationCounterException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardExpectedCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='AuthenticationCounterException']/method[@name='cardExpectedCounter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cardExpectedCounter", "()I", "GetCardExpectedCounterHandler")]
		public virtual unsafe int CardExpectedCounter ()
		{
			const string __id = "cardExpectedCounter.()I";
			try {
				// Calls the Java method through _members and returns its int directly; no
				// arguments are passed and there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
