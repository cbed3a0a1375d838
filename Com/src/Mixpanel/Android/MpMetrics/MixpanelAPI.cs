/*
 * Exposes the Java MixpanelAPI class to .NET through JNI. The static GetInstance and tweak
 * overloads call static Java methods and wrap the Java object they return. Instance methods such
 * as Identify, OptInTracking and RegisterSuperProperties forward to Java virtual methods on this
 * object's handle. Each call follows the same steps: turn the arguments into a stack-allocated
 * JniArgumentValue array, invoke through _members, then in finally delete any local references it
 * created and call GC.KeepAlive on wrappers whose handles were passed. Each Register attribute
 * names a handler getter; that getter builds and caches a delegate to an n_ method, which turns
 * JNI handles back into managed objects and calls the virtual member so a managed override runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Mixpanel.Android.MpMetrics {
    public partial class MixpanelAPI : Java.Lang.Object {

        /// <summary>
        /// Calls the static Java getInstance(Context, String) and wraps the Java object it returns;
        /// a null context is sent as a zero handle, not as an error.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;Ljava/lang/String;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", "")]
        public unsafe static MixpanelAPI GetInstance(global::Android.Content.Context context, string token) {
            // The token becomes a new Java string local reference before the try, so the finally
            // block always has a valid handle to delete.
            IntPtr native_token = JNIEnv.NewString(token);
            try {
                // The array lives on the stack only for this call, and its order has to match the
                // JNI signature: Context first, then String.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_token);
                // The key is the Java method name joined to its exact JNI signature with a dot; if
                // either part differs from the Java class, the static method lookup fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", __args);
                // TransferLocalRef gives the returned local reference to the wrapper, so this
                // method must not delete it as it does the token.
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the token reference is always released.
                JNIEnv.DeleteLocalRef (native_token);
                // Keeps the context wrapper reachable until the call has returned, because only
                // its raw Handle went into the argument array.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same path as the two-argument overload, with optOutTrackingDefault added as the JNI
        /// boolean Z in third position.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", "")]
        public unsafe static MixpanelAPI GetInstance(global::Android.Content.Context context, string token, bool optOutTrackingDefault) {
            IntPtr native_token = JNIEnv.NewString(token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_token);
                // A bool is a primitive JNI value, so unlike the token it creates no reference and
                // needs no cleanup.
                __args [2] = new JniArgumentValue (optOutTrackingDefault);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Ljava/lang/String;Z)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", __args);
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_token);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Four-argument overload: Context, String, boolean, JSONObject, in that order; the Java
        /// signature has the boolean before the JSON object.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;Ljava/lang/String;ZLorg/json/JSONObject;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", "")]
        public unsafe static MixpanelAPI GetInstance(global::Android.Content.Context context, string token, bool optOutTrackingDefault, global::Org.Json.JSONObject superProperties) {
            IntPtr native_token = JNIEnv.NewString(token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_token);
                __args [2] = new JniArgumentValue (optOutTrackingDefault);
                // A null superProperties goes to Java as a zero handle; otherwise the existing
                // wrapper's handle is passed without a new reference.
                __args [3] = new JniArgumentValue (superProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) superProperties).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Ljava/lang/String;ZLorg/json/JSONObject;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", __args);
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_token);
                GC.KeepAlive (context);
                // Both reference arguments are kept alive, since only their handles are in the
                // argument array during the call.
                GC.KeepAlive (superProperties);
            }
        }

        /// <summary>
        /// In this overload index 2 holds superProperties, not the boolean, so the array layout
        /// differs from the four-argument form.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", "")]
        public unsafe static MixpanelAPI GetInstance(global::Android.Content.Context context, string token, global::Org.Json.JSONObject superProperties) {
            IntPtr native_token = JNIEnv.NewString(token);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_token);
                __args [2] = new JniArgumentValue (superProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) superProperties).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", __args);
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_token);
                GC.KeepAlive (context);
                GC.KeepAlive (superProperties);
            }
        }

        /// <summary>
        /// The Register attribute on Identify names this getter; it creates the delegate to
        /// n_Identify_Ljava_lang_String_ on the first request and returns the cached one after
        /// that.
        /// </summary>
        static Delegate GetIdentify_Ljava_lang_String_Handler ()
        {
            if (cb_identify_Ljava_lang_String_ == null)
                cb_identify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Identify_Ljava_lang_String_);
            return cb_identify_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate: it wraps the Java this and string handles
        /// with DoNotTransfer, because the JNI caller still owns them, and then calls the virtual
        /// Identify so a managed override runs.
        /// </summary>
        static void n_Identify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distinctId)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? distinctId = JNIEnv.GetString (native_distinctId, JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullability warning; no null check happens at run time.
            __this.Identify (distinctId!);
        }

        /// <summary>
        /// Forwards to Java identify(String); the string is copied into a local reference that the
        /// finally block releases.
        /// </summary>
        [Register ("identify", "(Ljava/lang/String;)V", "GetIdentify_Ljava_lang_String_Handler")]
        public unsafe virtual void Identify (string? distinctId)
        {
            IntPtr native_distinctId = JNIEnv.NewString (distinctId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_distinctId);
                // InvokeVirtualVoidMethod dispatches on this object's Java class, so a Java
                // subclass override of identify is the one that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("identify.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_distinctId);
            }
        }

        /// <summary>
        /// Static factory that calls Java intTweak(String, int) and returns the result wrapped as
        /// ITweak; only the name string needs a local reference.
        /// </summary>
        [Register("intTweak", "(Ljava/lang/String;I)Lcom/mixpanel/android/mpmetrics/Tweak;", "")]
        public unsafe static ITweak IntTweak (string tweakName, int defaultValue)
        {
            IntPtr native_tweakName = JNIEnv.NewString (tweakName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tweakName);
                __args [1] = new JniArgumentValue (defaultValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("intTweak.(Ljava/lang/String;I)Lcom/mixpanel/android/mpmetrics/Tweak;", __args);
                // The Java return type is Tweak and the wrapper is requested as ITweak, so callers
                // see the interface.
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.ITweak>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_tweakName);
            }
        }

        /// <summary>
        /// The JNI signature III takes default, minimum, maximum in that order; swapping the array
        /// slots passes the wrong bounds with no error on this side.
        /// </summary>
        [Register("intTweak", "(Ljava/lang/String;III)Lcom/mixpanel/android/mpmetrics/Tweak;", "")]
        public unsafe static ITweak IntTweak (string tweakName, int defaultValue, int minimumValue, int maximumValue)
        {
            IntPtr native_tweakName = JNIEnv.NewString (tweakName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tweakName);
                __args [1] = new JniArgumentValue (defaultValue);
                __args [2] = new JniArgumentValue (minimumValue);
                __args [3] = new JniArgumentValue (maximumValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("intTweak.(Ljava/lang/String;III)Lcom/mixpanel/android/mpmetrics/Tweak;", __args);
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.ITweak>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_tweakName);
            }
        }

        /// <summary>
        /// The long overload uses JNI type J, a 64-bit value, so defaultValue keeps its full range.
        /// </summary>
        [Register("longTweak", "(Ljava/lang/String;J)Lcom/mixpanel/android/mpmetrics/Tweak;", "")]
        public unsafe static ITweak LongTweak (string tweakName, long defaultValue)
        {
            IntPtr native_tweakName = JNIEnv.NewString (tweakName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tweakName);
                __args [1] = new JniArgumentValue (defaultValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("longTweak.(Ljava/lang/String;J)Lcom/mixpanel/android/mpmetrics/Tweak;", __args);
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.ITweak>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_tweakName);
            }
        }

        /// <summary>
        /// The JJJ form passes default, minimum and maximum as three 64-bit values in the same
        /// order as IntTweak's bounded overload.
        /// </summary>
        [Register("longTweak", "(Ljava/lang/String;JJJ)Lcom/mixpanel/android/mpmetrics/Tweak;", "")]
        public unsafe static ITweak LongTweak (string tweakName, long defaultValue, long minimumValue, long maximumValue)
        {
            IntPtr native_tweakName = JNIEnv.NewString (tweakName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_tweakName);
                __args [1] = new JniArgumentValue (defaultValue);
                __args [2] = new JniArgumentValue (minimumValue);
                __args [3] = new JniArgumentValue (maximumValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("longTweak.(Ljava/lang/String;JJJ)Lcom/mixpanel/android/mpmetrics/Tweak;", __args);
                return global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.ITweak>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_tweakName);
            }
        }

        /// <summary>
        /// Handler getter for the parameterless OptInTracking; it builds the delegate on first use
        /// and caches it.
        /// </summary>
        static Delegate GetOptInTrackingHandler ()
        {
            if (cb_optInTracking == null)
                cb_optInTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OptInTracking);
            return cb_optInTracking;
        }

        /// <summary>
        /// Wraps the Java this handle without taking ownership and calls the virtual
        /// OptInTracking().
        /// </summary>
        static void n_OptInTracking (IntPtr jnienv, IntPtr native__this)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OptInTracking ();
        }

        [Register ("optInTracking", "()V", "GetOptInTrackingHandler")]
        public unsafe virtual void OptInTracking ()
        {
            // With no parameters the argument pointer is null and there is nothing to release or
            // keep alive.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("optInTracking.()V", this, null);
        }

        /// <summary>
        /// Handler getter for the OptInTracking(string) overload; it has its own cached delegate,
        /// separate from the parameterless one.
        /// </summary>
        static Delegate GetOptInTracking_Ljava_lang_String_Handler ()
        {
            if (cb_optInTracking_Ljava_lang_String_ == null)
                cb_optInTracking_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OptInTracking_Ljava_lang_String_);
            return cb_optInTracking_Ljava_lang_String_;
        }

        /// <summary>
        /// Unlike n_Identify, this passes the possibly null distinctId straight through to the
        /// nullable managed overload.
        /// </summary>
        static void n_OptInTracking_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distinctId)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? distinctId = JNIEnv.GetString (native_distinctId, JniHandleOwnership.DoNotTransfer);
            __this.OptInTracking (distinctId);
        }

        /// <summary>
        /// Forwards to Java optInTracking(String) with the id copied into a local reference that is
        /// released afterwards.
        /// </summary>
        [Register ("optInTracking", "(Ljava/lang/String;)V", "GetOptInTracking_Ljava_lang_String_Handler")]
        public unsafe virtual void OptInTracking (string? distinctId)
        {
            IntPtr native_distinctId = JNIEnv.NewString (distinctId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_distinctId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("optInTracking.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_distinctId);
            }
        }

        /// <summary>
        /// Handler getter for the two-argument OptInTracking; the delegate type has four IntPtrs:
        /// env, this, id and properties.
        /// </summary>
        static Delegate GetOptInTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
        {
            if (cb_optInTracking_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_optInTracking_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OptInTracking_Ljava_lang_String_Lorg_json_JSONObject_);
            return cb_optInTracking_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps the id and the JSONObject handle with DoNotTransfer, because the Java caller still
        /// owns both references.
        /// </summary>
        static void n_OptInTracking_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distinctId, IntPtr native_properties)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? distinctId = JNIEnv.GetString (native_distinctId, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? properties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_properties, JniHandleOwnership.DoNotTransfer);
            __this.OptInTracking (distinctId, properties);
        }

        /// <summary>
        /// Forwards to Java optInTracking(String, JSONObject); the string needs cleanup, while the
        /// JSON argument only needs a KeepAlive.
        /// </summary>
        [Register ("optInTracking", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOptInTracking_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public unsafe virtual void OptInTracking (string? distinctId, global::Org.Json.JSONObject? properties)
        {
            IntPtr native_distinctId = JNIEnv.NewString (distinctId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_distinctId);
                // A null properties object becomes a zero handle; a non-null one passes the
                // existing wrapper handle, with no new reference created.
                __args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("optInTracking.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_distinctId);
                // Keeps properties reachable past the Java call so its handle in the array stays
                // valid.
                GC.KeepAlive (properties);
            }
        }

        /// <summary>
        /// Handler getter for OptOutTracking; it caches its delegate the same way as the opt-in
        /// handlers.
        /// </summary>
        static Delegate GetOptOutTrackingHandler ()
        {
            if (cb_optOutTracking == null)
                cb_optOutTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OptOutTracking);
            return cb_optOutTracking;
        }

        /// <summary>
        /// Wraps the Java this handle and calls the virtual OptOutTracking so a managed override
        /// receives the call.
        /// </summary>
        static void n_OptOutTracking (IntPtr jnienv, IntPtr native__this)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OptOutTracking ();
        }

        [Register ("optOutTracking", "()V", "GetOptOutTrackingHandler")]
        public unsafe virtual void OptOutTracking ()
        {
            // Takes no arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("optOutTracking.()V", this, null);
        }

        /// <summary>
        /// Handler getter for RegisterSuperProperties(JSONObject), using a delegate of three
        /// IntPtrs.
        /// </summary>
        static Delegate GetRegisterSuperProperties_Lorg_json_JSONObject_Handler ()
        {
            if (cb_registerSuperProperties_Lorg_json_JSONObject_ == null)
                cb_registerSuperProperties_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSuperProperties_Lorg_json_JSONObject_);
            return cb_registerSuperProperties_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Turns the incoming JSONObject handle into a managed wrapper without taking ownership and
        /// calls the virtual method.
        /// </summary>
        static void n_RegisterSuperProperties_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_superProperties)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Json.JSONObject? superProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_superProperties, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSuperProperties (superProperties);
        }

        [Register ("registerSuperProperties", "(Lorg/json/JSONObject;)V", "GetRegisterSuperProperties_Lorg_json_JSONObject_Handler")]
        public unsafe virtual void RegisterSuperProperties (global::Org.Json.JSONObject? superProperties)
        {
            // No local reference is created here because the wrapper already owns its handle, so
            // the finally block only needs GC.KeepAlive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((superProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) superProperties).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerSuperProperties.(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                GC.KeepAlive (superProperties);
            }
        }

        /// <summary>
        /// Handler getter for the Map-based RegisterSuperPropertiesMap overload.
        /// </summary>
        static Delegate GetRegisterSuperPropertiesMap_Ljava_util_Map_Handler ()
        {
            if (cb_registerSuperPropertiesMap_Ljava_util_Map_ == null)
                cb_registerSuperPropertiesMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSuperPropertiesMap_Ljava_util_Map_);
            return cb_registerSuperPropertiesMap_Ljava_util_Map_;
        }

        static void n_RegisterSuperPropertiesMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_superProperties)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Exposes the incoming Java Map handle as an IDictionary of string keys and nullable
            // Java objects, leaving ownership with the caller.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? superProperties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_superProperties, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSuperPropertiesMap (superProperties);
        }

        /// <summary>
        /// Map form of RegisterSuperProperties: the managed dictionary has to be turned into a Java
        /// Map handle before the call.
        /// </summary>
        [Register ("registerSuperPropertiesMap", "(Ljava/util/Map;)V", "GetRegisterSuperPropertiesMap_Ljava_util_Map_Handler")]
        public unsafe virtual void RegisterSuperPropertiesMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? superProperties)
        {
            // ToLocalJniHandle returns a new local reference to a Java Map for the dictionary; the
            // finally block deletes it after the call.
            IntPtr native_superProperties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (superProperties);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_superProperties);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerSuperPropertiesMap.(Ljava/util/Map;)V", this, __args);
            } finally {
                // Both steps are needed: deleting releases the local reference created above, and
                // KeepAlive keeps the dictionary reachable until the call is done.
                JNIEnv.DeleteLocalRef (native_superProperties);
                GC.KeepAlive (superProperties);
            }
        }

        /// <summary>
        /// Handler getter for RegisterSuperPropertiesOnce(JSONObject), a separate cached delegate
        /// from RegisterSuperProperties.
        /// </summary>
        static Delegate GetRegisterSuperPropertiesOnce_Lorg_json_JSONObject_Handler ()
        {
            if (cb_registerSuperPropertiesOnce_Lorg_json_JSONObject_ == null)
                cb_registerSuperPropertiesOnce_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSuperPropertiesOnce_Lorg_json_JSONObject_);
            return cb_registerSuperPropertiesOnce_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps the JSONObject handle with DoNotTransfer and calls the virtual
        /// RegisterSuperPropertiesOnce.
        /// </summary>
        static void n_RegisterSuperPropertiesOnce_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_superProperties)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Json.JSONObject? superProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_superProperties, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSuperPropertiesOnce (superProperties);
        }

        /// <summary>
        /// Same marshalling as RegisterSuperProperties; only the Java method key differs, so a key
        /// mix-up would silently call the other method.
        /// </summary>
        [Register ("registerSuperPropertiesOnce", "(Lorg/json/JSONObject;)V", "GetRegisterSuperPropertiesOnce_Lorg_json_JSONObject_Handler")]
        public unsafe virtual void RegisterSuperPropertiesOnce (global::Org.Json.JSONObject? superProperties)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((superProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) superProperties).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerSuperPropertiesOnce.(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                GC.KeepAlive (superProperties);
            }
        }

        /// <summary>
        /// Handler getter for the Map form of RegisterSuperPropertiesOnce.
        /// </summary>
        static Delegate GetRegisterSuperPropertiesOnceMap_Ljava_util_Map_Handler ()
        {
            if (cb_registerSuperPropertiesOnceMap_Ljava_util_Map_ == null)
                cb_registerSuperPropertiesOnceMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSuperPropertiesOnceMap_Ljava_util_Map_);
            return cb_registerSuperPropertiesOnceMap_Ljava_util_Map_;
        }

        static void n_RegisterSuperPropertiesOnceMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_superProperties)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? superProperties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_superProperties, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Map overload with the dictionary view of the Java Map.
            __this.RegisterSuperPropertiesOnceMap (superProperties);
        }

        [Register ("registerSuperPropertiesOnceMap", "(Ljava/util/Map;)V", "GetRegisterSuperPropertiesOnceMap_Ljava_util_Map_Handler")]
        public unsafe virtual void RegisterSuperPropertiesOnceMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? superProperties)
        {
            // Creates a local Java Map reference for the dictionary; the finally block releases
            // it.
            IntPtr native_superProperties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (superProperties);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_superProperties);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerSuperPropertiesOnceMap.(Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_superProperties);
                GC.KeepAlive (superProperties);
            }
        }

        /// <summary>
        /// Handler getter for RemoveGroup(String, Object), whose delegate takes env, this, key and
        /// id handles.
        /// </summary>
        static Delegate GetRemoveGroup_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_removeGroup_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_removeGroup_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveGroup_Ljava_lang_String_Ljava_lang_Object_);
            return cb_removeGroup_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the group key as a string and the group id as a plain Java.Lang.Object, so any
        /// Java object type can come through.
        /// </summary>
        static void n_RemoveGroup_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupKey, IntPtr native_groupID)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupKey = JNIEnv.GetString (native_groupKey, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? groupID = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_groupID, JniHandleOwnership.DoNotTransfer);
            // The ! marks only silence nullability warnings; the values go to the nullable
            // RemoveGroup parameters unchanged.
            __this.RemoveGroup (groupKey!, groupID!);
        }

        /// <summary>
        /// Forwards to Java removeGroup(String, Object); only the key creates a local reference,
        /// and the id passes its existing handle.
        /// </summary>
        [Register ("removeGroup", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetRemoveGroup_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public unsafe virtual void RemoveGroup (string? groupKey, global::Java.Lang.Object? groupID)
        {
            IntPtr native_groupKey = JNIEnv.NewString (groupKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupKey);
                // A null groupID becomes a zero handle instead of causing an exception on this
                // side.
                __args [1] = new JniArgumentValue ((groupID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupID).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeGroup.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupKey);
                GC.KeepAlive (groupID);
            }
        }

        /// <summary>
        /// Handler getter for Reset; it caches its delegate like the other parameterless handlers.
        /// </summary>
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Wraps the Java this handle and calls the virtual Reset so a managed override runs.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reset ();
        }

        [Register ("reset", "()V", "GetResetHandler")]
        public unsafe virtual void Reset ()
        {
            // Parameterless call, so there are no arguments to marshal or release.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
        }

        /// <summary>
        /// Handler getter for SetGroup(String, Object); the List overload has its own cached
        /// delegate.
        /// </summary>
        static Delegate GetSetGroup_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_setGroup_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setGroup_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroup_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setGroup_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Marshals key and id the same way as n_RemoveGroup and then calls the virtual SetGroup.
        /// </summary>
        static void n_SetGroup_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupKey, IntPtr native_groupID)
        {
            global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupKey = JNIEnv.GetString (native_groupKey, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? groupID = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_groupID, JniHandleOwnership.DoNotTransfer);
            __this.SetGroup (groupKey!, groupID!);
        }

        /// <summary>
        /// Forwards to Java setGroup(String, Object); the Object signature lets any
        /// Java.Lang.Object wrapper be sent as the id.
        /// </summary>
        [Register ("setGroup", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetGroup_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public unsafe virtual void SetGroup (string? groupKey, global::Java.Lang.Object? groupID)
        {
            IntPtr native_groupKey = JNIEnv.NewString (groupKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_groupKey);
                // The id handle is borrowed from its wrapper, which is why the finally block keeps
                // groupID alive instead of deleting a reference.
                __args [1] = new JniArgumentValue ((groupID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupID).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setGroup.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_groupKey);
                GC.KeepAlive (groupID);
            }
        }

        /// <summary>
        /// Handler getter for the SetGroup overload that takes a Java List; the delegate is created
        /// once and reused on later requests.
        /// </summary>
        static Delegate GetSetGroup_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_setGroup_Ljava_lang_String_Ljava_util_List_ == null)
                cb_setGroup_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroup_Ljava_lang_String_Ljava_util_List_);
            return cb_setGroup_Ljava_lang_String_Ljava_util_List_;
        }
    }
}
