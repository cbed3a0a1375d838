using System;
using Android.Runtime;
using Java.Interop;

namespace Mixpanel.Android.MpMetrics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='Tweak']"
	[Register ("com/mixpanel/android/mpmetrics/Tweak", "", "Mixpanel.Android.MpMetrics.ITweakInvoker")]
	public partial interface ITweak : IJavaObject, IJavaPeerable {
	}
}
