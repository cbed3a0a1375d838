/*
 * Managed wrapper around a Java class whose static methods take and return hex strings and byte
 * arrays, called through JNI. Each method converts its managed argument into a Java object, calls
 * the Java method by name and JNI signature through _members, and turns the result back into a
 * managed string or array. Temporary Java objects are released in finally blocks, so they are
 * freed even when the call throws. Array arguments are copied back into the caller's arrays
 * afterwards; string arguments are not, because Java strings cannot be changed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Solrirex.Mobilekeys.Common.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/common/tools/HexUtils", DoNotGenerateAcw=true)]
	public sealed class HexUtils : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, taken from _members like the threshold members
		/// below.
		/// </summary>
		internal static IntPtr class_ref {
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

		internal HexUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for this class; every call below resolves its Java method through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/common/tools/HexUtils", typeof (HexUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToBytes (string p0)
		{
			// A Java string is built from p0; being immutable, it needs no copy-back, only the
			// release in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBytes.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Freed unconditionally, unlike the array overloads, which skip null inputs.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("toBytes", "([Ljava/lang/String;)[[B", "")]
		public static unsafe byte[][] ToBytes (string[] p0)
		{
			// Builds a Java String[] holding Java copies of each element of p0.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBytes.([Ljava/lang/String;)[[B", __args);
				// [[B is a Java array of byte arrays; GetArray with element type byte[] rebuilds
				// it as a managed jagged array.
				return (byte[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
				// Elements of p0 are refreshed from the Java array after the call, and then the
				// local reference is freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("toHex", "(B)Ljava/lang/String;", "")]
		public static unsafe string ToHex (sbyte p0)
		{
			// sbyte matches the signed Java byte, so values run from -128 to 127.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned Java string is copied into a managed string and its local reference
			// released.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("toHex.(B)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("toHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHex (byte[] p0)
		{
			// The Java method works on a copy; p0 is refreshed from it in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.([B)Ljava/lang/String;", __args);
				// The result is a managed string; the Java string's local reference is released by
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='HexUtils']/method[@name='toHex' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[Register ("toHex", "([[B)[Ljava/lang/String;", "")]
		public static unsafe string[] ToHex (byte[][] p0)
		{
			// The generic overload is needed because the elements are themselves arrays, giving a
			// Java byte[][].
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray<byte[]> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHex.([[B)[Ljava/lang/String;", __args);
				// The Java String[] result becomes a new managed string[].
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (p0 != null) {
					// The generic copy-back matches the generic NewArray above.
					global::Android.Runtime.JNIEnv.CopyArray<byte[]> (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p0 alive until the copy-back and release are complete.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
