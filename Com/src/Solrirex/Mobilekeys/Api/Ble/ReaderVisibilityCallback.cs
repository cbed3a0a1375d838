/*
 * Wraps a Java event receiver that is built from an Android Context and implements IEventReceiver.
 * OnEvent and UnregisterReceiver each forward to the matching Java method. The static n_*
 * callbacks with their handler factories let Java reach overrides of these methods in a managed
 * subclass. The Java peer is created in the Context constructor unless this instance is already
 * bound to a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityCallback", DoNotGenerateAcw=true)]
	public class ReaderVisibilityCallback : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.IEventReceiver {
		/// <summary>
		/// The member table for this Java class, shared by the constructor and both forwarded
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityCallback", typeof (ReaderVisibilityCallback));

		/// <summary>
		/// The raw JNI class handle from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the runtime at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed binding type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java receiver. The transfer mode decides who owns the handle passed
		/// in.
		/// </summary>
		protected ReaderVisibilityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']/constructor[@name='ReaderVisibilityCallback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReaderVisibilityCallback (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so a second receiver is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a zero handle, and Java's constructor receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The constructor signature string serves as the lookup key in both steps.
				// SetHandle must run between them so that FinishCreateInstance finds the new
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onEvent, built on first use.
		/// </summary>
		static Delegate? cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Delivers an event from Java to a managed override. The payload is typed only as
		/// Java.Lang.Object, so an override has to convert it (for example with JavaCast) before
		/// using a more specific binding type.
		/// </summary>
		static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (global::Java.Lang.Object? p0)
		{
			// Forwards the event to Java onEvent. A null payload is sent as null, and the payload
			// is kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to unregisterReceiver.
		/// </summary>
		static Delegate? cb_unregisterReceiver;
#pragma warning disable 0169
		static Delegate GetUnregisterReceiverHandler ()
		{
			if (cb_unregisterReceiver == null)
				cb_unregisterReceiver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterReceiver);
			return cb_unregisterReceiver;
		}

		/// <summary>
		/// Lets Java reach a managed override of UnregisterReceiver through the virtual method.
		/// </summary>
		static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterReceiver ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']/method[@name='unregisterReceiver' and count(parameter)=0]"
		[Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
		public virtual unsafe void UnregisterReceiver ()
		{
			// Calls Java unregisterReceiver with no arguments, so no argument buffer is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterReceiver.()V", this, null);
		}

	}
}
