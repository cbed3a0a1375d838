/*
 * Lets managed code call a Java object that implements WritableCalverixObject, and lets Java call
 * managed implementations of the same interface. The constructor checks the object's type, then
 * keeps a global reference to its concrete class. Each managed method resolves its Java method ID
 * on that class once, caches it on the instance, and calls through JNI. The static n_ methods go
 * the other way: they resolve the Java receiver to its managed implementation, call the matching
 * method and turn the result back into a JNI handle or Java array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	/// <summary>
	/// Wraps any Java object implementing WritableCalverixObject that has no managed peer of its own,
	/// so managed code can call it through the interface.
	/// </summary>
	[Register("com/solrirex/calverix/access/domain/WritableCalverixObject", DoNotGenerateAcw = true)]
	internal class IWritableCalverixObjectInvoker : Java.Lang.Object, IWritableCalverixObject
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/calverix/access/domain/WritableCalverixObject", typeof(IWritableCalverixObjectInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class. It is created in the constructor and
		/// deleted in Dispose, and every method ID is resolved against it.
		/// </summary>
		private IntPtr class_ref;
		/// <summary>
		/// The callback delegates are static and shared by all instances. The method IDs are per
		/// instance because they belong to each object's class.
		/// </summary>
		private static Delegate cb_amrObjectPriority;
		private IntPtr id_amrObjectPriority;
		private static Delegate cb_tlvEncode;
		private IntPtr id_tlvEncode;
		private static Delegate cb_writeEmpty;
		private IntPtr id_writeEmpty;
		private static Delegate cb_calverixData;
		private IntPtr id_calverixData;
		private static Delegate cb_calverixTag;
		private IntPtr id_calverixTag;

		private static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public static IWritableCalverixObject GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IWritableCalverixObject>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the argument to base(...).
		/// If the object does not implement the interface, it throws InvalidCastException naming
		/// the actual Java class, and nothing is wrapped.
		/// </summary>
		private static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.solrirex.calverix.access.domain.WritableCalverixObject'.");
			}
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose call skips the
		/// delete.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IWritableCalverixObjectInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// frame. It is promoted to a global reference and the local one is freed.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Creates the delegate for n_AmrObjectPriority on the first request and returns the same
		/// one afterwards; the static field keeps it referenced.
		/// </summary>
		private static Delegate GetAmrObjectPriorityHandler()
		{
			if (cb_amrObjectPriority == null)
			{
				cb_amrObjectPriority = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AmrObjectPriority));
			}
			return cb_amrObjectPriority;
		}

		private static IntPtr n_AmrObjectPriority(IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the receiver reference belongs to the Java caller; the
			// returned object is turned into a local handle for Java.
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IWritableCalverixObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AmrObjectPriority());
		}

		public AmrObjectPriority AmrObjectPriority()
		{
			// A zero ID means it has not been resolved yet, so only the first call looks it up on
			// the concrete class.
			if (id_amrObjectPriority == IntPtr.Zero)
			{
				id_amrObjectPriority = JNIEnv.GetMethodID(class_ref, "amrObjectPriority", "()Lcom/solrirex/calverix/access/domain/AmrObjectPriority;");
			}
			return Java.Lang.Object.GetObject<AmrObjectPriority>(JNIEnv.CallObjectMethod(Handle, id_amrObjectPriority), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetTlvEncodeHandler()
		{
			if (cb_tlvEncode == null)
			{
				cb_tlvEncode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_TlvEncode));
			}
			return cb_tlvEncode;
		}

		private static IntPtr n_TlvEncode(IntPtr jnienv, IntPtr native__this)
		{
			// A managed byte[] result goes back to Java as a newly created Java byte array.
			return JNIEnv.NewArray(Java.Lang.Object.GetObject<IWritableCalverixObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TlvEncode());
		}

		public byte[] TlvEncode()
		{
			if (id_tlvEncode == IntPtr.Zero)
			{
				id_tlvEncode = JNIEnv.GetMethodID(class_ref, "tlvEncode", "()[B");
			}
			// Converts the returned Java byte[] to a managed byte[]; the conversion releases the
			// local reference.
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_tlvEncode), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		private static Delegate GetWriteEmptyHandler()
		{
			if (cb_writeEmpty == null)
			{
				cb_writeEmpty = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_WriteEmpty));
			}
			return cb_writeEmpty;
		}

		private static bool n_WriteEmpty(IntPtr jnienv, IntPtr native__this)
		{
			// Booleans cross JNI directly, so no conversion is needed.
			return Java.Lang.Object.GetObject<IWritableCalverixObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteEmpty();
		}

		public bool WriteEmpty()
		{
			if (id_writeEmpty == IntPtr.Zero)
			{
				id_writeEmpty = JNIEnv.GetMethodID(class_ref, "writeEmpty", "()Z");
			}
			return JNIEnv.CallBooleanMethod(Handle, id_writeEmpty);
		}

		private static Delegate GetCalverixDataHandler()
		{
			if (cb_calverixData == null)
			{
				cb_calverixData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CalverixData));
			}
			return cb_calverixData;
		}

		private static IntPtr n_CalverixData(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray(Java.Lang.Object.GetObject<IWritableCalverixObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalverixData());
		}

		public byte[] CalverixData()
		{
			if (id_calverixData == IntPtr.Zero)
			{
				id_calverixData = JNIEnv.GetMethodID(class_ref, "calverixData", "()[B");
			}
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_calverixData), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		private static Delegate GetCalverixTagHandler()
		{
			if (cb_calverixTag == null)
			{
				cb_calverixTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CalverixTag));
			}
			return cb_calverixTag;
		}

		private static IntPtr n_CalverixTag(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IWritableCalverixObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalverixTag());
		}

		public CalverixTag CalverixTag()
		{
			if (id_calverixTag == IntPtr.Zero)
			{
				id_calverixTag = JNIEnv.GetMethodID(class_ref, "calverixTag", "()Lcom/solrirex/calverix/access/domain/CalverixTag;");
			}
			// Wraps the returned tag and takes over its local reference.
			return Java.Lang.Object.GetObject<CalverixTag>(JNIEnv.CallObjectMethod(Handle, id_calverixTag), JniHandleOwnership.TransferLocalRef);
		}
	}
}
