/*
 * Exposes a Java singleton entry point to managed code: the static Instance property fetches the
 * Java instance, and its members forward to Java getters for analytics settings, the initialized
 * flag, the keys object and the logger. Two static methods take an Android Context and return a
 * device-eligibility result without going through Instance. The class is sealed and its only
 * constructor is internal, so managed wrappers exist only around Java objects the runtime hands
 * over. This is also why every instance call can use nonvirtual dispatch. All lookups go through
 * the static _members table, keyed by Java name plus JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeysApi", DoNotGenerateAcw=true)]
	public sealed class MobileKeysApi : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory
	{
		/// <summary>
		/// Peer lookup table for this Java class; Instance, the two eligibility methods and every
		/// instance member find their Java method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysApi", typeof (MobileKeysApi));

		/// <summary>
		/// JNI class handle of the Java class, visible to other binding code in this assembly.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base, which uses it for handle and type lookups
		/// on this peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this class to the base type's call dispatch;
		/// both are read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is used by the runtime (JNI New Object Reference operation) and must not be used for any other purpose
		internal MobileKeysApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read makes a fresh JNI call to getAnalyticsConfiguration; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Analytics.AnalyticsConfiguration AnalyticsConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getAnalyticsConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnalyticsConfiguration", "()Lcom/solrirex/mobilekeys/api/analytics/AnalyticsConfiguration;", "")]
			get {
				const string __id = "getAnalyticsConfiguration.()Lcom/solrirex/mobilekeys/api/analytics/AnalyticsConfiguration;";
				// A nonvirtual call is enough here because the class is sealed, so no managed
				// override can exist.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Analytics.AnalyticsConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApi Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", "")]
			get {
				const string __id = "getInstance.()Lcom/solrirex/mobilekeys/api/MobileKeysApi;";
				// Static call with no arguments; the Java side decides which instance is returned,
				// and every read repeats the call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so
				// nothing has to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='isInitialized' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				// The Java boolean is returned as is, with no object wrapping and no reference to
				// release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Com.Solrirex.Mobilekeys.Api.IMobileKeys MobileKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getMobileKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;", "")]
			get {
				const string __id = "getMobileKeys.()Lcom/solrirex/mobilekeys/api/MobileKeys;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped as the IMobileKeys interface, so callers work through that interface
				// rather than a concrete managed class.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='checkEligibility' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("checkEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility CheckEligibility (global::Android.Content.Context? p0)
		{
			const string __id = "checkEligibility.(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null argument; nothing on the managed side
				// rejects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Context wrapper alive until the call returns, so its Java reference
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='defaultEligibility' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("defaultEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility DefaultEligibility (global::Android.Content.Context? p0)
		{
			// Same call shape as CheckEligibility; only the Java method name inside the id differs
			// between the two.
			const string __id = "defaultEligibility.(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='logger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logger", "()Lcom/solrirex/mobilekeys/api/filelogger/MobileKeysLogging;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Filelogger.IMobileKeysLogging? Logger ()
		{
			const string __id = "logger.()Lcom/solrirex/mobilekeys/api/filelogger/MobileKeysLogging;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Unlike the getters above there is no non-null assertion: a null Java result comes
			// back as null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Filelogger.IMobileKeysLogging> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
