/*
 * Wraps a Java Oid object so .NET code can build, inspect and encode it through JNI. The public
 * constructors create the Java object in two steps and attach its handle to this wrapper before
 * the Java constructor runs. Instance methods forward to Java with nonvirtual calls and convert
 * results such as strings, byte arrays and enum constants into managed values. Static helpers
 * produce Oid values from a string or from another Oid. The nested enums State and Type each bind
 * to their own Java class: OidState and OidType return them, and a Type argument is passed to one
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solrirex.Calverix.Access.Domain {
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/Oid", DoNotGenerateAcw=true)]
	public sealed class Oid : global::Com.Solrirex.Calverix.Access.Domain.CalverixObjectBase {
		/// <summary>
		/// new hides the inherited class_ref, so code in this assembly gets the Oid Java class
		/// rather than the base class.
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

		/// <summary>
		/// Points the base peer machinery at the Oid Java class held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// global::System.Type is written out in full because inside Oid a bare Type would resolve
		/// to the nested enum class declared below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Oid reference, as GetObject does for handles returned from Java.
		/// No Java constructor runs, and transfer decides who owns the reference.
		/// </summary>
		internal Oid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe Oid (byte[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle. If a handle is already attached when the body runs,
			// a Java object already backs this wrapper, and creating a second one would leave this
			// peer tied to the wrong object, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java byte array to serve as the constructor argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object, SetHandle ties it to this
				// wrapper, and only then does FinishCreateInstance run the Java constructor. This
				// order means the wrapper already owns the handle while the constructor runs, and
				// it must be kept.
				var __rm = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// When p0 is non-null, this copies any bytes the Java constructor changed back
				// into p0 and frees the local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/domain/Oid$Type;[B)V", "")]
		public unsafe Oid (global::Com.Solrirex.Calverix.Access.Domain.Oid.Type? p0, byte[]? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Type is sent as a Java null. Otherwise the constant's existing handle is
				// passed as is, so no new reference is created that would need freeing.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/calverix/access/domain/Oid$Type;[B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/calverix/access/domain/Oid$Type;[B)V", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both arguments reachable until the Java constructor and the copy-back are
				// done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// active, relative and writeEmpty are each read through a direct nonvirtual call with no
		/// arguments, so null is passed as the argument pointer and the Java boolean is returned
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("active", "()Z", "")]
		public unsafe bool Active ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("active.()Z", this, null);
		}

		[global::Android.Runtime.Register ("amrObjectPriority", "()Lcom/solrirex/calverix/access/domain/AmrObjectPriority;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority? AmrObjectPriority ()
		{
			const string __id = "amrObjectPriority.()Lcom/solrirex/calverix/access/domain/AmrObjectPriority;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and wraps it; a zero handle gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copyOf", "(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/domain/Oid;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid CopyOf (global::Com.Solrirex.Calverix.Access.Domain.Oid p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is declared non-nullable, but a null is still sent as a Java null, which
				// leaves the outcome to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call on the Oid Java class. No local reference is created for p0, so
				// the finally block only has to keep p0 alive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyOf.(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/domain/Oid;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("dataAsHex", "()Ljava/lang/String;", "")]
		public unsafe string? DataAsHex ()
		{
			const string __id = "dataAsHex.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the Java string into a .NET string and releases the local
			// reference; a Java null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("fromDotNotation", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/Oid;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid? FromDotNotation (string? p0)
		{
			// The text goes to Java as a new string, whose local reference is freed in finally
			// even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDotNotation.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/Oid;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("oidState", "()Lcom/solrirex/calverix/access/domain/Oid$State;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid.State? OidState ()
		{
			const string __id = "oidState.()Lcom/solrirex/calverix/access/domain/Oid$State;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns one of the State constants wrapped as a managed peer, or null when the Java
			// method returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("oidType", "()Lcom/solrirex/calverix/access/domain/Oid$Type;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid.Type? OidType ()
		{
			const string __id = "oidType.()Lcom/solrirex/calverix/access/domain/Oid$Type;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a Type constant, the same kind of value accepted by the two-argument
			// constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("relative", "()Z", "")]
		public unsafe bool Relative ()
		{
			// Instance check on this Oid, distinct from the static Type.Relative constant of the
			// same name.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("relative.()Z", this, null);
		}

		[global::Android.Runtime.Register ("stateAwareOid", "(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/domain/Oid;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid StateAwareOid (global::Com.Solrirex.Calverix.Access.Domain.Oid p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as CopyOf: a null becomes a Java null, and the existing
				// handle is passed without a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stateAwareOid.(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/domain/Oid;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("tlvEncode", "()[B", "")]
		public unsafe byte[]? TlvEncode ()
		{
			const string __id = "tlvEncode.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed array, so editing the result
			// does not change the Java Oid; a Java null gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("toDotNotation", "()Ljava/lang/String;", "")]
		public unsafe string? ToDotNotation ()
		{
			const string __id = "toDotNotation.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Overrides ToString with the Java class's own toString, so string formatting and
			// debugger views show the Java text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("writeEmpty", "()Z", "")]
		public unsafe bool WriteEmpty ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("writeEmpty.()Z", this, null);
		}

		/// <summary>
		/// Binding for the Oid Java class. The nested State and Type classes declare their own
		/// _members, which hides this field inside their bodies.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/Oid", typeof (Oid));

		/// <summary>
		/// Java enum exposed as a sealed peer, with its own JNI binding separate from Oid's.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/Oid$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Com.Solrirex.Calverix.Access.Domain.Oid.State Disabled {
				// Each constant getter reads the Java static field again on every access and wraps
				// the returned handle.
				get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.State> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/solrirex/calverix/access/domain/Oid$State;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Com.Solrirex.Calverix.Access.Domain.Oid.State Enabled {
				get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.State> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/solrirex/calverix/access/domain/Oid$State;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ENABLED_ONE_USE")]
			public static global::Com.Solrirex.Calverix.Access.Domain.Oid.State EnabledOneUse {
				get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.State> (_members.StaticFields.GetObjectValue ("ENABLED_ONE_USE.Lcom/solrirex/calverix/access/domain/Oid$State;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the State Java class handle, not the Oid one, because _members here refers
			/// to State's own field.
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

			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/Oid$State;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid.State? ValueOf (string? p0)
			{
				// The name goes to Java as a new string, whose local reference is released in
				// finally even if the lookup throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/Oid$State;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/calverix/access/domain/Oid$State;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid.State[] Values ()
			{
				// Copies the Java array of State constants into a new managed array of wrappers.
				return (global::Com.Solrirex.Calverix.Access.Domain.Oid.State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/calverix/access/domain/Oid$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.Domain.Oid.State));
			}

			/// <summary>
			/// $ in the JNI name marks State as nested in Oid. It must match the Java class for any
			/// member here to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/Oid$State", typeof (State));
		}

		/// <summary>
		/// Java enum returned by OidType and accepted by the two-argument Oid constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/Oid$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("FULL")]
			public static global::Com.Solrirex.Calverix.Access.Domain.Oid.Type Full {
				get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.Type> (_members.StaticFields.GetObjectValue ("FULL.Lcom/solrirex/calverix/access/domain/Oid$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("RELATIVE")]
			public static global::Com.Solrirex.Calverix.Access.Domain.Oid.Type Relative {
				get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.Type> (_members.StaticFields.GetObjectValue ("RELATIVE.Lcom/solrirex/calverix/access/domain/Oid$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the Type Java class handle through Type's own _members.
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

			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/Oid$Type;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid.Type? ValueOf (string? p0)
			{
				// The name string's local reference is released in finally whether or not the Java
				// call succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/Oid$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/calverix/access/domain/Oid$Type;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid.Type[] Values ()
			{
				// Copies the Java array of Type constants into a new managed array, so editing it
				// leaves the Java enum unchanged.
				return (global::Com.Solrirex.Calverix.Access.Domain.Oid.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/calverix/access/domain/Oid$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.Domain.Oid.Type));
			}

			/// <summary>
			/// Binds to the nested Java class Oid$Type. Every member of Type resolves through this
			/// table, not through Oid's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/Oid$Type", typeof (Type));
		}
	}
}
