/*
 * Lets managed code call a Java object that implements the MultiApduCommand interface, and lets
 * Java call back into a managed implementation of it. The invoker wraps a Java handle only after
 * checking that it is an instance of the interface. It keeps a global reference to the object's
 * concrete runtime class and resolves each method ID against that class the first time the method
 * is used. Each interface method has two paths. The public method turns managed arguments into JNI
 * values and calls the Java method. The static n_ method, reached through a delegate cached on
 * first request, turns incoming handles into managed peers, calls the managed implementation and
 * converts the result back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/interface[@name='MultiApduCommand']"
	[Register ("com/solrirex/calverix/access/commands/MultiApduCommand", DoNotGenerateAcw=true)]
	internal class IMultiApduCommandInvoker : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. Both java_class_ref and
		/// JniPeerMembers read from it, so the interface class is looked up once per type rather
		/// than once per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/MultiApduCommand", typeof (IMultiApduCommandInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check. It
		/// differs from class_ref, which is the concrete class of the wrapped object.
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
			// Returns the concrete runtime class held in class_ref rather than the interface, so
			// base-class lookups resolve against the object's real type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every lazy GetMethodID call resolves against it, so it must stay
		/// valid until disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that a raw handle becomes an IMultiApduCommand peer. The
		/// transfer value decides whether the handle's reference is taken over or left with the
		/// caller.
		/// </summary>
		public static new IMultiApduCommand GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMultiApduCommand> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that is not an instance of the interface
		/// fails with InvalidCastException, naming both Java classes, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.calverix.access.commands.MultiApduCommand"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and then zeroes it, so a second Dispose skips
		/// the delete. This step runs before base.Dispose, which releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultiApduCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global one for later method lookups, and the local reference is
			// deleted straight away so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of createAdditionalCommands. The getter below
		/// builds it once, and later requests reuse it.
		/// </summary>
		static Delegate cb_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetCreateAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Entry point from Java. It wraps this and the argument without taking ownership of their
		/// references, calls the managed method and returns the list as a new local JNI handle. A
		/// zero argument handle arrives as a null SelectionResult.
		/// </summary>
		static IntPtr n_CreateAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.ToLocalJniHandle (__this.CreateAdditionalCommands (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> CreateAdditionalCommands (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			if (id_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_ == IntPtr.Zero)
				id_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "createAdditionalCommands", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// FromJniHandle wraps the returned java.util.List and takes over its local reference,
			// so no separate delete is needed here.
			return JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_createAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		}

		/// <summary>
		/// Same callback pattern as createAdditionalCommands, but for a single command.
		/// ToLocalJniHandle turns a null managed result into a null Java reference.
		/// </summary>
		static IntPtr n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
		}
#pragma warning restore 0169

		IntPtr id_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		public unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand CreateCommand (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			if (id_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ == IntPtr.Zero)
				id_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "createCommand", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper. The trailing
			// ! only silences the nullable warning and adds no check.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (JNIEnv.CallObjectMethod (Handle, id_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_parseResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetParseResponse_arrayBHandler ()
		{
			if (cb_parseResponse_arrayB == null)
				cb_parseResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseResponse_arrayB);
			return cb_parseResponse_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array. After the managed call, the managed
		/// array is copied back, so any in-place change ParseResponse makes to the bytes is visible
		/// to the Java caller.
		/// </summary>
		static IntPtr n_ParseResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseResponse_arrayB;
		public unsafe global::Java.Lang.Object? ParseResponse (byte[]? p0)
		{
			if (id_parseResponse_arrayB == IntPtr.Zero)
				id_parseResponse_arrayB = JNIEnv.GetMethodID (class_ref, "parseResponse", "([B)Ljava/lang/Object;");
			// NewArray makes a Java copy of p0 for the call. Afterwards the contents are copied
			// back into p0, so changes made on the Java side reach the caller, and then the local
			// array reference is freed. When p0 is null, both the copy-back and the delete are
			// skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseResponse_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_supportsSecureMessaging;
#pragma warning disable 0169
		static Delegate GetSupportsSecureMessagingHandler ()
		{
			if (cb_supportsSecureMessaging == null)
				cb_supportsSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSecureMessaging);
			return cb_supportsSecureMessaging;
		}

		/// <summary>
		/// Boolean callback: there are no arguments to convert, so the managed result is returned
		/// directly as a JNI boolean.
		/// </summary>
		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSecureMessaging ();
		}
#pragma warning restore 0169

		IntPtr id_supportsSecureMessaging;
		public bool SupportsSecureMessaging ()
		{
			// The method ID is resolved on the first call, like the other methods. No argument
			// array is passed because the Java method takes none.
			if (id_supportsSecureMessaging == IntPtr.Zero)
				id_supportsSecureMessaging = JNIEnv.GetMethodID (class_ref, "supportsSecureMessaging", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsSecureMessaging);
		}

	}
}
