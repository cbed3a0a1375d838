using Android.Runtime;
using System;

namespace Com.Solrirex.Mobilekeys.Api.Hce
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='AttemptNfcPredicate']"
	[Register ("com/solrirex/mobilekeys/api/hce/AttemptNfcPredicate", "", "Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicateInvoker")]
	public interface IAttemptNfcPredicate : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='AttemptNfcPredicate']/method[@name='attemptNfc' and count(parameter)=0]"
		[Register ("attemptNfc", "()Z", "GetAttemptNfcHandler:Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicateInvoker, Plugin.JalraTor.Android.Binding")]
		bool AttemptNfc ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='HceConnectionListener']"
	[Register ("com/solrirex/mobilekeys/api/hce/HceConnectionListener", "", "Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker")]
	public interface IHceConnectionListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='HceConnectionListener']/method[@name='onHceSessionOpened' and count(parameter)=0]"
		[Register ("onHceSessionOpened", "()V", "GetOnHceSessionOpenedHandler:Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnHceSessionOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='HceConnectionListener']/method[@name='onHceSessionInfo' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ReaderConnectionInfoType']]"
		[Register ("onHceSessionInfo", "(Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V", "GetOnHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_Handler:Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnHceSessionInfo (ReaderConnectionInfoType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='HceConnectionListener']/method[@name='onHceSessionClosed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHceSessionClosed", "(I)V", "GetOnHceSessionClosed_IHandler:Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnHceSessionClosed (int p0);

	}
}
