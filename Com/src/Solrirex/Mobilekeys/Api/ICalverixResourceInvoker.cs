/*
 * Wraps a Java object that implements the CalverixResource interface so managed code can call its
 * open, close, read and write methods, and lets Java call managed implementations of the same
 * interface. The constructor checks the handle, then keeps a global reference to the object's own
 * Java class in class_ref. Each outgoing call looks up its method ID against that class once,
 * caches it in an instance field and invokes it through JNIEnv. Incoming calls arrive at the
 * static n_ methods, which are reached through delegates the Get...Handler methods build once, and
 * each n_ method finds the managed peer and forwards the call. Dispose releases class_ref before
 * the base object is released.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='CalverixResource']"
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/CalverixResource", DoNotGenerateAcw=true)]
	internal class ICalverixResourceInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.ICalverixResource {
		/// <summary>
		/// Peer metadata for the Java interface type, shared by every invoker instance;
		/// JniPeerMembers, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/CalverixResource", typeof (ICalverixResourceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// deleted in Dispose; method IDs are looked up on it, so they resolve against the object's
		/// actual class rather than the interface.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check.
		/// </summary>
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
			// Reports the object's own class, the same class the cached method IDs were taken
			// from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the wrapper takes
		/// over the reference passed in.
		/// </summary>
		public static global::Com.Solrirex.Mobilekeys.Api.ICalverixResource? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ICalverixResource> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// This runs inside the base constructor call, before the handle is stored, so an
			// object that does not implement the interface is rejected with InvalidCastException
			// and never gets a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.CalverixResource"));
			return handle;
		}

		protected  override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is set and then zeroes it, so a second
			// Dispose call skips the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalverixResourceInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the invoker's lifetime and the
			// local one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterward; it wraps
		/// n_Close so that a Java call of close reaches managed code.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of the incoming reference, hence DoNotTransfer; the
			// lookup yields the managed object registered for that Java instance.
			global::Com.Solrirex.Mobilekeys.Api.ICalverixResource __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ICalverixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			// The ID is looked up on the first call only and reused after that; "()V" means no
			// arguments and no return value.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (this.Handle, id_close);
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ICalverixResource __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ICalverixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			JNIEnv.CallVoidMethod (this.Handle, id_open);
		}

		static Delegate? cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.ICalverixResource __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ICalverixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the returned command, or a null
			// handle when Read returns null.
			return JNIEnv.ToLocalJniHandle (__this.Read ());
		}
#pragma warning restore 0169

		IntPtr id_read;
		public global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the new
			// wrapper, so the caller gets a managed ApduCommand, or null when Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (JNIEnv.CallObjectMethod (this.Handle, id_read), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_write_Lcom_solrirex_calverix_access_apdu_ApduResult_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_solrirex_calverix_access_apdu_ApduResult_Handler ()
		{
			if (cb_write_Lcom_solrirex_calverix_access_apdu_ApduResult_ == null)
				cb_write_Lcom_solrirex_calverix_access_apdu_ApduResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Lcom_solrirex_calverix_access_apdu_ApduResult_);
			return cb_write_Lcom_solrirex_calverix_access_apdu_ApduResult_;
		}

		static void n_Write_Lcom_solrirex_calverix_access_apdu_ApduResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.ICalverixResource __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ICalverixResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays owned by the Java caller; a null native_p0 gives a
			// null p0, which is passed to Write unchanged.
			Com.Solrirex.Calverix.Access.Apdu.ApduResult? p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.Apdu.ApduResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
#pragma warning restore 0169

		IntPtr id_write_Lcom_solrirex_calverix_access_apdu_ApduResult_;
		public unsafe void Write (global::Com.Solrirex.Calverix.Access.Apdu.ApduResult? p0)
		{
			if (id_write_Lcom_solrirex_calverix_access_apdu_ApduResult_ == IntPtr.Zero)
				id_write_Lcom_solrirex_calverix_access_apdu_ApduResult_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/solrirex/calverix/access/apdu/ApduResult;)V");
			// One JValue slot on the stack holds the single argument; a null result is sent to
			// Java as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_write_Lcom_solrirex_calverix_access_apdu_ApduResult_, __args);
		}

	}
}
