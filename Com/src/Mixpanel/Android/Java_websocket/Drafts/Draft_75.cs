/*
 * Exposes a Java WebSocket draft class to managed code. Each member call becomes a JNI call on the
 * underlying Java object, found through the static _members table by Java member name plus JNI
 * signature. Calls also run the other way: for each overridable method a cached delegate lets Java
 * invoke a managed override. There, an n_ function finds the managed peer of the Java object and
 * hands any result back as a new local reference. The three protected properties read and write
 * Java instance fields directly on every access, so the managed side holds no copy of their
 * values.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Drafts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']"
	[global::Android.Runtime.RegisterAttribute ("com/mixpanel/android/java_websocket/drafts/Draft_75", DoNotGenerateAcw=true)]
	public class Draft_75 : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='CR']"
		[Register ("CR")]
		public const global::System.SByte Cr = (sbyte) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='END_OF_FRAME']"
		[Register ("END_OF_FRAME")]
		public const global::System.SByte EndOfFrame = (sbyte) (-1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='LF']"
		[Register ("LF")]
		public const global::System.SByte Lf = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='START_OF_FRAME']"
		[Register ("START_OF_FRAME")]
		public const global::System.SByte StartOfFrame = (sbyte) 0;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the static _members table instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the binding runtime uses Draft_75's own member table, not the base
		/// class's, when it resolves members for this instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the binding runtime which Java class and
		/// managed type this wrapper is bound to; both come from _members, so they always agree.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected Draft_75 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/constructor[@name='Draft_75' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Draft_75 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this managed peer, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type from GetType(), which may be a
				// managed subclass, without yet running its constructor.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java ()V
				// constructor on this object; TransferLocalRef lets the wrapper take ownership of
				// the local reference.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached after first creation; the Register attribute on CopyInstance names
		/// GetCopyInstanceHandler, which is how Java-side calls to copyInstance are routed back
		/// into managed code.
		/// </summary>
		static Delegate? cb_copyInstance;
#pragma warning disable 0169
		static Delegate GetCopyInstanceHandler ()
		{
			if (cb_copyInstance == null)
				cb_copyInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyInstance);
			return cb_copyInstance;
		}

		/// <summary>
		/// Runs when Java calls copyInstance: it finds the managed peer for native__this without
		/// taking ownership of that reference, calls its CopyInstance (possibly overridden), and
		/// returns a new local reference to the result for Java.
		/// </summary>
		static IntPtr n_CopyInstance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CopyInstance ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("copyInstance", "()Lcom/mixpanel/android/java_websocket/drafts/Draft;", "GetCopyInstanceHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft? CopyInstance ()
		{
			// TransferLocalRef hands the returned local reference to the new wrapper, so the
			// caller has nothing to free; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (_members.InstanceMethods.InvokeVirtualObjectMethod ("copyInstance.()Lcom/mixpanel/android/java_websocket/drafts/Draft;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy handler pattern as copyInstance, here for createBuffer.
		/// </summary>
		static Delegate? cb_createBuffer;
#pragma warning disable 0169
		static Delegate GetCreateBufferHandler ()
		{
			if (cb_createBuffer == null)
				cb_createBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBuffer);
			return cb_createBuffer;
		}

		static IntPtr n_CreateBuffer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so createBuffer is first exposed at this level; a
		/// managed subclass may override it, and Java calls reach that override through
		/// GetCreateBufferHandler.
		/// </summary>
		[global::Android.Runtime.Register ("createBuffer", "()Ljava/nio/ByteBuffer;", "GetCreateBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? CreateBuffer ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getCloseHandshakeType;
#pragma warning disable 0169
		static Delegate GetGetCloseHandshakeTypeHandler ()
		{
			if (cb_getCloseHandshakeType == null)
				cb_getCloseHandshakeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseHandshakeType);
			return cb_getCloseHandshakeType;
		}

		static IntPtr n_GetCloseHandshakeType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCloseHandshakeType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java Draft$CloseHandshakeType value wrapped as the nested managed type, or
		/// null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getCloseHandshakeType", "()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", "GetGetCloseHandshakeTypeHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType? GetCloseHandshakeType ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCloseHandshakeType.()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_increaseBuffer_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetIncreaseBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_increaseBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_increaseBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IncreaseBuffer_Ljava_nio_ByteBuffer_);
			return cb_increaseBuffer_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Both this and the full argument come from Java and stay owned by it, hence
		/// DoNotTransfer; only the returned buffer is turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_IncreaseBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_full)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? full = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_full, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IncreaseBuffer (full));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("increaseBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "GetIncreaseBuffer_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? IncreaseBuffer (global::Java.Nio.ByteBuffer? full)
		{
			const string __id = "increaseBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				// One JNI argument slot on the stack; a null buffer is passed as a zero handle,
				// which Java receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((full == null) ? IntPtr.Zero : ((global::Java.Lang.Object) full).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the full wrapper reachable until the JNI call has returned, so its handle
				// cannot be released while Java still uses it.
				GC.KeepAlive (full);
			}
		}

		/// <summary>
		/// Same lazy handler pattern for reset, using the void-returning delegate shape.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Void, so nothing is handed back to Java once the managed Reset has run.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			// Overrides the base Reset, but the work is still done by invoking the Java reset
			// method virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='currentFrame']"
		[Register ("currentFrame")]
		protected global::Java.Nio.ByteBuffer? CurrentFrame {
			// Reads the Java currentFrame field on every get, so each read reflects whatever
			// buffer the Java object holds at that moment.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceFields.GetObjectValue ("currentFrame.Ljava/nio/ByteBuffer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made only for the field write and deleted in
				// finally; the Java field keeps its own reference, so deleting this one does not
				// clear the field.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("currentFrame.Ljava/nio/ByteBuffer;", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='readingState']"
		[Register ("readingState")]
		protected bool ReadingState {
			get {
				// Z is the JNI signature for boolean, so this reads and writes the Java
				// readingState flag directly, with no managed copy.
				return _members.InstanceFields.GetBooleanValue ("readingState.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("readingState.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='readyframes']"
		[Register ("readyframes")]
		protected global::System.Collections.IList? Readyframes {
			get {
				// The Java java.util.List field is exposed as a non-generic IList through
				// JavaList; the field is read again on each get.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("readyframes.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a local JNI handle just for the write; that local
				// reference is freed afterward, since the field holds its own.
				IntPtr __value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("readyframes.Ljava/util/List;", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// One static table per class, built from the Java class name and the managed type; every
		/// member string above, such as reset.()V, is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft_75", typeof (Draft_75));
	}
}
