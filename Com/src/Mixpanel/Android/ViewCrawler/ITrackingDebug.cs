/*
 * Wraps a Java object that implements com.mixpanel.android.viewcrawler.TrackingDebug so .NET code
 * can use it through ITrackingDebug. The constructor checks the object's type, then holds a global
 * reference to its actual Java class. ReportTrack uses that reference to look up and cache the
 * reportTrack method ID, and Dispose releases it. The static handler pair carries calls the other
 * way, from Java into the managed ReportTrack.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Mixpanel.Android.ViewCrawler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/interface[@name='TrackingDebug']"
	[Register ("com/mixpanel/android/viewcrawler/TrackingDebug", DoNotGenerateAcw=true)]
	internal partial class ITrackingDebugInvoker : global::Java.Lang.Object, ITrackingDebug {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/viewcrawler/TrackingDebug", typeof (ITrackingDebugInvoker));

		static IntPtr java_class_ref {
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
		/// Global reference to the wrapped object's runtime class, so it stays valid across JNI
		/// calls; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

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

		/// <summary>
		/// Returns the managed object for a Java handle, making a wrapper if needed; transfer says
		/// who owns handle.
		/// </summary>
		public static ITrackingDebug? GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<ITrackingDebug> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// TrackingDebug is refused with an InvalidCastException naming its actual class instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.viewcrawler.TrackingDebug"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes the field, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITrackingDebugInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only during the current native call,
			// so it is promoted to a global reference and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0649

		static Delegate? cb_reportTrack_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Creates the native-callable delegate on first request and caches it in the static field,
		/// so every registration shares one delegate.
		/// </summary>
		static Delegate GetReportTrack_Ljava_lang_String_Handler ()
		{
			if (cb_reportTrack_Ljava_lang_String_ == null)
				cb_reportTrack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportTrack_Ljava_lang_String_);
			return cb_reportTrack_Ljava_lang_String_;
		}

		static void n_ReportTrack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called from Java: looks up the managed peer without taking ownership of either
			// reference, then forwards the converted string.
			global::Mixpanel.Android.ViewCrawler.ITrackingDebug __this = global::Java.Lang.Object.GetObject<global::Mixpanel.Android.ViewCrawler.ITrackingDebug> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportTrack (p0!);
		}


		IntPtr id_reportTrack_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Interface implementation.")]
		public unsafe void ReportTrack (string p0)
		{
			// The method ID is looked up once per instance against the object's own class and then
			// reused.
			if (id_reportTrack_Ljava_lang_String_ == IntPtr.Zero)
				id_reportTrack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportTrack", "(Ljava/lang/String;)V");
			// The Java string is a local reference made only for this call and freed after it
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reportTrack_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
