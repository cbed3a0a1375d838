/*
 * Exposes the Java SelectGdf class to managed code. It has the same three overridable methods as
 * RemoveApplicationCommand plus a public no-argument constructor. Managed calls go out through the
 * _members lookup table using "name.signature" keys. The n_ methods bring Java calls back in: they
 * wrap the Java references and call the virtual managed methods, so overrides apply. Unlike
 * RemoveApplicationCommand, an instance can be created from managed code, and doing so makes a new
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectGdf']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/SelectGdf", DoNotGenerateAcw=true)]
	public partial class SelectGdf : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for this class, tied to the Java class name. Every method and
		/// constructor ID below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/SelectGdf", typeof (SelectGdf));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType give the handle and managed type that the base class
		/// checks an instance's runtime type against when it decides how to dispatch.
		/// </summary>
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
		/// Used when a Java SelectGdf already exists and only needs a managed wrapper.
		/// </summary>
		protected SelectGdf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectGdf']/constructor[@name='SelectGdf' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectGdf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "()V" key selects the Java constructor that takes no parameters.
			const string __id = "()V";

			// A handle that is already set means the Java object exists, for instance when Java
			// created it and the runtime is building the managed peer, so no second Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than SelectGdf, so a managed subclass gets an
				// instance of its own Java peer class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// This wrapper takes over the new object's local reference. FinishCreateInstance
				// must run after this line because it needs the handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built on first request by the handler below and reused after that.
		/// </summary>
		static Delegate cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the third argument of Register on CreateCommand.
		/// </summary>
		static Delegate GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		}

		static IntPtr n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.SelectGdf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null selection-result reference from Java becomes null here and is passed on as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs any managed override. Its result goes back to Java as a new
			// local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectGdf']/method[@name='createCommand' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.SelectionResult']]"
		[Register ("createCommand", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand CreateCommand (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			const string __id = "createCommand.(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0, and so its handle, alive for the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_parseResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetParseResponse_arrayBHandler ()
		{
			if (cb_parseResponse_arrayB == null)
				cb_parseResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseResponse_arrayB);
			return cb_parseResponse_arrayB;
		}

		static IntPtr n_ParseResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.SelectGdf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a fresh managed array for the override to read or change.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0!));
			// Writes the managed bytes back so the Java caller sees any in-place change. This is
			// skipped for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectGdf']/method[@name='parseResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseResponse", "([B)Ljava/lang/Void;", "GetParseResponse_arrayBHandler")]
		public virtual unsafe global::Java.Lang.Void? ParseResponse (byte[]? p0)
		{
			const string __id = "parseResponse.([B)Ljava/lang/Void;";
			// Creates a Java copy of p0, which is what the Java method receives.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back comes before DeleteLocalRef because the array handle cannot be
				// read once it is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_supportsSecureMessaging;
#pragma warning disable 0169
		static Delegate GetSupportsSecureMessagingHandler ()
		{
			if (cb_supportsSecureMessaging == null)
				cb_supportsSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSecureMessaging);
			return cb_supportsSecureMessaging;
		}

		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns this reference, so DoNotTransfer leaves it in place.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.SelectGdf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SupportsSecureMessaging ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectGdf']/method[@name='supportsSecureMessaging' and count(parameter)=0]"
		[Register ("supportsSecureMessaging", "()Z", "GetSupportsSecureMessagingHandler")]
		public virtual unsafe bool SupportsSecureMessaging ()
		{
			const string __id = "supportsSecureMessaging.()Z";
			// Called with no arguments; the Java boolean is returned as it is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
