/*
 * Lets managed code call a Java object implementing the SkmsCommand Java interface through the
 * managed ISkmsCommand interface, and lets Java call back into managed implementers. The
 * constructor first checks the object really implements the interface, then keeps a global
 * reference to the object's own class. Each property getter resolves its Java method ID against
 * that class on first use, caches it per instance, and calls it through JNI. The n_ callbacks
 * serve the opposite direction, and Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand", DoNotGenerateAcw=true)]
	internal class ISkmsCommandInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand {
		/// <summary>
		/// Method ID for getCommand, zero until the Command getter first resolves it; kept per
		/// instance because it is looked up on this object's own class.
		/// </summary>
		IntPtr id_getCommand;
		static Delegate? cb_getCommand;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named by Command's Register attribute; builds the callback delegate once
		/// and reuses it.
		/// </summary>
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand is null)
				cb_getCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCommand);
			return cb_getCommand;
		}

		/// <summary>
		/// Runs when Java calls getCommand on an object implemented in managed code: it finds that
		/// managed implementer and returns its Command value as a Java int.
		/// </summary>
		static int n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Command;
		}
#pragma warning restore 0169

		IntPtr id_getFunctionCallId;
		static Delegate? cb_getFunctionCallId;
#pragma warning disable 0169
		static Delegate GetGetFunctionCallIdHandler ()
		{
			if (cb_getFunctionCallId is null)
				cb_getFunctionCallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionCallId);
			return cb_getFunctionCallId;
		}

		/// <summary>
		/// Same path as n_GetCommand, but the managed string is turned into a new Java string
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetFunctionCallId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FunctionCallId);
		}
#pragma warning restore 0169

		IntPtr id_getServiceId;
		static Delegate? cb_getServiceId;
#pragma warning disable 0169
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId is null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// As n_GetFunctionCallId, for ServiceId.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so callers receive the managed ISkmsCommand for a Java handle.
		/// </summary>
		public static new ISkmsCommand? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISkmsCommand> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle and rejects any object that is not an
		/// instance of the SkmsCommand interface, naming both types in the InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.endpointApi.dto.SkmsCommand"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISkmsCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference lasts only for the current JNI frame, so it is promoted
			// to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand", typeof (ISkmsCommandInvoker));

		/// <summary>
		/// Reference to the interface type itself, used only by Validate, unlike class_ref, which
		/// is the implementing class.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the implementing class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()I", "GetGetCommandHandler")]
		public int Command {
			get {
				// The first read resolves getCommand on the implementing class; later reads reuse
				// the cached ID.
				if (id_getCommand == IntPtr.Zero)
					id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCommand);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']/method[@name='getFunctionCallId' and count(parameter)=0]"
		[Register ("getFunctionCallId", "()Ljava/lang/String;", "GetGetFunctionCallIdHandler")]
		public string? FunctionCallId {
			get {
				if (id_getFunctionCallId == IntPtr.Zero)
					id_getFunctionCallId = JNIEnv.GetMethodID (class_ref, "getFunctionCallId", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string and takes over and releases its
					// local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFunctionCallId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/interface[@name='SkmsCommand']/method[@name='getServiceId' and count(parameter)=0]"
		[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
		public string? ServiceId {
			get {
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");
				try {
					// Same lookup-once-then-call path as FunctionCallId, for getServiceId.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
