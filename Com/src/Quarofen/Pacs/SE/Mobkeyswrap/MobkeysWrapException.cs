/*
 * Wraps the Java exception MobkeysWrapException, so managed code can catch it as a
 * Java.Lang.Exception and read its cause message and error code. Reads go from the CauseMessage
 * and ErrorCode getters through _members to the Java getters. The reverse path, made of the cb_
 * fields, the handler factories and the n_ methods, lets Java call back into a managed subclass
 * that overrides either property. Instances come only from existing Java references through the
 * protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Quarofen.Pacs.SE.Mobkeyswrap;

namespace Com.Quarofen.Pacs.SE.Mobkeyswrap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapException']"
	[global::Android.Runtime.Register ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapException", DoNotGenerateAcw=true)]
	public class MobkeysWrapException : global::Java.Lang.Exception {
		/// <summary>
		/// Descriptor for the Java exception class, shared by both property getters and the
		/// threshold overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapException", typeof (MobkeysWrapException));

		#region Properties
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		#endregion

		#region Constructors
		/// <summary>
		/// This is the only constructor, and it takes an existing Java reference. An instance
		/// therefore comes only from wrapping a Java exception object or from a subclass passing
		/// such a reference up.
		/// </summary>
		protected MobkeysWrapException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		#endregion

		#region Fields
		/// <summary>
		/// Delegate cache for the getCauseMessage callback. GetGetCauseMessageHandler fills it on
		/// first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_getCauseMessage;
#pragma warning disable 0169
		static Delegate GetGetCauseMessageHandler ()
		{
			if (cb_getCauseMessage is null)
				cb_getCauseMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCauseMessage);
			return cb_getCauseMessage;
		}

		/// <summary>
		/// Runs when Java calls getCauseMessage on an object backed by a managed subclass. It finds
		/// the managed peer with DoNotTransfer because native__this is borrowed from the caller,
		/// reads CauseMessage, and returns it to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetCauseMessage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CauseMessage);
		}
#pragma warning restore 0169
		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode is null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Follows the same path for getErrorCode. The result is already a Java-backed object, so
		/// ToLocalJniHandle hands Java a local reference to it instead of building a new string.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrorCode);
		}
#pragma warning restore 0169
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapException']/method[@name='getCauseMessage' and count(parameter)=0]"
		public virtual unsafe string? CauseMessage {
			// Calls getCauseMessage virtually on the Java object, so a Java-side override is
			// honoured. JNIEnv.GetString converts the result and releases its local reference.
			[Register ("getCauseMessage", "()Ljava/lang/String;", "GetGetCauseMessageHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCauseMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapException']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode ErrorCode {
			// Returns the wrapper for the enum value that the Java exception reports, taking
			// ownership of the local reference returned by getErrorCode.
			[Register ("getErrorCode", "()Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", "GetGetErrorCodeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapErrorCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapErrorCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		#endregion

	}
}
