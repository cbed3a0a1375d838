/*
 * Exposes a Java OtpCounter object to .NET as a managed peer. Each public member forwards to the
 * Java method or static field of the same JNI name through the shared _members table, then turns
 * the returned handle, long or byte array back into managed form. For managed subclasses, each
 * Register attribute names a Get...Handler method that builds and caches a delegate. Java calls
 * that delegate's n_ callback, which finds the managed instance from the native pointer and runs
 * the virtual method. Everything depends on _members, which is set up once per type from the Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='OtpCounter']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/OtpCounter", DoNotGenerateAcw=true)]
	public class OtpCounter : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Domain.ICalverixObject {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='OtpCounter']/field[@name='OTP_COUNTER_NESTED_TAG']"
		[Register ("OTP_COUNTER_NESTED_TAG")]
		public static global::Com.Solrirex.Calverix.Access.Domain.CalverixTag OtpCounterNestedTag {
			get {
				// The static field read yields a local reference. TransferLocalRef hands it to
				// GetObject, which wraps it and releases it, so no reference leaks per property
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (_members.StaticFields.GetObjectValue ("OTP_COUNTER_NESTED_TAG.Lcom/solrirex/calverix/access/domain/CalverixTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the bound Java class. The new modifier hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used by the runtime when wrapping a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over and later releases the given reference.
		/// </summary>
		protected OtpCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_counter;
		static Delegate GetCounterHandler ()
		{
			// The delegate is created on first request and reused afterwards, so repeated
			// registrations share one instance.
			if (cb_counter == null)
				cb_counter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Counter);
			return cb_counter;
		}

		static long n_Counter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is owned by the Java caller for the
			// duration of the call and must not be released here.
			global::Com.Solrirex.Calverix.Access.Domain.OtpCounter __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Counter ();
		}

		[global::Android.Runtime.Register ("counter", "()J", "GetCounterHandler")]
		public virtual unsafe long Counter ()
		{
			// Invoked virtually, so a Java-side override of counter() runs. The JNI signature ()J
			// means no arguments and a long result.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("counter.()J", this, null);
		}

		static Delegate? cb_calverixData;
		static Delegate GetCalverixDataHandler ()
		{
			if (cb_calverixData == null)
				cb_calverixData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalverixData);
			return cb_calverixData;
		}

		static IntPtr n_CalverixData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpCounter __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java byte[] from the managed result so that it can be returned
			// across JNI.
			return JNIEnv.NewArray (__this.CalverixData ());
		}

		[global::Android.Runtime.Register ("calverixData", "()[B", "GetCalverixDataHandler")]
		public virtual unsafe byte[] CalverixData ()
		{
			// GetArray reads the returned Java byte[] into a managed byte[] of element type byte.
			// TransferLocalRef lets it free the local reference afterwards.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("calverixData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_calverixTag;
		static Delegate GetCalverixTagHandler ()
		{
			if (cb_calverixTag == null)
				cb_calverixTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalverixTag);
			return cb_calverixTag;
		}

		static IntPtr n_CalverixTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpCounter __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local JNI reference to the tag's Java object, which is the form a
			// JNI return value needs.
			return JNIEnv.ToLocalJniHandle (__this.CalverixTag ());
		}

		[global::Android.Runtime.Register ("calverixTag", "()Lcom/solrirex/calverix/access/domain/CalverixTag;", "GetCalverixTagHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.CalverixTag CalverixTag ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (_members.InstanceMethods.InvokeVirtualObjectMethod ("calverixTag.()Lcom/solrirex/calverix/access/domain/CalverixTag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the JNI method and field IDs that every call above looks up by name and
		/// signature, keyed by this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/OtpCounter", typeof (OtpCounter));
	}
}
