/*
 * Exposes the Java RemoveApplicationCommand class to managed code and lets managed subclasses
 * override its methods. Each public method packs its arguments into JniArgumentValue slots and
 * calls the Java method through the shared _members table, which finds the method by a
 * "name.signature" key. Each n_ method works the other way: it turns the JNI handles from a Java
 * caller into managed peers and calls the virtual managed method, so an override takes effect on
 * both sides. The Get…Handler methods build and cache the delegates that the runtime binds to
 * those Java methods. Instances come only from existing Java references, because the only
 * constructor wraps a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='RemoveApplicationCommand']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/RemoveApplicationCommand", DoNotGenerateAcw=true)]
	public partial class RemoveApplicationCommand : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for this class, keyed by the Java class name and this managed
		/// type. Every call below resolves its method ID through it, so the class name must match
		/// the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/RemoveApplicationCommand", typeof (RemoveApplicationCommand));

		/// <summary>
		/// Handle of the Java class object, taken from the lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType give the class handle and managed type that the base
		/// Java.Lang.Object compares with an instance's runtime type when it chooses how to
		/// dispatch. Both come from _members, so they stay consistent.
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
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected RemoveApplicationCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for the Java createCommand method. The handler below builds it
		/// on first request, and it is reused after that.
		/// </summary>
		static Delegate cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of Register on CreateCommand, which is how the runtime finds
		/// it when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_;
		}

		static IntPtr n_CreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller, so they are looked up with DoNotTransfer
			// and are not released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.RemoveApplicationCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a managed override runs. The result goes back as a
			// new local reference that the Java caller owns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='RemoveApplicationCommand']/method[@name='createCommand' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.SelectionResult']]"
		[Register ("createCommand", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand CreateCommand (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0)
		{
			// Key of the form "name.JNI signature", used to look up and cache the method ID.
			const string __id = "createCommand.(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation lets an overriding Java subclass answer the call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef the returned wrapper takes over the local reference, so it
				// is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='RemoveApplicationCommand']/method[@name='d' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("d", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object[] D (global::Android.Content.Context? p0, int p1, int p2)
		{
			// D is a static Java method that takes a Context and two ints and returns a Java
			// Object array.
			const string __id = "d.(Landroid/content/Context;II)[Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java array is converted into a managed Java.Lang.Object[], and the
				// conversion takes over its local reference.
				return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.RemoveApplicationCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array. For example, a 4-byte Java
			// array becomes a byte[4] that the override works on.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0!));
			// Copying back after the call makes any changes the managed override made to the bytes
			// visible to the Java caller. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='RemoveApplicationCommand']/method[@name='parseResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseResponse", "([B)Ljava/lang/Void;", "GetParseResponse_arrayBHandler")]
		public virtual unsafe global::Java.Lang.Void? ParseResponse (byte[]? p0)
		{
			const string __id = "parseResponse.([B)Ljava/lang/Void;";
			// Copies p0 into a new Java byte array before the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After Java returns, the array contents are copied back into p0 so in-place
				// changes by the Java method reach the caller. Only then is the local reference
				// deleted; the copy has to come first because the handle is invalid afterwards.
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

		/// <summary>
		/// Booleans cross JNI as plain values, so no handle conversion or copy-back is needed here.
		/// </summary>
		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.RemoveApplicationCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SupportsSecureMessaging ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='RemoveApplicationCommand']/method[@name='supportsSecureMessaging' and count(parameter)=0]"
		[Register ("supportsSecureMessaging", "()Z", "GetSupportsSecureMessagingHandler")]
		public virtual unsafe bool SupportsSecureMessaging ()
		{
			const string __id = "supportsSecureMessaging.()Z";
			// There are no arguments, so null is passed in place of an argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
