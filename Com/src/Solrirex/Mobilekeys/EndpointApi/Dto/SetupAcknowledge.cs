/*
 * Exposes a Java class that holds the result of a setup call to .NET code: a command status, a map
 * from EndpointApiProperty keys to strings, and a list of response APDU strings. Each property
 * accessor, and WithCommandStatus, forwards to the matching Java method through the shared static
 * _members table, converting values between managed objects and JNI references. The static n_
 * methods run the other way: when Java calls one of these methods on an object with a managed
 * subclass, they turn JNI arguments into managed objects, call the managed member and return a new
 * local reference. The Get…Handler methods build and cache the delegates for those n_ methods, and
 * the Register attributes name them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
	/// <summary>
	/// <para>Result of the setup invocation.</para>
	/// </summary>
	/// <java-name>com/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge</java-name>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge", DoNotGenerateAcw=true)]
	public partial class SetupAcknowledge : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class reference held by _members, for code that needs the raw JNI
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same static member table that every accessor in
			// this class uses, so method lookups are shared across instances.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes ownership of
		/// javaReference and so must release it.
		/// </summary>
		protected SetupAcknowledge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every method id below is looked up
		/// through this table as "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge", typeof (SetupAcknowledge));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SetupAcknowledge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached by the time this body runs, and in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor signature "()V"
				// without running the constructor yet.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance so the Java constructor runs
				// on an object this wrapper already owns; TransferLocalRef lets the wrapper take
				// over and release the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetCommandStatus, created on first request and reused after that.
		/// </summary>
		static Delegate? cb_getCommandStatus;
#pragma warning disable 0169
		static Delegate GetGetCommandStatusHandler ()
		{
			// Created lazily, so the delegate is built once, on the first call to this handler.
			if (cb_getCommandStatus == null)
				cb_getCommandStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandStatus);
			return cb_getCommandStatus;
		}

		static IntPtr n_GetCommandStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to this object alone; the managed
			// CommandStatus value, which an override may supply, goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CommandStatus);
		}
#pragma warning restore 0169

		static Delegate? cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
#pragma warning disable 0169
		static Delegate GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ == null)
				cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_);
			return cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		static void n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CommandStatus = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus CommandStatus {
			[Register ("getCommandStatus", "()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", "GetGetCommandStatusHandler")]
			get {
				const string __id = "getCommandStatus.()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;";
				// Calls the Java getter virtually, so an override in a Java subclass is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V", "GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
			set {
				const string __id = "setCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference rather than being rejected.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPropertyMap;
#pragma warning disable 0169
		static Delegate GetGetPropertyMapHandler ()
		{
			if (cb_getPropertyMap == null)
				cb_getPropertyMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyMap);
			return cb_getPropertyMap;
		}

		static IntPtr n_GetPropertyMap (IntPtr jnienv, IntPtr native__this)
		{
			// Reads PropertyMap on the managed object, which may be a subclass override, before
			// converting the result for Java.
			global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>? __ret = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PropertyMap;
			// The returned value is a local reference created for this call, which JNI passes back
			// to the Java caller.
			return global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setPropertyMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetPropertyMap_Ljava_util_Map_Handler ()
		{
			if (cb_setPropertyMap_Ljava_util_Map_ == null)
				cb_setPropertyMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPropertyMap_Ljava_util_Map_);
			return cb_setPropertyMap_Ljava_util_Map_;
		}

		static void n_SetPropertyMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map handle as an IDictionary without taking ownership
			// of the caller's reference.
			var p0 = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PropertyMap = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>? PropertyMap {
			[Register ("getPropertyMap", "()Ljava/util/Map;", "GetGetPropertyMapHandler")]
			get {
				const string __id = "getPropertyMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Map is wrapped as an IDictionary, and the local reference from the
				// call is handed over to it.
				return global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setPropertyMap", "(Ljava/util/Map;)V", "GetSetPropertyMap_Ljava_util_Map_Handler")]
			set {
				const string __id = "setPropertyMap.(Ljava/util/Map;)V";
				// Turns the managed dictionary into a Java Map local reference that this setter
				// owns and must release.
				var native_value = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally so the local reference is freed even when the Java call
					// throws; deleting it before the call would pass Java an invalid handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getResponseApdus;
#pragma warning disable 0169
		static Delegate GetGetResponseApdusHandler ()
		{
			if (cb_getResponseApdus == null)
				cb_getResponseApdus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseApdus);
			return cb_getResponseApdus;
		}

		static IntPtr n_GetResponseApdus (IntPtr jnienv, IntPtr native__this)
		{
			// Reads ResponseApdus on the managed object, which may be a subclass override, then
			// turns the list into a java.util.List reference.
			global::System.Collections.Generic.IList<string>? __ret = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResponseApdus;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setResponseApdus_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetResponseApdus_Ljava_util_List_Handler ()
		{
			if (cb_setResponseApdus_Ljava_util_List_ == null)
				cb_setResponseApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseApdus_Ljava_util_List_);
			return cb_setResponseApdus_Ljava_util_List_;
		}

		static void n_SetResponseApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List handle as IList<string> without taking ownership
			// of the caller's reference.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResponseApdus = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string>? ResponseApdus {
			[Register ("getResponseApdus", "()Ljava/util/List;", "GetGetResponseApdusHandler")]
			get {
				const string __id = "getResponseApdus.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership hand-off as the PropertyMap getter, but the Java List is wrapped
				// as IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setResponseApdus", "(Ljava/util/List;)V", "GetSetResponseApdus_Ljava_util_List_Handler")]
			set {
				const string __id = "setResponseApdus.(Ljava/util/List;)V";
				// Creates a java.util.List local reference from the managed list; the finally
				// block below frees it after the call.
				var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed after InvokeVirtualVoidMethod finishes, on success or failure,
					// matching the order in the PropertyMap setter.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_WithCommandStatus, built once on first request.
		/// </summary>
		static Delegate? cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
#pragma warning disable 0169
		static Delegate GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ == null)
				cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_);
			return cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		static IntPtr n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed WithCommandStatus, so a subclass override decides the returned
			// object, which then goes back to Java as a local reference.
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __ret = __this.WithCommandStatus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SetupAcknowledge']/method[@name='withCommandStatus' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.endpointApi.dto.CommandStatus']]"
		[Register ("withCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge;", "GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge WithCommandStatus (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus? p0)
		{
			// Unlike the CommandStatus setter, this Java method returns a SetupAcknowledge, so the
			// call uses InvokeVirtualObjectMethod and wraps the result.
			const string __id = "withCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as a SetupAcknowledge, and the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
