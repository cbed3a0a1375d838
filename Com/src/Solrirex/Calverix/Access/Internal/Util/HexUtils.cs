/*
 * Static helpers bound to the Java class com/solrirex/calverix/access/internal/util/HexUtils, each
 * forwarding one call to the Java static method of the same name. Arguments are turned into Java
 * strings or arrays before the call, the result is copied into a new managed string or array, and
 * local references made along the way are freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Internal.Util {
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/internal/util/HexUtils", DoNotGenerateAcw=true)]
	public sealed class HexUtils : global::Java.Lang.Object {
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

		/// <summary>
		/// The only constructor is internal and wraps an existing Java reference, so C# code
		/// outside this assembly cannot create instances and uses the static methods instead.
		/// </summary>
		internal HexUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The empty handler name means Java has no override callback to route here; static methods
		/// cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("toBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? ToBytes (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBytes.(Ljava/lang/String;)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the temporary Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("toBytes", "([Ljava/lang/String;)[[B", "")]
		public static unsafe byte[][]? ToBytes (string[]? p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBytes.([Ljava/lang/String;)[[B", __args);
				// The Java result is a byte[][], so GetArray is given typeof(byte[]) to build one
				// managed byte array for each element.
				return (byte[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
				// The Java String[] is copied back into p0 after the call, then its local
				// reference is freed.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("toHex", "(B)Ljava/lang/String;", "")]
		public static unsafe string? ToHex (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The sbyte goes straight into the argument buffer; only the returned Java string has
			// to be converted.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toHex.(B)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ToHex (byte[]? p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("toHex", "([[B)[Ljava/lang/String;", "")]
		public static unsafe string[]? ToHex (byte[][]? p0)
		{
			// NewArray<byte[]> builds a Java byte[][] holding one Java byte array for each managed
			// element.
			var native_p0 = JNIEnv.NewArray<byte[]> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.([[B)[Ljava/lang/String;", __args);
				// Each element of the returned Java String[] becomes a managed string in a new
				// array.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray<byte[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name to HexUtils; all the static calls above resolve their methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/internal/util/HexUtils", typeof (HexUtils));
	}
}
