/*
 * Wraps a Java object that implements com.solrirex.mobilekeys.api.DeviceEligibility so managed
 * code can call it through JNI, and supplies callbacks that let Java call a managed implementation
 * of the same interface. The constructor checks the handle against the interface class and keeps a
 * global reference to the object's own runtime class. Each public method looks up its Java method
 * ID on that class the first time it is called, caches it in an instance field, and then invokes
 * it. The static n_ methods run the other way: they resolve the Java receiver to its managed
 * IDeviceEligibility and forward the call. Their delegates are created at most once and kept in
 * static fields.
 */
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Com.Solrirex.Mobilekeys.Api {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/DeviceEligibility", DoNotGenerateAcw=true)]
	internal class IDeviceEligibilityInvoker : Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility {
		/// <summary>
		/// Holds the JNI peer data for the Java interface type. java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/DeviceEligibility", typeof (IDeviceEligibilityInvoker));

		/// <summary>
		/// Refers to the interface class, not the object's concrete class. Validate needs this so
		/// that any implementing object passes the instance check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the concrete class kept in class_ref, not the interface class. It stays
			// IntPtr.Zero until the constructor body has run, and again after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is owned by this instance and
		/// released in Dispose. All method-ID lookups below are made against it, which is why those
		/// IDs are cached per instance rather than statically.
		/// </summary>
		IntPtr class_ref;

		public static new IDeviceEligibility GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceEligibility> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast on an object that is not a DeviceEligibility. The error message names the
			// object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.DeviceEligibility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call does not delete the
			// same global reference twice. It is released before base.Dispose, while the peer is
			// still alive.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the handle is a com.solrirex.mobilekeys.api.DeviceEligibility before the base
		/// constructor takes ownership, so a wrong object fails with InvalidCastException instead
		/// of later failing on a method lookup.
		/// </summary>
		public IDeviceEligibilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is then deleted so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_bleVerified;
#pragma warning disable 0169
		static Delegate GetBleVerifiedHandler ()
		{
			// Creates the wrapper delegate on first use and reuses it afterwards. The same
			// check-then-create pattern is used by every Get...Handler method below.
			if (cb_bleVerified == null)
				cb_bleVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BleVerified);
			return cb_bleVerified;
		}

		static bool n_BleVerified (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer leaves its ownership
			// with Java while the managed peer is looked up.
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BleVerified ();
		}
#pragma warning restore 0169

		IntPtr id_bleVerified;
		public bool BleVerified ()
		{
			// The signature "()Z" means no arguments and a boolean result. The lookup happens once
			// per instance; later calls reuse the cached ID.
			if (id_bleVerified == IntPtr.Zero)
				id_bleVerified = JNIEnv.GetMethodID (class_ref, "bleVerified", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_bleVerified);
		}

		static Delegate cb_nfcVerified;
#pragma warning disable 0169
		static Delegate GetNfcVerifiedHandler ()
		{
			if (cb_nfcVerified == null)
				cb_nfcVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NfcVerified);
			return cb_nfcVerified;
		}

		static bool n_NfcVerified (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NfcVerified ();
		}
#pragma warning restore 0169

		IntPtr id_nfcVerified;
		public bool NfcVerified ()
		{
			if (id_nfcVerified == IntPtr.Zero)
				id_nfcVerified = JNIEnv.GetMethodID (class_ref, "nfcVerified", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_nfcVerified);
		}

		static Delegate cb_recommendedRssiSensitivity;
#pragma warning disable 0169
		static Delegate GetRecommendedRssiSensitivityHandler ()
		{
			if (cb_recommendedRssiSensitivity == null)
				cb_recommendedRssiSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RecommendedRssiSensitivity);
			return cb_recommendedRssiSensitivity;
		}

		static IntPtr n_RecommendedRssiSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the managed result's Java peer,
			// as the JNI return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecommendedRssiSensitivity ());
		}
