using Android.Runtime;
using System;

namespace Com.Solrirex.Mobilekeys.Api.Ble.Filter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/interface[@name='SignalFilter']"
	[Register ("com/solrirex/mobilekeys/api/ble/filter/SignalFilter", "", "Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilterInvoker")]
	public interface ISignalFilter : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/interface[@name='SignalFilter']/field[@name='MAX_RSSI']"
		[Register ("MAX_RSSI")]
		public const int MaxRssi = (int) 127;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/interface[@name='SignalFilter']/field[@name='MIN_RSSI']"
		[Register ("MIN_RSSI")]
		public const int MinRssi = (int) -127;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble.filter']/interface[@name='SignalFilter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("filter", "(D)D", "GetFilter_DHandler:Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilterInvoker, Plugin.JalraTor.Android.Binding")]
		double Filter (double p0);

	}
}
