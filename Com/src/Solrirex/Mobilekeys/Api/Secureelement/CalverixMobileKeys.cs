/*
 * Declares the managed side of a Xamarin.Android binding: C# interfaces that mirror Java
 * interfaces for mobile-key sessions, secure elements, network readers, APDU exchange,
 * authentication keysets and elliptic-curve keys. Each interface and member carries a
 * RegisterAttribute. Its first argument is the Java name, its second the JNI signature, and its
 * third a connector naming a handler and an invoker type in the binding assembly. The runtime uses
 * these strings to route calls between Java and .NET. The listener and callback interfaces hold
 * only void notification methods, suited to Java calling into a managed implementation. The other
 * types refer to one another across namespaces: a session yields a selection result, and commands
 * and keysets consume it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Secureelement {
	/// <summary>
	/// The empty second argument marks a type rather than a member. The third names the invoker
	/// class that wraps a Java object implementing this interface when one is handed to managed
	/// code. Because the interface derives from IJavaObject, a managed implementation must also be
	/// a Java-visible object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/secureelement/SecureElementListener", "", "Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementListenerInvoker")]
	public interface ISecureElementListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// "()V" means no arguments and no return value, so the notification itself carries no data
		/// about what changed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onSecureElementChange", "()V", "GetOnSecureElementChangeHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnSecureElementChange ();
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Securesession {
	/// <summary>
	/// Both callbacks receive the session object itself rather than an identifier, marshaled to the
	/// managed session interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/securesession/SecureSessionListener", "", "Com.Solrirex.Mobilekeys.Api.Securesession.ISecureSessionListenerInvoker")]
	public interface ISecureSessionListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The JNI signature passes the concrete Java CalverixSecureSession type. It arrives here
		/// wrapped as ICalverixSecureSession.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("secureSessionClosed", "(Lcom/solrirex/mobilekeys/api/securesession/CalverixSecureSession;)V", "GetSecureSessionClosed_Lcom_solrirex_mobilekeys_api_securesession_CalverixSecureSession_Handler:Com.Solrirex.Mobilekeys.Api.Securesession.ISecureSessionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void SecureSessionClosed (global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession p0);

		/// <summary>
		/// Same JNI signature shape as the closed callback, so one managed class can handle both
		/// transitions with the one session type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("secureSessionOpened", "(Lcom/solrirex/mobilekeys/api/securesession/CalverixSecureSession;)V", "GetSecureSessionOpened_Lcom_solrirex_mobilekeys_api_securesession_CalverixSecureSession_Handler:Com.Solrirex.Mobilekeys.Api.Securesession.ISecureSessionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void SecureSessionOpened (global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession p0);
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Session {
	/// <summary>
	/// Deriving from Java.IO.ICloseable lets a session be passed wherever a Java closeable is
	/// expected.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/session/SessionBase", "", "Com.Solrirex.Mobilekeys.Api.Session.ISessionBaseInvoker")]
	public interface ISessionBase : global::Java.IO.ICloseable {
		/// <summary>
		/// The Java getter isSessionOpen, with a boolean return ("()Z"), is surfaced as a get-only
		/// property, so managed code can read the open state but never set it.
		/// </summary>
		bool IsSessionOpen {
			[global::Android.Runtime.RegisterAttribute("isSessionOpen", "()Z", "GetIsSessionOpenHandler:Com.Solrirex.Mobilekeys.Api.Session.ISessionBaseInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// Close is redeclared even though ICloseable already declares it, which gives the member a
		/// connector bound to ISessionBaseInvoker rather than only the base interface's.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler:Com.Solrirex.Mobilekeys.Api.Session.ISessionBaseInvoker, Plugin.JalraTor.Android.Binding")]
		void Close ();
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Util {
	/// <summary>
	/// Callback interface with a single notification method, fired from Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/util/TwistAndGoListenerCallback", "", "Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallbackInvoker")]
	public interface ITwistAndGoListenerCallback : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// "()V": the implementation receives no arguments describing the detection and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onTwistAndGoDetected", "()V", "GetOnTwistAndGoDetectedHandler:Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallbackInvoker, Plugin.JalraTor.Android.Binding")]
		void OnTwistAndGoDetected ();
	}
}

namespace Com.Solrirex.Mobilekeys.Common.Annotation {
	/// <summary>
	/// Binds a Java annotation type by deriving from IAnnotation, so it is an annotation object
	/// obtained from the Java side, not a C# attribute that can be placed on managed code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/common/annotation/Experimental", "", "Com.Solrirex.Mobilekeys.Common.Annotation.IExperimentalInvoker")]
	public interface IExperimental : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// An annotation element appears as a no-argument method returning java.lang.String, mapped
		/// here to a managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("value", "()Ljava/lang/String;", "GetValueHandler:Com.Solrirex.Mobilekeys.Common.Annotation.IExperimentalInvoker, Plugin.JalraTor.Android.Binding")]
		string Value ();
	}
}

namespace Com.Solrirex.Mobilekeys.Communication {
	/// <summary>
	/// Byte-stream channel with read, write and close that derives from Java.IO.ICloseable. Like
	/// ISessionBase, it redeclares Close so the call goes through this interface's own connector.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/communication/CommunicationChannel", "", "Com.Solrirex.Mobilekeys.Communication.ICommunicationChannelInvoker")]
	public interface ICommunicationChannel : global::Java.IO.ICloseable {
		[global::Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler:Com.Solrirex.Mobilekeys.Communication.ICommunicationChannelInvoker, Plugin.JalraTor.Android.Binding")]
		void Close ();

		/// <summary>
		/// "(J)[B" takes a Java long, which matches C# long at 64 bits, and returns a Java byte
		/// array marshaled as a managed byte[]. The signature does not say what the long stands
		/// for.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("read", "(J)[B", "GetRead_JHandler:Com.Solrirex.Mobilekeys.Communication.ICommunicationChannelInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] Read (long p0);

		/// <summary>
		/// "([B)V" sends a byte array and returns nothing, so a caller learns of a failure only
		/// through an exception.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("write", "([B)V", "GetWrite_arrayBHandler:Com.Solrirex.Mobilekeys.Communication.ICommunicationChannelInvoker, Plugin.JalraTor.Android.Binding")]
		void Write (byte [] p0);
	}
}

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
	/// <summary>
	/// Data transfer interface whose three Java getters are bound as get-only properties, with the
	/// get prefix dropped from their names.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand", "", "Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker")]
	public interface ISkmsCommand : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// getCommand returns a Java int ("()I"), a signed 32-bit value, just like C# int.
		/// </summary>
		int Command {
			[global::Android.Runtime.RegisterAttribute("getCommand", "()I", "GetGetCommandHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// getFunctionCallId returns java.lang.String. If the Java side returns null, this property
		/// is null as well.
		/// </summary>
		string FunctionCallId {
			[global::Android.Runtime.RegisterAttribute("getFunctionCallId", "()Ljava/lang/String;", "GetGetFunctionCallIdHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// Same pattern as FunctionCallId: a Java String getter exposed as a read-only property.
		/// </summary>
		string ServiceId {
			[global::Android.Runtime.RegisterAttribute("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}
	}
}

namespace Com.Solrirex.Mobilekeys.Api.Network {
	/// <summary>
	/// All three callbacks take a java.lang.String as their first argument and return nothing. The
	/// Java caller decides the order in which they arrive.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/network/NetworkConnectionListener", "", "Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker")]
	public interface INetworkConnectionListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// "(Ljava/lang/String;)V": one String, mapped to a managed string, and no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onNetworkSessionClosed", "(Ljava/lang/String;)V", "GetOnNetworkSessionClosed_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnNetworkSessionClosed (string p0);

		/// <summary>
		/// The second argument is the Java type
		/// com/solrirex/mobilekeys/api/ReaderConnectionInfoType, passed through its managed
		/// binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onNetworkSessionInfo", "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V", "GetOnNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnNetworkSessionInfo (string p0, global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType p1);

		/// <summary>
		/// Shares the exact signature of the closed callback, so the method name alone tells the
		/// two events apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onNetworkSessionOpened", "(Ljava/lang/String;)V", "GetOnNetworkSessionOpened_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker, Plugin.JalraTor.Android.Binding")]
		void OnNetworkSessionOpened (string p0);
	}

	/// <summary>
	/// The Java methods connectionTimeout and packetTimeout have no get prefix, so they stay
	/// methods instead of becoming properties.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/network/NetworkParameters", "", "Com.Solrirex.Mobilekeys.Api.Network.INetworkParametersInvoker")]
	public interface INetworkParameters : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Returns a Java int. The signature does not state the unit.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("connectionTimeout", "()I", "GetConnectionTimeoutHandler:Com.Solrirex.Mobilekeys.Api.Network.INetworkParametersInvoker, Plugin.JalraTor.Android.Binding")]
		int ConnectionTimeout ();

		/// <summary>
		/// Same int signature as ConnectionTimeout, and nothing here ties the two values to each
		/// other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("packetTimeout", "()I", "GetPacketTimeoutHandler:Com.Solrirex.Mobilekeys.Api.Network.INetworkParametersInvoker, Plugin.JalraTor.Android.Binding")]
		int PacketTimeout ();
	}

	/// <summary>
	/// Controller that hands out its network parameters and opens a reader at an android.net.Uri,
	/// in two forms.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/network/NetworkReaderController", "", "Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker")]
	public interface INetworkReaderController : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Returns an INetworkParameters wrapper. Its two timeout methods are then called on that
		/// object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("networkConfiguration", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "GetNetworkConfigurationHandler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters NetworkConfiguration ();

		/// <summary>
		/// "(Landroid/net/Uri;)V" returns nothing, so a caller using this form gets no success flag
		/// back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("openNetworkReader", "(Landroid/net/Uri;)V", "GetOpenNetworkReader_Landroid_net_Uri_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, Plugin.JalraTor.Android.Binding")]
		void OpenNetworkReader (global::Android.Net.Uri p0);

		/// <summary>
		/// "(Landroid/net/Uri;)Z" takes the same Uri argument as OpenNetworkReader but returns a
		/// boolean. Of the two forms, it is the only one that reports an outcome to the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("openNetworkReaderSynchronous", "(Landroid/net/Uri;)Z", "GetOpenNetworkReaderSynchronous_Landroid_net_Uri_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, Plugin.JalraTor.Android.Binding")]
		bool OpenNetworkReaderSynchronous (global::Android.Net.Uri p0);
	}
}
namespace Com.Solrirex.Calverix.Access {
	/// <summary>
	/// Transport for single exchanges: a command object goes in through send and a result object
	/// comes back.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/ApduConnection", "", "Com.Solrirex.Calverix.Access.IApduConnectionInvoker")]
	public interface IApduConnection : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Boolean query with no arguments; the Java implementation alone decides its answer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("requiresSelectAid", "()Z", "GetRequiresSelectAidHandler:Com.Solrirex.Calverix.Access.IApduConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		bool RequiresSelectAid ();

		/// <summary>
		/// One round trip whose argument and result are the managed bindings of the Java apdu
		/// ApduCommand and ApduResult types.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("send", "(Lcom/solrirex/calverix/access/apdu/ApduCommand;)Lcom/solrirex/calverix/access/apdu/ApduResult;", "GetSend_Lcom_solrirex_calverix_access_apdu_ApduCommand_Handler:Com.Solrirex.Calverix.Access.IApduConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Apdu.ApduResult Send (global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand p0);
	}

	/// <summary>
	/// Card session that can report IsOpen, run commands with Execute, reselect with new
	/// parameters, return its SelectionResult, and Close.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/Session", "", "Com.Solrirex.Calverix.Access.ISessionInvoker")]
	public interface ISession : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Java isOpen getter ("()Z") becomes the get-only property IsOpen. Unlike
		/// ISessionBase, this interface does not derive from ICloseable, so it cannot be used where
		/// a Java closeable is expected.
		/// </summary>
		bool IsOpen {
			[global::Android.Runtime.RegisterAttribute("isOpen", "()Z", "GetIsOpenHandler:Com.Solrirex.Calverix.Access.ISessionInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		[global::Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler:Com.Solrirex.Calverix.Access.ISessionInvoker, Plugin.JalraTor.Android.Binding")]
		void Close ();

		/// <summary>
		/// The Java method is generic in T, which JavaTypeParameters records. In managed code the
		/// type argument is erased, so Execute takes the non-generic ICommand and returns a plain
		/// CommandResult.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("execute", "(Lcom/solrirex/calverix/access/commands/Command;)Lcom/solrirex/calverix/access/commands/CommandResult;", "GetExecute_Lcom_solrirex_calverix_access_commands_Command_Handler:Com.Solrirex.Calverix.Access.ISessionInvoker, Plugin.JalraTor.Android.Binding")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		global::Com.Solrirex.Calverix.Access.Commands.CommandResult Execute (global::Com.Solrirex.Calverix.Access.Commands.ICommand p0);

		/// <summary>
		/// Takes a SessionParameters object and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("reSelect", "(Lcom/solrirex/calverix/access/SessionParameters;)V", "GetReSelect_Lcom_solrirex_calverix_access_SessionParameters_Handler:Com.Solrirex.Calverix.Access.ISessionInvoker, Plugin.JalraTor.Android.Binding")]
		void ReSelect (global::Com.Solrirex.Calverix.Access.SessionParameters p0);

		/// <summary>
		/// Returns the SelectionResult wrapper. The same type is the argument to
		/// ICommand.CreateCommand and ISymmetricAuthenticationKeyset.AuthenticationKeys, so this is
		/// how a caller obtains the value those need.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("selectionResult", "()Lcom/solrirex/calverix/access/domain/SelectionResult;", "GetSelectionResultHandler:Com.Solrirex.Calverix.Access.ISessionInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Domain.SelectionResult SelectionResult ();
	}
}

namespace Com.Solrirex.Calverix.Access.Auth {
	/// <summary>
	/// Extends IAuthenticationKeyset, so it also carries IsGlobalKeyReference and KeyReference. It
	/// adds four accessors: a card root public key, a terminal certificate and two terminal key
	/// pairs.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset", "", "Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeysetInvoker")]
	public interface IAsymmetricAuthenticationKeyset : global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset {
		/// <summary>
		/// Returns only a public key (IEccPublicKey), which offers Verify but no Sign.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("cardRootPublicKey", "()Lcom/solrirex/calverix/access/crypto/EccPublicKey;", "GetCardRootPublicKeyHandler:Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Crypto.IEccPublicKey CardRootPublicKey ();

		/// <summary>
		/// Returns the AkeCertificate wrapper of the Java domain type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("terminalCertificate", "()Lcom/solrirex/calverix/access/domain/AkeCertificate;", "GetTerminalCertificateHandler:Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Domain.AkeCertificate TerminalCertificate ();

		/// <summary>
		/// The ephemeral and static terminal keys share the IEccKeyPair type and the same JNI
		/// signature; only the Java method name distinguishes them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("terminalEphemeralKey", "()Lcom/solrirex/calverix/access/crypto/EccKeyPair;", "GetTerminalEphemeralKeyHandler:Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair TerminalEphemeralKey ();

		[global::Android.Runtime.RegisterAttribute("terminalStaticKey", "()Lcom/solrirex/calverix/access/crypto/EccKeyPair;", "GetTerminalStaticKeyHandler:Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Crypto.IEccKeyPair TerminalStaticKey ();
	}

	/// <summary>
	/// Base for both the symmetric and the asymmetric keyset interfaces.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/auth/AuthenticationKeyset", "", "Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeysetInvoker")]
	public interface IAuthenticationKeyset : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// isGlobalKeyReference ("()Z") becomes a get-only property because of its "is" prefix.
		/// </summary>
		bool IsGlobalKeyReference {
			[global::Android.Runtime.RegisterAttribute("isGlobalKeyReference", "()Z", "GetIsGlobalKeyReferenceHandler:Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeysetInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// "()B" is a Java byte, which is signed, so it maps to sbyte. A reference above 127 on the
		/// Java side appears here as negative: for example 0x80 arrives as -128, and casting it to
		/// byte gives 128 again.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("keyReference", "()B", "GetKeyReferenceHandler:Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		sbyte KeyReference ();
	}

	/// <summary>
	/// Not derived from IAuthenticationKeyset, even though it declares its own KeyReference with
	/// the same signature. A privacy keyset therefore cannot be passed where an authentication
	/// keyset is expected.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/auth/PrivacyKeyset", "", "Com.Solrirex.Calverix.Access.Auth.IPrivacyKeysetInvoker")]
	public interface IPrivacyKeyset : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Same signed sbyte mapping as IAuthenticationKeyset.KeyReference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("keyReference", "()B", "GetKeyReferenceHandler:Com.Solrirex.Calverix.Access.Auth.IPrivacyKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		sbyte KeyReference ();

		/// <summary>
		/// Returns a SymmetricKeyPair selected by an EncryptionAlgorithm argument; the Java
		/// implementation decides which keys go with which algorithm.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("privacyKeys", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "GetPrivacyKeys_Lcom_solrirex_calverix_access_crypto_EncryptionAlgorithm_Handler:Com.Solrirex.Calverix.Access.Auth.IPrivacyKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair PrivacyKeys (global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm p0);
	}

	/// <summary>
	/// Adds to IAuthenticationKeyset a way to get symmetric keys from a selection result.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset", "", "Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeysetInvoker")]
	public interface ISymmetricAuthenticationKeyset : global::Com.Solrirex.Calverix.Access.Auth.IAuthenticationKeyset {
		/// <summary>
		/// Takes a SelectionResult, such as the one ISession.SelectionResult returns, and yields a
		/// SymmetricKeyPair.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("authenticationKeys", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;", "GetAuthenticationKeys_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler:Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeysetInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair AuthenticationKeys (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult p0);
	}
}

namespace Com.Solrirex.Calverix.Access.Commands {
	/// <summary>
	/// The Java type is generic in T. Here the interface is non-generic and T is erased, which is
	/// why ParseResponse returns a Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/commands/Command", "", "Com.Solrirex.Calverix.Access.Commands.ICommandInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface ICommand : global::Android.Runtime.IJavaObject {
		// Builds the command to send from a SelectionResult. The parameter is annotated nullable,
		// so the managed signature accepts null.
		[global::Android.Runtime.RegisterAttribute("createCommand", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "GetCreateCommand_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler:Com.Solrirex.Calverix.Access.Commands.ICommandInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand CreateCommand (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0);

		// "([B)Ljava/lang/Object;" is the erased T. Callers convert the result, for example with
		// JavaCast, to the type they expect, and the nullable return type allows null.
		[global::Android.Runtime.RegisterAttribute("parseResponse", "([B)Ljava/lang/Object;", "GetParseResponse_arrayBHandler:Com.Solrirex.Calverix.Access.Commands.ICommandInvoker, Plugin.JalraTor.Android.Binding")]
		global::Java.Lang.Object? ParseResponse (byte[] p0);

		// Boolean flag with no arguments, read from the command object itself.
		[global::Android.Runtime.RegisterAttribute("supportsSecureMessaging", "()Z", "GetSupportsSecureMessagingHandler:Com.Solrirex.Calverix.Access.Commands.ICommandInvoker, Plugin.JalraTor.Android.Binding")]
		bool SupportsSecureMessaging ();
	}

	/// <summary>
	/// Commands implementing this interface accept a SymmetricKeyPair through Protect.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/commands/KekProtected", "", "Com.Solrirex.Calverix.Access.Commands.IKekProtectedInvoker")]
	public interface IKekProtected : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The argument is annotated nullable and nothing is returned, so any effect shows only in
		/// the Java object's state.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("protect", "(Lcom/solrirex/calverix/access/crypto/SymmetricKeyPair;)V", "GetProtect_Lcom_solrirex_calverix_access_crypto_SymmetricKeyPair_Handler:Com.Solrirex.Calverix.Access.Commands.IKekProtectedInvoker, Plugin.JalraTor.Android.Binding")]
		void Protect (global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyPair? p0);
	}

	/// <summary>
	/// Extends ICommand, adding CreateAdditionalCommands on top of the CreateCommand, ParseResponse
	/// and SupportsSecureMessaging members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/commands/MultiApduCommand", "", "Com.Solrirex.Calverix.Access.Commands.IMultiApduCommandInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface IMultiApduCommand : global::Com.Solrirex.Calverix.Access.Commands.ICommand {
		// The Java List is presented as a managed IList of ApduCommand wrappers. Like
		// CreateCommand, it takes a nullable SelectionResult.
		[global::Android.Runtime.RegisterAttribute("createAdditionalCommands", "(Lcom/solrirex/calverix/access/domain/SelectionResult;)Ljava/util/List;", "GetCreateAdditionalCommands_Lcom_solrirex_calverix_access_domain_SelectionResult_Handler:Com.Solrirex.Calverix.Access.Commands.IMultiApduCommandInvoker, Plugin.JalraTor.Android.Binding")]
		global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> CreateAdditionalCommands (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0);
	}
}

namespace Com.Solrirex.Calverix.Access.Crypto {
	/// <summary>
	/// Key pair on a single named curve, exposing both keys, the coordinates, key derivation,
	/// signing and verification.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/crypto/EccKeyPair", "", "Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker")]
	public interface IEccKeyPair : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// secp256r1 is the 256-bit prime curve also known as NIST P-256, and RegisterAttribute
		/// ties this constant to the Java CURVE field. As a C# const, its value is copied into each
		/// calling assembly at compile time, so a change needs those callers rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CURVE")]
		public const string Curve = "secp256r1";

		/// <summary>
		/// getPrivateKey becomes a get-only property returning the IEccPrivateKey wrapper.
		/// </summary>
		IEccPrivateKey PrivateKey {
			[global::Android.Runtime.RegisterAttribute("getPrivateKey", "()Lcom/solrirex/calverix/access/crypto/EccPrivateKey;", "GetGetPrivateKeyHandler:Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// Same pattern for getPublicKey, returning the IEccPublicKey wrapper.
		/// </summary>
		IEccPublicKey PublicKey {
			[global::Android.Runtime.RegisterAttribute("getPublicKey", "()Lcom/solrirex/calverix/access/crypto/EccPublicKey;", "GetGetPublicKeyHandler:Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// "([B[B[B)Ljava/util/Map;" takes three byte arrays and returns a map. C# params on the
		/// last one lets callers list its bytes inline: DeriveKeys(a, b, 0x01, 0x02) passes a
		/// two-byte third array. Map keys are boxed Java.Lang.Byte, since a Java generic map cannot
		/// hold primitive bytes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deriveKeys", "([B[B[B)Ljava/util/Map;", "GetDeriveKeys_arrayBarrayBarrayBHandler:Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> DeriveKeys (byte[] p0, byte[] p1, params byte[] p2);

		/// <summary>
		/// Raw coordinate bytes from Java; the Java side sets their length and encoding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getX", "()[B", "GetGetXHandler:Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] GetX ();

		/// <summary>
		/// Y counterpart of GetX, with the same "()[B" signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getY", "()[B", "GetGetYHandler:Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] GetY ();

		/// <summary>
		/// Signs the given bytes and returns an EcdsaSignature wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("sign", "([B)Lcom/solrirex/calverix/access/crypto/EcdsaSignature;", "GetSign_arrayBHandler:Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Crypto.EcdsaSignature Sign (byte[] p0);

		/// <summary>
		/// Returns nothing, so a failed check cannot come back as a false value. A caller relying
		/// on it must handle any Java exception it throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("verify", "([BLcom/solrirex/calverix/access/crypto/EcdsaSignature;)V", "GetVerify_arrayBLcom_solrirex_calverix_access_crypto_EcdsaSignature_Handler:Com.Solrirex.Calverix.Access.Crypto.IEccKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
		void Verify (byte[] p0, global::Com.Solrirex.Calverix.Access.Crypto.EcdsaSignature p1);
	}

	/// <summary>
	/// Private half only: it can derive keys and sign, but offers no Verify.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/crypto/EccPrivateKey", "", "Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKeyInvoker")]
	public interface IEccPrivateKey : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Same signature and params behaviour as IEccKeyPair.DeriveKeys.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deriveKeys", "([B[B[B)Ljava/util/Map;", "GetDeriveKeys_arrayBarrayBarrayBHandler:Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKeyInvoker, Plugin.JalraTor.Android.Binding")]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> DeriveKeys (byte[] p0, byte[] p1, params byte[] p2);

		/// <summary>
		/// Hands the raw private key bytes to managed code as a byte array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getBytes", "()[B", "GetGetBytesHandler:Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKeyInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] GetBytes ();

		/// <summary>
		/// Same signature as IEccKeyPair.Sign.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("sign", "([B)Lcom/solrirex/calverix/access/crypto/EcdsaSignature;", "GetSign_arrayBHandler:Com.Solrirex.Calverix.Access.Crypto.IEccPrivateKeyInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Calverix.Access.Crypto.EcdsaSignature Sign (byte[] p0);
	}

	/// <summary>
	/// Public half: coordinate and point byte forms plus verification, with no signing or
	/// derivation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/crypto/EccPublicKey", "", "Com.Solrirex.Calverix.Access.Crypto.IEccPublicKeyInvoker")]
	public interface IEccPublicKey : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// getQ is a separate Java method from getX, getY and uncompressedPoint, each returning its
		/// own byte array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getQ", "()[B", "GetGetQHandler:Com.Solrirex.Calverix.Access.Crypto.IEccPublicKeyInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] GetQ ();

		[global::Android.Runtime.RegisterAttribute("getX", "()[B", "GetGetXHandler:Com.Solrirex.Calverix.Access.Crypto.IEccPublicKeyInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] GetX ();

		[global::Android.Runtime.RegisterAttribute("getY", "()[B", "GetGetYHandler:Com.Solrirex.Calverix.Access.Crypto.IEccPublicKeyInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] GetY ();

		/// <summary>
		/// Another byte-array form of the point; this interface fixes no length for it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("uncompressedPoint", "()[B", "GetUncompressedPointHandler:Com.Solrirex.Calverix.Access.Crypto.IEccPublicKeyInvoker, Plugin.JalraTor.Android.Binding")]
		byte [] UncompressedPoint ();

		/// <summary>
		/// Same signature as IEccKeyPair.Verify, so code holding only a public key can still check
		/// a signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("verify", "([BLcom/solrirex/calverix/access/crypto/EcdsaSignature;)V", "GetVerify_arrayBLcom_solrirex_calverix_access_crypto_EcdsaSignature_Handler:Com.Solrirex.Calverix.Access.Crypto.IEccPublicKeyInvoker, Plugin.JalraTor.Android.Binding")]
		void Verify (byte[] p0, global::Com.Solrirex.Calverix.Access.Crypto.EcdsaSignature p1);
	}
}
