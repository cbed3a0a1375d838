/*
 * Binds the Java class com/mixpanel/android/mpmetrics/MixpanelAPI to a managed type. Calls from C#
 * to ClearSuperProperties, SetGroup and Track turn their arguments into JNI references. They then
 * invoke the Java method by name and JNI signature through the shared _members table. Java calls
 * come in through the handler method named in each Register attribute. That handler returns a
 * cached delegate to an n_ method, which finds the managed peer and calls the virtual member, so
 * managed overrides run.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Mixpanel.Android.MpMetrics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelAPI']"
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/MixpanelAPI", DoNotGenerateAcw=true)]
	public partial class MixpanelAPI {

		/// <summary>
		/// Keyed by the JNI class name, this table serves as the class handle and carries every
		/// instance-method invocation below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/mpmetrics/MixpanelAPI", typeof (MixpanelAPI));

		/// <summary>
		/// `new` hides the base member of the same name; it returns the JNI handle of this Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited base-class calls resolve methods
			// against MixpanelAPI, not the base Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's JNI class and managed type to
			// the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected MixpanelAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each field caches the delegate for one Java-to-managed callback, filled on first request
		/// by its Get…Handler; the suffix spells the JNI parameter types.
		/// </summary>
		static Delegate? cb_clearSuperProperties;
		static Delegate? cb_identify_Ljava_lang_String_;
		static Delegate? cb_optInTracking;
		static Delegate? cb_optInTracking_Ljava_lang_String_;
		static Delegate? cb_optInTracking_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate? cb_optOutTracking;
		static Delegate? cb_registerSuperProperties_Lorg_json_JSONObject_;
		static Delegate? cb_registerSuperPropertiesMap_Ljava_util_Map_;
		static Delegate? cb_registerSuperPropertiesOnce_Lorg_json_JSONObject_;
		static Delegate? cb_registerSuperPropertiesOnceMap_Ljava_util_Map_;
		static Delegate? cb_removeGroup_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate? cb_reset;
		static Delegate? cb_setGroup_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate? cb_setGroup_Ljava_lang_String_Ljava_util_List_;
		static Delegate? cb_track_Ljava_lang_String_Lorg_json_JSONObject_;

		static Delegate GetClearSuperPropertiesHandler ()
		{
			// The delegate is built once and handed back from the field on later requests.
			if (cb_clearSuperProperties == null)
				cb_clearSuperProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSuperProperties);
			return cb_clearSuperProperties;
		}

		static void n_ClearSuperProperties (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the managed peer does
			// not take or delete it.
			global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSuperProperties ();
		}

		[Register ("clearSuperProperties", "()V", "GetClearSuperPropertiesHandler")]
		public unsafe virtual void ClearSuperProperties ()
		{
			// No arguments, so null is passed; the string is method name, a dot, then the JNI
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearSuperProperties.()V", this, null);
		}

		static void n_SetGroup_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupKey, IntPtr native_groupIDs)
		{
			global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupKey = JNIEnv.GetString (native_groupKey, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List so the managed override sees it as an IList.
			global::System.Collections.Generic.IList<global::Java.Lang.Object>? groupIDs = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_groupIDs, JniHandleOwnership.DoNotTransfer);
			__this.SetGroup (groupKey!, groupIDs!);
		}

		[Register ("setGroup", "(Ljava/lang/String;Ljava/util/List;)V", "GetSetGroup_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual void SetGroup (string? groupKey, global::System.Collections.Generic.IList<global::Java.Lang.Object>? groupIDs)
		{
			// Both values become new local references, which the finally block deletes even when
			// the Java method throws.
			IntPtr native_groupKey = JNIEnv.NewString (groupKey);
			IntPtr native_groupIDs = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (groupIDs);
			try {
				// Arguments go in the order of the JNI signature: string first, list second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupKey);
				__args [1] = new JniArgumentValue (native_groupIDs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroup.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupKey);
				JNIEnv.DeleteLocalRef (native_groupIDs);
			}
		}

		/// <summary>
		/// Same lazy caching as GetClearSuperPropertiesHandler, for the two-argument track
		/// callback.
		/// </summary>
		static Delegate GetTrack_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_track_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_track_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Track_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_track_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_Track_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_properties)
		{
			global::Mixpanel.Android.MpMetrics.MixpanelAPI __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.MpMetrics.MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? properties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.Track (eventName!, properties);
		}

		[Register ("track", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetTrack_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void Track (string? eventName, global::Org.Json.JSONObject? properties)
		{
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				// A null properties object is passed as IntPtr.Zero, a Java null; otherwise its
				// existing handle is used, with no new local reference to delete.
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("track.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				// Keeps properties reachable until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (properties);
			}
		}
	}
}
