/*
 * Binds the Java class com.mixpanel.android.viewcrawler.ViewCrawler, so .NET code can call its
 * listener, update, variant and event-binding methods and override them in subclasses. Each bound
 * method forwards through the shared _members table to the Java method with the same JNI
 * signature. Its paired static n_ method and cached delegate carry the reverse call, so when Java
 * invokes the method on a managed subclass, the override runs. The MixpanelTweaksUpdated event
 * sits on top of the add and remove listener methods and registers one Java listener that fans out
 * to .NET handlers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Mixpanel.Android.MpMetrics;
using Org.Json;

namespace Mixpanel.Android.ViewCrawler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/class[@name='ViewCrawler']"
	[global::Android.Runtime.Register ("com/mixpanel/android/viewcrawler/ViewCrawler", DoNotGenerateAcw=true)]
	public partial class ViewCrawler : global::Java.Lang.Object, ITrackingDebug {

		/// <summary>
		/// Java class handle, shared with other binding code in the assembly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Interface implementation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares them with an instance's actual type when deciding how to
		/// dispatch a call to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java ViewCrawler that already exists; transfer decides
		/// whether this wrapper owns javaReference.
		/// </summary>
		protected ViewCrawler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		
		/// <summary>
		/// Built once per type and names the Java class; every InvokeVirtualVoidMethod call below
		/// finds its method through it by the name-and-signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/viewcrawler/ViewCrawler", typeof (ViewCrawler));

#pragma warning disable 0649

		/// <summary>
		/// The callback delegate fields are static, so all ViewCrawler instances share one per
		/// method; a null field means that delegate has not been requested yet.
		/// </summary>
		static Delegate? cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
#pragma warning restore 0649

		/// <summary>
		/// Named in the Register attribute of AddOnMixpanelTweaksUpdatedListener; the runtime asks
		/// for it when it binds a managed subclass, and the delegate is created once and cached.
		/// </summary>
		static Delegate GetAddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler ()
		{
			if (cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ == null)
				cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_);
			return cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
		}

		/// <summary>
		/// Entry point from Java: fetches the managed ViewCrawler and listener for the raw handles
		/// without taking ownership, then calls the virtual method so an override in a subclass
		/// runs.
		/// </summary>
		static void n_AddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnMixpanelTweaksUpdatedListener (listener);
		}

		/// <summary>
		/// Virtual so a subclass can override it. Because the dispatch through _members accounts
		/// for the instance's managed type, an override that calls base reaches the Java
		/// implementation instead of looping back into itself.
		/// </summary>
		[global::Android.Runtime.Register ("addOnMixpanelTweaksUpdatedListener", "(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V", "GetAddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler")]
		public virtual unsafe void AddOnMixpanelTweaksUpdatedListener (global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key string joins the Java method name and its JNI signature; if it does not
				// match the Java class, the call fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnMixpanelTweaksUpdatedListener.(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so its handle stays
				// valid.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0649

		static Delegate? cb_applyPersistedUpdates;
#pragma warning restore 0649

		/// <summary>
		/// Cached like the other handlers; it uses the marshal delegate type for a method whose
		/// only arguments are the environment and the object.
		/// </summary>
		static Delegate GetApplyPersistedUpdatesHandler ()
		{
			if (cb_applyPersistedUpdates == null)
				cb_applyPersistedUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyPersistedUpdates);
			return cb_applyPersistedUpdates;
		}

		/// <summary>
		/// Java-to-.NET path for applyPersistedUpdates, dispatching to the virtual method.
		/// </summary>
		static void n_ApplyPersistedUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyPersistedUpdates ();
		}

		/// <summary>
		/// Virtual like the other bound methods, so Java reaches a subclass override through
		/// n_ApplyPersistedUpdates.
		/// </summary>
		[global::Android.Runtime.Register ("applyPersistedUpdates", "()V", "GetApplyPersistedUpdatesHandler")]
		public virtual unsafe void ApplyPersistedUpdates ()
		{
			// Passes no argument array because the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyPersistedUpdates.()V", this, null);
		}

#pragma warning disable 0649

		static Delegate? cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
#pragma warning restore 0649

		static Delegate GetRemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler ()
		{
			if (cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ == null)
				cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_);
			return cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
		}

		/// <summary>
		/// Mirrors the add callback: the listener handle is wrapped without taking ownership before
		/// the virtual remove runs.
		/// </summary>
		static void n_RemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnMixpanelTweaksUpdatedListener (listener);
		}

		/// <summary>
		/// Forwards the listener to the Java remove method; the event's remove accessor also calls
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnMixpanelTweaksUpdatedListener", "(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V", "GetRemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnMixpanelTweaksUpdatedListener (global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnMixpanelTweaksUpdatedListener.(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0649

		static Delegate? cb_reportTrack_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Lazily created delegate for the reportTrack callback; the public ReportTrack below also
		/// satisfies ITrackingDebug for .NET callers.
		/// </summary>
		static Delegate GetReportTrack_Ljava_lang_String_Handler ()
		{
			if (cb_reportTrack_Ljava_lang_String_ == null)
				cb_reportTrack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportTrack_Ljava_lang_String_);
			return cb_reportTrack_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a .NET string without taking ownership of native_eventName,
		/// then runs the virtual ReportTrack.
		/// </summary>
		static void n_ReportTrack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.ReportTrack (eventName!);
		}

		[global::Android.Runtime.Register ("reportTrack", "(Ljava/lang/String;)V", "GetReportTrack_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportTrack (string eventName)
		{
			// This method owns the Java copy of eventName as a local reference. The finally block
			// frees it even when the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportTrack.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

#pragma warning disable 0649

		static Delegate? cb_setEventBindings_Lorg_json_JSONArray_;
#pragma warning restore 0649

		static Delegate GetSetEventBindings_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setEventBindings_Lorg_json_JSONArray_ == null)
				cb_setEventBindings_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventBindings_Lorg_json_JSONArray_);
			return cb_setEventBindings_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Wraps the incoming JSONArray handle as a managed JSONArray, without owning it, before
		/// calling the virtual SetEventBindings.
		/// </summary>
		static void n_SetEventBindings_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bindings)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONArray? bindings = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_bindings, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEventBindings (bindings);
		}

		/// <summary>
		/// A call from Java reaches a subclass override through n_SetEventBindings, while the base
		/// version forwards to Java setEventBindings.
		/// </summary>
		[global::Android.Runtime.Register ("setEventBindings", "(Lorg/json/JSONArray;)V", "GetSetEventBindings_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetEventBindings (global::Org.Json.JSONArray? bindings)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bindings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindings).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventBindings.(Lorg/json/JSONArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bindings);
			}
		}

#pragma warning disable 0649

		static Delegate? cb_setVariants_Lorg_json_JSONArray_;
#pragma warning restore 0649

		static Delegate GetSetVariants_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setVariants_Lorg_json_JSONArray_ == null)
				cb_setVariants_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVariants_Lorg_json_JSONArray_);
			return cb_setVariants_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Same callback shape as setEventBindings, here for setVariants.
		/// </summary>
		static void n_SetVariants_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_variants)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONArray? variants = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_variants, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVariants (variants);
		}

		[global::Android.Runtime.Register ("setVariants", "(Lorg/json/JSONArray;)V", "GetSetVariants_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetVariants (global::Org.Json.JSONArray? variants)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((variants == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variants).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVariants.(Lorg/json/JSONArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (variants);
			}
		}

#pragma warning disable 0649

		static Delegate? cb_startUpdates;
#pragma warning restore 0649

		/// <summary>
		/// Lazily caches the delegate Java uses to reach StartUpdates on a managed subclass.
		/// </summary>
		static Delegate GetStartUpdatesHandler ()
		{
			if (cb_startUpdates == null)
				cb_startUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUpdates);
			return cb_startUpdates;
		}

		static void n_StartUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartUpdates ();
		}

		[global::Android.Runtime.Register ("startUpdates", "()V", "GetStartUpdatesHandler")]
		public virtual unsafe void StartUpdates ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startUpdates.()V", this, null);
		}

#pragma warning disable 0649

		static Delegate? cb_storeVariants_Lorg_json_JSONArray_;
#pragma warning restore 0649

		static Delegate GetStoreVariants_Lorg_json_JSONArray_Handler ()
		{
			if (cb_storeVariants_Lorg_json_JSONArray_ == null)
				cb_storeVariants_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreVariants_Lorg_json_JSONArray_);
			return cb_storeVariants_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Callback for storeVariants; it wraps the array handle without taking ownership.
		/// </summary>
		static void n_StoreVariants_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_variants)
		{
			global::Mixpanel.Android.ViewCrawler.ViewCrawler __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONArray? variants = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_variants, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreVariants (variants);
		}

		/// <summary>
		/// Like SetVariants but calls storeVariants; the two are separate Java methods with the
		/// same signature.
		/// </summary>
		[global::Android.Runtime.Register ("storeVariants", "(Lorg/json/JSONArray;)V", "GetStoreVariants_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void StoreVariants (global::Org.Json.JSONArray? variants)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((variants == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variants).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeVariants.(Lorg/json/JSONArray;)V", this, __args);
			} finally {
				// Keeps variants alive until Java has finished with its handle.
				global::System.GC.KeepAlive (variants);
			}
		}
		/// <summary>
		/// Weak reference to the listener implementor made for MixpanelTweaksUpdated. Being weak,
		/// it does not by itself keep the implementor alive, and a missing or dead target makes the
		/// next subscription create and register a new one.
		/// </summary>
		WeakReference? weak_implementor_AddOnMixpanelTweaksUpdatedListener;

		/// <summary>
		/// Subscribing adds the handler to the current implementor, first creating one and passing
		/// it to AddOnMixpanelTweaksUpdatedListener if none is alive. Unsubscribing removes the
		/// handler and, once __IsEmpty reports no handlers left, unregisters the implementor with
		/// RemoveOnMixpanelTweaksUpdatedListener.
		/// </summary>
		public event EventHandler<global::Mixpanel.Android.MpMetrics.MixpanelTweaksUpdatedEventArgs>? MixpanelTweaksUpdated {
			add {
				// The registration step is the virtual AddOnMixpanelTweaksUpdatedListener, so an
				// override of that method also sees registrations made through the event.
				global::Java.Interop.EventHelper.AddEventHandler<global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener, global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListenerImplementor> (
						ref weak_implementor_AddOnMixpanelTweaksUpdatedListener,
						__CreateIOnMixpanelTweaksUpdatedListenerImplementor,
						AddOnMixpanelTweaksUpdatedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListener, global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListenerImplementor> (
						ref weak_implementor_AddOnMixpanelTweaksUpdatedListener,
						global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListenerImplementor.__IsEmpty,
						RemoveOnMixpanelTweaksUpdatedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; each implementor is constructed with this ViewCrawler.
		/// </summary>
		global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListenerImplementor __CreateIOnMixpanelTweaksUpdatedListenerImplementor ()
		{
			return new global::Mixpanel.Android.MpMetrics.IOnMixpanelTweaksUpdatedListenerImplementor (this);
		}
	}
}
