/*
 * Wraps a Java class that has an onEvent(Object) method and an unregisterReceiver() method, and
 * lets managed subclasses override both. Building it from managed code creates the Java object
 * through its Context-taking constructor, while the protected constructor only wraps a reference
 * that already exists. Calls made from managed code go to Java through _members. When Java calls
 * either method on an object whose managed type overrides it, the call enters through a static n_
 * callback, which finds the managed peer and calls its virtual member. Each handler getter builds
 * its callback delegate on first use and then returns the cached one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback", DoNotGenerateAcw=true)]
	public class ReaderConnectionCallback : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.IEventReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback", typeof (ReaderConnectionCallback));

		/// <summary>
		/// JNI class reference of the Java class; "new" hides the base member of the same name, so
		/// code in this type resolves to this class and not to java.lang.Object.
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
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type, so
		/// the base can tell an instance of exactly this wrapper from one of a managed subclass.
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
		/// Used when a Java reference already exists; no Java constructor runs.
		/// </summary>
		protected ReaderConnectionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']/constructor[@name='ReaderConnectionCallback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReaderConnectionCallback (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java itself
			// created the object for a managed subclass, so a second Java object must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument; a null Context is passed to Java as a
				// null reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() and not this class is passed, so a managed subclass gets its own Java
				// class instantiated; the handle is set before FinishCreateInstance runs the Java
				// constructor, so calls back into managed code during that constructor find this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java constructor has returned, so
				// its handle stays valid for the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onEvent; it stays null until the handler getter below first
		/// runs.
		/// </summary>
		static Delegate? cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's entry into an overriding OnEvent: both handles are mapped to managed wrappers
		/// with DoNotTransfer, because the references belong to the JNI call, and then the virtual
		/// call reaches the override.
		/// </summary>
		static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='Java.Lang.Object']]"
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (global::Java.Lang.Object? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null event object goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java's onEvent has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's unregisterReceiver, built lazily like the onEvent one.
		/// </summary>
		static Delegate? cb_unregisterReceiver;
#pragma warning disable 0169
		static Delegate GetUnregisterReceiverHandler ()
		{
			if (cb_unregisterReceiver == null)
				cb_unregisterReceiver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterReceiver);
			return cb_unregisterReceiver;
		}

		/// <summary>
		/// Same path as n_OnEvent_Ljava_lang_Object_, but with no argument to convert.
		/// </summary>
		static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterReceiver ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']/method[@name='unregisterReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
		public virtual unsafe void UnregisterReceiver ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterReceiver.()V", this, null);
		}

	}
}
