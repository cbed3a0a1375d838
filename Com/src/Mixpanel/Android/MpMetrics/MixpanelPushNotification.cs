/*
 * Wraps a Java notification class so managed code can construct it, read its state and run its
 * building steps, and so a managed subclass can override those steps and have Java call back into
 * the overrides. Each Java method is paired with four things: a static delegate cache, a handler
 * factory named in the Register attribute, a static n_ entry point, and a virtual member. The n_
 * entry point turns a JNI handle back into the managed object and forwards to the virtual member.
 * The virtual member calls the Java method through the one shared _members table. Lookups in that
 * table use strings made of the member name, a dot and the JNI signature. Constructors build the
 * Java object in three ordered steps, and every object or string argument becomes a JNI handle
 * that is kept valid until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Mixpanel.Android.MpMetrics {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type to the named Java class and stops the build from
	/// writing a Java callable wrapper for it, because that Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mixpanel/android/mpmetrics/MixpanelPushNotification", DoNotGenerateAcw=true)]
	public class MixpanelPushNotification : Java.Lang.Object {
		/// <summary>
		/// This is the only lookup table for this Java class, and every call, field access and
		/// constructor below goes through it. It resolves method and field IDs from the __id
		/// strings and caches them. It also records this managed type as the declaring type, so
		/// calls can tell whether the instance is of a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/mpmetrics/MixpanelPushNotification", typeof (MixpanelPushNotification));

		/// <summary>
		/// Gives other code in the assembly the raw JNI class reference; reading it through
		/// _members means the class is looked up once and then shared.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that code in Java.Lang.Object resolves members against
			// this Java class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper declares; the runtime compares it with the
			// instance's real class when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; both read from _members, so they always
			// name the same declared type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: it adopts the given
		/// handle under the given ownership mode, and no Java constructor runs.
		/// </summary>
		protected MixpanelPushNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/constructor[@name='MixpanelPushNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MixpanelPushNotification (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor IDs are the bare JNI signature: one Context argument and a void return.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero Handle means the Java object already exists and this managed peer is being
			// made for it. Building a second Java object here would leave one of the two
			// unattached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter; the buffer lives only for this call, so it
				// needs no heap allocation or pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference; otherwise the wrapper's
				// existing handle is passed, and the Java object itself is not copied.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than the declared type lets a managed subclass
				// get a Java object of its own matching class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which from then
				// on owns the Java object's lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, since it finishes construction on the handle just stored;
				// reordering the two would run it with no Java object attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call ends, so its handle
				// cannot be released while Java still reads it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/constructor[@name='MixpanelPushNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.Notification.Builder'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/app/Notification$Builder;J)V", "")]
		public unsafe MixpanelPushNotification (global::Android.Content.Context? context, global::Android.App.Notification.Builder? builder, long now) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature takes a Context, a Notification.Builder and a long (J), and returns
			// void.
			const string __id = "(Landroid/content/Context;Landroid/app/Notification$Builder;J)V";

			// Same guard as the one-argument constructor: an existing handle means the Java object
			// was made first and must not be replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the same order as the parameters in the signature; swapping them
				// would pass the wrong type to each parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// A null builder becomes a null JNI reference in the same way as a null context.
				__args [1] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((Java.Lang.Object) builder).Handle);
				// The long is copied by value into its slot; primitives need no handle, which is
				// why only context and builder appear in the finally block.
				__args [2] = new JniArgumentValue (now);
				// Uses the runtime type for the same reason as in the one-argument constructor: a
				// subclass instance gets its matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the new object's local reference passes to this wrapper before
				// construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments, after the handle is
				// in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both reference arguments are held alive until the constructor call returns.
				GC.KeepAlive (context);
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call n_GetAppInfo; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getAppInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on AppInfo. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides AppInfo.
		/// </summary>
		static Delegate GetGetAppInfoHandler ()
		{
			// Made on the first request and reused afterwards. CreateDelegate wraps n_GetAppInfo
			// with the runtime's exception handling for calls that come in from Java.
			if (cb_getAppInfo == null)
				cb_getAppInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppInfo);
			return cb_getAppInfo;
		}

		/// <summary>
		/// Entry point for Java calls to getAppInfo on a managed subclass instance. native__this is
		/// borrowed (DoNotTransfer) because Java still owns that reference.
		/// </summary>
		static IntPtr n_GetAppInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the override, then returns a fresh local reference that the Java caller
			// receives; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAppInfo. When a managed subclass overrides this, Java calls into the
		/// override through n_GetAppInfo.
		/// </summary>
		protected virtual unsafe global::Android.Content.PM.ApplicationInfo? AppInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='getAppInfo' and count(parameter)=0]"
			[Register ("getAppInfo", "()Landroid/content/pm/ApplicationInfo;", "GetGetAppInfoHandler")]
			get {
				const string __id = "getAppInfo.()Landroid/content/pm/ApplicationInfo;";
				// A null argument pointer means no parameters. For a managed subclass instance the
				// call goes non-virtually to this class's Java method, so an override that calls
				// base.AppInfo reaches Java instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps it; a null reference
				// yields null.
				return Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCanonicalIdentifier; it follows the same lazy pattern as
		/// cb_getAppInfo.
		/// </summary>
		static Delegate? cb_getCanonicalIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute on CanonicalIdentifier.
		/// </summary>
		static Delegate GetGetCanonicalIdentifierHandler ()
		{
			if (cb_getCanonicalIdentifier == null)
				cb_getCanonicalIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCanonicalIdentifier);
			return cb_getCanonicalIdentifier;
		}

		/// <summary>
		/// Java-to-managed entry point for getCanonicalIdentifier overrides.
		/// </summary>
		static IntPtr n_GetCanonicalIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed string returned by the override into a new Java string for the
			// caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanonicalIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the identifier string from the Java object, or from an override when one exists.
		/// </summary>
		protected virtual unsafe string? CanonicalIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='getCanonicalIdentifier' and count(parameter)=0]"
			[Register ("getCanonicalIdentifier", "()Ljava/lang/String;", "GetGetCanonicalIdentifierHandler")]
			get {
				const string __id = "getCanonicalIdentifier.()Ljava/lang/String;";
				// No arguments; the result comes back as a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference,
				// because TransferLocalRef gives that reference to this call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultIcon.
		/// </summary>
		static Delegate? cb_getDefaultIcon;
#pragma warning disable 0169
		static Delegate GetGetDefaultIconHandler ()
		{
			if (cb_getDefaultIcon == null)
				cb_getDefaultIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultIcon);
			return cb_getDefaultIcon;
		}

		/// <summary>
		/// An int crosses JNI by value, so the result is returned as is, with no handle conversion.
		/// </summary>
		static int n_GetDefaultIcon (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultIcon;
		}
#pragma warning restore 0169

		protected virtual unsafe int DefaultIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='getDefaultIcon' and count(parameter)=0]"
			[Register ("getDefaultIcon", "()I", "GetGetDefaultIconHandler")]
			get {
				const string __id = "getDefaultIcon.()I";
				// The int comes back directly, with no wrapper or reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultTitle, which returns a CharSequence rather than a String.
		/// </summary>
		static Delegate? cb_getDefaultTitle;
#pragma warning disable 0169
		static Delegate GetGetDefaultTitleHandler ()
		{
			if (cb_getDefaultTitle == null)
				cb_getDefaultTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTitle);
			return cb_getDefaultTitle;
		}

		/// <summary>
		/// Entry point for Java calls to getDefaultTitle on a managed override.
		/// </summary>
		static IntPtr n_GetDefaultTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the override's ICharSequence into a local JNI handle for Java; null stays
			// null.
			return CharSequence.ToLocalJniHandle (Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultTitleFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the title as a CharSequence, so any text styling Java attached is kept;
		/// DefaultTitle below is the plain-string view.
		/// </summary>
		protected virtual unsafe Java.Lang.ICharSequence? DefaultTitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='getDefaultTitle' and count(parameter)=0]"
			[Register ("getDefaultTitle", "()Ljava/lang/CharSequence;", "GetGetDefaultTitleHandler")]
			get {
				const string __id = "getDefaultTitle.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Owns the returned local reference and exposes it through the ICharSequence
				// interface.
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Not registered with Java and not virtual, so Java never calls it and subclasses change
		/// the title only by overriding DefaultTitleFormatted.
		/// </summary>
		protected string? DefaultTitle {
			// Yields null when the Java title is null; otherwise it gives the text of the sequence
			// with any styling dropped.
			get { return DefaultTitleFormatted?.ToString (); }
		}

		/// <summary>
		/// Delegate cache for getDeleteIntent.
		/// </summary>
		static Delegate? cb_getDeleteIntent;
#pragma warning disable 0169
		static Delegate GetGetDeleteIntentHandler ()
		{
			if (cb_getDeleteIntent == null)
				cb_getDeleteIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeleteIntent);
			return cb_getDeleteIntent;
		}

		/// <summary>
		/// Entry point for Java calls to getDeleteIntent on a managed override.
		/// </summary>
		static IntPtr n_GetDeleteIntent (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's Intent as a new local reference, or a null reference when it
			// returns null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the Intent from Java, or from a managed override that Java calls back into.
		/// </summary>
		protected virtual unsafe global::Android.Content.Intent? DeleteIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='getDeleteIntent' and count(parameter)=0]"
			[Register ("getDeleteIntent", "()Landroid/content/Intent;", "GetGetDeleteIntentHandler")]
			get {
				const string __id = "getDeleteIntent.()Landroid/content/Intent;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned reference and wraps it as an Intent.
				return Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isValid, with a bool return.
		/// </summary>
		static Delegate? cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// The bool from the override is handed back to Java as a primitive.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsValid;
		}
#pragma warning restore 0169

		protected virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// The Z in ()Z is the JNI code for boolean.
				const string __id = "isValid.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getNotificationId.
		/// </summary>
		static Delegate? cb_getNotificationId;
#pragma warning disable 0169
		static Delegate GetGetNotificationIdHandler ()
		{
			if (cb_getNotificationId == null)
				cb_getNotificationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationId);
			return cb_getNotificationId;
		}

		/// <summary>
		/// Entry point for Java calls to getNotificationId; the int goes back to Java unchanged.
		/// </summary>
		static int n_GetNotificationId (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotificationId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the notification ID from Java, or from an override that Java calls back into.
		/// </summary>
		protected virtual unsafe int NotificationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='getNotificationId' and count(parameter)=0]"
			[Register ("getNotificationId", "()I", "GetGetNotificationIdHandler")]
			get {
				const string __id = "getNotificationId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for buildNotificationFromData; the delegate is an Action because the
		/// method returns nothing.
		/// </summary>
		static Delegate? cb_buildNotificationFromData;
#pragma warning disable 0169
		static Delegate GetBuildNotificationFromDataHandler ()
		{
			if (cb_buildNotificationFromData == null)
				cb_buildNotificationFromData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BuildNotificationFromData);
			return cb_buildNotificationFromData;
		}

		/// <summary>
		/// Java calls this for a managed override; it resolves the peer and runs the override.
		/// </summary>
		static void n_BuildNotificationFromData (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildNotificationFromData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='buildNotificationFromData' and count(parameter)=0]"
		[Register ("buildNotificationFromData", "()V", "GetBuildNotificationFromDataHandler")]
		protected virtual unsafe void BuildNotificationFromData ()
		{
			const string __id = "buildNotificationFromData.()V";
			// Void call with no arguments. For a managed subclass it goes to this class's Java
			// method non-virtually, so base.BuildNotificationFromData() from an override runs the
			// Java version.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeAddActionButtons; same lazy pattern as the other void steps.
		/// </summary>
		static Delegate? cb_maybeAddActionButtons;
#pragma warning disable 0169
		static Delegate GetMaybeAddActionButtonsHandler ()
		{
			if (cb_maybeAddActionButtons == null)
				cb_maybeAddActionButtons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeAddActionButtons);
			return cb_maybeAddActionButtons;
		}

		static void n_MaybeAddActionButtons (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call on a managed subclass instance to its MaybeAddActionButtons
			// override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeAddActionButtons ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeAddActionButtons' and count(parameter)=0]"
		[Register ("maybeAddActionButtons", "()V", "GetMaybeAddActionButtonsHandler")]
		protected virtual unsafe void MaybeAddActionButtons ()
		{
			const string __id = "maybeAddActionButtons.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetChannel.
		/// </summary>
		static Delegate? cb_maybeSetChannel;
#pragma warning disable 0169
		static Delegate GetMaybeSetChannelHandler ()
		{
			if (cb_maybeSetChannel == null)
				cb_maybeSetChannel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetChannel);
			return cb_maybeSetChannel;
		}

		static void n_MaybeSetChannel (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetChannel override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetChannel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetChannel' and count(parameter)=0]"
		[Register ("maybeSetChannel", "()V", "GetMaybeSetChannelHandler")]
		protected virtual unsafe void MaybeSetChannel ()
		{
			const string __id = "maybeSetChannel.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetCustomIconColor.
		/// </summary>
		static Delegate? cb_maybeSetCustomIconColor;
#pragma warning disable 0169
		static Delegate GetMaybeSetCustomIconColorHandler ()
		{
			if (cb_maybeSetCustomIconColor == null)
				cb_maybeSetCustomIconColor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetCustomIconColor);
			return cb_maybeSetCustomIconColor;
		}

		static void n_MaybeSetCustomIconColor (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetCustomIconColor override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetCustomIconColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetCustomIconColor' and count(parameter)=0]"
		[Register ("maybeSetCustomIconColor", "()V", "GetMaybeSetCustomIconColorHandler")]
		protected virtual unsafe void MaybeSetCustomIconColor ()
		{
			const string __id = "maybeSetCustomIconColor.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetExpandableNotification.
		/// </summary>
		static Delegate? cb_maybeSetExpandableNotification;
#pragma warning disable 0169
		static Delegate GetMaybeSetExpandableNotificationHandler ()
		{
			if (cb_maybeSetExpandableNotification == null)
				cb_maybeSetExpandableNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetExpandableNotification);
			return cb_maybeSetExpandableNotification;
		}

		static void n_MaybeSetExpandableNotification (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetExpandableNotification override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetExpandableNotification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetExpandableNotification' and count(parameter)=0]"
		[Register ("maybeSetExpandableNotification", "()V", "GetMaybeSetExpandableNotificationHandler")]
		protected virtual unsafe void MaybeSetExpandableNotification ()
		{
			const string __id = "maybeSetExpandableNotification.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetLargeIcon.
		/// </summary>
		static Delegate? cb_maybeSetLargeIcon;
#pragma warning disable 0169
		static Delegate GetMaybeSetLargeIconHandler ()
		{
			if (cb_maybeSetLargeIcon == null)
				cb_maybeSetLargeIcon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetLargeIcon);
			return cb_maybeSetLargeIcon;
		}

		static void n_MaybeSetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetLargeIcon override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetLargeIcon ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetLargeIcon' and count(parameter)=0]"
		[Register ("maybeSetLargeIcon", "()V", "GetMaybeSetLargeIconHandler")]
		protected virtual unsafe void MaybeSetLargeIcon ()
		{
			const string __id = "maybeSetLargeIcon.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetNotificationBadge.
		/// </summary>
		static Delegate? cb_maybeSetNotificationBadge;
#pragma warning disable 0169
		static Delegate GetMaybeSetNotificationBadgeHandler ()
		{
			if (cb_maybeSetNotificationBadge == null)
				cb_maybeSetNotificationBadge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetNotificationBadge);
			return cb_maybeSetNotificationBadge;
		}

		static void n_MaybeSetNotificationBadge (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetNotificationBadge override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetNotificationBadge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetNotificationBadge' and count(parameter)=0]"
		[Register ("maybeSetNotificationBadge", "()V", "GetMaybeSetNotificationBadgeHandler")]
		protected virtual unsafe void MaybeSetNotificationBadge ()
		{
			const string __id = "maybeSetNotificationBadge.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetNotificationBarIcon.
		/// </summary>
		static Delegate? cb_maybeSetNotificationBarIcon;
#pragma warning disable 0169
		static Delegate GetMaybeSetNotificationBarIconHandler ()
		{
			if (cb_maybeSetNotificationBarIcon == null)
				cb_maybeSetNotificationBarIcon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetNotificationBarIcon);
			return cb_maybeSetNotificationBarIcon;
		}

		static void n_MaybeSetNotificationBarIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetNotificationBarIcon override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetNotificationBarIcon ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetNotificationBarIcon' and count(parameter)=0]"
		[Register ("maybeSetNotificationBarIcon", "()V", "GetMaybeSetNotificationBarIconHandler")]
		protected virtual unsafe void MaybeSetNotificationBarIcon ()
		{
			const string __id = "maybeSetNotificationBarIcon.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetSubText.
		/// </summary>
		static Delegate? cb_maybeSetSubText;
#pragma warning disable 0169
		static Delegate GetMaybeSetSubTextHandler ()
		{
			if (cb_maybeSetSubText == null)
				cb_maybeSetSubText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetSubText);
			return cb_maybeSetSubText;
		}

		static void n_MaybeSetSubText (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetSubText override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetSubText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetSubText' and count(parameter)=0]"
		[Register ("maybeSetSubText", "()V", "GetMaybeSetSubTextHandler")]
		protected virtual unsafe void MaybeSetSubText ()
		{
			const string __id = "maybeSetSubText.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetTime.
		/// </summary>
		static Delegate? cb_maybeSetTime;
#pragma warning disable 0169
		static Delegate GetMaybeSetTimeHandler ()
		{
			if (cb_maybeSetTime == null)
				cb_maybeSetTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetTime);
			return cb_maybeSetTime;
		}

		static void n_MaybeSetTime (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetTime override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetTime' and count(parameter)=0]"
		[Register ("maybeSetTime", "()V", "GetMaybeSetTimeHandler")]
		protected virtual unsafe void MaybeSetTime ()
		{
			const string __id = "maybeSetTime.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for maybeSetVisibility.
		/// </summary>
		static Delegate? cb_maybeSetVisibility;
#pragma warning disable 0169
		static Delegate GetMaybeSetVisibilityHandler ()
		{
			if (cb_maybeSetVisibility == null)
				cb_maybeSetVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeSetVisibility);
			return cb_maybeSetVisibility;
		}

		static void n_MaybeSetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed MaybeSetVisibility override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaybeSetVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='maybeSetVisibility' and count(parameter)=0]"
		[Register ("maybeSetVisibility", "()V", "GetMaybeSetVisibilityHandler")]
		protected virtual unsafe void MaybeSetVisibility ()
		{
			const string __id = "maybeSetVisibility.()V";
			// Runs the Java implementation of this step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setBigPictureStyle. The field name carries the parameter type, so a
		/// Java overload with other parameters would get a separate cache.
		/// </summary>
		static Delegate? cb_setBigPictureStyle_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three handles: the JNI environment, the object, and the Bitmap
		/// argument.
		/// </summary>
		static Delegate GetSetBigPictureStyle_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBigPictureStyle_Landroid_graphics_Bitmap_ == null)
				cb_setBigPictureStyle_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBigPictureStyle_Landroid_graphics_Bitmap_);
			return cb_setBigPictureStyle_Landroid_graphics_Bitmap_;
		}

		static void n_SetBigPictureStyle_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageBitmap)
		{
			Mixpanel.Android.MpMetrics.MixpanelPushNotification __this = Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap handle is borrowed from Java, like native__this; a null handle yields a
			// null Bitmap.
			global::Android.Graphics.Bitmap? imageBitmap = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageBitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetBigPictureStyle (imageBitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='setBigPictureStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setBigPictureStyle", "(Landroid/graphics/Bitmap;)V", "GetSetBigPictureStyle_Landroid_graphics_Bitmap_Handler")]
		protected virtual unsafe void SetBigPictureStyle (global::Android.Graphics.Bitmap? imageBitmap)
		{
			const string __id = "setBigPictureStyle.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is passed as a null JNI reference; otherwise the wrapper's handle
				// is passed.
				__args [0] = new JniArgumentValue (imageBitmap == null ? IntPtr.Zero : ((Java.Lang.Object) imageBitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until the Java call returns, so its handle stays
				// valid throughout.
				GC.KeepAlive (imageBitmap);
			}
		}

		/// <summary>
		/// Delegate cache for setBigTextStyle, with a String parameter.
		/// </summary>
		static Delegate? cb_setBigTextStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBigTextStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBigTextStyle_Ljava_lang_String_ == null)
				cb_setBigTextStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBigTextStyle_Ljava_lang_String_);
			return cb_setBigTextStyle_Ljava_lang_String_;
		}

		static void n_SetBigTextStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			Mixpanel.Android.MpMetrics.MixpanelPushNotification __this = Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership; Java releases
			// its own argument reference.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBigTextStyle (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='setBigTextStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBigTextStyle", "(Ljava/lang/String;)V", "GetSetBigTextStyle_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetBigTextStyle (string? message)
		{
			const string __id = "setBigTextStyle.(Ljava/lang/String;)V";
			// The Java string is made before the try block, so the finally block always has a
			// reference to free.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Passes the new string as the one argument of the void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference right away, because each call from managed code would
				// otherwise add another local reference to the thread's table.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/field[@name='PUSH_DISMISS_ACTION']"
		[Register ("PUSH_DISMISS_ACTION")]
		public const string PushDismissAction = (string) "com.mixpanel.push_notification_dismissed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/field[@name='PUSH_TAP_ACTION']"
		[Register ("PUSH_TAP_ACTION")]
		public const string PushTapAction = (string) "com.mixpanel.push_notification_tap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/field[@name='ROUTING_REQUEST_CODE']"
		[Register ("ROUTING_REQUEST_CODE")]
		protected int RoutingRequestCode {
			get {
				const string __id = "ROUTING_REQUEST_CODE.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java object's field. No managed copy is kept, so Java and
			// managed code always see the same value.
			set {
				const string __id = "ROUTING_REQUEST_CODE.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/field[@name='TAP_TARGET_BUTTON']"
		[Register ("TAP_TARGET_BUTTON")]
		protected const string TapTargetButton = (string) "button";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/field[@name='TAP_TARGET_NOTIFICATION']"
		[Register ("TAP_TARGET_NOTIFICATION")]
		protected const string TapTargetNotification = (string) "notification";

		/// <summary>
		/// Delegate cache for trackCampaignReceived.
		/// </summary>
		static Delegate? cb_trackCampaignReceived;
#pragma warning disable 0169
		static Delegate GetTrackCampaignReceivedHandler ()
		{
			if (cb_trackCampaignReceived == null)
				cb_trackCampaignReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TrackCampaignReceived);
			return cb_trackCampaignReceived;
		}

		/// <summary>
		/// Entry point for Java calls to trackCampaignReceived on a managed subclass instance.
		/// </summary>
		static void n_TrackCampaignReceived (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the borrowed peer and runs its TrackCampaignReceived override.
			Java.Lang.Object.GetObject<Mixpanel.Android.MpMetrics.MixpanelPushNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TrackCampaignReceived ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelPushNotification']/method[@name='trackCampaignReceived' and count(parameter)=0]"
		[Register ("trackCampaignReceived", "()V", "GetTrackCampaignReceivedHandler")]
		protected virtual unsafe void TrackCampaignReceived ()
		{
			const string __id = "trackCampaignReceived.()V";
			// Runs the Java implementation; from an override, the base call lands here and goes to
			// Java non-virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
