/*
 * Shows a Java endpoint-information object to C# as read-only properties. Each getter calls the
 * matching Java getter through JNI on every read and converts the result: Java strings become C#
 * strings, java.util.Date becomes a Java.Util.Date wrapper, and the boolean is returned as it is.
 * Callers cannot construct instances; they get them as wrapped Java references, for example from
 * MobileKeysApiFacade.EndpointInfo. Each property also has a static n_ bridge and a cached
 * delegate, so that when Java calls a getter on an object backed by a C# subclass, the override
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quarofen.Pacs.SE.Mobkeyswrap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapEndpointInfo']"
	[global::Android.Runtime.Register ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapEndpointInfo", DoNotGenerateAcw=true)]
	public class MobkeysWrapEndpointInfo : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class handle of the Java class, read from _members. It hides the handle
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own method table, so that base helpers look up methods on this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the runtime tell a plain instance of this
			// type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference, and transfer decides who owns that reference. The
		/// constructor is protected, so only the runtime or a subclass creates instances.
		/// </summary>
		protected MobkeysWrapEndpointInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the runtime first asks for the handler, and then reused.
		/// </summary>
		static Delegate? cb_getEndpointAppVersion;
#pragma warning disable 0169
		static Delegate GetGetEndpointAppVersionHandler ()
		{
			if (cb_getEndpointAppVersion == null)
				cb_getEndpointAppVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndpointAppVersion));
			return cb_getEndpointAppVersion;
		}

		/// <summary>
		/// Bridge from Java: it finds the managed peer without taking over the caller's reference,
		/// reads the virtual property, and returns a new Java string for Java to use.
		/// </summary>
		static IntPtr n_GetEndpointAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapEndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.EndpointAppVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string? EndpointAppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapEndpointInfo']/method[@name='getEndpointAppVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndpointAppVersion", "()Ljava/lang/String;", "GetGetEndpointAppVersionHandler")]
			get {
				const string __id = "getEndpointAppVersion.()Ljava/lang/String;";
				// Converts the returned Java string to a C# string and releases the local
				// reference. A null from Java gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEndpointId;
#pragma warning disable 0169
		static Delegate GetGetEndpointIdHandler ()
		{
			if (cb_getEndpointId == null)
				cb_getEndpointId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndpointId));
			return cb_getEndpointId;
		}

		/// <summary>
		/// Works like n_GetEndpointAppVersion, but reads the EndpointId property.
		/// </summary>
		static IntPtr n_GetEndpointId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapEndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.EndpointId);
		}
#pragma warning restore 0169

		public virtual unsafe string? EndpointId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapEndpointInfo']/method[@name='getEndpointId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndpointId", "()Ljava/lang/String;", "GetGetEndpointIdHandler")]
			get {
				const string __id = "getEndpointId.()Ljava/lang/String;";
				// Calls getEndpointId afresh on every read. Nothing is cached, so two reads can
				// return different values if the Java side changes.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isPersonalized;
#pragma warning disable 0169
		static Delegate GetIsPersonalizedHandler ()
		{
			if (cb_isPersonalized == null)
				cb_isPersonalized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPersonalized));
			return cb_isPersonalized;
		}

		/// <summary>
		/// A boolean needs no handle conversion, so the property value is returned directly.
		/// </summary>
		static bool n_IsPersonalized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapEndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPersonalized;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPersonalized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapEndpointInfo']/method[@name='isPersonalized' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPersonalized", "()Z", "GetIsPersonalizedHandler")]
			get {
				const string __id = "isPersonalized.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getLastServerSyncDate;
#pragma warning disable 0169
		static Delegate GetGetLastServerSyncDateHandler ()
		{
			if (cb_getLastServerSyncDate == null)
				cb_getLastServerSyncDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastServerSyncDate));
			return cb_getLastServerSyncDate;
		}

		/// <summary>
		/// Returns a local JNI reference to the managed Date wrapper's Java object, so that Java
		/// receives a java.util.Date.
		/// </summary>
		static IntPtr n_GetLastServerSyncDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapEndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.LastServerSyncDate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date? LastServerSyncDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapEndpointInfo']/method[@name='getLastServerSyncDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastServerSyncDate", "()Ljava/util/Date;", "GetGetLastServerSyncDateHandler")]
			get {
				const string __id = "getLastServerSyncDate.()Ljava/util/Date;";
				// Wraps the returned java.util.Date and takes over its local reference. A null
				// from Java gives null rather than a default date.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMobileKeysAPIVersion;
#pragma warning disable 0169
		static Delegate GetGetMobileKeysAPIVersionHandler ()
		{
			if (cb_getMobileKeysAPIVersion == null)
				cb_getMobileKeysAPIVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMobileKeysAPIVersion));
			return cb_getMobileKeysAPIVersion;
		}

		static IntPtr n_GetMobileKeysAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapEndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.MobileKeysAPIVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string? MobileKeysAPIVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapEndpointInfo']/method[@name='getMobileKeysAPIVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMobileKeysAPIVersion", "()Ljava/lang/String;", "GetGetMobileKeysAPIVersionHandler")]
			get {
				const string __id = "getMobileKeysAPIVersion.()Ljava/lang/String;";
				// Converts the Java string and releases the local reference, like the other string
				// getters in this class.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one method table that every property above uses to resolve its id string against the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapEndpointInfo", typeof (MobkeysWrapEndpointInfo));
	}
}
