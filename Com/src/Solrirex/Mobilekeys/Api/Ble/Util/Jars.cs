/*
 * Lets managed code create, call and subclass four Java classes from an Android Bluetooth LE
 * library: a screen on/off broadcast receiver with its listener interface, a pair of UUIDs, a Java
 * enum of profile versions and a signal filter. Each class keeps one static JniPeerMembers table
 * that resolves Java members by "name.signature" strings and caches the IDs. Managed calls go out
 * through that table. Java calls come back in through static n_ methods, whose delegates the
 * Get...Handler methods build lazily when the runtime asks for them by the name given in each
 * Register attribute. The listener interface has two helpers: an invoker that wraps a Java-side
 * listener, and an implementor that is a Java object forwarding the callbacks to managed
 * EventHandler fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Solrirex.Mobilekeys.Api.Ble.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver", DoNotGenerateAcw=true)]
	public class ScreenOnOffReceiver : global::Android.Content.BroadcastReceiver {

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks; each stays null until its
		/// Get...Handler method first runs, then the same delegate is handed out on every later
		/// request.
		/// </summary>
		static Delegate? cb_getFilter;
		static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		static Delegate? cb_register;
		static Delegate? cb_unRegister;
		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table; new hides the
		/// class_ref inherited from BroadcastReceiver so lookups here use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so calls the base Java.Lang.Object makes on this
		/// instance resolve against this Java class rather than a base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this managed type was bound to, which the runtime compares
		/// against the instance's real type when it chooses how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it is the type registered in _members, so a
		/// managed subclass gives a different GetType() than this value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over and later frees the passed reference.
		/// </summary>
		protected ScreenOnOffReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']/constructor[@name='ScreenOnOffReceiver' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.util.ScreenOnOffReceiver.ScreenOnOffListener'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver$ScreenOnOffListener;Landroid/content/Context;)V", "")]
		public unsafe ScreenOnOffReceiver (global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver.IScreenOnOffListener? p0, global::Android.Content.Context? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack, so they are valid only for the duration of this
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null listener or context is passed to Java as a JNI null; a non-null listener
				// must derive from Java.Lang.Object, such as the implementor below, or this cast
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creates the Java object for the actual runtime type, so a managed subclass gets
				// its own registered Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver$ScreenOnOffListener;Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before the Java constructor finishes, so any call the
				// Java constructor makes back into managed code can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and arguments that were passed
				// to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver$ScreenOnOffListener;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI calls return, so their handles
				// cannot be released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Filter getter; the runtime calls it when a Java
		/// subclass needs its getFilter method to reach managed code.
		/// </summary>
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}
		/// <summary>
		/// Entry point for Java calling getFilter. It finds the managed peer without taking
		/// ownership of the reference, reads the virtual Filter property so a managed override
		/// takes effect, and returns a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']/method[@name='getFilter' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.IntentFilter Filter {
			// Binds this getter to the Java method getFilter with no parameters that returns an
			// IntentFilter, and names the handler that Java overrides use.
			[Register ("getFilter", "()Landroid/content/IntentFilter;", "GetGetFilterHandler")]
			get {
				const string __id = "getFilter.()Landroid/content/IntentFilter;";
				// Invokes the Java method through the member table; a managed subclass that
				// overrides Filter and calls base still reaches the Java implementation rather
				// than calling itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; the null-forgiving
				// operator only silences the compiler if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lazily builds the delegate the runtime uses so a Java-side onReceive can dispatch into a
		/// managed override.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}
		/// <summary>
		/// Java-to-managed entry for onReceive; the context and intent are wrapped without taking
		/// ownership, and either one can come through as null.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed subclass override receives the broadcast; the
			// base version calls back into Java.
			__this.OnReceive (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			// The member table uses keys of the form method name, dot, JNI signature to look up
			// and cache the method ID.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Runs the Java onReceive with the same context and intent, so the Java class does
				// the handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Register);
			return cb_register;
		}
		/// <summary>
		/// Java-to-managed entry for register(); it resolves the managed peer and calls the virtual
		/// Register.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Register ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "GetRegisterHandler")]
		public virtual unsafe void Register ()
		{
			const string __id = "register.()V";
			try {
				// The method takes no arguments, so a null argument pointer is passed and the
				// finally block has nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetUnRegisterHandler ()
		{
			if (cb_unRegister == null)
				cb_unRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnRegister);
			return cb_unRegister;
		}
		/// <summary>
		/// Java-to-managed entry for unRegister(), built the same way as n_Register.
		/// </summary>
		static void n_UnRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegister ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']/method[@name='unRegister' and count(parameter)=0]"
		[Register ("unRegister", "()V", "GetUnRegisterHandler")]
		public virtual unsafe void UnRegister ()
		{
			const string __id = "unRegister.()V";
			try {
				// Invokes the Java unRegister() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every member of this class; it maps the Java class name to this
		/// managed type and caches resolved IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver", typeof (ScreenOnOffReceiver));

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed peer; the Register
		/// attribute on the interface names this type so the runtime uses it for such objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver$ScreenOnOffListener", DoNotGenerateAcw=true)]
		internal class IScreenOnOffListenerInvoker : global::Java.Lang.Object, IScreenOnOffListener {
			/// <summary>
			/// Handle of the listener interface's class, used only to check incoming instances in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, which is the wrapped object's own runtime
				// class, not the outer class's static class_ref; the field hides it here.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the listener interface; new hides the Java.Lang.Object.GetObject
			/// member that has the same parameters.
			/// </summary>
			public static new global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver.IScreenOnOffListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver.IScreenOnOffListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so an object that does not
				// implement the listener interface is rejected with an InvalidCastException naming
				// its real class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.util.ScreenOnOffReceiver.ScreenOnOffListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor before the base
			/// disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete instead of freeing the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's class; method IDs for the callbacks are
			/// looked up against it.
			/// </summary>
			IntPtr class_ref;

			public IScreenOnOffListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference, promotes it to a global one that
				// outlives this JNI frame, then frees the local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calling onScreenOff on a listener; warning 0169 is disabled around
			/// these helpers because C# code here never calls them, only the runtime does by name.
			/// </summary>
			static Delegate? cb_onScreenOff;
#pragma warning disable 0169
			static Delegate GetOnScreenOffHandler ()
			{
				if (cb_onScreenOff == null)
					cb_onScreenOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScreenOff);
				return cb_onScreenOff;
			}

			/// <summary>
			/// Resolves the managed listener behind the Java object and calls its OnScreenOff,
			/// which for the implementor raises OnScreenOffHandler.
			/// </summary>
			static void n_OnScreenOff (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver.IScreenOnOffListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScreenOff ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onScreenOff, zero until the first call looks it up on the object's
			/// class and then reused.
			/// </summary>
			IntPtr id_onScreenOff;
			public unsafe void OnScreenOff ()
			{
				if (id_onScreenOff == IntPtr.Zero)
					id_onScreenOff = JNIEnv.GetMethodID (class_ref, "onScreenOff", "()V");
				// Virtual JNI call, so the Java object's own implementation of onScreenOff runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScreenOff);
			}

			/// <summary>
			/// Delegate for Java calling onScreenOn, built the same way as the one for onScreenOff.
			/// </summary>
			static Delegate? cb_onScreenOn;
#pragma warning disable 0169
			static Delegate GetOnScreenOnHandler ()
			{
				if (cb_onScreenOn == null)
					cb_onScreenOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScreenOn);
				return cb_onScreenOn;
			}

			/// <summary>
			/// Java-to-managed entry that forwards onScreenOn to the managed listener.
			/// </summary>
			static void n_OnScreenOn (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver.IScreenOnOffListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScreenOn ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onScreenOn, looked up on first use like id_onScreenOff.
			/// </summary>
			IntPtr id_onScreenOn;
			public unsafe void OnScreenOn ()
			{
				if (id_onScreenOn == IntPtr.Zero)
					id_onScreenOn = JNIEnv.GetMethodID (class_ref, "onScreenOn", "()V");
				// Calls the Java object's own onScreenOn through a virtual JNI call.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScreenOn);
			}

			/// <summary>
			/// Member table for the listener interface's Java class, registered against this
			/// invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver$ScreenOnOffListener", typeof (IScreenOnOffListenerInvoker));
		}

		/// <summary>
		/// A Java object, registered under its own Java class name, that implements the listener
		/// and turns each callback into a managed EventHandler call, so callers can subscribe to
		/// events instead of writing a Java class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver_ScreenOnOffListenerImplementor")]
		internal sealed class IScreenOnOffListenerImplementor : global::Java.Lang.Object, IScreenOnOffListener {
			/// <summary>
			/// Object passed as the sender argument to every handler raised by this implementor.
			/// </summary>
			object sender;

			public unsafe IScreenOnOffListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object through the inherited member table with the no-argument
				// signature; the Java class comes from GetType(), which maps to the name in this
				// type's Register attribute.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Raised when Java reports screen off; null means nothing is subscribed and the
			/// callback does nothing.
			/// </summary>
			public global::System.EventHandler? OnScreenOffHandler;
			public void OnScreenOff ()
			{
				 // Copies the delegate first so an unsubscribe made on another thread between the
				 // check and the call cannot leave a null to invoke.
				 var __h = OnScreenOffHandler;
				 if (__h != null)
					 __h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Raised when Java reports screen on, with the same sender and a new EventArgs each
			/// time.
			/// </summary>
			public global::System.EventHandler? OnScreenOnHandler;
			public void OnScreenOn ()
			{
				 var __h = OnScreenOnHandler;
				 if (__h != null)
					 __h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when both handlers are null, which tells a caller that this implementor no
			/// longer forwards anything.
			/// </summary>
			internal static bool __IsEmpty (ScreenOnOffReceiver.IScreenOnOffListenerImplementor value)
			{
				return value.OnScreenOffHandler == null && value.OnScreenOnHandler == null;
			}
		}

		/// <summary>
		/// Managed view of the Java listener; the third Register argument names the invoker type
		/// the runtime uses to wrap Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver$ScreenOnOffListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver/IScreenOnOffListenerInvoker")]
		public interface IScreenOnOffListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']/interface[@name='ScreenOnOffListener']/method[@name='onScreenOff' and count(parameter)=0]"
			[Register ("onScreenOff", "()V", "GetOnScreenOffHandler:Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver/IScreenOnOffListenerInvoker, Plugin.JalraTor.Android.Binding")]
			void OnScreenOff ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='ScreenOnOffReceiver']/interface[@name='ScreenOnOffListener']/method[@name='onScreenOn' and count(parameter)=0]"
			[Register ("onScreenOn", "()V", "GetOnScreenOnHandler:Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver/IScreenOnOffListenerInvoker, Plugin.JalraTor.Android.Binding")]
			void OnScreenOn ();
		}
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Ble.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='UuidPair']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/util/UuidPair", DoNotGenerateAcw=true)]
	public class UuidPair : global::Java.Lang.Object {

		/// <summary>
		/// Delegates for Java subclasses overriding the two UUID getters; each is null until first
		/// requested.
		/// </summary>
		static Delegate? cb_getCharacteristicUuid;
		static Delegate? cb_getServiceUuid;
		/// <summary>
		/// JNI handle of the Java class for UuidPair, hiding the one inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UuidPair; transfer decides who owns the reference.
		/// </summary>
		protected UuidPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='UuidPair']/constructor[@name='UuidPair' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID']]"
		[Register (".ctor", "(Ljava/util/UUID;Ljava/util/UUID;)V", "")]
		public unsafe UuidPair (global::Java.Util.UUID? p0, global::Java.Util.UUID? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both UUIDs are passed in order as Java UUID handles, with null becoming a JNI
				// null; which UUID the Java constructor stores under which getter is decided on
				// the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Start, attach the handle, then finish, in the same order and for the same reason
				// as the receiver's constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Ljava/util/UUID;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Ljava/util/UUID;)V", this, __args);
			} finally {
				// Keeps both UUID wrappers alive until the Java constructor has read their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute of the CharacteristicUuid getter, for Java subclasses
		/// overriding it.
		/// </summary>
		static Delegate GetGetCharacteristicUuidHandler ()
		{
			if (cb_getCharacteristicUuid == null)
				cb_getCharacteristicUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacteristicUuid);
			return cb_getCharacteristicUuid;
		}
		/// <summary>
		/// Java-to-managed entry for getCharacteristicUuid; it reads the virtual property and hands
		/// Java a new local reference.
		/// </summary>
		static IntPtr n_GetCharacteristicUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CharacteristicUuid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='UuidPair']/method[@name='getCharacteristicUuid' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.UUID CharacteristicUuid {
			[Register ("getCharacteristicUuid", "()Ljava/util/UUID;", "GetGetCharacteristicUuidHandler")]
			get {
				const string __id = "getCharacteristicUuid.()Ljava/util/UUID;";
				// Asks the Java object for its characteristic UUID; each read is a fresh JNI call
				// with no managed caching.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null return from Java passes
				// through despite the null-forgiving operator.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetServiceUuidHandler ()
		{
			if (cb_getServiceUuid == null)
				cb_getServiceUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceUuid);
			return cb_getServiceUuid;
		}
		/// <summary>
		/// Java-to-managed entry for getServiceUuid, working the same way as the characteristic
		/// one.
		/// </summary>
		static IntPtr n_GetServiceUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ServiceUuid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.util']/class[@name='UuidPair']/method[@name='getServiceUuid' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.UUID ServiceUuid {
			[Register ("getServiceUuid", "()Ljava/util/UUID;", "GetGetServiceUuidHandler")]
			get {
				const string __id = "getServiceUuid.()Ljava/util/UUID;";
				// Asks the Java object for its service UUID through the member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table shared by UuidPair's members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/util/UuidPair", typeof (UuidPair));
	}

}
namespace Com.Solrirex.Mobilekeys.Api.Ble.Profile {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.profile']/class[@name='CommunicationProfileVersion']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion", DoNotGenerateAcw=true)]
	public sealed class CommunicationProfileVersion : global::Java.Lang.Enum
	{

		/// <summary>
		/// JNI handle of the Java enum class, hiding the one inherited from Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot create new constants; instances only come from wrapping
		/// the Java enum values.
		/// </summary>
		internal CommunicationProfileVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.profile']/class[@name='CommunicationProfileVersion']/field[@name='V0']"
		[Register ("V0")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion? V0 {
			// Reads the Java static field on every access and wraps the returned reference; the
			// result is nullable because the field read can yield null.
			get {
				const string __id = "V0.Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.profile']/class[@name='CommunicationProfileVersion']/field[@name='V1']"
		[Register ("V1")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion? V1 {
			// Reads the Java static field V1 the same way as V0.
			get {
				const string __id = "V1.Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.profile']/class[@name='CommunicationProfileVersion']/field[@name='V1NA']"
		[Register ("V1NA")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion? V1na {
			// Reads the Java field V1NA; the managed property name keeps the letters but changes
			// their case.
			get {
				const string __id = "V1NA.Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.profile']/class[@name='CommunicationProfileVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion? ValueOf (string? p0)
		{
			// Creates a Java string holding the name as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java enum's static valueOf; standard Java enums throw for a name that
				// matches no constant, and that error surfaces as a Java exception in managed
				// code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.profile']/class[@name='CommunicationProfileVersion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion [] Values ()
		{
			// Key for the Java enum's static values() method, which returns its constants in
			// declaration order.
			const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion;";
			// No arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of wrapped constants, taking
			// ownership of the array reference.
			return (global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.Profile.CommunicationProfileVersion));
		}

		/// <summary>
		/// Member table for the enum's static fields and methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/profile/CommunicationProfileVersion", typeof (CommunicationProfileVersion));
	}
}
namespace Com.Solrirex.Mobilekeys.Api.Ble.Filter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/class[@name='AmnesiacArmaSignalFilter']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/filter/AmnesiacArmaSignalFilter", DoNotGenerateAcw=true)]
	public class AmnesiacArmaSignalFilter : global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.ArmaSignalFilter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/class[@name='AmnesiacArmaSignalFilter']/field[@name='SIGNAL_FILTER_RESET_TIME']"
		[Register ("SIGNAL_FILTER_RESET_TIME")]
		public const long SignalFilterResetTime = (long) 2000L;

		/// <summary>
		/// JNI handle of this filter's Java class, hiding the one from ArmaSignalFilter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ051:Members should be ordered by accessibility.", Justification = "JNI Overrides should appear before constructors.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java filter; every behavior beyond construction comes from the base
		/// ArmaSignalFilter.
		/// </summary>
		protected AmnesiacArmaSignalFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/class[@name='AmnesiacArmaSignalFilter']/constructor[@name='AmnesiacArmaSignalFilter' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='long']]"
		[Register (".ctor", "(DJ)V", "")]
		public unsafe AmnesiacArmaSignalFilter (double p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a Java instance is already attached, so nothing is created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives passed by value, so no wrappers need GC.KeepAlive
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Selects the Java constructor that takes a double and a long by its signature, then
			// attaches the handle before finishing.
			var __r = _members.InstanceMethods.StartCreateInstance ("(DJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DJ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/class[@name='AmnesiacArmaSignalFilter']/constructor[@name='AmnesiacArmaSignalFilter' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe AmnesiacArmaSignalFilter (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Second constructor, passing only the long; the Java class supplies whatever the
			// missing double would have set.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the single-long signature so the matching Java constructor is chosen.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Member table for this filter class, separate from the base filter's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/filter/AmnesiacArmaSignalFilter", typeof (AmnesiacArmaSignalFilter));
	}
}
