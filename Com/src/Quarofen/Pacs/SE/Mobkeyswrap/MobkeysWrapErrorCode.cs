/*
 * Exposes the Java enum MobkeysWrapErrorCode to .NET through JNI, so managed code sees each Java
 * constant as a static property of a sealed wrapper class. Every property read, and each call to
 * FromServerStatus, ValueOf and Values, goes through the shared _members table. That table
 * resolves the Java class and invokes the static field or method by its JNI name and type
 * signature. Results arrive as JNI local references that GetObject or GetArray wrap and take over,
 * so callers get managed peers and never handle raw references. No constant is stored on the
 * managed side by this class; only _members is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quarofen.Pacs.SE.Mobkeyswrap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapErrorCode']"
	[global::Android.Runtime.Register ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode", DoNotGenerateAcw=true)]
	public sealed class MobkeysWrapErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// Single descriptor for the Java class, keyed by its JNI name. Every member below looks up
		/// fields and methods through it, so this string must match the Java class exactly or those
		/// lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode", typeof (MobkeysWrapErrorCode));

		#region Fields
		/// <summary>
		/// Each constant property follows the same steps. It reads the static field named before
		/// the dot, whose type after the dot is this enum's own JNI descriptor. It then wraps the
		/// returned local reference with TransferLocalRef, so the wrapper becomes responsible for
		/// releasing it. Every read makes a new JNI call, because nothing here keeps the result.
		/// </summary>
		[global::Android.Runtime.Register ("API_IS_BUSY")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode ApiIsBusy {
			get {
				// Passing TransferLocalRef gives GetObject ownership of the local reference from
				// GetObjectValue; with DoNotTransfer that reference would stay alive until the
				// current JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("API_IS_BUSY.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("API_KEY_SESSION_ACTIVE")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode ApiKeySessionActive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("API_KEY_SESSION_ACTIVE.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("API_SESSION_CLOSED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode ApiSessionClosed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("API_SESSION_CLOSED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("DATA_STORAGE_DECRYPTION_FAILED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode DataStorageDecryptionFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("DATA_STORAGE_DECRYPTION_FAILED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("DATA_STORAGE_ENCRYPTION_FAILED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode DataStorageEncryptionFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("DATA_STORAGE_ENCRYPTION_FAILED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("DEVICE_API_INCOMPATIBLE")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode DeviceApiIncompatible {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_API_INCOMPATIBLE.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("DEVICE_NOT_ELIGIBLE")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode DeviceNotEligible {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_NOT_ELIGIBLE.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("DEVICE_SETUP_FAILED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode DeviceSetupFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_SETUP_FAILED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// DEVICE_SETUP_FAILED_RETRY is its own Java constant, separate from DEVICE_SETUP_FAILED,
		/// so a check against one of them does not match the other.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICE_SETUP_FAILED_RETRY")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode DeviceSetupFailedRetry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("DEVICE_SETUP_FAILED_RETRY.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("ENDPOINT_ERROR")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode EndpointError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("ENDPOINT_ERROR.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("ENDPOINT_NOT_PERSONALIZED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode EndpointNotPersonalized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("ENDPOINT_NOT_PERSONALIZED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("ENDPOINT_PERMISSION_DENIED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode EndpointPermissionDenied {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("ENDPOINT_PERMISSION_DENIED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("INTERNAL_ERROR")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode InternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("INVALID_APPLICATION")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode InvalidApplication {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("INVALID_APPLICATION.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("INVALID_INVITATION_CODE")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode InvalidInvitationCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("INVALID_INVITATION_CODE.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SECURE_ELEMENT_ERROR")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode SecureElementError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("SECURE_ELEMENT_ERROR.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SECURE_ELEMENT_NOT_PRESENT")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode SecureElementNotPresent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("SECURE_ELEMENT_NOT_PRESENT.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SECURE_ELEMENT_NOT_SELECTED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode SecureElementNotSelected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("SECURE_ELEMENT_NOT_SELECTED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SERVER_COMMUNICATION_FAILED")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode ServerCommunicationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("SERVER_COMMUNICATION_FAILED.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// UNKNOWN_ERROR is an ordinary constant here. Nothing in this class maps unmatched input
		/// to it, so for example ValueOf with an unknown name does not fall back to this value.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN_ERROR")]
		public static global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode UnknownError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.StaticFields.GetObjectValue ("UNKNOWN_ERROR.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Raw JNI class handle taken from _members. It hides the base class_ref and is internal,
		/// so it is reachable from other types in this assembly but not from outside it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Returning this class's _members makes the inherited Java.Lang.Object helpers resolve
		/// members against the MobkeysWrapErrorCode Java class rather than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same _members, so the Java class
		/// handle and the managed type they report always describe the same pairing.
		/// </summary>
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
		#endregion

		#region Constructors
		/// <summary>
		/// This is the only constructor, and it is internal. Instances are made only by wrapping
		/// existing Java references, as GetObject does, so code outside this assembly cannot create
		/// new constants. The transfer argument says whether the wrapper now owns javaReference.
		/// </summary>
		internal MobkeysWrapErrorCode (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		#endregion

		#region Methods
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapErrorCode']/method[@name='fromServerStatus' and count(parameter)=1 and parameter[1][@type='com.quarofen.pacs.se.mobkeyswrap.MobkeysWrapStatusCode']]"
		[global::Android.Runtime.Register ("fromServerStatus", "(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode;)Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", "")]
		public static unsafe global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode FromServerStatus (global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapStatusCode statusCode)
		{
			// Converts a MobkeysWrapStatusCode into an error code by calling the Java static
			// fromServerStatus, so the mapping itself is decided on the Java side. A null
			// statusCode is sent as a Java null (IntPtr.Zero), and the Java method decides what
			// comes back in that case.
			try {
				// One argument slot is reserved on the stack and released when the method returns,
				// so no heap allocation happens per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((statusCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusCode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromServerStatus.(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode;)Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps statusCode reachable until the Java call has returned, so a finalizer
				// cannot release the handle passed above while the call is still running.
				global::System.GC.KeepAlive (statusCode);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", "")]
		public static unsafe global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode ValueOf (string? name)
		{
			// Builds a Java string from name as a local reference. The finally block deletes it
			// even if the Java call throws, so repeated lookups do not pile up local references.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Under Java enum rules valueOf needs the exact Java constant name, for example
				// "API_IS_BUSY" rather than the managed property name ApiIsBusy. An unmatched name
				// makes Java throw IllegalArgumentException, which reaches the caller as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapErrorCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", "")]
		public static unsafe global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode?[]? Values ()
		{
			// Calls Java values(), which returns a new array of the enum's constants in
			// declaration order. GetArray takes over that array's local reference and converts it
			// into a managed array of wrappers, so changing the returned array never alters the
			// Java enum.
			return (global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode));
		}
		#endregion

	}
}
