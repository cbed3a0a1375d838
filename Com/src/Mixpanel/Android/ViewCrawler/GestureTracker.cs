/*
 * Lets .NET code construct and wrap the Java class
 * com.mixpanel.android.viewcrawler.GestureTracker. Its one public constructor passes a MixpanelAPI
 * and an Activity to the Java constructor. The protected handle constructor and the class_ref,
 * ThresholdClass and ThresholdType members serve the Android runtime when it wraps existing Java
 * instances or dispatches calls, and all of them draw on the shared _members table.
 */
using System;

#pragma warning disable 1591

namespace Mixpanel.Android.ViewCrawler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/class[@name='GestureTracker']"
	[global::Android.Runtime.Register ("com/mixpanel/android/viewcrawler/GestureTracker", DoNotGenerateAcw=true)]
	public partial class GestureTracker : global::Java.Lang.Object {
		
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
		/// Protected so subclasses can be wrapped around Java objects the runtime already holds;
		/// transfer decides whether the new wrapper owns javaReference.
		/// </summary>
		protected GestureTracker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/viewcrawler/GestureTracker", typeof (GestureTracker));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/class[@name='GestureTracker']/constructor[@name='GestureTracker' and count(parameter)=2 and parameter[1][@type='com.mixpanel.android.mpmetrics.MixpanelAPI'] and parameter[2][@type='android.app.Activity']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mixpanel/android/mpmetrics/MixpanelAPI;Landroid/app/Activity;)V", "")]
		public unsafe GestureTracker (global::Mixpanel.Android.MpMetrics.MixpanelAPI mMixpanel, global::Android.App.Activity? parent) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument is sent as a null Java reference; otherwise the
				// wrapper's own handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mMixpanel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mMixpanel).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// The JNI signature must match the Java constructor exactly, or the lookup fails
				// at run time. Passing the runtime type lets a managed subclass get its own Java
				// counterpart.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mixpanel/android/mpmetrics/MixpanelAPI;Landroid/app/Activity;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mixpanel/android/mpmetrics/MixpanelAPI;Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has returned, so a
				// collection cannot release the handles copied into __args while Java still uses
				// them.
				global::System.GC.KeepAlive (mMixpanel);
				global::System.GC.KeepAlive (parent);
			}
		}
	}
}
#pragma warning restore 1591
