/*
 * Exposes the Java KeysetFlags class and its nested KeyType enum to managed code. KeyType's four
 * constants are read from Java static fields on each access, and Values and ValueOf call the
 * enum's Java statics. KeysetFlags mirrors the Java bit constants as compile-time integers, wraps
 * the protected Java flags byte array, and forwards FlagSize, the three flag queries, Encode and
 * the instance GetKeyType to Java virtually. Each of those instance members pairs a lazily built
 * cb_ delegate with an n_ method, so managed subclasses can override them and be called back from
 * Java. The static GetKeyType is a plain static call into Java on a byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/KeysetFlags", DoNotGenerateAcw=true)]
	public partial class KeysetFlags : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags.KeyType']"
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/KeysetFlags$KeyType", DoNotGenerateAcw=true)]
		public sealed partial class KeyType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags.KeyType']/field[@name='AUTHENTICATION_KEY']"
			[global::Android.Runtime.Register ("AUTHENTICATION_KEY")]
			public static global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType? AuthenticationKey {
				// Each read fetches the Java static field again and returns the managed peer for
				// that enum constant.
				get {
					const string __id = "AUTHENTICATION_KEY.Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags.KeyType']/field[@name='AUTHENTICATION_KEY_AKE']"
			[global::Android.Runtime.Register ("AUTHENTICATION_KEY_AKE")]
			public static global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType? AuthenticationKeyAke {
				get {
					// Read the same way as AuthenticationKey, through its own static field name
					// and type signature.
					const string __id = "AUTHENTICATION_KEY_AKE.Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags.KeyType']/field[@name='PRIVACY_KEY']"
			[global::Android.Runtime.Register ("PRIVACY_KEY")]
			public static global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType? PrivacyKey {
				get {
					const string __id = "PRIVACY_KEY.Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags.KeyType']/field[@name='SHARED_SECRET']"
			[global::Android.Runtime.Register ("SHARED_SECRET")]
			public static global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType? SharedSecret {
				get {
					const string __id = "SHARED_SECRET.Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the nested enum class, read from this type's own member cache rather
			/// than KeysetFlags'.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant handed back by a field read, Values or ValueOf.
			/// </summary>
			internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType? ValueOf (string? p0)
			{
				// Copies the managed string into a new Java string whose local reference is freed
				// in finally, even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf needs the exact constant name, such as "PRIVACY_KEY",
					// and throws for any other name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType[] Values ()
			{
				const string __id = "values.()[Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed KeyType array from the Java array and frees the
				// returned local reference.
				return (global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType));
			}

			/// <summary>
			/// Keyed by the nested Java class name, which uses the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/KeysetFlags$KeyType", typeof (KeyType));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='AKE_KEY_BIT']"
		[global::Android.Runtime.Register ("AKE_KEY_BIT")]
		protected const int AkeKeyBit = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='CONTACTLESS_FLAG_BIT']"
		[global::Android.Runtime.Register ("CONTACTLESS_FLAG_BIT")]
		protected const int ContactlessFlagBit = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='CONTACT_FLAG_BIT']"
		[global::Android.Runtime.Register ("CONTACT_FLAG_BIT")]
		protected const int ContactFlagBit = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='DISABLED_BIT']"
		[global::Android.Runtime.Register ("DISABLED_BIT")]
		protected const int DisabledBit = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='KEY_TYPE_BIT']"
		[global::Android.Runtime.Register ("KEY_TYPE_BIT")]
		protected const int KeyTypeBit = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='SECRET_KEY_FLAG']"
		[global::Android.Runtime.Register ("SECRET_KEY_FLAG")]
		protected const int SecretKeyFlag = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='TWO_OCTET_FLAGS_BIT']"
		[global::Android.Runtime.Register ("TWO_OCTET_FLAGS_BIT")]
		protected const int TwoOctetFlagsBit = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/field[@name='flags']"
		[global::Android.Runtime.Register ("flags")]
		protected global::System.Collections.Generic.IList<byte>? Flags {
			// Reads the protected Java byte[] field into a JavaArray<byte> list and takes over the
			// local reference from the read.
			get {
				const string __id = "flags.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "flags.[B";

				// Turns the list into a Java byte array for the field write; its local reference
				// is freed in finally, after the field refers to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the KeysetFlags Java class, shared by all instances through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here wraps an existing Java object; none creates a new one.
		/// </summary>
		protected KeysetFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
		/// <summary>
		/// One cached delegate for each overridable Java method, each filled on first use by its
		/// matching Get...Handler.
		/// </summary>
		static Delegate? cb_getFlagSize;
#pragma warning restore SYSLIB1096

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
		static Delegate? cb_isContactEnabled;
#pragma warning restore SYSLIB1096

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
		static Delegate? cb_isContactlessEnabled;
#pragma warning restore SYSLIB1096

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
		static Delegate? cb_isKeyDisabled;
#pragma warning restore SYSLIB1096

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
		static Delegate? cb_encode;
#pragma warning restore SYSLIB1096

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
		static Delegate? cb_getKeyType;
#pragma warning restore SYSLIB1096

		static Delegate GetGetFlagSizeHandler ()
		{
			// Built on the first request and reused later; _JniMarshal_PP_I gives a native shape
			// of env and this in, an int out.
			if (cb_getFlagSize is null)
				cb_getFlagSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlagSize);
			return cb_getFlagSize;
		}

		static int n_GetFlagSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java keeps ownership of native__this during the
			// callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's getFlagSize into the managed FlagSize getter, which a subclass may
			// override.
			return __this.FlagSize;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/method[@name='getFlagSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFlagSize", "()I", "GetGetFlagSizeHandler")]
		public virtual unsafe int FlagSize {
			get {
				const string __id = "getFlagSize.()I";
				// Calls getFlagSize virtually, so an override on the Java side supplies the value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetIsContactEnabledHandler ()
		{
			if (cb_isContactEnabled is null)
				cb_isContactEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContactEnabled);
			return cb_isContactEnabled;
		}

		static bool n_IsContactEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isContactEnabled callback to the managed property, so a managed
			// override answers.
			return __this.IsContactEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/method[@name='isContactEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isContactEnabled", "()Z", "GetIsContactEnabledHandler")]
		public virtual unsafe bool IsContactEnabled {
			get {
				const string __id = "isContactEnabled.()Z";
				// Virtual Java call; the boolean comes back directly, with no reference to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsContactlessEnabledHandler ()
		{
			if (cb_isContactlessEnabled is null)
				cb_isContactlessEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContactlessEnabled);
			return cb_isContactlessEnabled;
		}

		static bool n_IsContactlessEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback route as n_IsContactEnabled, here for isContactlessEnabled.
			return __this.IsContactlessEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/method[@name='isContactlessEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isContactlessEnabled", "()Z", "GetIsContactlessEnabledHandler")]
		public virtual unsafe bool IsContactlessEnabled {
			get {
				const string __id = "isContactlessEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsKeyDisabledHandler ()
		{
			if (cb_isKeyDisabled is null)
				cb_isKeyDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyDisabled);
			return cb_isKeyDisabled;
		}

		static bool n_IsKeyDisabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback route again, here for isKeyDisabled.
			return __this.IsKeyDisabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/method[@name='isKeyDisabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isKeyDisabled", "()Z", "GetIsKeyDisabledHandler")]
		public virtual unsafe bool IsKeyDisabled {
			get {
				const string __id = "isKeyDisabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetEncodeHandler ()
		{
			if (cb_encode is null)
				cb_encode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode;
		}

		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java byte array, so Java receives a
			// local reference it can use.
			return JNIEnv.NewArray (__this.Encode ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/method[@name='encode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encode", "()[B", "GetEncodeHandler")]
		public virtual unsafe byte[] Encode ()
		{
			const string __id = "encode.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and frees the local
			// reference, so later changes to one do not reach the other.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType is null)
				cb_getKeyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyType);
			return cb_getKeyType;
		}

		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetKeyType result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetKeyType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/method[@name='getKeyType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyType", "()Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;", "GetGetKeyTypeHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType? GetKeyType ()
		{
			const string __id = "getKeyType.()Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// This instance overload is told apart from the static one below by its signature
			// string with no parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/method[@name='getKeyType' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getKeyType", "([B)Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType? GetKeyType (byte[]? p0)
		{
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static Java call, so no KeysetFlags instance takes part in choosing the
				// KeyType.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getKeyType.([B)Lcom/solrirex/calverix/access/domain/KeysetFlags$KeyType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so any change
				// Java made shows in the caller's array. When p0 is null, both the copy-back and
				// the delete are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every KeysetFlags member above resolves its field and method IDs through this cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/KeysetFlags", typeof (KeysetFlags));
	}
}
