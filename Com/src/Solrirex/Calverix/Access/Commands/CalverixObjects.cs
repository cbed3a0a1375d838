/*
 * Wraps the Java class CalverixObjects for .NET on Android, giving managed code its named Java
 * static fields and three static factory methods. Each property reads the matching Java static
 * field through JNI on every access and wraps the object that comes back. The two dataObject
 * overloads take a CalverixTag, with or without a byte array, and keysetObject takes a KeyNumber.
 * Each forwards its arguments to the Java static method of the same name and wraps the result. The
 * only managed state is the shared `_members` table, and the sole constructor wraps an existing
 * Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands {
	/// <summary>
	/// Binds the Java CalverixObjects type; the managed class is only a proxy, and DoNotGenerateAcw
	/// means no Java callable wrapper is emitted for it.
	/// </summary>
	[Register ("com/solrirex/calverix/access/commands/CalverixObjects", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class CalverixObjects : global::Java.Lang.Object {
		// Every getter in this group reads its Java static field on each access, with no managed
		// cache, using an id of the form "FIELD.Ltype;". TransferLocalRef lets the returned peer
		// own the local reference.
		[Register ("ADF_CHANGED_FLAG")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects AdfChangedFlag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("ADF_CHANGED_FLAG.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Follows the same pattern and reads the Java field ADF_MEMORY_QUOTA.
		[Register ("ADF_MEMORY_QUOTA")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects AdfMemoryQuota {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("ADF_MEMORY_QUOTA.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("ENDPOINT_PARAMETERS")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects EndpointParameters {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("ENDPOINT_PARAMETERS.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("GET_PERMISSIONS")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects GetPermissions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("GET_PERMISSIONS.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Reads the Java field LAST_ACCESSED_DISABLED_ADF; the getter shape is identical to the
		// others.
		[Register ("LAST_ACCESSED_DISABLED_ADF")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects LastAccessedDisabledAdf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("LAST_ACCESSED_DISABLED_ADF.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("LAST_AUTHENTICATION_INFO")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects LastAuthenticationInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("LAST_AUTHENTICATION_INFO.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("METADATA")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects Metadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("METADATA.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OTP_COUNTER_VALUE")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects OtpCounterValue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("OTP_COUNTER_VALUE.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OTP_VALUE")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects OtpValue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("OTP_VALUE.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("PUT_PERMISSIONS")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects PutPermissions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("PUT_PERMISSIONS.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// The Obsolete attribute makes the C# compiler warn on every use. The getter still reads
		// the Java field CALVERIX_HOTP like the others.
		[Obsolete ("deprecated")]
		[Register ("CALVERIX_HOTP")]
		public static global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects CalverixHotp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (_members.StaticFields.GetObjectValue ("CALVERIX_HOTP.Lcom/solrirex/calverix/access/commands/CalverixObjects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Returns the JNI class reference held by `_members` for use elsewhere in this assembly.
		internal static IntPtr class_ref {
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

		// Only wraps an existing Java reference, so managed code gets instances from the static
		// members and not by construction.
		protected CalverixObjects (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("dataObject", "(Lcom/solrirex/calverix/access/domain/CalverixTag;)Lcom/solrirex/calverix/access/commands/CalverixObjects;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects DataObject (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag p0)
		{
			const string __id = "dataObject.(Lcom/solrirex/calverix/access/domain/CalverixTag;)Lcom/solrirex/calverix/access/commands/CalverixObjects;";
			// The try/finally keeps p0 reachable until the static call has used its handle; a null
			// tag is passed as a null JNI reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object and takes ownership of its local reference; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("dataObject", "(Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/commands/CalverixObjects;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects DataObject (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag p0, byte[] p1)
		{
			const string __id = "dataObject.(Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/commands/CalverixObjects;";
			// Copies the managed bytes into a new Java byte array before the call, so Java works
			// on that copy and not on p1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, Java's changes to the byte array are copied back into p1 and the
				// local array reference is released. A null p1 skips this step.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Forwards the KeyNumber to the Java static keysetObject and wraps the result, the same
		// way as the one-argument dataObject.
		[Register ("keysetObject", "(Lcom/solrirex/calverix/access/domain/KeyNumber;)Lcom/solrirex/calverix/access/commands/CalverixObjects;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects KeysetObject (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber p0)
		{
			const string __id = "keysetObject.(Lcom/solrirex/calverix/access/domain/KeyNumber;)Lcom/solrirex/calverix/access/commands/CalverixObjects;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// This is the one member table every field read and static call above uses, keyed by the
		// JNI class name.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/CalverixObjects", typeof (CalverixObjects));
	}
}
