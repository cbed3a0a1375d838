/*
 * Lets C# code and Java code use the same Java com.solrirex.calverix.access.Session objects.
 * ISession lists the Java members, and each Register attribute pairs a member with its Java name,
 * its JNI signature and the invoker's static handler getter. ISessionInvoker wraps a Java object
 * handle and forwards each managed call through JNI. It looks up each method ID on first use and
 * caches it per instance. Its static n_ methods carry Java-side calls into a managed ISession. The
 * constructor creates the class_ref global reference that the method lookups depend on, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Media;

namespace Com.Solrirex.Calverix.Access
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.calverix.access']/interface[@name='Session']"
	[Register ("com/solrirex/calverix/access/Session", DoNotGenerateAcw = true)]
	internal interface ISession : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// The "()Z" signature means no arguments and a Java boolean result, and GetIsOpenHandler
		/// names the invoker method that supplies the Java-to-managed callback.
		/// </summary>
		bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/interface[@name='Session']/method[@name='isOpen' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/interface[@name='Session']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/interface[@name='Session']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.commands.Command']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/solrirex/calverix/access/commands/Command;)Lcom/solrirex/calverix/access/commands/CommandResult;", "GetExecute_Lcom_solrirex_calverix_access_commands_Command_Handler")]
		global::Com.Solrirex.Calverix.Access.Commands.CommandResult Execute(global::Com.Solrirex.Calverix.Access.Commands.ICommand p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/interface[@name='Session']/method[@name='reSelect' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.SessionParameters']]"
		[global::Android.Runtime.Register ("reSelect", "(Lcom/solrirex/calverix/access/SessionParameters;)V", "GetReSelect_Lcom_solrirex_calverix_access_SessionParameters_Handler")]
		void ReSelect(global::Com.Solrirex.Calverix.Access.SessionParameters p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/interface[@name='Session']/method[@name='selectionResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectionResult", "()Lcom/solrirex/calverix/access/domain/SelectionResult;", "GetSelectionResultHandler")]
		global::Com.Solrirex.Calverix.Access.Domain.SelectionResult SelectionResult();
	}

	[global::Android.Runtime.Register ("com/solrirex/calverix/access/Session", DoNotGenerateAcw=true)]
	internal class ISessionInvoker : global::Java.Lang.Object, ISession {
		/// <summary>
		/// Shared by every invoker instance and keyed on the Java interface name; java_class_ref
		/// and the Threshold properties both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/Session", typeof (ISessionInvoker));

		/// <summary>
		/// This is the Session interface's class, used only to check that a handle implements
		/// Session; it differs from class_ref, which is the concrete runtime class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is always preserved.")]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class, so the base
			// class resolves members against the object's actual Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always preserved.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used for every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a wrapper for the handle; transfer decides whether the wrapper takes over the
		/// caller's JNI reference or leaves it to the caller.
		/// </summary>
		public static global::Com.Solrirex.Calverix.Access.ISession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.calverix.access.Session"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose a no-op instead of deleting the same
			// global reference twice; the base Dispose runs last, after the class reference is
			// gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a Java object that is
		/// not a com.solrirex.calverix.access.Session throws InvalidCastException and no wrapper is
		/// ever built around it.
		/// </summary>
		public ISessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference for the object's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused, so repeated registrations get the same delegate
		/// and it stays reachable while Java holds it.
		/// </summary>
		static Delegate? cb_isOpen;
		#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen is null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Entry point when Java calls isOpen on an object whose implementation is managed;
		/// DoNotTransfer leaves the this reference owned by the Java caller's frame.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up: the first IsOpen call resolves the ID against class_ref,
		/// and every later call on this instance skips the lookup.
		/// </summary>
		IntPtr id_isOpen;
		public unsafe bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				// Dispatches on the wrapped object, so a Java subclass override of isOpen is the
				// one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
			}
		}

		static Delegate? cb_close;
		#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached like id_isOpen; the first Close call pays for the lookup.
		/// </summary>
		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_execute_Lcom_solrirex_calverix_access_commands_Command_;
		#pragma warning disable 0169
		static Delegate GetExecute_Lcom_solrirex_calverix_access_commands_Command_Handler ()
		{
			if (cb_execute_Lcom_solrirex_calverix_access_commands_Command_ is null)
				cb_execute_Lcom_solrirex_calverix_access_commands_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Execute_Lcom_solrirex_calverix_access_commands_Command_);
			return cb_execute_Lcom_solrirex_calverix_access_commands_Command_;
		}

		/// <summary>
		/// Java passes both the target and the command as raw handles, and both are wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n_Execute_Lcom_solrirex_calverix_access_commands_Command_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null command from Java reaches the managed
			// Execute as null.
			global::Com.Solrirex.Calverix.Access.Commands.ICommand? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Execute (p0));
		}
		#pragma warning restore 0169

		IntPtr id_execute_Lcom_solrirex_calverix_access_commands_Command_;
		public unsafe global::Com.Solrirex.Calverix.Access.Commands.CommandResult Execute (global::Com.Solrirex.Calverix.Access.Commands.ICommand p0)
		{
			if (id_execute_Lcom_solrirex_calverix_access_commands_Command_ == IntPtr.Zero)
				id_execute_Lcom_solrirex_calverix_access_commands_Command_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/solrirex/calverix/access/commands/Command;)Lcom/solrirex/calverix/access/commands/CommandResult;");
			// A one-element argument array on the stack matches the single parameter in the JNI
			// signature and avoids a heap allocation per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then releases it, so repeated Execute calls do not fill the local
			// reference table.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_solrirex_calverix_access_commands_Command_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_reSelect_Lcom_solrirex_calverix_access_SessionParameters_;
		#pragma warning disable 0169
		static Delegate GetReSelect_Lcom_solrirex_calverix_access_SessionParameters_Handler ()
		{
			if (cb_reSelect_Lcom_solrirex_calverix_access_SessionParameters_ is null)
				cb_reSelect_Lcom_solrirex_calverix_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReSelect_Lcom_solrirex_calverix_access_SessionParameters_);
			return cb_reSelect_Lcom_solrirex_calverix_access_SessionParameters_;
		}

		/// <summary>
		/// Same shape as the execute callback, but the result is void, so nothing is marshalled
		/// back to Java.
		/// </summary>
		static void n_ReSelect_Lcom_solrirex_calverix_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.SessionParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReSelect (p0);
		}
		#pragma warning restore 0169

		IntPtr id_reSelect_Lcom_solrirex_calverix_access_SessionParameters_;
		/// <summary>
		/// Follows the same lazy method-ID and stack-argument pattern as Execute, but uses
		/// CallVoidMethod because reSelect returns nothing.
		/// </summary>
		public unsafe void ReSelect (global::Com.Solrirex.Calverix.Access.SessionParameters? p0)
		{
			if (id_reSelect_Lcom_solrirex_calverix_access_SessionParameters_ == IntPtr.Zero)
				id_reSelect_Lcom_solrirex_calverix_access_SessionParameters_ = JNIEnv.GetMethodID (class_ref, "reSelect", "(Lcom/solrirex/calverix/access/SessionParameters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_reSelect_Lcom_solrirex_calverix_access_SessionParameters_, __args);
		}

		static Delegate? cb_selectionResult;
		#pragma warning disable 0169
		static Delegate GetSelectionResultHandler ()
		{
			if (cb_selectionResult is null)
				cb_selectionResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SelectionResult);
			return cb_selectionResult;
		}

		/// <summary>
		/// Called from Java with only the target handle; the managed SelectionResult is returned as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_SelectionResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.ISession __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectionResult ());
		}
		#pragma warning restore 0169

		IntPtr id_selectionResult;
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.SelectionResult SelectionResult ()
		{
			if (id_selectionResult == IntPtr.Zero)
				id_selectionResult = JNIEnv.GetMethodID (class_ref, "selectionResult", "()Lcom/solrirex/calverix/access/domain/SelectionResult;");
			// The call takes no arguments, so no JValue array is built; the returned local
			// reference is handed to the wrapper in the same way as in Execute.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (JNIEnv.CallObjectMethod (Handle, id_selectionResult), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
