/*
 * Binds three Java utility types so managed code can call them through JNI. IRemoteServiceInvoker
 * wraps a Java object that implements RemoteService. Its public methods forward calls to Java
 * using method IDs looked up on first use. Its static n_ methods go the other way, letting Java
 * calls reach a managed IRemoteService. JSONUtils exposes one static Java method, and MPConstants
 * with its nested URL class exposes compile-time string constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Mixpanel.Android.Util
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is produced; the type only wraps Java
    /// objects that already exist and implement the interface.
    /// </summary>
    [global::Android.Runtime.Register("com/mixpanel/android/util/RemoteService", DoNotGenerateAcw = true)]
    internal class IRemoteServiceInvoker : Java.Lang.Object, IRemoteService
    {
        /// <summary>
        /// Peer members keyed on the interface's Java name; they supply java_class_ref and the
        /// managed peer type used as ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/util/RemoteService", typeof (IRemoteServiceInvoker));

        /// <summary>
        /// Reference to the interface class itself, used only by Validate's instanceof test; method
        /// lookups use the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Uses the concrete runtime class of the wrapped object rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, created in the constructor
        /// and released in Dispose; every method ID is resolved against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the runtime's managed wrapper for the handle; transfer decides whether the
        /// wrapper takes over the caller's reference.
        /// </summary>
        public static IRemoteService? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRemoteService> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle of the wrong Java class throws
        /// InvalidCastException before any wrapping happens.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mixpanel.android.util.RemoteService'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once, zeroing it so a repeated Dispose does
        /// nothing, before the base class releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
        /// it is promoted to a global one and the local copy is freed.
        /// </summary>
        public IRemoteServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Held in a static field so the native-callable delegate is built once and stays reachable
        /// while Java may call through it.
        /// </summary>
        static Delegate? cb_checkIsMixpanelBlocked;
        /// <summary>
        /// Creates the delegate lazily on first request and returns the same instance afterwards.
        /// </summary>
        static Delegate GetCheckIsMixpanelBlockedHandler ()
        {
            if (cb_checkIsMixpanelBlocked == null)
                cb_checkIsMixpanelBlocked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CheckIsMixpanelBlocked));
            return cb_checkIsMixpanelBlocked;
        }

        /// <summary>
        /// Java-to-managed entry point: finds the managed object for the Java receiver without
        /// taking ownership of its reference, then forwards the call.
        /// </summary>
        static void n_CheckIsMixpanelBlocked (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CheckIsMixpanelBlocked ();
        }

        /// <summary>
        /// Per-instance method ID cache; zero means not yet resolved, and the "()V" signature takes
        /// no arguments and returns void.
        /// </summary>
        IntPtr id_checkIsMixpanelBlocked;
        public unsafe void CheckIsMixpanelBlocked()
        {
            if (id_checkIsMixpanelBlocked == IntPtr.Zero)
                id_checkIsMixpanelBlocked = JNIEnv.GetMethodID(class_ref, "checkIsMixpanelBlocked", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_checkIsMixpanelBlocked);
        }

        /// <summary>
        /// Same lazy static delegate cache as the blocked check, for the two-argument boolean
        /// callback.
        /// </summary>
        static Delegate? cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_;
        static Delegate GetIsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_Handler ()
        {
            if (cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ == null)
                cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_IsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_));
            return cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_;
        }

        /// <summary>
        /// Wraps both incoming object handles with DoNotTransfer, so Java keeps ownership of its
        /// references, and returns the managed result as the Java boolean.
        /// </summary>
        static bool n_IsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<IOfflineMode> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsOnline (p0, p1);
            return __ret;
        }

        IntPtr id_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_;
        /// <summary>
        /// The Context and IOfflineMode arguments are passed through their existing Java handles,
        /// so no local references are created and none need deleting.
        /// </summary>
        public unsafe bool IsOnline(global::Android.Content.Context? p0, IOfflineMode? p1)
        {
            if (id_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ == IntPtr.Zero)
                id_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ = JNIEnv.GetMethodID(class_ref, "isOnline", "(Landroid/content/Context;Lcom/mixpanel/android/util/OfflineMode;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_, __args);
            return __rm;
        }

        /// <summary>
        /// Lazy static delegate cache for the callback that returns a byte array.
        /// </summary>
        static Delegate? cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
        static Delegate GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler ()
        {
            if (cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ == null)
                cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_));
            return cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
        }

        /// <summary>
        /// Copies the Java string, wraps the Java Map as a JavaDictionary and wraps the socket
        /// factory, then turns the managed byte array into a new Java array for the caller.
        /// </summary>
        static IntPtr n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<IRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operator only silences the compiler; a null Java string still
            // arrives as null.
            IntPtr __ret = JNIEnv.NewArray (__this.PerformRequest (p0!, p1, p2));
            return __ret;
        }

        IntPtr id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
        /// <summary>
        /// The string and the dictionary are turned into new local references that must be freed
        /// afterwards; the factory goes through its own handle.
        /// </summary>
        public unsafe byte[] PerformRequest(string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1, global::Javax.Net.Ssl.SSLSocketFactory? p2)
        {
            if (id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ == IntPtr.Zero)
                id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ = JNIEnv.GetMethodID(class_ref, "performRequest", "(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            // TransferLocalRef lets GetArray copy the returned Java byte[] into a managed array
            // and free the result's local reference in one step.
            byte[] __rm = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            // Frees both argument references so repeated calls do not fill the current JNI frame's
            // local reference table.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }
    }

    /// <summary>
    /// Binding for a Java class whose only bound member is a static string lookup on a JSONObject.
    /// </summary>
    [global::Android.Runtime.Register("com/mixpanel/android/util/JSONUtils", DoNotGenerateAcw = true)]
    public class JSONUtils : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/util/JSONUtils", typeof (JSONUtils));

        /// <summary>
        /// Cache that FindClass fills on first access, so class_ref performs the class lookup once
        /// and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/mixpanel/android/util/JSONUtils", ref java_class_handle);
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (JSONUtils); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists instead of creating a
        /// new one.
        /// </summary>
        protected JSONUtils(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='JSONUtils']/constructor[@name='JSONUtils' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe JSONUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so creating a second one
            // is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // GetType() lets a subclass create its own Java type; the handle is attached before
            // FinishCreateInstance runs the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static method ID shared by every call, resolved on first use against the class found by
        /// class_ref.
        /// </summary>
        static IntPtr id_optionalStringKey_Lorg_json_JSONObject_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='JSONUtils']/method[@name='optionalStringKey' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
        [Register ("optionalStringKey", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? OptionalStringKey (global::Org.Json.JSONObject? o, string? k)
        {
            // Calls the Java static method and converts its string result; a null Java result
            // comes back as null.
            if (id_optionalStringKey_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
                id_optionalStringKey_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "optionalStringKey", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;");
            // Local reference for the key, freed in the finally block so it is released even when
            // the Java call throws.
            IntPtr native_k = JNIEnv.NewString (k);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (o);
                __args [1] = new JValue (native_k);
                var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_optionalStringKey_Lorg_json_JSONObject_Ljava_lang_String_, __args);
                // TransferLocalRef makes GetString free the result's local reference after copying
                // it.
                var __result = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
                return __result;
            } finally {
                JNIEnv.DeleteLocalRef (native_k);
                // Keeps the managed wrapper of o reachable until the call returns, so its Java
                // handle cannot be released during the call.
                GC.KeepAlive (o);
            }
        }

    }

    /// <summary>
    /// Binding for a Java constants holder; its useful content is the nested URL class.
    /// </summary>
    [global::Android.Runtime.Register ("com/mixpanel/android/util/MPConstants", DoNotGenerateAcw=true)]
    public class MPConstants : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/util/MPConstants", typeof (MPConstants));

        /// <summary>
        /// Cached class handle filled by FindClass on first access, the same pattern JSONUtils
        /// uses.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mixpanel/android/util/MPConstants", ref java_class_handle);
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MPConstants); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected MPConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='MPConstants']/constructor[@name='MPConstants' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MPConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a Java object is already attached to this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// The $ in the registered name is the Java binary name of a nested class.
        /// </summary>
        [global::Android.Runtime.Register ("com/mixpanel/android/util/MPConstants$URL", DoNotGenerateAcw=true)]
        public class URL : global::Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/util/MPConstants$URL", typeof (URL));

            /// <summary>
            /// Each constant is a C# const, so its value is compiled into every caller, and the
            /// Register name ties it to the matching Java static field.
            /// </summary>
            [global::Android.Runtime.Register ("DECIDE")]
            public const string Decide = (string) "https://decide.mixpanel.com/decide";

            [global::Android.Runtime.Register ("EVENT")]
            public const string Event = (string) "https://api.mixpanel.com/track?ip=";

            [global::Android.Runtime.Register ("GROUPS")]
            public const string Groups = (string) "https://api.mixpanel.com/groups";

            [global::Android.Runtime.Register ("PEOPLE")]
            public const string People = (string) "https://api.mixpanel.com/engage?ip=";

            [global::Android.Runtime.Register ("SWITCHBOARD")]
            public const string Switchboard = (string) "wss://switchboard.mixpanel.com/connect/";
            /// <summary>
            /// Unlike the outer class, which finds its class by name, this gets its class reference
            /// from the peer members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (URL); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.util']/class[@name='MPConstants']/class[@name='URL']/constructor[@name='MPConstants.URL' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
			public unsafe URL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same already-attached check and create-then-initialize sequence as the outer
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
        }
    }
}
