using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']"
	[Register ("com/solrirex/mobilekeys/api/DeviceEligibility", "", "Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker")]
	public interface IDeviceEligibility : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='bleVerified' and count(parameter)=0]"
		[Register ("bleVerified", "()Z", "GetBleVerifiedHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, Plugin.JalraTor.Android.Binding")]
		bool BleVerified ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='nfcVerified' and count(parameter)=0]"
		[Register ("nfcVerified", "()Z", "GetNfcVerifiedHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, Plugin.JalraTor.Android.Binding")]
		bool NfcVerified ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='recommendedRssiSensitivity' and count(parameter)=0]"
		[Register ("recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "GetRecommendedRssiSensitivityHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RecommendedRssiSensitivity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsSeamless' and count(parameter)=0]"
		[Register ("supportsSeamless", "()Z", "GetSupportsSeamlessHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, Plugin.JalraTor.Android.Binding")]
		bool SupportsSeamless ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsTap' and count(parameter)=0]"
		[Register ("supportsTap", "()Z", "GetSupportsTapHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, Plugin.JalraTor.Android.Binding")]
		bool SupportsTap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsTwistAndGo' and count(parameter)=0]"
		[Register ("supportsTwistAndGo", "()Z", "GetSupportsTwistAndGoHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, Plugin.JalraTor.Android.Binding")]
		bool SupportsTwistAndGo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='verifiedBleOpeningTypes' and count(parameter)=0]"
		[Register ("verifiedBleOpeningTypes", "()Ljava/util/Set;", "GetVerifiedBleOpeningTypesHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, Plugin.JalraTor.Android.Binding")]
		global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> VerifiedBleOpeningTypes ();
	}
}
