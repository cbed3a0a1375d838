/*
 * Wraps a Java MobileKeysListener so managed code can call its onMobileKeysChanged(int), and
 * routes Java calls of that method to managed listeners through n_OnMobileKeysChanged_I.
 * Construction checks the handle and keeps a global reference to the object's class, which Dispose
 * releases; the method ID is looked up against that class on the first call and cached.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysListener", DoNotGenerateAcw=true)]
	internal class IMobileKeysListenerInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysListener", typeof (IMobileKeysListenerInvoker));

		/// <summary>
		/// Global class reference owned from construction until Dispose; the method ID is resolved
		/// against it.
		/// </summary>
		nint class_ref;

		static  nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Checked before the base constructor keeps the handle; an object that is not a
			// listener raises InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.MobileKeysListener"));
			return handle;
		}

		protected  override void Dispose (bool disposing)
		{
			// Deletes the reference at most once, because the field is zeroed right after.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to global so it outlives the current JNI frame, then
			// the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMobileKeysChanged_I;
#pragma warning disable 0169
		static Delegate GetOnMobileKeysChanged_IHandler ()
		{
			// The delegate is built once and shared by all instances.
			if (cb_onMobileKeysChanged_I == null)
				cb_onMobileKeysChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMobileKeysChanged_I);
			return cb_onMobileKeysChanged_I;
		}

		static void n_OnMobileKeysChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int arrives by value, so only the target object needs a lookup, and Java keeps
			// ownership of that reference.
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysListener __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMobileKeysChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMobileKeysChanged_I;
		public unsafe void OnMobileKeysChanged (int p0)
		{
			// "(I)V" selects the method taking one int and returning nothing.
			if (id_onMobileKeysChanged_I == IntPtr.Zero)
				id_onMobileKeysChanged_I = JNIEnv.GetMethodID (class_ref, "onMobileKeysChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes straight into the single JValue slot; no reference conversion is
			// involved.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (this.Handle, id_onMobileKeysChanged_I, __args);
		}

	}
}
