/*
 * Exposes the Java Draft_76 class as a subclass of the Draft_75 wrapper. Its own member table
 * makes its constructor and static call resolve against the Draft_76 Java class, while instance
 * members come from the inherited wrappers. CreateChallenge marshals two strings and a byte array
 * into a static Java call and converts the returned Java byte array into a managed one.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Drafts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']"
	[global::Android.Runtime.RegisterAttribute ("com/mixpanel/android/java_websocket/drafts/Draft_76", DoNotGenerateAcw=true)]
	public class Draft_76 : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 {
		/// <summary>
		/// new hides Draft_75.class_ref, so code naming Draft_76.class_ref gets this class's handle
		/// rather than the base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the same handle and ownership rule is passed up the base
		/// chain.
		/// </summary>
		protected Draft_76 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']/constructor[@name='Draft_76' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Draft_76 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in Draft_75.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses this class's _members, so the ()V constructor that runs belongs to
				// Draft_76.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']/method[@name='createChallenge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[Register ("createChallenge", "(Ljava/lang/String;Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[] CreateChallenge (string? key1, string? key2, byte[]? key3)
		{
			// Each argument becomes a new JNI local reference, and all of them are released in
			// finally even if the Java call throws.
			IntPtr native_key1 = JNIEnv.NewString (key1);
			IntPtr native_key2 = JNIEnv.NewString (key2);
			IntPtr native_key3 = JNIEnv.NewArray (key3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key1);
				__args [1] = new JniArgumentValue (native_key2);
				__args [2] = new JniArgumentValue (native_key3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChallenge.(Ljava/lang/String;Ljava/lang/String;[B)[B", __args);
				// The returned Java byte[] is converted into a managed byte[], and
				// TransferLocalRef releases its local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_key1);
				JNIEnv.DeleteLocalRef (native_key2);
				// The Java array's contents are copied back into key3 before its reference is
				// deleted, so bytes Java changed in it reach the caller; with a null key3 both
				// steps are skipped.
				if (key3 != null) {
					JNIEnv.CopyArray (native_key3, key3);
					JNIEnv.DeleteLocalRef (native_key3);
				}
				// Keeps key3 reachable until the copy-back above has finished.
				GC.KeepAlive (key3);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft_76", typeof (Draft_76));
	}
}
