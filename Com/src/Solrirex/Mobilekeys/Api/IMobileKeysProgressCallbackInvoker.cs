/*
 * Wraps a Java MobileKeysProgressCallback so managed code can report a transaction's progress,
 * completion or failure to it, and lets Java deliver the same three calls to managed
 * implementations. The constructor checks that the handle implements the interface and keeps a
 * global reference to its class, which Dispose releases. Each outgoing method resolves its JNI
 * method ID against that class on first use and caches it. Incoming calls enter through static n_
 * methods, whose delegates the Get...Handler methods build once and then reuse. The completion and
 * failure entry points look the peer up as a progress callback but call it through its
 * IMobileKeysCallback type.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysProgressCallback']"
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", DoNotGenerateAcw=true)]
	internal class IMobileKeysProgressCallbackInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback {
		/// <summary>
		/// Peer metadata for MobileKeysProgressCallback, shared by all instances and read by
		/// JniPeerMembers, ThresholdType and the instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", typeof (IMobileKeysProgressCallbackInvoker));

		/// <summary>
		/// Global reference to the object's runtime class, held from the constructor until Dispose;
		/// all three method IDs are looked up on it.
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
			// Gives the base object the same class the cached method IDs came from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Rejects the handle before the base constructor keeps it, so an object without this
			// interface never gets a wrapper and the caller sees InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.MobileKeysProgressCallback"));
			return handle;
		}

		protected  override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it keeps a second Dispose from
			// freeing the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysProgressCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame; it is made
			// global for the invoker's lifetime and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
#pragma warning disable 0169
		static Delegate GetHandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_Handler ()
		{
			// Built once and cached statically, so every instance hands the runtime the same
			// delegate for Java progress calls.
			if (cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ == null)
				cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_);
			return cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
		}

		static void n_HandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the target and the event are looked up without taking ownership of the Java
			// references; a null event reaches the managed handler as null.
			Com.Solrirex.Mobilekeys.Api.ProgressEvent? p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
		public unsafe void HandleMobileKeysTransactionProgress (global::Com.Solrirex.Mobilekeys.Api.ProgressEvent? p0)
		{
			// The lookup runs only while the cached ID is still zero; the signature takes one
			// ProgressEvent and returns nothing.
			if (id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ == IntPtr.Zero)
				id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionProgress", "(Lcom/solrirex/mobilekeys/api/ProgressEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// One stack slot holds the argument; a null event is sent as a null JNI reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_, __args);
		}

		static Delegate? cb_handleMobileKeysTransactionCompleted;
#pragma warning disable 0169
		static Delegate GetHandleMobileKeysTransactionCompletedHandler ()
		{
			// Same pattern as the progress handler: one delegate, created on first request.
			if (cb_handleMobileKeysTransactionCompleted == null)
				cb_handleMobileKeysTransactionCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleMobileKeysTransactionCompleted);
			return cb_handleMobileKeysTransactionCompleted;
		}

		static void n_HandleMobileKeysTransactionCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// The peer found for the Java instance is used through its IMobileKeysCallback type
			// before the call.
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionCompleted;
		public void HandleMobileKeysTransactionCompleted ()
		{
			// "()V" takes no arguments and returns nothing, so no argument array is built for this
			// call.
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
			global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception is looked up without taking ownership; a null reference from Java
			// gives a null p0.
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
			// exception is passed as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_, __args);
		}

	}
}
