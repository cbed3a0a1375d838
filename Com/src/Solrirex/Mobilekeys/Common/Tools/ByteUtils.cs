/*
 * Managed wrapper that forwards each static call to a static method of a Java class through JNI,
 * converting arguments and results across the boundary. Every method packs its arguments into a
 * stack buffer and calls the Java method through the shared _members table, by name and JNI
 * signature. Byte-array arguments are copied into temporary Java arrays, copied back into the
 * caller's array afterwards and then released. Array results are copied into new managed arrays.
 * The class is sealed and has only an internal constructor, so callers use it through its static
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Solrirex.Mobilekeys.Common.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/common/tools/ByteUtils", DoNotGenerateAcw=true)]
	public sealed class ByteUtils : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members table so that
		/// every member refers to the same class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the member table used to resolve the Java methods called
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime uses this handle to tell the bound Java class apart from Java
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members so they always describe
		/// the same pairing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		internal ByteUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; the string must match the Java class path exactly, or no method
		/// below can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/common/tools/ByteUtils", typeof (ByteUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='byteArrayToShort' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteArrayToShort", "([B)S", "")]
		public static unsafe short ByteArrayToShort (byte[] p0)
		{
			// Java cannot read a managed array, so a Java copy of p0 is made first; the call below
			// sees that copy and not p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// One slot per Java parameter; stack memory suffices because the buffer is only
				// read during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java name plus its JNI signature: ([B)S means one byte[]
				// parameter and a short result; a mismatch makes the lookup fail.
				return _members.StaticMethods.InvokeInt16Method ("byteArrayToShort.([B)S", __args);
			} finally {
				// Runs even when the Java call throws; any change Java made to its copy is written
				// back into p0 before the local reference is freed, and a null p0 has nothing to
				// copy or free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 from being collected before the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='intToByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("intToByte", "(I)B", "")]
		public static unsafe sbyte IntToByte (int p0)
		{
			// A primitive needs no Java copy, so there is no try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java byte is signed, so the result is sbyte: a bit pattern of 0xFF arrives as -1,
			// not 255.
			return _members.StaticMethods.InvokeSByteMethod ("intToByte.(I)B", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='intToByteArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("intToByteArray", "(I)[B", "")]
		public static unsafe byte[] IntToByteArray (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned local reference is handed to GetArray with TransferLocalRef, which
			// copies the Java array into a new managed byte[] and releases the reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("intToByteArray.(I)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='join' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("join", "([B[B)[B", "")]
		public static unsafe byte[] Join (byte[] p0, byte[] p1)
		{
			// Each argument gets its own Java copy, in parameter order, matching the slots filled
			// below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// ([B[B)[B selects the two-array overload of join among the Java methods of that
				// name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([B[B)[B", __args);
				// The result is a fresh managed array, distinct from p0 and p1.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each argument is written back and released on its own, so a null in one position
				// leaves the other handled.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both inputs stay reachable until every copy-back in this block is done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='join' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("join", "([B[B[B)[B", "")]
		public static unsafe byte[] Join (byte[] p0, byte[] p1, byte[] p2)
		{
			// Same pattern as the two-array Join with a third slot; the signature ([B[B[B)[B
			// selects the three-array overload.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Slot order in __args must match the order of the Java parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("join.([B[B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release follow the argument order; a null argument is skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='longToByteArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("longToByteArray", "(J)[B", "")]
		public static unsafe byte[] LongToByteArray (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// J is the JNI code for long; the Java array result is copied into a managed byte[]
			// and its local reference released.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("longToByteArray.(J)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='shortToByteArray' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("shortToByteArray", "(S)[B", "")]
		public static unsafe byte[] ShortToByteArray (short p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// S is the JNI code for short; the result is converted the same way as in
			// LongToByteArray.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("shortToByteArray.(S)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.common.tools']/class[@name='ByteUtils']/method[@name='trimLeadingZeros' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("trimLeadingZeros", "([B)[B", "")]
		public static unsafe byte[] TrimLeadingZeros (byte[] p0)
		{
			// p0 crosses as a Java copy; the trimmed result comes back as a separate array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("trimLeadingZeros.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The caller's p0 is overwritten with the Java copy's contents, so any change Java
				// makes to its argument shows up in p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
