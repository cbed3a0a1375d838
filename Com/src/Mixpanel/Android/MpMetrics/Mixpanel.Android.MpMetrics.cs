/*
 * Bridges four Java callback interfaces to managed code through JNI, with warning CS1591 for
 * missing XML docs turned off until the matching restore at the end. Each Invoker class wraps an
 * existing Java object. Its constructor checks the object's type and keeps a global reference to
 * the object's class, and each interface method looks up and caches a Java method ID on first use
 * before calling it with marshalled arguments. The static n_ methods work the other way, turning a
 * Java call into a call on the managed object behind the handle; their delegates are built once
 * and cached. The two Implementor classes create a Java peer that forwards Java callbacks to a
 * managed EventHandler together with a stored sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

	namespace Mixpanel.Android.MpMetrics {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelTweaksUpdatedListener']"
		[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnMixpanelTweaksUpdatedListenerInvoker : global::Java.Lang.Object, global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener {
			/// <summary>
			/// Names the Java interface type and this managed type. java_class_ref, JniPeerMembers
			/// and ThresholdType all read from this static field, so every instance shares it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener", typeof (IOnMixpanelTweaksUpdatedListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only by Validate for the instance-of
			/// check. Unlike class_ref, it is static and this instance does not own it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the debugger and from IntelliSense. It returns the shared static
			/// _members, so member lookups use this interface's binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class reference taken in the constructor, not the
				// static interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and released in Dispose. Method IDs are looked up against it, so it must be non-zero
			/// before any interface call.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object bound to the handle, typed as the interface. The transfer
			/// value tells the runtime who owns the passed reference.
			/// </summary>
			public static new global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose Java object does not implement the
			/// interface therefore throws InvalidCastException, naming the object's actual Java
			/// class, instead of producing a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.OnMixpanelTweaksUpdatedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes the field, so a second Dispose
				// does not free it again. The base dispose runs last.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMixpanelTweaksUpdatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference kept in class_ref, and the local one
				// is dropped at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Native-callback delegate, created on first request and then reused. Because it is
			/// static, all instances share one.
			/// </summary>
			static Delegate? cb_onMixpanelTweakUpdated_Ljava_util_Set_;
			static Delegate GetOnMixpanelTweakUpdated_Ljava_util_Set_Handler ()
			{
				// Wraps n_OnMixpanelTweakUpdated_Ljava_util_Set_ with
				// JNINativeWrapper.CreateDelegate only while the cache is still null.
				if (cb_onMixpanelTweakUpdated_Ljava_util_Set_ == null)
					cb_onMixpanelTweakUpdated_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMixpanelTweakUpdated_Ljava_util_Set_);
				return cb_onMixpanelTweakUpdated_Ljava_util_Set_;
			}

			/// <summary>
			/// Entry point for a Java call into a managed implementation. The this handle and the
			/// Set argument are both borrowed (DoNotTransfer), so neither reference is released
			/// here. The Set is exposed as a string collection and passed on.
			/// </summary>
			static void n_OnMixpanelTweakUpdated_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.ICollection<string?>? p0 = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnMixpanelTweakUpdated (p0);
			}

			/// <summary>
			/// Method ID for onMixpanelTweakUpdated. It stays zero until the first call and is then
			/// reused, per instance, for later calls.
			/// </summary>
			IntPtr id_onMixpanelTweakUpdated_Ljava_util_Set_;
			public unsafe void OnMixpanelTweakUpdated (global::System.Collections.Generic.ICollection<string?>? p0)
			{
				if (id_onMixpanelTweakUpdated_Ljava_util_Set_ == IntPtr.Zero)
					id_onMixpanelTweakUpdated_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onMixpanelTweakUpdated", "(Ljava/util/Set;)V");
				// Converts the managed collection into a local Java Set reference. It is deleted
				// right after the call, so repeated calls do not fill the local reference table.
				IntPtr native_p0 = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (p0);
				// One JValue slot on the stack holds the single argument passed to CallVoidMethod.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onMixpanelTweakUpdated_Ljava_util_Set_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelTweaksUpdatedListener']"
		[global::Android.Runtime.Register ("mono/com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListenerImplementor")]
		internal sealed class IOnMixpanelTweaksUpdatedListenerImplementor : global::Java.Lang.Object, global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener {

			/// <summary>
			/// Passed as the sender on every Handler invocation. It is assigned only after the Java
			/// peer has been created.
			/// </summary>
			object sender;

			public unsafe IOnMixpanelTweaksUpdatedListenerImplementor (object sender) :
				base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already bound a Java handle, no new Java instance is
				// created and the constructor ends here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java peer through its no-argument constructor in steps.
				// StartCreateInstance allocates it, SetHandle takes over the returned local
				// reference, and FinishCreateInstance runs the Java constructor once this managed
				// object owns the handle.
				global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Managed handler that Java callbacks are forwarded to. Null means nothing is
			/// listening, and the callback then does nothing.
			/// </summary>
			public EventHandler<global::Mixpanel.Android.MpMetrics.MixpanelTweaksUpdatedEventArgs>? Handler;
			public void OnMixpanelTweakUpdated (global::System.Collections.Generic.ICollection<string?>? p0)
			{
				// The delegate is copied to a local first. A handler removed on another thread
				// between the null check and the call then cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Mixpanel.Android.MpMetrics.MixpanelTweaksUpdatedEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no handler is attached, letting callers tell whether this
			/// implementor still has any subscriber.
			/// </summary>
			internal static bool __IsEmpty (IOnMixpanelTweaksUpdatedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelUpdatesReceivedListener']"
		[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/OnMixpanelUpdatesReceivedListener", DoNotGenerateAcw=true)]
		internal class IOnMixpanelUpdatesReceivedListenerInvoker : global::Java.Lang.Object, global::Mixpanel.Android.MpMetrics.IOnMixpanelUpdatesReceivedListener {
			/// <summary>
			/// Same layout as the tweaks listener invoker, bound to the updates-received interface,
			/// whose only method takes no arguments and returns void.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/mpmetrics/OnMixpanelUpdatesReceivedListener", typeof (IOnMixpanelUpdatesReceivedListenerInvoker));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Mixpanel.Android.MpMetrics.IOnMixpanelUpdatesReceivedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IOnMixpanelUpdatesReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.OnMixpanelUpdatesReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. The body then keeps a global reference to the concrete Java
			/// class for method lookups and frees the temporary local one.
			/// </summary>
			public IOnMixpanelUpdatesReceivedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for n_OnMixpanelUpdatesReceived, built on first request and shared by all
			/// instances.
			/// </summary>
			static Delegate? cb_onMixpanelUpdatesReceived;
			static Delegate GetOnMixpanelUpdatesReceivedHandler ()
			{
				if (cb_onMixpanelUpdatesReceived == null)
					cb_onMixpanelUpdatesReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMixpanelUpdatesReceived);
				return cb_onMixpanelUpdatesReceived;
			}

			/// <summary>
			/// Java-to-managed call with no arguments. Only the borrowed this handle is resolved
			/// before the interface method runs.
			/// </summary>
			static void n_OnMixpanelUpdatesReceived (IntPtr jnienv, IntPtr native__this)
			{
				global::Mixpanel.Android.MpMetrics.IOnMixpanelUpdatesReceivedListener __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IOnMixpanelUpdatesReceivedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnMixpanelUpdatesReceived ();
			}

			IntPtr id_onMixpanelUpdatesReceived;
			public unsafe void OnMixpanelUpdatesReceived ()
			{
				// With no arguments, CallVoidMethod is used without an argument array, and there
				// is no local reference to release afterwards.
				if (id_onMixpanelUpdatesReceived == IntPtr.Zero)
					id_onMixpanelUpdatesReceived = JNIEnv.GetMethodID (class_ref, "onMixpanelUpdatesReceived", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onMixpanelUpdatesReceived);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelUpdatesReceivedListener']"
		[global::Android.Runtime.Register ("mono/com/mixpanel/android/mpmetrics/OnMixpanelUpdatesReceivedListenerImplementor")]
		internal sealed class IOnMixpanelUpdatesReceivedListenerImplementor : global::Java.Lang.Object, global::Mixpanel.Android.MpMetrics.IOnMixpanelUpdatesReceivedListener {

			/// <summary>
			/// Sender given to each handler call.
			/// </summary>
			object sender;

			public unsafe IOnMixpanelUpdatesReceivedListenerImplementor (object sender) :
				base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Receives plain EventArgs, because this callback carries no data.
			/// </summary>
			public EventHandler? Handler;
			public void OnMixpanelUpdatesReceived ()
			{
				// Same local copy as in the tweaks implementor, guarding against the handler being
				// cleared between the check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnMixpanelUpdatesReceivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']"
		[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/ResourceIds", DoNotGenerateAcw=true)]
		internal class IResourceIdsInvoker : global::Java.Lang.Object, global::Mixpanel.Android.MpMetrics.IResourceIds {
			/// <summary>
			/// Binds the ResourceIds interface, whose three methods map between integer ids and
			/// string names in both directions.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/mpmetrics/ResourceIds", typeof (IResourceIdsInvoker));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Mixpanel.Android.MpMetrics.IResourceIds? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IResourceIds> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.ResourceIds"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResourceIdsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// One cached delegate per interface method. This one is for idFromName, which takes a
			/// string and returns an int.
			/// </summary>
			static Delegate? cb_idFromName_Ljava_lang_String_;
			static Delegate GetIdFromName_Ljava_lang_String_Handler ()
			{
				if (cb_idFromName_Ljava_lang_String_ == null)
					cb_idFromName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IdFromName_Ljava_lang_String_);
				return cb_idFromName_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string is borrowed, so GetString copies its text without freeing the
			/// reference. The int result goes back to Java unchanged.
			/// </summary>
			static int n_IdFromName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Mixpanel.Android.MpMetrics.IResourceIds __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IResourceIds> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.IdFromName (p0);
				return __ret;
			}

			IntPtr id_idFromName_Ljava_lang_String_;
			public unsafe int IdFromName (string? p0)
			{
				if (id_idFromName_Ljava_lang_String_ == IntPtr.Zero)
					id_idFromName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "idFromName", "(Ljava/lang/String;)I");
				// NewString creates a local Java string for the argument. It is deleted after the
				// call, and the int result needs no conversion.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_idFromName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate? cb_knownIdName_Ljava_lang_String_;
			static Delegate GetKnownIdName_Ljava_lang_String_Handler ()
			{
				if (cb_knownIdName_Ljava_lang_String_ == null)
					cb_knownIdName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KnownIdName_Ljava_lang_String_);
				return cb_knownIdName_Ljava_lang_String_;
			}

			/// <summary>
			/// Same argument handling as n_IdFromName. The bool result is returned directly as the
			/// Java boolean.
			/// </summary>
			static bool n_KnownIdName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Mixpanel.Android.MpMetrics.IResourceIds __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IResourceIds> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.KnownIdName (p0);
				return __ret;
			}

			IntPtr id_knownIdName_Ljava_lang_String_;
			public unsafe bool KnownIdName (string? p0)
			{
				if (id_knownIdName_Ljava_lang_String_ == IntPtr.Zero)
					id_knownIdName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "knownIdName", "(Ljava/lang/String;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// CallBooleanMethod returns the Java boolean as a bool. The argument string is
				// freed before the method returns.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_knownIdName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate? cb_nameForId_I;
			static Delegate GetNameForId_IHandler ()
			{
				if (cb_nameForId_I == null)
					cb_nameForId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NameForId_I);
				return cb_nameForId_I;
			}

			/// <summary>
			/// Turns the managed name into a new local Java string and hands it back to the Java
			/// caller as the return value.
			/// </summary>
			static IntPtr n_NameForId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Mixpanel.Android.MpMetrics.IResourceIds __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IResourceIds> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.NameForId (p0));
			}

			IntPtr id_nameForId_I;
			public unsafe string? NameForId (int p0)
			{
				if (id_nameForId_I == IntPtr.Zero)
					id_nameForId_I = JNIEnv.GetMethodID (class_ref, "nameForId", "(I)Ljava/lang/String;");
				// Here the argument is a primitive int, so no Java reference has to be created or
				// released for it.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// CallObjectMethod returns a local reference. GetString takes it over with
				// TransferLocalRef, copies the text into a managed string and releases the
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nameForId_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='SuperPropertyUpdate']"
		[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/SuperPropertyUpdate", DoNotGenerateAcw=true)]
		internal class ISuperPropertyUpdateInvoker : global::Java.Lang.Object, global::Mixpanel.Android.MpMetrics.ISuperPropertyUpdate {
			/// <summary>
			/// Binds the SuperPropertyUpdate interface, whose single method takes a JSONObject and
			/// returns one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/mpmetrics/SuperPropertyUpdate", typeof (ISuperPropertyUpdateInvoker));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Mixpanel.Android.MpMetrics.ISuperPropertyUpdate? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.ISuperPropertyUpdate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.SuperPropertyUpdate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISuperPropertyUpdateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_update_Lorg_json_JSONObject_;
			static Delegate GetUpdate_Lorg_json_JSONObject_Handler ()
			{
				if (cb_update_Lorg_json_JSONObject_ == null)
					cb_update_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Lorg_json_JSONObject_);
				return cb_update_Lorg_json_JSONObject_;
			}

			static IntPtr n_Update_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Mixpanel.Android.MpMetrics.ISuperPropertyUpdate __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.ISuperPropertyUpdate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The incoming JSONObject is borrowed and wrapped. The result of Update is
				// converted to a local reference, which Java receives as the return value.
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Update (p0));
			}

			IntPtr id_update_Lorg_json_JSONObject_;
			public unsafe global::Org.Json.JSONObject? Update (global::Org.Json.JSONObject? p0)
			{
				if (id_update_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_update_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "update", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// existing object's handle is passed without creating a new reference.
				__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned local reference is wrapped as a JSONObject with TransferLocalRef,
				// so the wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_update_Lorg_json_JSONObject_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

		}
	}

#pragma warning restore 1591
