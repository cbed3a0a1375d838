/*
 * Exposes the Java class com/solrirex/calverix/access/internal/util/FluentOutputStream to C# and
 * lets managed subclasses override its methods. Calls from C# go through the static _members
 * table, which invokes the Java method by name and signature and wraps the reference it returns.
 * Each Write, WriteLength and WriteTlv overload returns a FluentOutputStream wrapper, which lets
 * calls be chained. Calls from Java into a managed subclass take the reverse path: the Register
 * attribute names a Get*Handler method, which caches a delegate to an n_* method that finds the
 * managed object from its JNI handle and calls the virtual C# method. Byte arrays are copied
 * across the boundary in both directions around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Internal.Util {
	/// <summary>
	/// The string ties this managed type to the existing Java class, and DoNotGenerateAcw=true
	/// keeps the build from emitting a second Java class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/calverix/access/internal/util/FluentOutputStream", DoNotGenerateAcw=true)]
	public class FluentOutputStream : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class reference held by _members, so every member of this type
		/// resolves against the same class object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so lookups made by the base
		/// class use the FluentOutputStream class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type that
		/// declare these bindings; invocation uses them to tell a plain FluentOutputStream from a
		/// managed subclass, so a subclass override that calls base reaches the Java code instead
		/// of dispatching back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer states
		/// whether this wrapper takes over and later releases that reference.
		/// </summary>
		protected FluentOutputStream (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FluentOutputStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java built the object first and is activating its managed
			// peer, so returning here keeps a second Java instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The steps must stay in this order: StartCreateInstance allocates the Java object for
			// the runtime type, which may be a managed subclass, SetHandle binds it to this
			// wrapper and takes ownership of the local reference, and only then does
			// FinishCreateInstance run the Java "()V" constructor on the bound object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the size callback delegate; it stays null until Java first needs the override
		/// and is then reused for every later call.
		/// </summary>
		static Delegate? cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Named in Size's Register attribute, so it is found by that name and not called directly;
		/// the delegate is built once through JNINativeWrapper and then returned from the cache.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size is null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// DoNotTransfer because the this reference belongs to the Java caller; calling the virtual
		/// Size lets a managed override supply the result.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray is null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
			return cb_toByteArray;
		}

		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java byte array whose handle goes back
			// to the Java caller.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		static Delegate? cb_write_B;
#pragma warning disable 0169
		static Delegate GetWrite_BHandler ()
		{
			if (cb_write_B is null)
				cb_write_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_Write_B);
			return cb_write_B;
		}

		static IntPtr n_Write_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller its own local reference to the returned
			// stream object.
			return JNIEnv.ToLocalJniHandle (__this.Write (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB is null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Write_arrayB);
			return cb_write_arrayB;
		}

		static IntPtr n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array before the call, and after it the
			// managed contents are copied back, so changes made by a managed override reach the
			// Java caller; a null array skips the copy back.
			global::System.Byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Write (p0));
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_writeLength_I;
#pragma warning disable 0169
		static Delegate GetWriteLength_IHandler ()
		{
			if (cb_writeLength_I is null)
				cb_writeLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WriteLength_I);
			return cb_writeLength_I;
		}

		static IntPtr n_WriteLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes through unchanged; only the returned object needs converting to a JNI
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.WriteLength (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_writeLength_II;
#pragma warning disable 0169
		static Delegate GetWriteLength_IIHandler ()
		{
			if (cb_writeLength_II is null)
				cb_writeLength_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_WriteLength_II);
			return cb_writeLength_II;
		}

		static IntPtr n_WriteLength_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints reach WriteLength in the order Java passed them.
			return JNIEnv.ToLocalJniHandle (__this.WriteLength (p0, p1));
		}
#pragma warning restore 0169

		static Delegate? cb_writeTlv_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteTlv_arrayBarrayBHandler ()
		{
			if (cb_writeTlv_arrayBarrayB is null)
				cb_writeTlv_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WriteTlv_arrayBarrayB);
			return cb_writeTlv_arrayBarrayB;
		}

		static IntPtr n_WriteTlv_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is converted on its own, so either one may be null; only the non-null
			// ones are copied back after WriteTlv returns.
			global::System.Byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteTlv (p0, p1));
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_writeTlv_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteTlv_IarrayBHandler ()
		{
			if (cb_writeTlv_IarrayB is null)
				cb_writeTlv_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_WriteTlv_IarrayB);
			return cb_writeTlv_IarrayB;
		}

		static IntPtr n_WriteTlv_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same round trip as n_Write_arrayB, applied only to the second argument because the
			// first is a plain int.
			global::System.Byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteTlv (p0, p1));
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// "size.()I" is the Java name joined to its JNI signature; _members uses it to find
			// and cache the method ID.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[]? ToByteArray ()
		{
			const string __id = "toByteArray.()[B";
			// TransferLocalRef lets GetArray release the Java array's local reference once its
			// bytes are copied into a new managed array, so changing the returned array does not
			// change the Java one.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("write", "(B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;", "GetWrite_BHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream Write (sbyte p0)
		{
			const string __id = "write.(B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;";
			// The single argument is placed in a stack buffer that lives only for this call, which
			// is all the JNI call needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper now owns it; the ! asserts non-null without checking it.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("write", "([B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;", "GetWrite_arrayBHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream? Write (byte[]? p0)
		{
			const string __id = "write.([B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;";
			// NewArray copies the managed bytes into a new Java array, and that Java array is what
			// the Java method reads.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// In finally, so it runs even if the Java call throws: the Java array's current
				// bytes are copied back into p0 and its local reference is freed; a null p0
				// created no Java array, so there is nothing to copy or free.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("writeLength", "(I)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;", "GetWriteLength_IHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream WriteLength (int p0)
		{
			const string __id = "writeLength.(I)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the stream wrapped from the Java result, in the same way as Write(sbyte).
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("writeLength", "(II)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;", "GetWriteLength_IIHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream WriteLength (int p0, int p1)
		{
			const string __id = "writeLength.(II)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// p0 and p1 are passed to Java in the order given.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("writeTlv", "([B[B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;", "GetWriteTlv_arrayBarrayBHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream? WriteTlv (byte[]? p0, byte[]? p1)
		{
			const string __id = "writeTlv.([B[B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;";
			// Both Java arrays are created before the try, so the finally can copy back and free
			// each one that was created, whether or not the call succeeds.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 is not null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("writeTlv", "(I[B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;", "GetWriteTlv_IarrayBHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream? WriteTlv (int p0, byte[]? p1)
		{
			const string __id = "writeTlv.(I[B)Lcom/solrirex/calverix/access/internal/util/FluentOutputStream;";
			// Only p1 needs a Java array; p0 is passed straight through as an int.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Internal.Util.FluentOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 is not null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once when the type is first used, binding the JNI class name to this managed type;
		/// every property, constructor and method above looks up its Java class or method through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/internal/util/FluentOutputStream", typeof (FluentOutputStream));
	}
}
