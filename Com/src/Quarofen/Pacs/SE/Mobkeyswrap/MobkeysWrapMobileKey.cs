/*
 * Wraps a Java MobkeysWrapMobileKey object and exposes its external id, activation flag, issuer,
 * label, OID and type as read-only managed properties. Each getter invokes the matching Java
 * getter through _members and converts the result: strings through JNIEnv.GetString, and the flag
 * as a plain bool. Each getter also has a lazily created callback delegate and an n_ method, both
 * named in its Register attribute. Java uses them to reach an override in a managed subclass, and
 * they convert the managed value back into a JNI value. Objects come only from existing Java
 * references through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Quarofen.Pacs.SE.Mobkeyswrap;

namespace Com.Quarofen.Pacs.SE.Mobkeyswrap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapMobileKey']"
	[global::Android.Runtime.Register ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapMobileKey", DoNotGenerateAcw=true)]
	public class MobkeysWrapMobileKey : global::Java.Lang.Object {
		/// <summary>
		/// Descriptor for the Java class. All six getters and the threshold overrides use it, so
		/// its JNI name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapMobileKey", typeof (MobkeysWrapMobileKey));

		#region Properties
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		#endregion

		#region Constructors
		/// <summary>
		/// Protected constructor taking an existing Java reference. The transfer argument decides
		/// whether this wrapper becomes responsible for releasing that reference.
		/// </summary>
		protected MobkeysWrapMobileKey (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		#endregion

		#region Fields
		/// <summary>
		/// Holds the getExternalId callback delegate once GetGetExternalIdHandler first builds it.
		/// Every cb_ field below follows the same pattern: created on first request, then reused.
		/// </summary>
		static Delegate? cb_getExternalId;
#pragma warning disable 0169
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId is null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalId);
			return cb_getExternalId;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer for native__this without taking
		/// ownership, reads the possibly overridden ExternalId, and returns a new Java string local
		/// reference for Java to use.
		/// </summary>
		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExternalId);
		}
#pragma warning restore 0169

		/// <summary>
		/// isActivated uses a different delegate type from the string getters because its callback
		/// returns a JNI boolean instead of an object reference.
		/// </summary>
		static Delegate? cb_isActivated;
#pragma warning disable 0169
		static Delegate GetIsActivatedHandler ()
		{
			if (cb_isActivated is null)
				cb_isActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActivated);
			return cb_isActivated;
		}

		/// <summary>
		/// Returns the bool directly, so unlike the string callbacks no local reference is created
		/// for Java.
		/// </summary>
		static bool n_IsActivated (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsActivated;
		}
#pragma warning restore 0169

		static Delegate? cb_getIssuer;
#pragma warning disable 0169
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer is null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		/// <summary>
		/// Issuer, Label and OID callbacks follow the ExternalId path exactly: borrowed peer
		/// lookup, managed property read, then a new Java string.
		/// </summary>
		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Issuer);
		}
#pragma warning restore 0169

		static Delegate? cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel is null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Label);
		}
#pragma warning restore 0169

		static Delegate? cb_getOID;
#pragma warning disable 0169
		static Delegate GetGetOIDHandler ()
		{
			if (cb_getOID is null)
				cb_getOID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOID);
			return cb_getOID;
		}

		static IntPtr n_GetOID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OID);
		}
#pragma warning restore 0169

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This is distinct from object.GetType(). It reads the managed peer's Type string
		/// property, which backs the Java getType getter.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Quarofen.Pacs.SE.Mobkeyswrap.MobkeysWrapMobileKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapMobileKey']/method[@name='getExternalId' and count(parameter)=0]"
		public virtual unsafe string? ExternalId {
			[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				// Dispatches getExternalId virtually on the Java object. GetString then converts
				// the result and frees the local reference, and the property is declared nullable
				// to match.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExternalId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapMobileKey']/method[@name='isActivated' and count(parameter)=0]"
		public virtual unsafe bool IsActivated {
			[Register ("isActivated", "()Z", "GetIsActivatedHandler")]
			get {
				// The boolean comes straight from InvokeVirtualBooleanMethod, so there is no
				// reference to convert or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActivated.()Z", this, null);
			}
		}
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapMobileKey']/method[@name='getIssuer' and count(parameter)=0]"
		public virtual unsafe string? Issuer {
			[Register ("getIssuer", "()Ljava/lang/String;", "GetGetIssuerHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapMobileKey']/method[@name='getLabel' and count(parameter)=0]"
		public virtual unsafe string? Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapMobileKey']/method[@name='getOID' and count(parameter)=0]"
		public virtual unsafe string? OID {
			[Register ("getOID", "()Ljava/lang/String;", "GetGetOIDHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

		#region Properties

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quarofen.pacs.se.mobkeyswrap']/class[@name='MobkeysWrapMobileKey']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			// Named after the Java getType getter, this property returns a string from Java and
			// has no link to System.Type or GetType().
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#endregion

	}
}
