using Android.Runtime;
using System;

namespace Com.Solrirex.Mobilekeys.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']"
	[Register ("com/solrirex/mobilekeys/api/EndpointInfo", "", "Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker")]
	public interface IEndpointInfo : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getMobileKeysAPIVersion' and count(parameter)=0]"
		string? MobileKeysAPIVersion {
			// The runtime binds this getter through the Register entry: the Java method name, the
			// JNI signature "()Ljava/lang/String;" (no arguments, returns java.lang.String), and a
			// connector naming the handler, the invoker type and the assembly
			// Plugin.JalraTor.Android.Binding. If any of the three no longer matches, the lookup
			// fails at run time, not at build time.
			[Register ("getMobileKeysAPIVersion", "()Ljava/lang/String;", "GetGetMobileKeysAPIVersionHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getCalverixId' and count(parameter)=0]"
		string? CalverixId {
			// The signature declares a java.lang.String return, so the value is surfaced as a
			// nullable .NET string. A Java null arrives as null here, so callers must check it
			// before use.
			[Register ("getCalverixId", "()Ljava/lang/String;", "GetGetCalverixIdHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getServer' and count(parameter)=0]"
		string? Server {
			// The connector string has the form "handler:type, assembly". Renaming
			// IEndpointInfoInvoker or the binding assembly without updating every such entry
			// breaks this getter and all its siblings in the same way.
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getUsername' and count(parameter)=0]"
		string? Username {
			// The getter is named getUsername in Java and exposed as the Username property. The
			// Register name must keep the exact Java spelling and case, because JNI method lookup
			// is case-sensitive.
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getEndpointAppVersion' and count(parameter)=0]"
		string? EndpointAppVersion {
			// The Java method takes no parameters, so it maps to a read-only property with no
			// setter. Adding a setter here would have no Java method to bind to.
			[Register ("getEndpointAppVersion", "()Ljava/lang/String;", "GetGetEndpointAppVersionHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getFileSystemVersion' and count(parameter)=0]"
		string? FileSystemVersion {
			// The version is read as a string. It should be treated as opaque text, because
			// comparing it as a number is not supported by the declared return type.
			[Register ("getFileSystemVersion", "()Ljava/lang/String;", "GetGetFileSystemVersionHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getJavaCardVersion' and count(parameter)=0]"
		string? JavaCardVersion {
			// The "Get...Handler" prefix in the connector names a static method on the invoker
			// that supplies the native callback delegate. It must exist with exactly this name.
			[Register ("getJavaCardVersion", "()Ljava/lang/String;", "GetGetJavaCardVersionHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='isPersonalized' and count(parameter)=0]"
		bool IsPersonalized {
			// "()Z" is the JNI signature for a method with no arguments that returns a Java
			// boolean. It maps directly to a non-nullable .NET bool, so there is no null case to
			// handle.
			[Register ("isPersonalized", "()Z", "GetIsPersonalizedHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getToolsVersion' and count(parameter)=0]"
		string? ToolsVersion {
			// The version is returned as a nullable string, following the same rules as the other
			// version getters in this interface.
			[Register ("getToolsVersion", "()Ljava/lang/String;", "GetGetToolsVersionHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getCurrentTopOfFileSystem' and count(parameter)=0]"
		string? CurrentTopOfFileSystem {
			// The declared JNI return type is String, not a number. Any numeric meaning must be
			// parsed by the caller, and the value may be null.
			[Register ("getCurrentTopOfFileSystem", "()Ljava/lang/String;", "GetGetCurrentTopOfFileSystemHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getAllocatedFileSystemSize' and count(parameter)=0]"
		string? AllocatedFileSystemSize {
			// A size that arrives as a string needs parsing before any arithmetic. Parsing can
			// fail, or the value can be null, so callers must handle both cases.
			[Register ("getAllocatedFileSystemSize", "()Ljava/lang/String;", "GetGetAllocatedFileSystemSizeHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getRemainingSpaceInEPROM' and count(parameter)=0]"
		string? RemainingSpaceInEPROM {
			// The Register name keeps the Java spelling "EPROM" exactly. Correcting the spelling
			// would break the JNI lookup.
			[Register ("getRemainingSpaceInEPROM", "()Ljava/lang/String;", "GetGetRemainingSpaceInEPROMHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getLastServerSyncDate' and count(parameter)=0]"
		Java.Util.Date? LastServerSyncDate {
			// The return type is java.util.Date, exposed as a nullable Java.Util.Date rather than
			// DateTime. Callers must convert it themselves and handle null, for example when no
			// sync time is available.
			[Register ("getLastServerSyncDate", "()Ljava/util/Date;", "GetGetLastServerSyncDateHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
		Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm {
			// The JNI return type lives in the com/solrirex/calverix/access/crypto package. It is
			// therefore bound as the Com.Solrirex.Calverix.Access.Crypto type, not as a type in this
			// namespace.
			[Register ("getEncryptionAlgorithm", "()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;", "GetGetEncryptionAlgorithmHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getHashAlgorithm' and count(parameter)=0]"
		Com.Solrirex.Calverix.Access.Crypto.HashAlgorithm HashAlgorithm {
			// The signature names the Java class com/solrirex/calverix/access/crypto/HashAlgorithm.
			// The .NET type in the declaration must stay mapped to that same Java class.
			[Register ("getHashAlgorithm", "()Lcom/solrirex/calverix/access/crypto/HashAlgorithm;", "GetGetHashAlgorithmHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getOptionFlags' and count(parameter)=0]"
		EndpointOptionFlags OptionFlags {
			// This getter returns the EndpointOptionFlags type from the same Java package. Its JNI
			// descriptor must keep the full slash-separated class path, with an "L" prefix and a
			// ";" suffix.
			[Register ("getOptionFlags", "()Lcom/solrirex/mobilekeys/api/EndpointOptionFlags;", "GetGetOptionFlagsHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getDirectDownloadURL' and count(parameter)=0]"
		string? DirectDownloadURL {
			// The URL is returned as plain, nullable string text, not a Uri. Callers must validate
			// it before using it.
			[Register ("getDirectDownloadURL", "()Ljava/lang/String;", "GetGetDirectDownloadURLHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='getAvailableTransientObjectSpace' and count(parameter)=0]"
		string? AvailableTransientObjectSpace {
			// The space figure is also returned as a string. Parse it and check for null before
			// treating it as a quantity.
			[Register ("getAvailableTransientObjectSpace", "()Ljava/lang/String;", "GetGetAvailableTransientObjectSpaceHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")]
		bool Equals (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")]
		new int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EndpointInfo']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Solrirex.Mobilekeys.Api.IEndpointInfoInvoker, Plugin.JalraTor.Android.Binding")]
		new string ToString ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventParameters']"
	[Register ("com/solrirex/mobilekeys/api/EventParameters", "", "Com.Solrirex.Mobilekeys.Api.IEventParametersInvoker")]
	public interface IEventParameters : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventParameters']/method[@name='customEventValue' and count(parameter)=0]"
		[Register ("customEventValue", "()Ljava/lang/Short;", "GetCustomEventValueHandler:Com.Solrirex.Mobilekeys.Api.IEventParametersInvoker, Plugin.JalraTor.Android.Binding")]
		Java.Lang.Short CustomEventValue ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventReceiver']"
	[Register ("com/solrirex/mobilekeys/api/EventReceiver", "", "Com.Solrirex.Mobilekeys.Api.IEventReceiverInvoker")]
	public interface IEventReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventReceiver']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.IEventReceiverInvoker, Plugin.JalraTor.Android.Binding")]
		void OnEvent (Java.Lang.Object? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeysCallback", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker")]
	public interface IMobileKeysCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']/method[@name='handleMobileKeysTransactionCompleted' and count(parameter)=0]"
		[Register ("handleMobileKeysTransactionCompleted", "()V", "GetHandleMobileKeysTransactionCompletedHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker, Plugin.JalraTor.Android.Binding")]
		void HandleMobileKeysTransactionCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']/method[@name='handleMobileKeysTransactionFailed' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysException']]"
		[Register ("handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V", "GetHandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker, Plugin.JalraTor.Android.Binding")]
		void HandleMobileKeysTransactionFailed (MobileKeysException p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeysListener", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysListenerInvoker")]
	public interface IMobileKeysListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']/field[@name='ENDPOINT_INFO']"
		[Register ("ENDPOINT_INFO")]
		public const int EndpointInfo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']/field[@name='KEYS_CHANGED']"
		[Register ("KEYS_CHANGED")]
		public const int KeysChanged = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']/field[@name='NONE']"
		[Register ("NONE")]
		public const int None = (int) 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']/method[@name='onMobileKeysChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMobileKeysChanged", "(I)V", "GetOnMobileKeysChanged_IHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnMobileKeysChanged (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysProgressCallback']"
	[Register ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallbackInvoker")]
	public interface IMobileKeysProgressCallback : IMobileKeysCallback, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysProgressCallback']/method[@name='handleMobileKeysTransactionProgress' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ProgressEvent']]"
		[Register ("handleMobileKeysTransactionProgress", "(Lcom/solrirex/mobilekeys/api/ProgressEvent;)V", "GetHandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallbackInvoker, Plugin.JalraTor.Android.Binding")]
		void HandleMobileKeysTransactionProgress (ProgressEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='CalverixResource']"
	[Register ("com/solrirex/mobilekeys/api/CalverixResource", "", "Com.Solrirex.Mobilekeys.Api.ICalverixResourceInvoker")]
	public interface ICalverixResource : global::Java.IO.ICloseable, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='CalverixResource']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "GetReadHandler:Com.Solrirex.Mobilekeys.Api.ICalverixResourceInvoker, Plugin.JalraTor.Android.Binding")]
		Com.Solrirex.Calverix.Access.Apdu.ApduCommand Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='CalverixResource']/method[@name='write' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.apdu.ApduResult']]"
		[Register ("write", "(Lcom/solrirex/calverix/access/apdu/ApduResult;)V", "GetWrite_Lcom_solrirex_calverix_access_apdu_ApduResult_Handler:Com.Solrirex.Mobilekeys.Api.ICalverixResourceInvoker, Plugin.JalraTor.Android.Binding")]
		void Write (Com.Solrirex.Calverix.Access.Apdu.ApduResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='CalverixResource']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler:Com.Solrirex.Mobilekeys.Api.ICalverixResourceInvoker, Plugin.JalraTor.Android.Binding")]
		void Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='CalverixResource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Solrirex.Mobilekeys.Api.ICalverixResourceInvoker, Plugin.JalraTor.Android.Binding")]
		void Close ();

	}
}
