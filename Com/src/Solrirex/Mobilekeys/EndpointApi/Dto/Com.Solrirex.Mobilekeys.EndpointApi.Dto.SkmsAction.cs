/*
 * Binds a concrete Java subclass of SetupCommand that adds an int Command and two strings,
 * FunctionCallId and ServiceId. It keeps its own _members for its Java class, so its own members
 * resolve against that class while inherited ones go through the base binding. The constructor
 * builds the Java object from all four values in one call. After that, each property reads or
 * writes the Java object through JNI, and the n_ callbacks with their cached delegates let Java
 * reach .NET overrides of those properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{
	/// <summary>
	/// Unlike the abstract base, this class can be created directly from .NET with the
	/// four-argument constructor.
	/// </summary>
	[Register ("com/solrirex/mobilekeys/endpointApi/dto/SkmsAction", DoNotGenerateAcw = true)]
	public class SkmsAction : SetupCommand, ISkmsCommand, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Peer members for this Java class, hiding the base's static field so that lookups here
		/// use this class's method keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SkmsAction", typeof (SkmsAction));

		/// <summary>
		/// Cached callback delegates for the six accessors below, each filled on first request by
		/// its Get...Handler.
		/// </summary>
		static Delegate cb_getCommand;
		static Delegate cb_setCommand_I;
		static Delegate cb_getFunctionCallId;
		static Delegate cb_setFunctionCallId_Ljava_lang_String_;
		static Delegate cb_getServiceId;
		static Delegate cb_setServiceId_Ljava_lang_String_;

		/// <summary>
		/// The new modifier hides the base class_ref, so code naming this type gets this Java class
		/// rather than SetupCommand's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and passes the ownership mode on to the base.
		/// </summary>
		protected SkmsAction (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Arguments map in order onto the JNI signature (SetupCommandType, int, String, String).
		/// </summary>
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommandType;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SkmsAction (SetupCommandType p0, int p1, string p2, string p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommandType;ILjava/lang/String;Ljava/lang/String;)V";

			// Returns early when a Java object is already bound, so it is never created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local Java references before the call and are deleted in
			// finally, and a null string is passed as a null reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four stack slots in signature order, with the int passed by value and a null p0
				// passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Creates, binds and finishes in the same order as the base constructor, and
				// GetType() lets a .NET subclass get its own Java object type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p0's wrapper alive until Java has used its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCommand));
			return cb_getCommand;
		}

		/// <summary>
		/// Called from Java, this reads the virtual Command so a .NET override is used, and an int
		/// crosses JNI by value.
		/// </summary>
		static int n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SkmsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Command;
		}

		static Delegate GetSetCommand_IHandler ()
		{
			if (cb_setCommand_I == null)
				cb_setCommand_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCommand_I));
			return cb_setCommand_I;
		}

		static void n_SetCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SkmsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Command = p0;
		}

		/// <summary>
		/// An int property, so neither direction needs any reference handling.
		/// </summary>
		public virtual unsafe int Command {
			[Register ("getCommand", "()I", "GetGetCommandHandler")]
			get {
				const string __id = "getCommand.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setCommand", "(I)V", "GetSetCommand_IHandler")]
			set {
				const string __id = "setCommand.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFunctionCallIdHandler ()
		{
			if (cb_getFunctionCallId == null)
				cb_getFunctionCallId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFunctionCallId));
			return cb_getFunctionCallId;
		}

		static IntPtr n_GetFunctionCallId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SkmsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string for the current FunctionCallId, or a null reference when
			// it is null.
			return JNIEnv.NewString (__this.FunctionCallId);
		}

		static Delegate GetSetFunctionCallId_Ljava_lang_String_Handler ()
		{
			if (cb_setFunctionCallId_Ljava_lang_String_ == null)
				cb_setFunctionCallId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFunctionCallId_Ljava_lang_String_));
			return cb_setFunctionCallId_Ljava_lang_String_;
		}

		static void n_SetFunctionCallId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SkmsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the argument without freeing it, because the Java caller still owns that
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FunctionCallId = p0;
		}

		public virtual unsafe string FunctionCallId {
			[Register ("getFunctionCallId", "()Ljava/lang/String;", "GetGetFunctionCallIdHandler")]
			get {
				const string __id = "getFunctionCallId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converting with TransferLocalRef also frees the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFunctionCallId", "(Ljava/lang/String;)V", "GetSetFunctionCallId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFunctionCallId.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in finally even if the Java setter
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServiceId));
			return cb_getServiceId;
		}

		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SkmsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same pattern as FunctionCallId, where Java asks .NET for ServiceId and
			// receives a fresh Java string.
			return JNIEnv.NewString (__this.ServiceId);
		}

		static Delegate GetSetServiceId_Ljava_lang_String_Handler ()
		{
			if (cb_setServiceId_Ljava_lang_String_ == null)
				cb_setServiceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetServiceId_Ljava_lang_String_));
			return cb_setServiceId_Ljava_lang_String_;
		}

		static void n_SetServiceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SkmsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_p0, so it is only read here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServiceId = p0;
		}

		public virtual unsafe string ServiceId {
			[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				const string __id = "getServiceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null result becomes a null .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServiceId", "(Ljava/lang/String;)V", "GetSetServiceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServiceId.(Ljava/lang/String;)V";
				// Freed in finally, so a throwing Java setter does not leave the local reference
				// behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
