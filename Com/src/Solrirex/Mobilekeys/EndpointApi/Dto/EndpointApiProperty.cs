/*
 * Exposes a Java enum's constants to managed code: each named constant is read on demand from its
 * Java static field. Instances can also be looked up by constant name through ValueOf, through the
 * Java fromValue method via FromValue, or listed all at once through Values. Nothing is cached on
 * the managed side, so every getter asks the Java class again through the shared _members table,
 * keyed by a name-and-descriptor string. The only constructor takes an existing handle, so every
 * instance wraps a Java reference that already exists. Value reads the string each constant
 * carries on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty", DoNotGenerateAcw=true)]
	public sealed class EndpointApiProperty : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the Java enum class name to this managed type; every static field read and method
		/// call below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty", typeof (EndpointApiProperty));
		/// <summary>
		/// Handle of the Java enum class, hiding the inherited class_ref so code in this assembly
		/// can reach this class's own JNI reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all read _members, telling the base
		/// class which Java class and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Internal and handle-only, so code outside this assembly cannot construct instances;
		/// every instance wraps a constant obtained from Java.
		/// </summary>
		internal EndpointApiProperty (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty? FromValue (string? p0)
		{
			// Unlike ValueOf, this delegates to the Java fromValue method, whose matching rule
			// lives in the Java class; the nullable return lets it yield null.
			const string __id = "fromValue.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			// The argument becomes a Java string local reference, deleted in the finally block
			// even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so no instance is needed; the returned local reference is taken
				// over by the GetObject call on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Register string ties this property to the Java static field ACCESS_TOKEN; the C#
		/// name may change, but this string and __id must keep the Java name.
		/// </summary>
		[Register ("ACCESS_TOKEN")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty AccessToken {
			get {
				// The identifier is the field name, a dot, then the field's JNI type descriptor;
				// here the descriptor says the field holds an instance of this same enum.
				const string __id = "ACCESS_TOKEN.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				// The static field is fetched through JNI on every read of the property, with no
				// managed cache, so a tight loop pays one field lookup per access.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field's local reference, taking it over; the ! only tells the compiler
				// a null is not expected and adds no run-time check.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("APPLICATION_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ApplicationId {
			// Same lookup as AccessToken; a Java enum constant is a single object, so repeated
			// reads wrap the same Java instance.
			get {
				const string __id = "APPLICATION_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each constant property is static and get-only, matching a Java enum field that cannot be
		/// reassigned.
		/// </summary>
		[Register ("APPLICATION_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ApplicationVersion {
			get {
				const string __id = "APPLICATION_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Example of the naming rule used throughout: the Java name APP_ID_FOR_NOTIFICATION
		/// becomes AppIdForNotification, each underscore-separated word capitalised once.
		/// </summary>
		[Register ("APP_ID_FOR_NOTIFICATION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty AppIdForNotification {
			get {
				// If the Java class has no field with exactly this name and descriptor, the lookup
				// fails at run time, not when the assembly is built.
				const string __id = "APP_ID_FOR_NOTIFICATION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// As with every constant here, the result is the enum key itself; its string form comes
		/// from Value().
		/// </summary>
		[Register ("BLE_CAPABILITY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty BleCapability {
			get {
				const string __id = "BLE_CAPABILITY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICE_MANUFACTURER")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty DeviceManufacturer {
			get {
				const string __id = "DEVICE_MANUFACTURER.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEVICE_MODEL")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty DeviceModel {
			get {
				const string __id = "DEVICE_MODEL.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// ENC_ALG becomes EncAlg by the same rule; the Java spelling in __id is what the field
		/// lookup uses.
		/// </summary>
		[Register ("ENC_ALG")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty EncAlg {
			get {
				const string __id = "ENC_ALG.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ENDPOINT_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty EndpointId {
			get {
				const string __id = "ENDPOINT_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The property's type is the enum, not a number; reading it yields the key, not any size.
		/// </summary>
		[Register ("FILE_SYSTEM_SIZE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty FileSystemSize {
			get {
				const string __id = "FILE_SYSTEM_SIZE.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FILE_SYSTEM_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty FileSystemVersion {
			get {
				const string __id = "FILE_SYSTEM_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("HASH_ALG")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty HashAlg {
			get {
				const string __id = "HASH_ALG.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("HCE_CAPABILITY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty HceCapability {
			get {
				const string __id = "HCE_CAPABILITY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Likewise yields the enum key rather than a time value; Value() gives the key's string.
		/// </summary>
		[Register ("LAST_SYNC_TIMESTAMP")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty LastSyncTimestamp {
			get {
				const string __id = "LAST_SYNC_TIMESTAMP.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOBILE_SDK_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty MobileSdkVersion {
			get {
				const string __id = "MOBILE_SDK_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A single-word all-capitals Java name such as MSISDN keeps only its first capital,
		/// becoming Msisdn.
		/// </summary>
		[Register ("MSISDN")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty Msisdn {
			get {
				const string __id = "MSISDN.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NFC_CAPABILITY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty NfcCapability {
			get {
				const string __id = "NFC_CAPABILITY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OPEN_MOBILE_API")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty OpenMobileApi {
			get {
				const string __id = "OPEN_MOBILE_API.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OS_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty OsVersion {
			get {
				const string __id = "OS_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each read passes TransferLocalRef, so the local reference from the field read is
		/// released by the wrapper call, not by this getter.
		/// </summary>
		[Register ("PUBLIC_KEY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PublicKey {
			get {
				const string __id = "PUBLIC_KEY.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PUSH_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PushId {
			get {
				const string __id = "PUSH_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PUSH_PROVIDER")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PushProvider {
			get {
				const string __id = "PUSH_PROVIDER.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ROOT_DETECTED")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty RootDetected {
			get {
				const string __id = "ROOT_DETECTED.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as every constant above: one static field read, one wrap, one non-null
		/// assertion.
		/// </summary>
		[Register ("SECURE_ELEMENT_CPLC")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementCplc {
			get {
				const string __id = "SECURE_ELEMENT_CPLC.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SECURE_ELEMENT_ISSUER_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementIssuerId {
			get {
				const string __id = "SECURE_ELEMENT_ISSUER_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SECURE_ELEMENT_TYPE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementType {
			get {
				const string __id = "SECURE_ELEMENT_TYPE.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CALVERIX_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty CalverixVersion {
			get {
				const string __id = "CALVERIX_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Any constant added on the Java side has no property here until a matching getter is
		/// added; ValueOf and Values still reach it.
		/// </summary>
		[Register ("SERVER_API_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ServerApiVersion {
			get {
				const string __id = "SERVER_API_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SIM_OPERATOR")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SimOperator {
			get {
				const string __id = "SIM_OPERATOR.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SNMP_BUFFER_SIZE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpBufferSize {
			get {
				const string __id = "SNMP_BUFFER_SIZE.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SNMP_ENGINE_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpEngineId {
			get {
				const string __id = "SNMP_ENGINE_ID.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SNMP_USERNAME")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpUsername {
			get {
				const string __id = "SNMP_USERNAME.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SSD_DIVERSIFICATION_DATA")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SsdDiversificationData {
			get {
				const string __id = "SSD_DIVERSIFICATION_DATA.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Values() returns constants in Java declaration order; the order of these properties in
		/// the class has no effect on it.
		/// </summary>
		[Register ("TOOLS_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ToolsVersion {
			get {
				const string __id = "TOOLS_VERSION.Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "")]
		public unsafe string Value ()
		{
			// Invoked nonvirtually, calling value() on this exact class with no virtual dispatch,
			// which is enough because the class is sealed.
			const string __id = "value.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the result and releases its local reference; the ! asserts
				// non-null without checking.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty? ValueOf (string? p0)
		{
			// Java's standard valueOf matches the exact constant name, such as "PUSH_ID", not the
			// C# name "PushId"; a name with no matching constant makes Java throw
			// IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			// Local reference for the argument, freed in the finally block whether or not the
			// lookup throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty? []? Values ()
		{
			// Java's values() returns an array holding each constant once, in declaration order.
			const string __id = "values.()[Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;";
			// A null argument pointer, because values() takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array of EndpointApiProperty wrappers,
			// taking over the array's local reference; the cast restores the element type.
			return (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty));
		}
	}
}
