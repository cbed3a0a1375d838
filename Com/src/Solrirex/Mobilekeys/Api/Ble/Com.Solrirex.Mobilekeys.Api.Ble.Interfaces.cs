using Android.Runtime;
using System;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ScanStateListener']"
	[Register ("com/solrirex/mobilekeys/api/ble/ScanStateListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker")]
	public interface IScanStateListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ScanStateListener']/method[@name='onScanningStarted' and count(parameter)=0]"
		[Register ("onScanningStarted", "()V", "GetOnScanningStartedHandler:Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnScanningStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ScanStateListener']/method[@name='onScanningStopped' and count(parameter)=0]"
		[Register ("onScanningStopped", "()V", "GetOnScanningStoppedHandler:Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnScanningStopped ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='SignalFilterCreator']"
	[Register ("com/solrirex/mobilekeys/api/ble/SignalFilterCreator", "", "Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreatorInvoker")]
	public interface ISignalFilterCreator : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='SignalFilterCreator']/method[@name='createFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFilter", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;", "GetCreateFilter_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreatorInvoker, Plugin.JalraTor.Android.Binding")]
		Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilter? CreateFilter (string? p0);

	}
}
