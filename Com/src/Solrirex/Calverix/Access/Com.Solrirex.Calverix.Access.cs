/*
 * Exposes three Java classes to C# by forwarding each member through JNI: Select,
 * CalverixConnection and CalverixOfflineScript. Each class keeps one static JniPeerMembers lookup
 * that resolves its Java class and finds methods by the name-plus-signature strings passed at each
 * call. A managed-to-Java call packs its arguments into a stack-allocated JniArgumentValue buffer,
 * invokes the Java method and wraps the returned local reference in a managed peer that takes
 * ownership of it. For each virtual member, a static handler getter lazily builds a delegate that
 * Java calls back through, so managed overrides run when Java code invokes the method. Arrays and
 * lists are turned into Java objects before a call and released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='Select']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/Select", DoNotGenerateAcw=true)]
	public sealed partial class Select : global::Java.Lang.Object {
		/// <summary>
		/// The class-name string must match the one in the Register attribute above. Every
		/// signature string passed to StaticMethods below is resolved against this class, so a
		/// mismatch surfaces as a method lookup failure at call time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/Select", typeof (Select));

		/// <summary>
		/// Returns the JNI class handle held by _members' peer type. Each read returns that same
		/// shared reference rather than a new one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find this class's method lookup. The two attributes hide
		/// the member from the debugger and from editor completion, since callers never use it
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports the same Java class handle as class_ref to the base object. Reading it from
		/// _members keeps it consistent with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Select) passed when _members was built, so it names
			// this exact managed class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Select has no public constructor, so every instance comes from the factory methods below
		/// wrapping a reference the Java side returned. The transfer value tells the base whether
		/// to take over the given reference or leave it with the caller.
		/// </summary>
		internal Select (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='Select']/method[@name='b' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("b", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[] B (global::Android.Content.Context? p0, int p1, int p2)
		{
			// Marshals a Context and two ints, then turns the Java Object[] result into a managed
			// array. For B(ctx, 3, 5) the buffer holds [ctx handle, 3, 5], and a null Context is
			// sent as IntPtr.Zero, which Java sees as null.
			try {
				// The buffer size must equal the parameter count in the signature, which is three
				// for "(Landroid/content/Context;II)". stackalloc memory lives only for this call
				// frame, so nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("b.(Landroid/content/Context;II)[Ljava/lang/Object;", __args);
				// GetArray builds a managed Java.Lang.Object[] from the returned Java array.
				// TransferLocalRef makes it release the array's local reference afterwards, so
				// repeated calls do not fill the JNI local reference table.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Only p0's raw handle went to Java. KeepAlive keeps the managed peer reachable
				// until the call has returned, so the GC cannot collect the peer and release its
				// reference while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='Select']/method[@name='extendedSelectAdf' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid'] and parameter[2][@type='com.solrirex.calverix.access.domain.Oid...']]"
		[global::Android.Runtime.Register ("extendedSelectAdf", "(Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Select ExtendedSelectAdf (global::Com.Solrirex.Calverix.Access.Domain.Oid p0, params global::Com.Solrirex.Calverix.Access.Domain.Oid[] p1)
		{
			// NewArray copies the params array into a new Java Oid[] local reference before the
			// call. With the params syntax, ExtendedSelectAdf(oid) with no extra arguments passes
			// a zero-length array, not null.
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is declared non-nullable, but a null is still guarded and sent as
				// IntPtr.Zero, so a null value reaches Java as null instead of failing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extendedSelectAdf.(Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/Select;", __args);
				// Wraps the returned Java Select through the internal (IntPtr, JniHandleOwnership)
				// constructor, or returns a peer already registered for that Java object.
				// TransferLocalRef hands the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back and release run only when p1 was non-null, because only then does
				// p1_ hold a Java array created at the top of the method.
				if (p1 != null) {
					// Copies the Java array's elements back into p1, so any element Java replaced
					// is visible to the caller. This must run before DeleteLocalRef, because p1_
					// is no longer a usable reference once it is deleted.
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}
				GC.KeepAlive (p0);
				// p1's elements were passed to Java only through the copied array. Keeping p1
				// alive until here also keeps those Oid peers reachable for the whole call and the
				// copy-back.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='Select']/method[@name='selectAdf' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid'] and parameter[2][@type='com.solrirex.calverix.access.domain.Oid...']]"
		[global::Android.Runtime.Register ("selectAdf", "(Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Select SelectAdf (global::Com.Solrirex.Calverix.Access.Domain.Oid p0, params global::Com.Solrirex.Calverix.Access.Domain.Oid[] p1)
		{
			// Uses the same array round trip as ExtendedSelectAdf. Only the Java method name in
			// the signature string differs, so any change to the marshalling must be made in both
			// methods.
			var p1_ = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("selectAdf.(Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/Select;", __args);
				// Ownership of the result follows the same rule as above: the wrapper takes the
				// local reference, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (p1_, p1);
					JNIEnv.DeleteLocalRef (p1_);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='Select']/method[@name='selectEmptyCalverix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectEmptyCalverix", "()Lcom/solrirex/calverix/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Select SelectEmptyCalverix ()
		{
			// Takes no arguments, so null is passed in place of an argument buffer. There is no
			// try/finally because no managed object needs to be kept alive.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("selectEmptyCalverix.()Lcom/solrirex/calverix/access/Select;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='Select']/method[@name='selectGdf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectGdf", "()Lcom/solrirex/calverix/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Select SelectGdf ()
		{
			// Both SelectGdf overloads share the Java name "selectGdf". The full signature string
			// is what picks between them, so "()..." here and "(Lcom/.../Oid;)..." below must stay
			// exact or the other overload would be called.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("selectGdf.()Lcom/solrirex/calverix/access/Select;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='Select']/method[@name='selectGdf' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid']]"
		[global::Android.Runtime.Register ("selectGdf", "(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/Select;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Select SelectGdf (global::Com.Solrirex.Calverix.Access.Domain.Oid? p0)
		{
			// Unlike SelectAdf, p0 is nullable here, and a null Oid is sent to Java as
			// IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("selectGdf.(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/Select;", __args);
				// Each overload wraps its result separately. The same local reference is never
				// wrapped twice, since TransferLocalRef releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Select> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixConnection']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/CalverixConnection", DoNotGenerateAcw=true)]
	public partial class CalverixConnection : global::Java.Lang.Object {
		/// <summary>
		/// This is resolved once for the class and reused by every CalverixConnection call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/CalverixConnection", typeof (CalverixConnection));

		/// <summary>
		/// Gives other members of the assembly the JNI class handle for CalverixConnection, taken
		/// from the per-class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base object's instance calls to CalverixConnection's own lookup rather than
		/// to Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the same class handle as class_ref to the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type registered in _members, typeof(CalverixConnection), to the
		/// base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixConnection']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// InvokeVirtualVoidMethod passes no arguments and checks the runtime type of this. On
			// an instance of a managed subclass it calls the Java implementation non-virtually, so
			// base.Close() inside an override does not loop back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for Close, built at most once on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Close names this method. The runtime asks for it when a
		/// managed subclass overrides Close, so that Java calls reach n_Close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java calls in here. DoNotTransfer is used because the incoming reference belongs to the
		/// JNI caller. Dispatching through the virtual Close makes any managed override run instead
		/// of the Java body.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.CalverixConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixConnection']/constructor[@name='CalverixConnection' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.ApduConnection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/ApduConnection;)V", "")]
		public unsafe CalverixConnection (global::Com.Solrirex.Calverix.Access.IApduConnection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so the handle is normally zero here. The
			// early return only applies when the handle has already been set, and it skips
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null IApduConnection is passed as IntPtr.Zero, so the Java constructor
				// receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// class rather than plain CalverixConnection.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/ApduConnection;)V", ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps. This binds this peer
				// to the Java object before its constructor completes, and SetHandle takes over
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument buffer. The buffer has to stay
				// valid until here, which is why it was stackalloc'd in this frame.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/ApduConnection;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps an existing Java CalverixConnection, for example when Java returns one or calls a
		/// managed override on one. It creates no new Java object.
		/// </summary>
		protected CalverixConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixConnection']/method[@name='c' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("c", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[] C (global::Android.Content.Context? p0, int p1, int p2)
		{
			// Marshals like Select.B: a Context sent as a handle or null, then two ints, with the
			// Object[] result converted and its local reference released. Only the class and
			// method name differ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("c.(Landroid/content/Context;II)[Ljava/lang/Object;", __args);
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for EstablishSession. It is filled lazily by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_establishSession_Lcom_solrirex_calverix_access_SessionParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EstablishSession. The _JniMarshal_PPL_L cast fixes
		/// the native shape: environment, this, and one object argument in, one object reference
		/// out.
		/// </summary>
		static Delegate GetEstablishSession_Lcom_solrirex_calverix_access_SessionParameters_Handler ()
		{
			if (cb_establishSession_Lcom_solrirex_calverix_access_SessionParameters_ is null)
				cb_establishSession_Lcom_solrirex_calverix_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EstablishSession_Lcom_solrirex_calverix_access_SessionParameters_);
			return cb_establishSession_Lcom_solrirex_calverix_access_SessionParameters_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, then calls the virtual
		/// EstablishSession. ToLocalJniHandle hands the result back as a new local reference for
		/// the Java caller to own.
		/// </summary>
		static IntPtr n_EstablishSession_Lcom_solrirex_calverix_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.CalverixConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.SessionParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.ISession __ret = __this.EstablishSession (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixConnection']/method[@name='establishSession' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.SessionParameters']]"
		[global::Android.Runtime.Register ("establishSession", "(Lcom/solrirex/calverix/access/SessionParameters;)Lcom/solrirex/calverix/access/Session;", "GetEstablishSession_Lcom_solrirex_calverix_access_SessionParameters_Handler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.ISession EstablishSession (global::Com.Solrirex.Calverix.Access.SessionParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method returns a Session, which is surfaced in C# as the ISession
				// interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("establishSession.(Lcom/solrirex/calverix/access/SessionParameters;)Lcom/solrirex/calverix/access/Session;", this, __args);
				// GetObject wraps the returned reference as ISession and releases the local
				// reference, so the caller receives a managed object rather than a handle.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the ReadAlgorithmInfo callback delegate once it has been created.
		/// </summary>
		static Delegate? cb_readAlgorithmInfo;
#pragma warning disable 0169
		static Delegate GetReadAlgorithmInfoHandler ()
		{
			if (cb_readAlgorithmInfo is null)
				cb_readAlgorithmInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadAlgorithmInfo);
			return cb_readAlgorithmInfo;
		}

		/// <summary>
		/// Java's entry into a managed override of ReadAlgorithmInfo. It resolves the peer for
		/// native__this and converts the AlgorithmInfo result back to a local JNI reference.
		/// </summary>
		static IntPtr n_ReadAlgorithmInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.CalverixConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.AlgorithmInfo __ret = __this.ReadAlgorithmInfo ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixConnection']/method[@name='readAlgorithmInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAlgorithmInfo", "()Lcom/solrirex/calverix/access/domain/AlgorithmInfo;", "GetReadAlgorithmInfoHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.AlgorithmInfo ReadAlgorithmInfo ()
		{
			// No arguments are needed, so null stands in for the argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readAlgorithmInfo.()Lcom/solrirex/calverix/access/domain/AlgorithmInfo;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AlgorithmInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the three-argument ResumeSession callback.
		/// </summary>
		static Delegate? cb_resumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLZ_L shape means two object references plus a boolean in and an
		/// object reference out. It must stay in step with n_ResumeSession's parameter list.
		/// </summary>
		static Delegate GetResumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_ZHandler ()
		{
			if (cb_resumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_Z is null)
				cb_resumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ResumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_Z);
			return cb_resumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_Z;
		}

		/// <summary>
		/// The Z argument arrives as a C# bool, so only the two object arguments need GetObject
		/// lookups. Neither lookup takes ownership of the caller's reference.
		/// </summary>
		static IntPtr n_ResumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Solrirex.Calverix.Access.CalverixConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.ISession __ret = __this.ResumeSession (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixConnection']/method[@name='resumeSession' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.domain.SelectionResult'] and parameter[2][@type='com.solrirex.calverix.access.crypto.SessionEstablishmentResult'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("resumeSession", "(Lcom/solrirex/calverix/access/domain/SelectionResult;Lcom/solrirex/calverix/access/crypto/SessionEstablishmentResult;Z)Lcom/solrirex/calverix/access/Session;", "GetResumeSession_Lcom_solrirex_calverix_access_domain_SelectionResult_Lcom_solrirex_calverix_access_crypto_SessionEstablishmentResult_ZHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.ISession ResumeSession (global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p0, global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult? p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// JniArgumentValue(bool) sends the flag as a JNI boolean in third position,
				// matching the trailing Z in the signature.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resumeSession.(Lcom/solrirex/calverix/access/domain/SelectionResult;Lcom/solrirex/calverix/access/crypto/SessionEstablishmentResult;Z)Lcom/solrirex/calverix/access/Session;", this, __args);
				// The result is wrapped as ISession, as in EstablishSession, so both ways of
				// obtaining a session give the caller the same managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.ISession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				// p2 is a value type, so only the two object arguments need to be kept alive
				// across the call.
				GC.KeepAlive (p1);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixOfflineScript']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/CalverixOfflineScript", DoNotGenerateAcw=true)]
	public partial class CalverixOfflineScript : global::Java.Lang.Object {
		/// <summary>
		/// This is the per-class peer lookup shared by all CalverixOfflineScript members and their
		/// callback handlers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/CalverixOfflineScript", typeof (CalverixOfflineScript));

		/// <summary>
		/// Exposes the JNI class handle of CalverixOfflineScript from the per-class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this class's lookup, so instance calls resolve against
		/// CalverixOfflineScript's methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base object the same class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base object typeof(CalverixOfflineScript), as registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixOfflineScript']/method[@name='addScriptCommand' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.commands.Command']]"
		[global::Android.Runtime.Register ("addScriptCommand", "(Lcom/solrirex/calverix/access/commands/Command;)Lcom/solrirex/calverix/access/CalverixOfflineScript;", "GetAddScriptCommand_Lcom_solrirex_calverix_access_commands_Command_Handler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.CalverixOfflineScript AddScriptCommand (global::Com.Solrirex.Calverix.Access.Commands.ICommand? p0)
		{
			// Returns a CalverixOfflineScript, so calls can be chained. If Java hands back the
			// receiver, GetObject finds the registered peer and the same managed instance comes
			// back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ICommand is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addScriptCommand.(Lcom/solrirex/calverix/access/commands/Command;)Lcom/solrirex/calverix/access/CalverixOfflineScript;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixOfflineScript> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the AddScriptCommand callback, created on first request.
		/// </summary>
		static Delegate? cb_addScriptCommand_Lcom_solrirex_calverix_access_commands_Command_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this getter up by the name given in AddScriptCommand's Register
		/// attribute. Renaming either one without the other breaks callback registration.
		/// </summary>
		static Delegate GetAddScriptCommand_Lcom_solrirex_calverix_access_commands_Command_Handler ()
		{
			if (cb_addScriptCommand_Lcom_solrirex_calverix_access_commands_Command_ is null)
				cb_addScriptCommand_Lcom_solrirex_calverix_access_commands_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddScriptCommand_Lcom_solrirex_calverix_access_commands_Command_);
			return cb_addScriptCommand_Lcom_solrirex_calverix_access_commands_Command_;
		}

		/// <summary>
		/// Wraps the incoming command as ICommand and calls the virtual AddScriptCommand. The
		/// returned script goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddScriptCommand_Lcom_solrirex_calverix_access_commands_Command_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Calverix.Access.CalverixOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Commands.ICommand? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.CalverixOfflineScript __ret = __this.AddScriptCommand (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixOfflineScript']/constructor[@name='CalverixOfflineScript' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.ScriptParameters']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/ScriptParameters;)V", "")]
		public unsafe CalverixOfflineScript (global::Com.Solrirex.Calverix.Access.ScriptParameters? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same check as in the CalverixConnection constructor. It returns early when
			// the peer already wraps an existing Java object, so that no second
			// ScriptParameters-based instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The ScriptParameters argument follows the start, set-handle, finish order used by
			// CalverixConnection's constructor, and the handle is bound before construction
			// finishes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/ScriptParameters;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/ScriptParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the wrapping constructor used when Java hands out an existing CalverixOfflineScript,
		/// for example the return value of AddScriptCommand.
		/// </summary>
		protected CalverixOfflineScript (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixOfflineScript']/method[@name='generateScript' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateScript", "()Ljava/util/List;", "GetGenerateScriptHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> GenerateScript ()
		{
			// The Java method returns a java.util.List. No arguments are passed, so null replaces
			// the argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateScript.()Ljava/util/List;", this, null);
			// JavaList<ApduCommand>.FromJniHandle wraps the returned list for use as an IList.
			// TransferLocalRef hands it the local reference, which the caller must not delete.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the GenerateScript callback delegate.
		/// </summary>
		static Delegate? cb_generateScript;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape means environment and this in, one reference out, because
		/// GenerateScript takes no arguments.
		/// </summary>
		static Delegate GetGenerateScriptHandler ()
		{
			if (cb_generateScript is null)
				cb_generateScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateScript);
			return cb_generateScript;
		}

		/// <summary>
		/// Converts a managed override's IList&lt;ApduCommand&gt; back into a Java list local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GenerateScript (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.CalverixOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> __ret = __this.GenerateScript ();
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixOfflineScript']/method[@name='processScriptResult' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.solrirex.calverix.access.apdu.ApduCommand&gt;'] and parameter[2][@type='java.util.List&lt;com.solrirex.calverix.access.apdu.ApduResult&gt;']]"
		[global::Android.Runtime.Register ("processScriptResult", "(Ljava/util/List;Ljava/util/List;)Ljava/util/List;", "GetProcessScriptResult_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> ProcessScriptResult (global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult> p1)
		{
			// Both managed lists are converted to Java list local references before the argument
			// buffer is filled, so their handles exist when the call is made.
			var p0_ = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.ToLocalJniHandle (p0);
			// The results list is converted in the same way. Java receives the commands list first
			// and the results list second, matching the signature order.
			var p1_ = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processScriptResult.(Ljava/util/List;Ljava/util/List;)Ljava/util/List;", this, __args);
				// The CommandResult list comes back wrapped as a JavaList. TransferLocalRef hands
				// its local reference to the wrapper.
				return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Commands.CommandResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Unlike the Oid arrays, these references are deleted with no copy-back step. They
				// are always created at the top of the method, so they are always released, even
				// if the Java call throws.
				JNIEnv.DeleteLocalRef (p0_);
				JNIEnv.DeleteLocalRef (p1_);
				// Keeps the managed lists reachable until the Java call and cleanup have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the two-list ProcessScriptResult callback delegate.
		/// </summary>
		static Delegate? cb_processScriptResult_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L matches n_ProcessScriptResult's two incoming list references and one
		/// returned reference.
		/// </summary>
		static Delegate GetProcessScriptResult_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_processScriptResult_Ljava_util_List_Ljava_util_List_ is null)
				cb_processScriptResult_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProcessScriptResult_Ljava_util_List_Ljava_util_List_);
			return cb_processScriptResult_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps each incoming Java list as an IList without taking ownership of the caller's
		/// references, runs the virtual ProcessScriptResult and returns the result as a Java list
		/// local reference.
		/// </summary>
		static IntPtr n_ProcessScriptResult_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solrirex.Calverix.Access.CalverixOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>? p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult>? p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Apdu.ApduResult>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> __ret = __this.ProcessScriptResult (p0, p1);
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Commands.CommandResult>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access']/class[@name='CalverixOfflineScript']/method[@name='sessionKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sessionKeys", "()Lcom/solrirex/calverix/access/crypto/SessionEstablishmentResult;", "GetSessionKeysHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult SessionKeys ()
		{
			// No arguments are needed. The call returns the script's SessionEstablishmentResult
			// object, the same type that CalverixConnection.ResumeSession accepts as its second
			// argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sessionKeys.()Lcom/solrirex/calverix/access/crypto/SessionEstablishmentResult;", this, null);
			// GetObject wraps the result and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the SessionKeys callback delegate once built.
		/// </summary>
		static Delegate? cb_sessionKeys;
#pragma warning disable 0169
		static Delegate GetSessionKeysHandler ()
		{
			if (cb_sessionKeys is null)
				cb_sessionKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SessionKeys);
			return cb_sessionKeys;
		}

		/// <summary>
		/// Java's entry into a managed SessionKeys override. It resolves the peer, calls the
		/// virtual method and returns the result as a fresh local reference.
		/// </summary>
		static IntPtr n_SessionKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.CalverixOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Calverix.Access.Crypto.SessionEstablishmentResult __ret = __this.SessionKeys ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
