/*
 * Lets C# code create, throw, catch and inspect a Java exception that carries a nested Java enum
 * value, by calling into the Java classes through JNI. Each of the two types keeps one static
 * JniPeerMembers tied to its Java class name, and every member goes through it: static fields and
 * methods for the enum constants, two-step instance creation for the constructors, and an instance
 * call for GetPhase. GetPhase is virtual. The Register attribute on it names a handler that lets
 * Java calls reach a C# override through n_GetPhase. Java strings made for arguments are released
 * in finally blocks.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Solrirex.Calverix.Access {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/SessionException", DoNotGenerateAcw=true)]
	public class SessionException : global::Java.Lang.Exception {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/enum[@name='SessionException.Phase']"
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/SessionException$Phase", DoNotGenerateAcw=true)]
		public sealed class Phase : global::Java.Lang.Enum {
			/// <summary>
			/// The Java class name uses $ to mark the enum as nested inside the exception class.
			/// Every method and field lookup in Phase goes through this member table, by name and
			/// JNI signature.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/SessionException$Phase", typeof (SessionException.Phase));

			/// <summary>
			/// `new` hides the base class's class_ref, so code that reads class_ref on Phase gets
			/// the enum's own Java class handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's table, so calls made by the base class resolve against the enum
			/// class and not against java.lang.Enum.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an enum object that already exists in Java. It is internal because Phase
			/// values are only obtained from Java, through ValueOf, Values or the constant getters.
			/// </summary>
			internal Phase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/enum[@name='SessionException.Phase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/SessionException$Phase;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.SessionException.Phase ValueOf (string? p0)
			{
				// The id joins the Java method name and its JNI signature with a dot. If the
				// signature does not match the Java method exactly, the method lookup fails at run
				// time.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/SessionException$Phase;";
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// Arguments live on the stack because they are only needed for the length of
					// this one call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the returned local reference to the wrapper. The `!`
					// treats the result as non-null because Java's valueOf throws for an unknown
					// name instead of returning null.
					return Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionException.Phase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The Java string is freed in finally, so it is released even when valueOf
					// throws, for example on a name that matches no constant.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/enum[@name='SessionException.Phase']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/calverix/access/SessionException$Phase;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.SessionException.Phase[] Values ()
			{
				// Each call runs Java's values() again and turns the returned Java array into an
				// array of Phase wrappers.
				return (global::Com.Solrirex.Calverix.Access.SessionException.Phase[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/calverix/access/SessionException$Phase;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.SessionException.Phase));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/enum[@name='SessionException.Phase']/field[@name='AUTHENTICATION']"
			[global::Android.Runtime.Register ("AUTHENTICATION")]
			public static global::Com.Solrirex.Calverix.Access.SessionException.Phase Authentication {
				get {
					// Static field ids use the form name.type-descriptor. The field is read from
					// Java on every get and is not cached here.
					const string __id = "AUTHENTICATION.Lcom/solrirex/calverix/access/SessionException$Phase;";
					return Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionException.Phase> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/enum[@name='SessionException.Phase']/field[@name='SELECT_DF']"
			[global::Android.Runtime.Register ("SELECT_DF")]
			public static global::Com.Solrirex.Calverix.Access.SessionException.Phase SelectDf {
				get {
					const string __id = "SELECT_DF.Lcom/solrirex/calverix/access/SessionException$Phase;";
					return Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionException.Phase> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/enum[@name='SessionException.Phase']/field[@name='SELECT_CALVERIX']"
			[global::Android.Runtime.Register ("SELECT_CALVERIX")]
			public static global::Com.Solrirex.Calverix.Access.SessionException.Phase SelectCalverix {
				get {
					const string __id = "SELECT_CALVERIX.Lcom/solrirex/calverix/access/SessionException$Phase;";
					return Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionException.Phase> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		/// <summary>
		/// Member table for the exception class itself, used by the constructors, class_ref and
		/// GetPhase.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/SessionException", typeof (SessionException));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java SessionException that already exists, such as one
		/// caught after it was thrown from Java.
		/// </summary>
		protected SessionException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/constructor[@name='SessionException' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.SessionException.Phase'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/SessionException$Phase;Ljava/lang/String;)V", "")]
		public unsafe SessionException (global::Com.Solrirex.Calverix.Access.SessionException.Phase? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, which must be deleted in the
			// finally block below.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			const string __id = "(Lcom/solrirex/calverix/access/SessionException$Phase;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null phase is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java object is created in two steps. The handle is stored between them so
				// that FinishCreateInstance works on a bound object. The runtime type is passed so
				// a managed subclass is handled as that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the phase wrapper reachable until the JNI call has used its handle, so it
				// cannot be collected partway through.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/constructor[@name='SessionException' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.SessionException.Phase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/SessionException$Phase;Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe SessionException (global::Com.Solrirex.Calverix.Access.SessionException.Phase? p0, string? p1, global::Java.Lang.Exception? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor: an object that already has a
			// handle is not created again.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			const string __id = "(Lcom/solrirex/calverix/access/SessionException$Phase;Ljava/lang/String;Ljava/lang/Exception;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null cause is passed as a null Throwable reference, so the Java exception gets
				// no chained cause.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Throwable) p2) is null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Both the phase and the cause are kept alive because their raw handles were
				// placed in the argument block.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for getPhase. It is created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getPhase;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetPhase names this method. It builds the delegate over
		/// n_GetPhase that the runtime uses when Java calls getPhase on a C# subclass.
		/// </summary>
		static Delegate? GetGetPhaseHandler ()
		{
			if (cb_getPhase is null)
				cb_getPhase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhase);
			return cb_getPhase;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking over its reference, calls
		/// the possibly overridden GetPhase, and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPhase (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPhase ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='SessionException']/method[@name='getPhase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPhase", "()Lcom/solrirex/calverix/access/SessionException$Phase;", "GetGetPhaseHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.SessionException.Phase? GetPhase ()
		{
			const string __id = "getPhase.()Lcom/solrirex/calverix/access/SessionException$Phase;";
			try {
				// Unlike the enum constant getters, this result is not asserted non-null: a null
				// from Java's getPhase comes back as null, which matches the nullable return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionException.Phase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
