/*
 * Lets managed code drive a Java Activity class through JNI, using the single static _members
 * table for every field read, method call and constructor call. The Logtag property reads and
 * writes a Java string field. The public constructor creates the matching Java object.
 * HandleRouteIntent and TrackTapAction call the Java methods virtually. Their registered handler
 * getters let calls coming from Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Mixpanel.Android.MpMetrics;

[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/MixpanelNotificationRouteActivity", DoNotGenerateAcw=true)]
public class MixpanelNotificationRouteActivity : global::Android.App.Activity {

	[global::Android.Runtime.Register ("LOGTAG")]
	protected string Logtag {
		get {
			// The field key is the name and JNI type joined by a dot, and TransferLocalRef hands
			// the returned local reference to GetString to release.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LOGTAG.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString creates a local reference that SetValue does not take over, so it must be
			// freed here.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("LOGTAG.Ljava/lang/String;", this, new  global::Java.Interop.JniObjectReference(native_value));
			} finally {
				// This runs in finally so the local reference is deleted even when SetValue
				// throws, keeping JNI local references from piling up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Returns the JNI handle of the Java class that _members was built for.
	/// </summary>
	internal static IntPtr class_ref {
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
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Shared by every instance, and the Java path must match the Register attribute on the class
	/// so lookups resolve to the same Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/mpmetrics/MixpanelNotificationRouteActivity", typeof (MixpanelNotificationRouteActivity));

	/// <summary>
	/// Wraps a Java object that already exists, and transfer decides whether this wrapper owns its
	/// reference.
	/// </summary>
	protected MixpanelNotificationRouteActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MixpanelNotificationRouteActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already set, no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle is attached between the start and finish steps, so the peer is bound before
		// FinishCreateInstance runs the Java constructor.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_handleRouteIntent_Landroid_content_Intent_;
#pragma warning disable CS0169
	/// <summary>
	/// Creates the marshalling delegate on the first call and returns the same cached delegate on
	/// later calls.
	/// </summary>
	static Delegate GetHandleRouteIntent_Landroid_content_Intent_Handler ()
	{
		if (cb_handleRouteIntent_Landroid_content_Intent_ == null)
			cb_handleRouteIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleRouteIntent_Landroid_content_Intent_);
		return cb_handleRouteIntent_Landroid_content_Intent_;
	}

	static IntPtr n_HandleRouteIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_routeIntent)
	{
		// Both peers are looked up with DoNotTransfer because the incoming references belong to
		// the JNI caller.
		var __this = global::Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelNotificationRouteActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var routeIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_routeIntent, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual managed method so an override runs, then returns its result to Java as
		// a new local handle.
		return JNIEnv.ToLocalJniHandle (__this.HandleRouteIntent (routeIntent));
	}
#pragma warning restore CS0169

	[global::Android.Runtime.Register ("handleRouteIntent", "(Landroid/content/Intent;)Landroid/content/Intent;", "GetHandleRouteIntent_Landroid_content_Intent_Handler")]
	protected virtual unsafe global::Android.Content.Intent? HandleRouteIntent (global::Android.Content.Intent? routeIntent)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null intent is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((routeIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) routeIntent).Handle);
			// Virtual dispatch, so a Java subclass override of handleRouteIntent is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("handleRouteIntent.(Landroid/content/Intent;)Landroid/content/Intent;", this, __args);
			// The wrapper takes ownership of the local reference the Java method returned.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps routeIntent reachable until the Java call has finished with its handle.
			global::System.GC.KeepAlive (routeIntent);
		}
	}

	static Delegate? cb_trackTapAction_Landroid_content_Intent_;
#pragma warning disable CS0169
	/// <summary>
	/// Same lazy caching as the handleRouteIntent handler, but for a method that returns nothing.
	/// </summary>
	static Delegate GetTrackTapAction_Landroid_content_Intent_Handler ()
	{
		if (cb_trackTapAction_Landroid_content_Intent_ == null)
			cb_trackTapAction_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackTapAction_Landroid_content_Intent_);
		return cb_trackTapAction_Landroid_content_Intent_;
	}

	static void n_TrackTapAction_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_routeIntent)
	{
		var __this = global::Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelNotificationRouteActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var routeIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_routeIntent, JniHandleOwnership.DoNotTransfer);
		// Forwards the call from Java to the virtual managed TrackTapAction, so a managed override
		// receives it.
		__this.TrackTapAction (routeIntent);
	}
#pragma warning restore CS0169

	[global::Android.Runtime.Register ("trackTapAction", "(Landroid/content/Intent;)V", "GetTrackTapAction_Landroid_content_Intent_Handler")]
	protected virtual unsafe void TrackTapAction (global::Android.Content.Intent? routeIntent)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a zero handle here too.
			__args [0] = new JniArgumentValue ((routeIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) routeIntent).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackTapAction.(Landroid/content/Intent;)V", this, __args);
		} finally {
			// Prevents routeIntent from being collected while Java is still using its handle.
			global::System.GC.KeepAlive (routeIntent);
		}
	}

}
