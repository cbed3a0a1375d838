/*
 * Exposes a Java command object to managed code, with calls crossing JNI in both directions. A
 * managed call to Parameters, CreateCommand, ParseResponse or SupportsSecureMessaging looks up the
 * Java method by its name and signature in the shared _members table and invokes it. When Java
 * calls one of those methods on an object backed by a managed subclass, the matching n_ callback
 * is used instead. That callback finds the managed peer, runs the override and turns the result
 * back into a JNI handle. Byte arrays are copied across in both directions, so changes made on
 * either side reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Solrirex.Calverix.Access.Commands {
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/AkeInTerminalModeCommand", DoNotGenerateAcw=true)]
	public class AkeInTerminalModeCommand : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Commands.ICommand {
		/// <summary>
		/// Holds the Java class binding and the method-ID cache for this type. Every invocation
		/// below looks up its Java method here by a "name.signature" key, so a key must match the
		/// Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/AkeInTerminalModeCommand", typeof (AkeInTerminalModeCommand));

		/// <summary>
		/// Raw handle of the bound Java class, looked up through the same member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// mark the bound type, so the runtime can tell a plain wrapper apart from a managed
		/// subclass.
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AkeInTerminalModeCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed call of getParameters; it stays null until the
		/// connector named in the Register attribute first asks for it.
		/// </summary>
		static Delegate? cb_getParameters;
#pragma warning restore 0169

		/// <summary>
		/// Creates the marshalling delegate once and reuses it on later requests; the delegate type
		/// fixes the native shape as env, this, returning an object reference.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so finding the
			// managed peer does not release it.
			global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back a new local reference, which the Java side owns after return; a null
			// result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}

		public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters? Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Lcom/solrirex/calverix/access/TerminalAkeParameters;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lcom/solrirex/calverix/access/TerminalAkeParameters;";
				// The call dispatches virtually when the object is exactly this type; otherwise it
				// calls this class's Java method directly, so a managed override calling base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference, so it
				// is released and not leaked; a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
#pragma warning restore 0169

		static Delegate GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		}

		static IntPtr n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.SelectionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
		}

		[global::Android.Runtime.Register ("createCommand", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? CreateCommand (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			const string __id = "createCommand.(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_parseResponse_arrayB;
#pragma warning restore 0169

		static Delegate GetParseResponse_arrayBHandler ()
		{
			if (cb_parseResponse_arrayB == null)
				cb_parseResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseResponse_arrayB);
			return cb_parseResponse_arrayB;
		}

		static IntPtr n_ParseResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array; a null Java array gives null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0));
			// Copies the managed array back into the Java array, so any bytes the override changed
			// are visible to the Java caller; this step is skipped when the input was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("parseResponse", "([B)Lcom/solrirex/calverix/access/Session;", "GetParseResponse_arrayBHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.ISession? ParseResponse (byte[]? p0)
		{
			const string __id = "parseResponse.([B)Lcom/solrirex/calverix/access/Session;";
			// Makes a Java copy of the managed bytes; Java works on this copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies any changes Java made back into p0, then frees the temporary Java
					// array; both steps run only for a non-null input, even when the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_supportsSecureMessaging;
#pragma warning restore 0169

		static Delegate GetSupportsSecureMessagingHandler ()
		{
			if (cb_supportsSecureMessaging == null)
				cb_supportsSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSecureMessaging);
			return cb_supportsSecureMessaging;
		}

		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.AkeInTerminalModeCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSecureMessaging ();
		}

		[global::Android.Runtime.Register ("supportsSecureMessaging", "()Z", "GetSupportsSecureMessagingHandler")]
		public virtual unsafe bool SupportsSecureMessaging ()
		{
			const string __id = "supportsSecureMessaging.()Z";
			// A boolean result comes back as a plain value and needs no handle release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		global::Java.Lang.Object? global::Com.Solrirex.Calverix.Access.Commands.ICommand.ParseResponse (byte[]? p0)
		{
			// The interface returns a general Java object, so the ISession result is cast to
			// Java.Lang.Object to satisfy it; a null session stays null.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (ParseResponse (p0));
		}

	}
}
