/*
 * Binds the Java class com/solrirex/calverix/access/internal/util/StreamUtils to C#, providing a
 * public constructor and two static methods that forward to Java by name and JNI signature.
 * Results and arguments pass through the static _members table, and the wrapped Closeable is kept
 * reachable until its call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Internal.Util {
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/internal/util/StreamUtils", DoNotGenerateAcw=true)]
	public class StreamUtils : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected StreamUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreamUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java-side construction has already set Handle while activating this managed peer,
			// so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Passes both ints to the Java static method "a" and turns the returned Java Object[] into
		/// a managed array whose elements are wrapped as Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object?[]? A (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return (global::Java.Lang.Object[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("a.(II)[Ljava/lang/Object;", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		[global::Android.Runtime.Register ("close", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void Close (global::Java.IO.ICloseable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Closeable is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the handle of the existing wrapper is passed, with no new reference made.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("close.(Ljava/io/Closeable;)V", __args);
			} finally {
				// Keeps p0 alive so its handle stays valid until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name to StreamUtils; the constructor and both static methods use it
		/// to find their Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/internal/util/StreamUtils", typeof (StreamUtils));
	}
}
