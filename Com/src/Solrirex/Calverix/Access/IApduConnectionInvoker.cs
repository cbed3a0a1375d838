/*
 * Lets managed code call any Java object that implements the ApduConnection interface through the
 * managed IApduConnection interface. The constructor checks the handle's type, then keeps a global
 * reference to the object's own Java class. RequiresSelectAid and Send look up their method IDs on
 * that class the first time they run and then call through JNI. The cb_/n_ pairs work the other
 * way, passing Java calls on to a managed IApduConnection implementation. Dispose releases the
 * class reference before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access {
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/ApduConnection", DoNotGenerateAcw=true)]
	internal class IApduConnectionInvoker : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.IApduConnection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/ApduConnection", typeof (IApduConnectionInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor, returned as ThresholdClass and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1964:Classes should not be sealed", Justification = "This is an auto-generated type and can't be determined automatically.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The interface class itself, used only by Validate to check that a handle implements
		/// ApduConnection.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Maps a JNI handle to its managed IApduConnection through the runtime's peer lookup;
		/// transfer decides who owns the handle.
		/// </summary>
		public static new global::Com.Solrirex.Calverix.Access.IApduConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.IApduConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object of the wrong type is rejected before any
		/// wrapper takes ownership of it; the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.solrirex.calverix.access.ApduConnection'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose skips the
		/// delete; base.Dispose then handles the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApduConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call. It is
			// promoted to a global reference that lasts as long as the wrapper, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate through which Java reaches a managed implementation of requiresSelectAid; it is
		/// built on the first request and reused.
		/// </summary>
		static Delegate? cb_requiresSelectAid;
#pragma warning disable 0169
		static Delegate GetRequiresSelectAidHandler ()
		{
			if (cb_requiresSelectAid == null)
				cb_requiresSelectAid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequiresSelectAid);
			return cb_requiresSelectAid;
		}

		/// <summary>
		/// Borrows the Java object, finds its managed implementation and returns that
		/// implementation's answer as a JNI boolean.
		/// </summary>
		static bool n_RequiresSelectAid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.IApduConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.IApduConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequiresSelectAid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up on this object's concrete class on the first
		/// call; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_requiresSelectAid;
		public unsafe bool RequiresSelectAid ()
		{
			if (id_requiresSelectAid == IntPtr.Zero)
				id_requiresSelectAid = JNIEnv.GetMethodID (class_ref, "requiresSelectAid", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_requiresSelectAid);
		}

		/// <summary>
		/// Delegate for Java calls of send into a managed implementation; it is created lazily like
		/// the one above.
		/// </summary>
		static Delegate? cb_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_;
#pragma warning disable 0169
		static Delegate GetSend_Lcom_solrirex_calverix_access_apdu_ApduCommand_Handler ()
		{
			if (cb_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_ == null)
				cb_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Send_Lcom_solrirex_calverix_access_apdu_ApduCommand_);
			return cb_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_;
		}

		/// <summary>
		/// Borrows both the object handle and the command handle from the Java caller, calls the
		/// managed Send and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_Send_Lcom_solrirex_calverix_access_apdu_ApduCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.IApduConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.IApduConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Send (p0));
		}
#pragma warning restore 0169

		IntPtr id_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_;
		public unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduResult? Send (global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? p0)
		{
			// Resolved on the first call against class_ref, using the full JNI signature of send.
			if (id_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_ == IntPtr.Zero)
				id_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_ = JNIEnv.GetMethodID (class_ref, "send", "(Lcom/solrirex/calverix/access/apdu/ApduCommand;)Lcom/solrirex/calverix/access/apdu/ApduResult;");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the command's handle. The returned ApduResult reference passes to
			// the wrapper through TransferLocalRef, so no delete is needed here.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult> (JNIEnv.CallObjectMethod (Handle, id_send_Lcom_solrirex_calverix_access_apdu_ApduCommand_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
