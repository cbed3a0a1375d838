/*
 * Lets .NET code use a Java object of class
 * com/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement. The wrapped object has three
 * properties: an acknowledgement string, a CommandStatus and a list of response strings. It also
 * has three with-methods, and each returns a CalverixAcknowledgement. Each managed member turns
 * its arguments into JNI references, calls the Java method by its "name.signature" key through the
 * shared _members table, and converts the returned reference back into a managed string, list or
 * peer. In the other direction, each static n_ method is the entry point Java reaches for a
 * registered method, and the matching Get...Handler builds that delegate once and caches it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class named here is expected to exist already, so no
	/// Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement", DoNotGenerateAcw=true)]
	public class CalverixAcknowledgement : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member with `new` so that code can reach this class's own JNI class
		/// handle, read from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base Java.Lang.Object calls resolve methods
			// against the Java class named in _members, not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType let the JNI invoke helpers tell whether the
			// instance is a managed subclass. That way a call made from inside an override reaches
			// the Java implementation instead of re-entering the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// states whether this peer takes over the passed reference.
		/// </summary>
		protected CalverixAcknowledgement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/constructor[@name='CalverixAcknowledgement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimmer can't confirm if used types have [Register] constructors. We statically ensure no trimming is possible.")]
		public unsafe CalverixAcknowledgement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this peer for an existing
			// Java object, and creating a second Java object would leave one of them unpaired.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object through its no-argument constructor "()V". The
			// runtime type is passed so that a managed subclass gets its own Java counterpart.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is handed to this peer, which holds on to it. The handle has
			// to be set before FinishCreateInstance runs with this instance.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getAcknowledgement; it stays null until a handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getAcknowledgement;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method, and the runtime calls it to get
		/// the delegate bound to the Java method. The null check creates the delegate once, but
		/// without a lock, so two threads arriving first could each build an equivalent delegate.
		/// </summary>
		static Delegate GetGetAcknowledgementHandler ()
		{
			if (cb_getAcknowledgement is null)
				cb_getAcknowledgement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcknowledgement);
			return cb_getAcknowledgement;
		}

		/// <summary>
		/// Reached from Java. It finds the managed peer without taking ownership of native__this,
		/// reads the managed property and returns a new local string reference, which is zero for a
		/// null string.
		/// </summary>
		static IntPtr n_GetAcknowledgement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Acknowledgement);
			return __ret;
		}

		static Delegate? cb_setAcknowledgement_Ljava_lang_String_;
		static Delegate GetSetAcknowledgement_Ljava_lang_String_Handler ()
		{
			if (cb_setAcknowledgement_Ljava_lang_String_ is null)
				cb_setAcknowledgement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcknowledgement_Ljava_lang_String_);
			return cb_setAcknowledgement_Ljava_lang_String_;
		}

		static void n_SetAcknowledgement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by the Java caller; a Java null
			// arrives as a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Acknowledgement = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get and set crosses into Java, so no value is stored on the managed side.
		/// </summary>
		public virtual unsafe string? Acknowledgement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='getAcknowledgement' and count(parameter)=0]"
			[Register ("getAcknowledgement", "()Ljava/lang/String;", "GetGetAcknowledgementHandler")]
			get {
				const string __id = "getAcknowledgement.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString consume and release the returned local
				// reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='setAcknowledgement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAcknowledgement", "(Ljava/lang/String;)V", "GetSetAcknowledgement_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so that the finally block can always
				// release it, including when the Java call throws.
				var native_value = JNIEnv.NewString (value);
				const string __id = "setAcknowledgement.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the local reference right after the call keeps repeated sets, for
					// example in a loop, from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getCommandStatus;
#pragma warning disable 0169
		static Delegate GetGetCommandStatusHandler ()
		{
			if (cb_getCommandStatus is null)
				cb_getCommandStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandStatus);
			return cb_getCommandStatus;
		}

		static IntPtr n_GetCommandStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the peer's Java object, or zero when the
			// property is null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CommandStatus);
			return __ret;
		}

		static Delegate? cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		static Delegate GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ is null)
				cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_);
			return cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		static void n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer registered for this Java object, or creates a
			// wrapper for it if none is registered.
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CommandStatus = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus? CommandStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='getCommandStatus' and count(parameter)=0]"
			[Register ("getCommandStatus", "()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", "GetGetCommandStatusHandler")]
			get {
				const string __id = "getCommandStatus.()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null result stays null; otherwise the local reference is handed to the
				// CommandStatus peer.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='setCommandStatus' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.endpointApi.dto.CommandStatus']]"
			[Register ("setCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V", "GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
			set {
				const string __id = "setCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A peer already holds its own handle and passes it directly, so no local
					// reference is created and none has to be deleted.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the garbage collector from collecting value, and releasing
					// its handle, while Java is still using that handle during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getResponseApdus;
#pragma warning disable 0169
		static Delegate GetGetResponseApdusHandler ()
		{
			if (cb_getResponseApdus is null)
				cb_getResponseApdus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseApdus);
			return cb_getResponseApdus;
		}

		static IntPtr n_GetResponseApdus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local Java List reference for the Java caller.
			var __ret = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.ResponseApdus);
			return __ret;
		}

		static Delegate? cb_setResponseApdus_Ljava_util_List_;
		static Delegate GetSetResponseApdus_Ljava_util_List_Handler ()
		{
			if (cb_setResponseApdus_Ljava_util_List_ is null)
				cb_setResponseApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseApdus_Ljava_util_List_);
			return cb_setResponseApdus_Ljava_util_List_;
		}

		static void n_SetResponseApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java List without taking ownership of the reference.
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResponseApdus = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='getResponseApdus' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> ResponseApdus {
			[Register ("getResponseApdus", "()Ljava/util/List;", "GetGetResponseApdusHandler")] get {
				const string __id = "getResponseApdus.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the list wrapper and is not deleted
				// here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='setResponseApdus' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setResponseApdus", "(Ljava/util/List;)V", "GetSetResponseApdus_Ljava_util_List_Handler")]
			set {
				const string __id = "setResponseApdus.(Ljava/util/List;)V";
				// The conversion happens before the try so that the finally block always has a
				// reference to delete.
				var native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both cleanup steps are needed. The local reference is freed, and the managed
					// list stays reachable until the Java call has returned.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_withAcknowledgement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithAcknowledgement_Ljava_lang_String_Handler ()
		{
			if (cb_withAcknowledgement_Ljava_lang_String_ is null)
				cb_withAcknowledgement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAcknowledgement_Ljava_lang_String_);
			return cb_withAcknowledgement_Ljava_lang_String_;
		}

		static IntPtr n_WithAcknowledgement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WithAcknowledgement and gives Java a local reference to its
			// result, which is zero if the result is null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithAcknowledgement (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='withAcknowledgement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAcknowledgement", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement;", "GetWithAcknowledgement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement? WithAcknowledgement (string? p0)
		{
			// Turns p0 into a local Java string, or a zero handle for null; the finally block
			// deletes it.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "withAcknowledgement.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses a peer already registered for the returned Java object, so a
				// with-method that returns its own receiver can give back this same managed
				// instance.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
#pragma warning disable 0169
		static Delegate GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ is null)
				cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_);
			return cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		static IntPtr n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CommandStatus argument stays owned by Java; only a managed peer is looked up or
			// created for it.
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithCommandStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='withCommandStatus' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.endpointApi.dto.CommandStatus']]"
		[Register ("withCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement;", "GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement? WithCommandStatus (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus? p0)
		{
			const string __id = "withCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference. Otherwise the peer's own handle is
				// used, so there is nothing to delete later.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only KeepAlive is needed here, because no local reference was created for p0.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_withResponseApdus_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithResponseApdus_Ljava_util_List_Handler ()
		{
			if (cb_withResponseApdus_Ljava_util_List_ is null)
				cb_withResponseApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithResponseApdus_Ljava_util_List_);
			return cb_withResponseApdus_Ljava_util_List_;
		}

		static IntPtr n_WithResponseApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed WithResponseApdus with the Java list wrapped as a JavaList, then
			// returns a local reference to the result.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithResponseApdus (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CalverixAcknowledgement']/method[@name='withResponseApdus' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("withResponseApdus", "(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement;", "GetWithResponseApdus_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement? WithResponseApdus (global::System.Collections.Generic.IList<string>? p0)
		{
			const string __id = "withResponseApdus.(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement;";
			// The list is turned into a local Java List reference before the try so that the
			// finally block can release it.
			var native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as a CalverixAcknowledgement peer; a null return
				// gives null.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixAcknowledgement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local list reference is deleted, and p0 is kept reachable until the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by every member. It ties the Java class name to this managed type and resolves
		/// methods by the "name.signature" keys held in each __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/CalverixAcknowledgement", typeof (CalverixAcknowledgement));
	}
}
