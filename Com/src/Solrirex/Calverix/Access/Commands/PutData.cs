/*
 * Exposes the Java PutData class, which also implements IKekProtected, to managed code as a peer
 * type that can be subclassed. Its instance methods createCommand, protect, parseResponse and
 * supportsSecureMessaging each pair a public virtual wrapper with a static n_ callback and a
 * cached delegate. The wrapper dispatches through the shared member table, and the callback routes
 * Java calls into managed overrides. E is a plain static call with no callback path. parseResponse
 * copies its byte array both ways, so changes made on either side reach the caller. Object
 * arguments are held with GC.KeepAlive until each Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='PutData']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/PutData", DoNotGenerateAcw=true)]
	public class PutData : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Commands.IKekProtected {
		/// <summary>
		/// Member table for the Java PutData class. class_ref, ThresholdClass and all method calls
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/PutData", typeof (PutData));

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
		/// Wraps an existing Java instance; transfer decides whether this peer owns the given
		/// reference. There is no public constructor.
		/// </summary>
		protected PutData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of createCommand, filled on first use by the
		/// getter below.
		/// </summary>
		static Delegate? cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		static Delegate GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Java-side entry for createCommand overrides. Handles are borrowed, and the returned
		/// command goes back as a new local reference, or null.
		/// </summary>
		static IntPtr n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.PutData? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.PutData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
		}

#pragma warning disable 0169
		[Register ("createCommand", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler")]
#pragma warning restore 0169
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand? CreateCommand (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			// Lookup key for the member table; it must match the Register attribute exactly, or
			// the method cannot be found.
			const string __id = "createCommand.(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a null return from Java
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 until the call is done so its handle stays valid for Java.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registered with an empty handler name, so no callback delegate exists and managed code
		/// cannot override the Java side of this member.
		/// </summary>
		[Register ("e", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
#pragma warning restore 0169
		public static unsafe global::Java.Lang.Object[] E (global::Android.Content.Context? p0, int p1, int p2)
		{
			// Static call with no instance and no virtual dispatch. The context handle (zero when
			// null) and both ints fill three argument slots.
			const string __id = "e.(Landroid/content/Context;II)[Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java Object[] into a managed array and takes over its local
				// reference.
				return (global::Java.Lang.Object[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of protect on a managed subclass.
		/// </summary>
		static Delegate? cb_protect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_;
		static Delegate GetProtect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_Handler ()
		{
			if (cb_protect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_ == null)
				cb_protect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Protect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_);
			return cb_protect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_;
		}

		/// <summary>
		/// Converts the key-pair handle without taking ownership and forwards it to the managed
		/// Protect; no value goes back to Java.
		/// </summary>
		static void n_Protect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.PutData? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.PutData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Protect (p0);
		}

#pragma warning disable 0169
		[Register ("protect", "(Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;)V", "GetProtect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_Handler")]
#pragma warning restore 0169
		public virtual unsafe void Protect (global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? p0)
		{
			// Lookup key for protect, which takes a SymmetricKeyPair and returns nothing.
			const string __id = "protect.(Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null key pair is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_parseResponse_arrayB;
		static Delegate GetParseResponse_arrayBHandler ()
		{
			if (cb_parseResponse_arrayB == null)
				cb_parseResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseResponse_arrayB);
			return cb_parseResponse_arrayB;
		}

		/// <summary>
		/// Copies Java's byte array into a managed one for the override. Afterwards it writes the
		/// managed bytes back, so in-place edits reach the Java caller.
		/// </summary>
		static IntPtr n_ParseResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.PutData? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.PutData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method returns java.lang.Void, so the managed wrapper is typed Void? and yields
		/// null whenever Java returns null.
		/// </summary>
		[Register ("parseResponse", "([B)Ljava/lang/Void;", "GetParseResponse_arrayBHandler")]
#pragma warning restore 0169
		public virtual unsafe global::Java.Lang.Void? ParseResponse (byte[]? p0)
		{
			const string __id = "parseResponse.([B)Ljava/lang/Void;";
			// Creates a Java copy of p0 before the try block, so the finally block can copy it
			// back and free it.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. It copies any changes Java made into p0 and
				// then deletes the local array reference; both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of supportsSecureMessaging.
		/// </summary>
		static Delegate? cb_supportsSecureMessaging;
		static Delegate GetSupportsSecureMessagingHandler ()
		{
			if (cb_supportsSecureMessaging == null)
				cb_supportsSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSecureMessaging);
			return cb_supportsSecureMessaging;
		}

		/// <summary>
		/// Boolean callback: only this is converted, and the managed result returns as a JNI
		/// boolean.
		/// </summary>
		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Commands.PutData? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.PutData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSecureMessaging ();
		}

#pragma warning disable 0169
		[Register ("supportsSecureMessaging", "()Z", "GetSupportsSecureMessagingHandler")]
#pragma warning restore 0169
		public virtual unsafe bool SupportsSecureMessaging ()
		{
			// This method takes no arguments, so null stands in for the argument array and nothing
			// needs to be kept alive.
			const string __id = "supportsSecureMessaging.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
