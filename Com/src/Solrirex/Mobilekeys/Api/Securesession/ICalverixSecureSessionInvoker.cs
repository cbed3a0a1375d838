/*
 * Binds the Java CalverixSecureSession interface and its nested PublicKeyPair interface to C#.
 * ICalverixSecureSession extends ICloseable and maps isOpen, getPublicKeys, read and write through
 * Register attributes. IPublicKeyPairInvoker is the managed proxy for Java objects implementing
 * PublicKeyPair. It checks the handle's class during construction and keeps a global reference to
 * the object's runtime class. It looks up method IDs on first use and supplies the static handlers
 * that carry Java-to-managed calls. Dispose has to release that global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Securesession {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession']"
	[Register ("com/solrirex/mobilekeys/api/securesession/CalverixSecureSession", "", "Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSessionInvoker")]
	public interface ICalverixSecureSession : global::Java.IO.ICloseable {

		/// <summary>
		/// A read-only property backed by Java isOpen().
		/// </summary>
		bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler:Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSessionInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		/// <summary>
		/// The getter maps to getPublicKeys. IPublicKeyPair's Register attribute names
		/// IPublicKeyPairInvoker as the type used to wrap the returned object.
		/// </summary>
		global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair? PublicKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession']/method[@name='getPublicKeys' and count(parameter)=0]"
			[Register ("getPublicKeys", "()Lcom/solrirex/mobilekeys/api/securesession/CalverixSecureSession$PublicKeyPair;", "GetGetPublicKeysHandler:Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSessionInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession']/method[@name='read' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("read", "(J)[B", "GetRead_JHandler:Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSessionInvoker, Plugin.JalraTor.Android.Binding")]
		byte[] Read (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler:Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSessionInvoker, Plugin.JalraTor.Android.Binding")]
		void Write (byte[] p0);

		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this class; it
		/// only wraps existing Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/securesession/CalverixSecureSession$PublicKeyPair", DoNotGenerateAcw=true)]
		internal class IPublicKeyPairInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair {
			/// <summary>
			/// A peer-member cache keyed by the PublicKeyPair interface name; java_class_ref and
			/// the peer-type information come from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/securesession/CalverixSecureSession$PublicKeyPair", typeof (IPublicKeyPairInvoker));

			/// <summary>
			/// The handle of the PublicKeyPair interface class itself, which Validate uses for its
			/// instance check. It is distinct from the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the instance's concrete runtime class (class_ref) rather than the
				// interface, unlike UninstallResult, which returns its peer type's class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete class. It is created in the
			/// constructor, released in Dispose, and used for the method ID lookups.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Returns a managed object for the handle through Java.Lang.Object.GetObject; transfer
			/// states who owns the reference.
			/// </summary>
			public static global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle that does not implement
			/// PublicKeyPair throws InvalidCastException before any wrapper state exists. The
			/// message names both the actual Java class and the expected one.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.securesession.CalverixSecureSession.PublicKeyPair"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a repeated Dispose skips
			/// the delete; after that the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After Validate passes, the object's class is fetched as a local reference and
			/// promoted to a global one that outlives the current JNI frame. The local reference is
			/// then deleted straight away.
			/// </summary>
			public IPublicKeyPairInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// One delegate shared by all instances and created on first request. The connector
			/// string on IPublicKeyPair.OtherPublicKey names GetOtherPublicKeyHandler as its
			/// source.
			/// </summary>
			static Delegate? cb_otherPublicKey;
#pragma warning disable 0169
			static Delegate GetOtherPublicKeyHandler ()
			{
				if (cb_otherPublicKey == null)
					cb_otherPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OtherPublicKey);
				return cb_otherPublicKey;
			}

			/// <summary>
			/// The entry point when Java calls otherPublicKey on a managed implementation. The
			/// managed peer of native__this is looked up without taking ownership, and a new Java
			/// array is built from its byte[] result, whose handle is returned.
			/// </summary>
			static IntPtr n_OtherPublicKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.OtherPublicKey ());
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance method ID cache, where zero means not yet looked up. Because the ID
			/// comes from class_ref, each wrapper resolves it against its own object's class on the
			/// first call.
			/// </summary>
			IntPtr id_otherPublicKey;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession.PublicKeyPair']/method[@name='otherPublicKey' and count(parameter)=0]"
			public byte[] OtherPublicKey ()
			{
				if (id_otherPublicKey == IntPtr.Zero)
					id_otherPublicKey = JNIEnv.GetMethodID (class_ref, "otherPublicKey", "()[B");
				// CallObjectMethod yields a local reference to a Java byte[]. GetArray takes
				// ownership of it and converts it to a managed byte array, which is then cast.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_otherPublicKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate? cb_selfPublicKey;
#pragma warning disable 0169
			/// <summary>
			/// Same pattern as GetOtherPublicKeyHandler, backed by cb_selfPublicKey.
			/// </summary>
			static Delegate GetSelfPublicKeyHandler ()
			{
				if (cb_selfPublicKey == null)
					cb_selfPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SelfPublicKey);
				return cb_selfPublicKey;
			}

			/// <summary>
			/// Mirrors n_OtherPublicKey, calling SelfPublicKey on the managed peer instead.
			/// </summary>
			static IntPtr n_SelfPublicKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession.IPublicKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.SelfPublicKey ());
			}
#pragma warning restore 0169

			IntPtr id_selfPublicKey;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession.PublicKeyPair']/method[@name='selfPublicKey' and count(parameter)=0]"
			public byte[] SelfPublicKey ()
			{
				// Lazily resolved on class_ref with descriptor ()[B, just like id_otherPublicKey.
				if (id_selfPublicKey == IntPtr.Zero)
					id_selfPublicKey = JNIEnv.GetMethodID (class_ref, "selfPublicKey", "()[B");
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selfPublicKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession.PublicKeyPair']"
		[Register ("com/solrirex/mobilekeys/api/securesession/CalverixSecureSession$PublicKeyPair", "", "Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession/IPublicKeyPairInvoker")]
		public interface IPublicKeyPair : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession.PublicKeyPair']/method[@name='otherPublicKey' and count(parameter)=0]"
			[Register ("otherPublicKey", "()[B", "GetOtherPublicKeyHandler:Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession/IPublicKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
			byte[] OtherPublicKey ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.securesession']/interface[@name='CalverixSecureSession.PublicKeyPair']/method[@name='selfPublicKey' and count(parameter)=0]"
			[Register ("selfPublicKey", "()[B", "GetSelfPublicKeyHandler:Com.Solrirex.Mobilekeys.Api.Securesession.ICalverixSecureSession/IPublicKeyPairInvoker, Plugin.JalraTor.Android.Binding")]
			byte[] SelfPublicKey ();
		}
	}

}
