/*
 * Exposes the Java PseudoRandomAuthentication class to managed code as a peer type that can be
 * subclassed. Each of its three Java methods gets a public virtual wrapper that dispatches through
 * the shared member table. Each also gets a static n_ callback and a delegate built on first
 * request, so a Java call on a managed subclass reaches the override. Methods are identified by
 * "name.signature" strings that the member table resolves, instead of method IDs held on each
 * instance. Object arguments are kept reachable with GC.KeepAlive until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='PseudoRandomAuthentication']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/PseudoRandomAuthentication", DoNotGenerateAcw=true)]
	public class PseudoRandomAuthentication : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class. class_ref, ThresholdClass and every method invocation
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/PseudoRandomAuthentication", typeof (PseudoRandomAuthentication));

		/// <summary>
		/// Static handle of the Java class; `new` hides the inherited member with the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the given reference. The constructor is protected, so other managed
		/// code gets instances only from Java or through a subclass.
		/// </summary>
		protected PseudoRandomAuthentication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of createCommand. It stays null until the
		/// getter named by the Register attribute's third string runs.
		/// </summary>
		static Delegate? cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		static Delegate GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Called from Java when createCommand runs on an instance with a managed override. Both
		/// handles are borrowed, not owned, and the managed result goes back as a fresh local
		/// reference, or null.
		/// </summary>
		static IntPtr n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.PseudoRandomAuthentication? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.PseudoRandomAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
		}

#pragma warning disable 0169
		[Register ("createCommand", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler")]
#pragma warning restore 0169
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? CreateCommand (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			// The "name.signature" key the member table uses to find and cache the Java method. It
			// must match the Register attribute's name and signature exactly.
			const string __id = "createCommand.(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Makes a virtual call on this object's Java instance with the one argument; a
				// null p0 travels as a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the call has finished, so its Java handle cannot be
				// released by collection while Java may still use it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_initIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_;
		static Delegate GetInitIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_Handler ()
		{
			if (cb_initIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_ == null)
				cb_initIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_);
			return cb_initIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_;
		}

		/// <summary>
		/// Void callback: it converts both handles without taking ownership and forwards to the
		/// managed method; nothing is returned to Java.
		/// </summary>
		static void n_InitIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.PseudoRandomAuthentication? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.PseudoRandomAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitIfdRandomsFromApduCommand (p0);
		}

#pragma warning disable 0169
		[Register ("initIfdRandomsFromApduCommand", "(Lcom/solrirex/calverix/access/apdu/ApduCommand;)V", "GetInitIfdRandomsFromApduCommand_Lcom_solrirex_calverix_access_apdu_ApduCommand_Handler")]
#pragma warning restore 0169
		public virtual unsafe void InitIfdRandomsFromApduCommand (global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? p0)
		{
			const string __id = "initIfdRandomsFromApduCommand.(Lcom/solrirex/calverix/access/apdu/ApduCommand;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null command is sent as a zero handle; the Java method receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_supportsSecureMessaging;
		static Delegate GetSupportsSecureMessagingHandler ()
		{
			if (cb_supportsSecureMessaging == null)
				cb_supportsSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSecureMessaging);
			return cb_supportsSecureMessaging;
		}

		/// <summary>
		/// Boolean callback with no arguments: only this is converted, and the managed result goes
		/// straight back to Java.
		/// </summary>
		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Commands.PseudoRandomAuthentication? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.PseudoRandomAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSecureMessaging ();
		}

#pragma warning disable 0169
		[Register ("supportsSecureMessaging", "()Z", "GetSupportsSecureMessagingHandler")]
#pragma warning restore 0169
		public virtual unsafe bool SupportsSecureMessaging ()
		{
			// This method takes no arguments, so null replaces the argument array and no KeepAlive
			// is needed.
			const string __id = "supportsSecureMessaging.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
