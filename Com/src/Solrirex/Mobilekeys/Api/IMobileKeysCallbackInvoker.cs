/*
 * Lets managed code call a Java MobileKeysCallback object, and lets Java call managed
 * implementations of it, for the two outcomes of a transaction: completed with no data, or failed
 * with a MobileKeysException. The constructor rejects handles whose object does not implement the
 * interface, then holds a global reference to the object's class until Dispose releases it.
 * Outgoing calls look up their JNI method ID once per instance against that class and call it
 * through JNIEnv. Incoming calls enter through the static n_ methods, whose delegates the
 * Get...Handler methods build once and reuse.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']"
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/MobileKeysCallback", DoNotGenerateAcw=true)]
	internal class IMobileKeysCallbackInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback {
		/// <summary>
		/// Peer metadata for MobileKeysCallback, shared by all instances; it supplies the interface
		/// class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysCallback", typeof (IMobileKeysCallbackInvoker));

		/// <summary>
		/// Global reference owned by this instance from construction until Dispose; every method ID
		/// in this class is resolved against it.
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

		/// <summary>
		/// Maps a raw handle to its managed peer; transfer decides whether that reference passes to
		/// the wrapper.
		/// </summary>
		public static global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Fails before the base constructor keeps the handle, so a wrongly typed object never
			// gets a wrapper; the message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.MobileKeysCallback"));
			return handle;
		}

		protected  override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and then deleted right away, so each
			// invoker keeps a single class reference alive.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleMobileKeysTransactionCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and kept in a static field, so all instances share one delegate that
		/// routes a Java completion call to n_HandleMobileKeysTransactionCompleted.
		/// </summary>
		static Delegate GetHandleMobileKeysTransactionCompletedHandler ()
		{
			if (cb_handleMobileKeysTransactionCompleted == null)
				cb_handleMobileKeysTransactionCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleMobileKeysTransactionCompleted);
			return cb_handleMobileKeysTransactionCompleted;
		}

		static void n_HandleMobileKeysTransactionCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation behind the Java instance without taking over the
			// reference Java passed in.
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionCompleted;
		public void HandleMobileKeysTransactionCompleted ()
		{
			// The method ID is cached after the first lookup; "()V" takes no arguments and returns
			// nothing.
			if (id_handleMobileKeysTransactionCompleted == IntPtr.Zero)
				id_handleMobileKeysTransactionCompleted = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionCompleted", "()V");
			JNIEnv.CallVoidMethod (this.Handle, id_handleMobileKeysTransactionCompleted);
		}

		static Delegate? cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
#pragma warning disable 0169
		static Delegate GetHandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_Handler ()
		{
			if (cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == null)
				cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_);
			return cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		}

		static void n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception argument is looked up without taking ownership; a null reference from
			// Java gives a null p0, which is passed on as is.
			Com.Solrirex.Mobilekeys.Api.MobileKeysException? p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.MobileKeysException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		public unsafe void HandleMobileKeysTransactionFailed (global::Com.Solrirex.Mobilekeys.Api.MobileKeysException? p0)
		{
			// The signature names the exception's Java class, so the lookup finds only a method
			// taking exactly that parameter type.
			if (id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == IntPtr.Zero)
				id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V");
			JValue* __args = stackalloc JValue [1];
			// The handle is read through Java.Lang.Throwable, the exception's base type; a null
			// exception becomes a null JNI reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_, __args);
		}

	}
}
