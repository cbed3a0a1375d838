/*
 * Mirrors a Java enum of error codes so managed code can read its constants, parse a constant from
 * its name and list the constants. Each static property reads the matching Java static field on
 * every access through the shared _members table. It uses an id made of the field name and its JNI
 * type descriptor. ValueOf and Values call the enum's standard Java static methods, converting the
 * string argument and the array result across JNI. The only constructor is internal, so wrappers
 * come from the runtime and managed code cannot create new codes.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", DoNotGenerateAcw=true)]
	public sealed class MobileKeysApiErrorCode : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='DEVICE_NOT_ELIGIBLE']"
		[global::Android.Runtime.Register ("DEVICE_NOT_ELIGIBLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode DeviceNotEligible {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor; the
				// lookup works only if both match the Java class exactly.
				const string __id = "DEVICE_NOT_ELIGIBLE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				// Reads the static field through JNI on every access; the result is a local
				// reference to the enum constant.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, so the getter leaks
				// no reference even when called often.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='DEVICE_SETUP_FAILED']"
		[global::Android.Runtime.Register ("DEVICE_SETUP_FAILED")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode DeviceSetupFailed {
			// When copying a getter for another constant, the field name inside the id must change
			// too; a stale name silently returns the copied constant.
			get {
				const string __id = "DEVICE_SETUP_FAILED.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='ENDPOINT_NOT_SETUP']"
		[global::Android.Runtime.Register ("ENDPOINT_NOT_SETUP")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode EndpointNotSetup {
			get {
				const string __id = "ENDPOINT_NOT_SETUP.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='INTERNAL_ERROR']"
		[global::Android.Runtime.Register ("INTERNAL_ERROR")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode InternalError {
			get {
				const string __id = "INTERNAL_ERROR.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='INVALID_INVITATION_CODE']"
		[global::Android.Runtime.Register ("INVALID_INVITATION_CODE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode InvalidInvitationCode {
			get {
				const string __id = "INVALID_INVITATION_CODE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='REGION_MISMATCHED']"
		[global::Android.Runtime.Register ("REGION_MISMATCHED")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode RegionMismatched {
			get {
				const string __id = "REGION_MISMATCHED.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='SDK_BUSY']"
		[global::Android.Runtime.Register ("SDK_BUSY")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode SdkBusy {
			get {
				const string __id = "SDK_BUSY.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='SDK_INCOMPATIBLE']"
		[global::Android.Runtime.Register ("SDK_INCOMPATIBLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode SdkIncompatible {
			get {
				const string __id = "SDK_INCOMPATIBLE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='SERVER_UNREACHABLE']"
		[global::Android.Runtime.Register ("SERVER_UNREACHABLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode ServerUnreachable {
			get {
				const string __id = "SERVER_UNREACHABLE.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='VAULT_CORRUPT']"
		[global::Android.Runtime.Register ("VAULT_CORRUPT")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode VaultCorrupt {
			get {
				const string __id = "VAULT_CORRUPT.Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the properties that use it, which is harmless: static field initializers
		/// run before any static member of the type is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", typeof (MobileKeysApiErrorCode));

		/// <summary>
		/// JNI class handle of the enum's Java class, visible to other binding code in this
		/// assembly.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Enum base, which uses it for handle and type lookups on
		/// this peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this class to the base type's call dispatch;
		/// both are read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used internally by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is used by the runtime (JNI New Object Reference operation) and must not be used for any other purpose
		internal MobileKeysApiErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode? ValueOf (string? p0)
		{
			// Maps a constant's exact Java name to its wrapper. For example, "SDK_BUSY" yields the
			// SdkBusy constant, while "SdkBusy" or "sdk_busy" match nothing because matching is
			// case-sensitive.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";

			// Creates a Java string local reference for the argument; a null p0 becomes a null
			// reference, which Java's enum valueOf rejects with a NullPointerException.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// An unknown name makes Java's valueOf throw IllegalArgumentException, which
				// surfaces here as a managed exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned reference; a completed lookup yields a
				// constant, since failures throw instead of returning.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference on every path, including when Java
				// throws, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode?[]? Values ()
		{
			// Java's values() builds a new array on each call, listing the constants in their
			// declaration order in the Java enum.
			const string __id = "values.()[Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array, wrapping each element as a
			// MobileKeysApiErrorCode, and TransferLocalRef releases the Java array reference.
			return (global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode));
		}

	}
}
