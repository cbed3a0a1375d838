/*
 * Wraps an abstract Java class so .NET code can create, read and change its instances, and so Java
 * can call back into .NET subclasses that override its members. Each managed property or method
 * looks up its Java method through the shared static _members by a "name.signature" key, converts
 * arguments to JNI values, and invokes it virtually on the Java object. For calls the other way,
 * each Get...Handler builds an n_ callback delegate on first use and caches it. That callback
 * finds the managed peer for Java's this pointer, calls the virtual .NET member, and returns the
 * result to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, because the Java
	/// class named here already exists.
	/// </summary>
	[Register ("com/solrirex/mobilekeys/endpointApi/dto/SetupCommand", DoNotGenerateAcw = true)]
	public abstract class SetupCommand : Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this managed type, and every method key below is resolved
		/// against that class, so the JNI name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SetupCommand", typeof (SetupCommand));

		/// <summary>
		/// Callback delegates, one per overridable Java accessor or method, each filled by its
		/// Get...Handler on first request and then reused.
		/// </summary>
		static Delegate cb_getCommandId;
		static Delegate cb_setCommandId_Ljava_lang_String_;
		static Delegate cb_getCommandType;
		static Delegate cb_isShouldIncludeEndpointProperties;
		static Delegate cb_setShouldIncludeEndpointProperties_Z;
		static Delegate cb_withCommandId_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report this binding's Java class and managed type to the base
		/// object, which lets it tell the binding type apart from .NET subclasses.
		/// </summary>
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
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected SetupCommand (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Creates a new Java instance for the given command type, and a null p0 reaches Java as
		/// null.
		/// </summary>
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommandType;)V", "")]
		public unsafe SetupCommand (SetupCommandType p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommandType;)V";

			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// StartCreateInstance creates the Java object for the runtime type from GetType(),
				// SetHandle binds this wrapper to it and takes over the local reference, and
				// FinishCreateInstance completes construction, so the peer is bound before
				// construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive until the call returns, since only its raw handle was passed to
				// Java.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetCommandIdHandler ()
		{
			if (cb_getCommandId == null)
				cb_getCommandId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCommandId));
			return cb_getCommandId;
		}

		/// <summary>
		/// Called from Java, this finds the managed peer without taking ownership of the reference
		/// and reads the virtual CommandId, so a .NET override runs. The result goes back as a new
		/// Java string, and a null string becomes a null reference.
		/// </summary>
		static IntPtr n_GetCommandId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SetupCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandId);
		}

		static Delegate GetSetCommandId_Ljava_lang_String_Handler ()
		{
			if (cb_setCommandId_Ljava_lang_String_ == null)
				cb_setCommandId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCommandId_Ljava_lang_String_));
			return cb_setCommandId_Ljava_lang_String_;
		}

		static void n_SetCommandId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SetupCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without freeing it, because the reference stays owned by the
			// Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommandId = p0;
		}

		public virtual unsafe string CommandId {
			[Register ("getCommandId", "()Ljava/lang/String;", "GetGetCommandIdHandler")]
			get {
				const string __id = "getCommandId.()Ljava/lang/String;";
				// The returned local reference is converted to a .NET string and released, and a
				// Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCommandId", "(Ljava/lang/String;)V", "GetSetCommandId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCommandId.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference, deleted in finally so it is freed
				// even when the Java setter throws.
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

		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType == null)
				cb_getCommandType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCommandType));
			return cb_getCommandType;
		}

		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SetupCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the command type's Java object.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		}

		/// <summary>
		/// Only a getter is bound, and it wraps the returned Java object as SetupCommandType,
		/// handing the local reference over to that wrapper.
		/// </summary>
		public virtual unsafe SetupCommandType CommandType {
			[Register ("getCommandType", "()Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommandType;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommandType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<SetupCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsShouldIncludeEndpointPropertiesHandler ()
		{
			if (cb_isShouldIncludeEndpointProperties == null)
				cb_isShouldIncludeEndpointProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsShouldIncludeEndpointProperties));
			return cb_isShouldIncludeEndpointProperties;
		}

		static bool n_IsShouldIncludeEndpointProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SetupCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldIncludeEndpointProperties;
		}

		static Delegate GetSetShouldIncludeEndpointProperties_ZHandler ()
		{
			if (cb_setShouldIncludeEndpointProperties_Z == null)
				cb_setShouldIncludeEndpointProperties_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShouldIncludeEndpointProperties_Z));
			return cb_setShouldIncludeEndpointProperties_Z;
		}

		static void n_SetShouldIncludeEndpointProperties_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SetupCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldIncludeEndpointProperties = p0;
		}

		public virtual unsafe bool ShouldIncludeEndpointProperties {
			[Register ("isShouldIncludeEndpointProperties", "()Z", "GetIsShouldIncludeEndpointPropertiesHandler")]
			get {
				const string __id = "isShouldIncludeEndpointProperties.()Z";
				// A Java boolean crosses by value, so no reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldIncludeEndpointProperties", "(Z)V", "GetSetShouldIncludeEndpointProperties_ZHandler")]
			set {
				const string __id = "setShouldIncludeEndpointProperties.(Z)V";
				// The bool goes by value, so unlike the string setters there is nothing to free
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetWithCommandId_Ljava_lang_String_Handler ()
		{
			if (cb_withCommandId_Ljava_lang_String_ == null)
				cb_withCommandId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithCommandId_Ljava_lang_String_));
			return cb_withCommandId_Ljava_lang_String_;
		}

		static IntPtr n_WithCommandId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SetupCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual WithCommandId, which may be a .NET override, goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithCommandId (p0));
		}

		/// <summary>
		/// Java declares this with a type parameter T bounded by SetupCommand, but the binding
		/// returns Java.Lang.Object, so callers cast the result themselves, for example to
		/// SetupCommand or SkmsAction.
		/// </summary>
		[Register ("withCommandId", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommand;", "GetWithCommandId_Ljava_lang_String_Handler")]
		[JavaTypeParameters (new string [] { "T extends com.solrirex.mobilekeys.endpointApi.dto.SetupCommand" })]
		public virtual unsafe Java.Lang.Object WithCommandId (string p0)
		{
			const string __id = "withCommandId.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommand;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of p0 whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