#pragma warning restore 0169

		IntPtr id_recommendedRssiSensitivity;
		public global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RecommendedRssiSensitivity ()
		{
			// The signature must match the Java return type exactly. If it does not, GetMethodID
			// finds no method.
			if (id_recommendedRssiSensitivity == IntPtr.Zero)
				id_recommendedRssiSensitivity = JNIEnv.GetMethodID (class_ref, "recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
			// TransferLocalRef gives ownership of the local reference returned by CallObjectMethod
			// to the resulting managed wrapper, so it is not deleted separately here.
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.CallObjectMethod (Handle, id_recommendedRssiSensitivity), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_supportsSeamless;
#pragma warning disable 0169
		static Delegate GetSupportsSeamlessHandler ()
		{
			if (cb_supportsSeamless == null)
				cb_supportsSeamless = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSeamless);
			return cb_supportsSeamless;
		}

		static bool n_SupportsSeamless (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportsSeamless ();
		}
#pragma warning restore 0169

		IntPtr id_supportsSeamless;
		public bool SupportsSeamless ()
		{
			if (id_supportsSeamless == IntPtr.Zero)
				id_supportsSeamless = JNIEnv.GetMethodID (class_ref, "supportsSeamless", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsSeamless);
		}

		static Delegate cb_supportsTap;
#pragma warning disable 0169
		static Delegate GetSupportsTapHandler ()
		{
			if (cb_supportsTap == null)
				cb_supportsTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsTap);
			return cb_supportsTap;
		}

		static bool n_SupportsTap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportsTap ();
		}
#pragma warning restore 0169

		IntPtr id_supportsTap;
		public bool SupportsTap ()
		{
			if (id_supportsTap == IntPtr.Zero)
				id_supportsTap = JNIEnv.GetMethodID (class_ref, "supportsTap", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsTap);
		}

		static Delegate cb_supportsTwistAndGo;
#pragma warning disable 0169
		static Delegate GetSupportsTwistAndGoHandler ()
		{
			if (cb_supportsTwistAndGo == null)
				cb_supportsTwistAndGo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsTwistAndGo);
			return cb_supportsTwistAndGo;
		}

		static bool n_SupportsTwistAndGo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportsTwistAndGo ();
		}
#pragma warning restore 0169

		IntPtr id_supportsTwistAndGo;
		public bool SupportsTwistAndGo ()
		{
			if (id_supportsTwistAndGo == IntPtr.Zero)
				id_supportsTwistAndGo = JNIEnv.GetMethodID (class_ref, "supportsTwistAndGo", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsTwistAndGo);
		}

		static Delegate cb_verifiedBleOpeningTypes;
#pragma warning disable 0169
		static Delegate GetVerifiedBleOpeningTypesHandler ()
		{
			if (cb_verifiedBleOpeningTypes == null)
				cb_verifiedBleOpeningTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VerifiedBleOpeningTypes);
			return cb_verifiedBleOpeningTypes;
		}

		static IntPtr n_VerifiedBleOpeningTypes (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed collection into a Java Set handle for the Java caller. This
			// mirrors the FromJniHandle conversion in VerifiedBleOpeningTypes.
			return JavaSet<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VerifiedBleOpeningTypes ());
		}
#pragma warning restore 0169

		IntPtr id_verifiedBleOpeningTypes;
		public global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> VerifiedBleOpeningTypes ()
		{
			if (id_verifiedBleOpeningTypes == IntPtr.Zero)
				id_verifiedBleOpeningTypes = JNIEnv.GetMethodID (class_ref, "verifiedBleOpeningTypes", "()Ljava/util/Set;");
			// JavaSet wraps the returned Set and takes ownership of its local reference, and the
			// result is exposed as an ICollection of OpeningType.
			return JavaSet<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_verifiedBleOpeningTypes), JniHandleOwnership.TransferLocalRef);
		}

	}
}
