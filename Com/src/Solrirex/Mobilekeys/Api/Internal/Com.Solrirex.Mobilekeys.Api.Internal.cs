/*
 * Exposes a Java factory interface to .NET, so managed code can get the Java MobileKeys object
 * through a single read-only property.
 */
using Android.Runtime;
using System;

namespace Com.Solrirex.Mobilekeys.Api.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/interface[@name='MobileKeysFactory']"
	[Register ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory", "", "Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactoryInvoker")]
	public interface IMobileKeysFactory : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/interface[@name='MobileKeysFactory']/method[@name='getMobileKeys' and count(parameter)=0]"
		IMobileKeys MobileKeys {
			// The JNI signature takes no arguments and returns
			// com/solrirex/mobilekeys/api/MobileKeys. The handler is found by name on the invoker
			// type in the connector, so a rename on either side fails at run time.
			[Register ("getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;", "GetGetMobileKeysHandler:Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactoryInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

	}
}
