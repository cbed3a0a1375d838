/*
 * Lets .NET code call the static decode, decodeString, encode and encodeString methods of the Java
 * class registered below over JNI. Every wrapper follows the same pattern. It turns each argument
 * into a JNI local reference and invokes the Java method through the shared _members table by its
 * name-plus-signature key. It then converts the returned reference into a managed array or string
 * and deletes the argument references in a finally block. Array arguments are copied back after
 * the call, so writes the Java method makes to its copy reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Mixpanel.Android.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='Base64Coder']"
	[global::Android.Runtime.Register ("com/mixpanel/android/util/Base64Coder", DoNotGenerateAcw=true)]
	public class Base64Coder : global::Java.Lang.Object {
		/// <summary>
		/// The Java class handle resolved through _members, the same handle ThresholdClass returns.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected Base64Coder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Shared by every member of the class. Each method key such as "decode.([C)[B" must match
		/// the Java method's JNI signature exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/util/Base64Coder", typeof (Base64Coder));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Base64Coder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must run in this order: create the Java object with its
			// no-argument constructor, bind it to this wrapper taking over the local reference,
			// then finish the binding.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("decode", "([C)[B", "")]
		public static unsafe byte[] Decode (char[]? @in)
		{
			// The managed chars are copied into a new Java char array, and the Java method works
			// on that copy rather than on @in itself.
			IntPtr native__in = global::Android.Runtime.JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__in);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([C)[B", __args);
				// With TransferLocalRef, GetArray copies the returned Java array into a new
				// managed byte[] and releases the returned reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release run only for a non-null @in; copying back carries any
				// changes the Java side made to its array into the caller's array.
				if (@in != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native__in, @in);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__in);
				}
				// Keeps @in reachable until all JNI work on it has finished.
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Decode (string? s)
		{
			// The string is copied into a new Java string reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.Register ("decodeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? DecodeString (string? s)
		{
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The Java string result becomes a managed string and its local reference is
				// released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.Register ("encode", "([B)[C", "")]
		public static unsafe char[] Encode (byte[]? @in)
		{
			IntPtr native__in = global::Android.Runtime.JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__in);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)[C", __args);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (@in != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native__in, @in);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__in);
				}
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.Register ("encode", "([BI)[C", "")]
		public static unsafe char[] Encode (byte[]? @in, int iLen)
		{
			IntPtr native__in = global::Android.Runtime.JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__in);
				// iLen is passed to Java as a plain int beside the array; no range check against
				// the array length happens here.
				__args [1] = new JniArgumentValue (iLen);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([BI)[C", __args);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (@in != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native__in, @in);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__in);
				}
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.Register ("encodeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? EncodeString (string? s)
		{
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
