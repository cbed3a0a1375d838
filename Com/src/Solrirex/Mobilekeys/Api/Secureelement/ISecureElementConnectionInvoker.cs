/*
 * Binds the Java SecureElementConnection interface to C#. Each Register attribute ties a member to
 * its Java name, its JNI descriptor and a connector naming the handler in
 * ISecureElementConnectionInvoker. The interface extends IApduConnection and redeclares Select and
 * Send with new, hiding the inherited members with ones registered against this interface's
 * descriptors. The nested UninstallResult wraps the Java enum returned by Uninstall; its constants
 * and its valueOf and values methods all resolve through one shared JniPeerMembers instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Secureelement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']"
	[Register ("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection", "", "Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker")]
	public interface ISecureElementConnection : global::Com.Solrirex.Calverix.Access.IApduConnection {

		/// <summary>
		/// A read-only property whose getter maps to isConnectionOpen with descriptor ()Z, where Z
		/// is a Java boolean.
		/// </summary>
		bool IsConnectionOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='isConnectionOpen' and count(parameter)=0]"
			[Register ("isConnectionOpen", "()Z", "GetIsConnectionOpenHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		/// <summary>
		/// The getter maps to Java getName, whose descriptor returns java/lang/String, marshalled
		/// as a C# string.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		void Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.secureelement.SecureElementListener']]"
		[Register ("registerListener", "(Lcom/solrirex/mobilekeys/api/secureelement/SecureElementListener;)V", "GetRegisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		void RegisterListener (global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='removeVault' and count(parameter)=0]"
		[Register ("removeVault", "()Z", "GetRemoveVaultHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		bool RemoveVault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='select' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("select", "([B)Lcom/solrirex/calverix/access/apdu/ApduResult;", "GetSelect_arrayBHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		new global::Com.Solrirex.Calverix.Access.Apdu.ApduResult? Select (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='select' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("select", "([BZ)Lcom/solrirex/calverix/access/apdu/ApduResult;", "GetSelect_arrayBZHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		new global::Com.Solrirex.Calverix.Access.Apdu.ApduResult? Select (byte[] p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='send' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.apdu.ApduCommand']]"
		[Register ("send", "(Lcom/solrirex/calverix/access/apdu/ApduCommand;)Lcom/solrirex/calverix/access/apdu/ApduResult;", "GetSend_Lcom_solrirex_calverix_access_apdu_ApduCommand_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		new global::Com.Solrirex.Calverix.Access.Apdu.ApduResult? Send (global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='uninstall' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.secureelement.AsynchronousUninstallParameters']]"
		[Register ("uninstall", "(Lcom/solrirex/mobilekeys/api/secureelement/AsynchronousUninstallParameters;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;", "GetUninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult? Uninstall (global::Com.Solrirex.Mobilekeys.Api.Secureelement.AsynchronousUninstallParameters p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/interface[@name='SecureElementConnection']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.secureelement.SecureElementListener']]"
		[Register ("unregisterListener", "(Lcom/solrirex/mobilekeys/api/secureelement/SecureElementListener;)V", "GetUnregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, Plugin.JalraTor.Android.Binding")]
		void UnregisterListener (global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementListener p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/class[@name='SecureElementConnection.UninstallResult']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult", DoNotGenerateAcw=true)]
		public sealed class UninstallResult : global::Java.Lang.Enum {

			/// <summary>
			/// A peer-member cache keyed by the nested Java class name, where $ separates the outer
			/// interface from the enum. Every static field read, every static method call and the
			/// class handle in this type go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult", typeof (UninstallResult));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/class[@name='SecureElementConnection.UninstallResult']/field[@name='ASYNCHRONOUS']"
			[Register ("ASYNCHRONOUS")]
			public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult Asynchronous {
				// Nothing is cached in this getter: each access queries the Java static field
				// again and wraps the result.
				get {
					// The lookup key is the field name, a dot, then the field's JNI type.
					// GetObject takes over the returned local reference (TransferLocalRef), and
					// the trailing ! asserts that the result is non-null to fit the non-nullable
					// property type.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult> (_members.StaticFields.GetObjectValue ("ASYNCHRONOUS.Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/class[@name='SecureElementConnection.UninstallResult']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult Failed {
				get {
					// Follows the same pattern with FAILED as the key. A mistyped key string would
					// only fail at run time, when the JNI field lookup fails.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/class[@name='SecureElementConnection.UninstallResult']/field[@name='NOT_SUPPORTED']"
			[Register ("NOT_SUPPORTED")]
			public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult NotSupported {
				get {
					// The Java field keeps its underscore in the key while the C# property is
					// named NotSupported; only the key string has to match Java.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/class[@name='SecureElementConnection.UninstallResult']/field[@name='OK']"
			[Register ("OK")]
			public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult Ok {
				get {
					// The four constant getters differ only in the field name inside the key.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult> (_members.StaticFields.GetObjectValue ("OK.Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The raw JNI handle of the enum's Java class, read from the shared peer members. It
			/// is declared new because it hides an inherited member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared cache to the base class, so member lookups for this instance
			/// resolve against the UninstallResult Java class. The attributes hide it from the
			/// debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from the same peer members. Together they
			/// give the base class the Java class handle and the managed type this wrapper
			/// represents.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java reference; transfer states whether the wrapper takes
			/// ownership of that handle. Being internal, it cannot be called directly from outside
			/// this assembly.
			/// </summary>
			internal UninstallResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/class[@name='SecureElementConnection.UninstallResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult? ValueOf (string? p0)
			{
				// Creates a Java string local reference from the C# argument; a null p0 is passed
				// to NewString unchanged.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block releases the temporary Java string even when valueOf throws,
				// as a Java enum valueOf does for a name that matches no constant.
				try {
					// Reserves one JNI argument slot, because valueOf takes exactly one parameter;
					// the stackalloc memory goes away when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf, identified by its name plus its descriptor;
					// the result comes back as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;", __args);
					// GetObject takes ownership of the result's local reference, so only the
					// argument string needs an explicit delete.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.secureelement']/class[@name='SecureElementConnection.UninstallResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult?[]? Values ()
			{
				// Calls Java values(), passing null as the argument pointer because it takes no
				// parameters. GetArray takes over the returned array reference and builds a
				// managed array of wrappers; the declared type allows both the array and its
				// elements to be null.
				return (global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection.UninstallResult));
			}
		}
	}
}
