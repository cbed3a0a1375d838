/*
 * Exposes Java classes for BLE opening triggers to managed code through JNI. Each managed type
 * wraps a Java object handle and forwards calls through its own static JniPeerMembers table, which
 * looks up each Java member by a "name.signature" string. Java references returned by these calls
 * are local references handed over with TransferLocalRef, so the resulting wrapper or string owns
 * them. OpeningTriggerMediator can also be subclassed in managed code: Java reaches the managed
 * overrides through connector methods named in its Register attributes, which lazily create and
 * cache delegates. The enum types read their constants from Java static fields on every access,
 * and the constructible types build their Java instance in a fixed order: start the instance, set
 * the handle, then finish it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// This class is generated from identifying the associated android container then parsing the java source associated with the container
	// and generating the appropriate linking type source.
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", DoNotGenerateAcw=true)]
	public sealed partial class OpeningTriggerAction : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolves from the Java class name. Other
		/// bindings in the assembly can use it to refer to this Java class.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so inherited lookups
		/// resolve against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The handle and managed type reported here tell the interop layer which binding level
		/// this class is. Virtual invocations use them to decide how a call dispatches.
		/// </summary>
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
		/// Wraps an existing Java reference. transfer states whether the wrapper takes ownership of
		/// the reference. Instances come only from Java calls such as NoOpening, because no public
		/// constructor exists.
		/// </summary>
		internal OpeningTriggerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string ReaderAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='getReaderAddress' and count(parameter)=0]"
			[Register ("getReaderAddress", "()Ljava/lang/String;", "")]
			get {
				// The call is nonvirtual because the class is sealed. GetString turns the returned
				// local reference into a managed string and releases that reference, as
				// TransferLocalRef requires.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReaderAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='action' and count(parameter)=0]"
		[Register ("action", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction Action ()
		{
			// GetObject maps the returned Java enum reference to an OpeningAction wrapper. It
			// builds a new wrapper through the internal constructor when it finds none to reuse.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("action.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='noOpening' and count(parameter)=0]"
		[Register ("noOpening", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction NoOpening ()
		{
			// A static call on the Java class with no arguments, so null is passed for the
			// argument block. The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (_members.StaticMethods.InvokeObjectMethod ("noOpening.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='openingType' and count(parameter)=0]"
		[Register ("openingType", "()Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType OpeningType ()
		{
			// Returns the OpeningType enum wrapper for this action. It uses the same nonvirtual
			// call and transfer of ownership as Action.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("openingType.()Lcom/solrirex/mobilekeys/api/ble/OpeningType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string ToString ()
		{
			// Overrides the managed ToString so that it returns the Java object's own toString
			// text, not the managed type name.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java class name must match the Java class exactly. Each "name.signature" string used
		/// above must also match a real Java member, and a mismatch only shows up when that member
		/// is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", typeof (OpeningTriggerAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction", DoNotGenerateAcw=true)]
		public sealed partial class OpeningAction : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction None {
				// Every read performs a JNI static-field read and a wrapper lookup, because
				// nothing here caches the constant.
				get {
					// The field signature names the nested Java class with "$", as JNI requires
					// for inner classes.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (_members.StaticFields.GetObjectValue ("NONE.Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/field[@name='OPEN']"
			[Register ("OPEN")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction Open {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so this nested
			/// enum reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Enum members at this enum's Java class, not at java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Used only when wrapping Java references, for example the constants returned by None,
			/// Open, ValueOf and Values.
			/// </summary>
			internal OpeningAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction ValueOf (string? p0)
			{
				// Creates a Java string local reference from the managed text. The finally block
				// releases it whether valueOf returns or throws, because JNI local references are
				// limited and are not freed until the native frame returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument block lives on the stack and only needs to last for the
					// synchronous JNI call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches the exact constant name. For example "OPEN" returns
					// the Open constant, and the Java side throws for names that are not
					// constants.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the argument string. The result reference has already passed to
					// the wrapper through TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction[] Values ()
			{
				// GetArray turns the returned Java array into a managed array. The element type
				// passed in makes each element come back as an OpeningAction wrapper, in the same
				// order as Java's values().
				return (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction));
			}

			/// <summary>
			/// The "$" in this name marks OpeningAction as a nested class of OpeningTriggerAction
			/// on the Java side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction", typeof (OpeningAction));
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerMediator", DoNotGenerateAcw=true)]
	public partial class OpeningTriggerMediator : global::Com.Solrirex.Mobilekeys.Api.Ble.ManualOpeningTrigger {
		/// <summary>
		/// Holds one cached delegate for each Java method that a managed subclass may override.
		/// Each field stays null until its Get...Handler connector is first called, then keeps the
		/// delegate for later registrations.
		/// </summary>
		static Delegate? cb_getOpeningTriggers;
		static Delegate? cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
		static Delegate? cb_addAll_Ljava_util_List_;
		static Delegate? cb_clear;
		static Delegate? cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
		static Delegate? cb_removeAll_Ljava_util_List_;

		/// <summary>
		/// Hides the ManualOpeningTrigger class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets the virtual-call helpers compare the runtime type
		/// against OpeningTriggerMediator when they choose between virtual and nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Protected so that managed subclasses can also be wrapped around existing Java
		/// references.
		/// </summary>
		protected OpeningTriggerMediator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/constructor[@name='OpeningTriggerMediator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OpeningTriggerMediator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object exists first and this managed peer
			// is being activated for it. Creating a second Java instance then would separate the
			// peer from its Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass have its own Java class instantiated, so
			// Java calls reach its overrides through the registered connectors.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be set before FinishCreateInstance runs the Java constructor.
			// Callbacks made during that constructor can then find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the instance allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the connector in the Register attribute on OpeningTriggers. The runtime calls
		/// it when it registers native methods for a managed subclass, and it creates the delegate
		/// only on the first call.
		/// </summary>
		static Delegate GetGetOpeningTriggersHandler ()
		{
			if (cb_getOpeningTriggers == null)
				cb_getOpeningTriggers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningTriggers);
			return cb_getOpeningTriggers;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of the this
		/// reference, because JNI owns it. It then reads the virtual property, which may be
		/// overridden, and returns the list as a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetOpeningTriggers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.ToLocalJniHandle (__this.OpeningTriggers);
		}

		/// <summary>
		/// Calling base.OpeningTriggers from a managed override does not loop back into
		/// n_GetOpeningTriggers. InvokeVirtualObjectMethod makes a nonvirtual Java call when the
		/// runtime type is a managed subclass of this binding.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> OpeningTriggers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='getOpeningTriggers' and count(parameter)=0]"
			[Register ("getOpeningTriggers", "()Ljava/util/List;", "GetGetOpeningTriggersHandler")]
			get {
				// FromJniHandle wraps the returned Java list and takes ownership of its local
				// reference. The null-forgiving operator assumes Java never returns null here.
				return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpeningTriggers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Connector for add. It follows the same create-once pattern as the other handlers and
		/// casts to the delegate type for a (env, this, object) call that returns void.
		/// </summary>
		static Delegate GetAdd_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler ()
		{
			if (cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ == null)
				cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_);
			return cb_add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
		}

		/// <summary>
		/// Both references belong to the calling JNI frame, so neither is transferred. A null Java
		/// argument reaches Add as a null p0.
		/// </summary>
		static void n_Add_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningTrigger']]"
		[Register ("add", "(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V", "GetAdd_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler")]
		public virtual unsafe void Add (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed trigger is passed to Java as a null reference, so Java's add
				// decides how to treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Otherwise its wrapper could be
				// collected and its handle released while Java still uses the argument.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for addAll, cached in cb_addAll_Ljava_util_List_ the first time it is
		/// requested.
		/// </summary>
		static Delegate GetAddAll_Ljava_util_List_Handler ()
		{
			if (cb_addAll_Ljava_util_List_ == null)
				cb_addAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAll_Ljava_util_List_);
			return cb_addAll_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for addAll. It wraps the incoming Java list without taking
		/// ownership and passes it to the possibly overridden AddAll.
		/// </summary>
		static void n_AddAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>? p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAll (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.mobilekeys.api.ble.OpeningTrigger&gt;']]"
		[Register ("addAll", "(Ljava/util/List;)V", "GetAddAll_Ljava_util_List_Handler")]
		public virtual unsafe void AddAll (global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>? p0)
		{
			// ToLocalJniHandle produces a Java list local reference from the managed list,
			// converting it first if it is not already backed by Java. That reference is released
			// in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAll.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the list reference created above before returning, even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until the Java call has finished with its elements.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for clear. It uses the parameterless marshal delegate type because clear takes
		/// no arguments and returns void.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear. It resolves the peer and calls the possibly overridden
		/// Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// A virtual dispatch on the Java side. A managed subclass that overrides Clear and
			// calls base.Clear reaches the Java implementation without recursion.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Connector for remove. It is cached after its first use, like the other handlers.
		/// </summary>
		static Delegate GetRemove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler ()
		{
			if (cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ == null)
				cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_);
			return cb_remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_;
		}

		/// <summary>
		/// Mirrors n_Add. The trigger argument is looked up without ownership and may be null.
		/// </summary>
		static void n_Remove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.OpeningTrigger']]"
		[Register ("remove", "(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V", "GetRemove_Lcom_solrirex_mobilekeys_api_ble_OpeningTrigger_Handler")]
		public virtual unsafe void Remove (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger? p0)
		{
			// Same marshalling as Add: one object argument, null mapped to a Java null, and p0
			// kept alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for removeAll, cached in cb_removeAll_Ljava_util_List_.
		/// </summary>
		static Delegate GetRemoveAll_Ljava_util_List_Handler ()
		{
			if (cb_removeAll_Ljava_util_List_ == null)
				cb_removeAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAll_Ljava_util_List_);
			return cb_removeAll_Ljava_util_List_;
		}

		/// <summary>
		/// Mirrors n_AddAll, passing the wrapped Java list to the possibly overridden RemoveAll.
		/// </summary>
		static void n_RemoveAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>? p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerMediator']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.mobilekeys.api.ble.OpeningTrigger&gt;']]"
		[Register ("removeAll", "(Ljava/util/List;)V", "GetRemoveAll_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveAll (global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>? p0)
		{
			// Same list marshalling as AddAll: a temporary Java list local reference that is freed
			// in finally after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every Java lookup in this class and its connectors resolves against this class name and
		/// the "name.signature" strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningTriggerMediator", typeof (OpeningTriggerMediator));
	}

	// This class is generated from identifying the associated android container then parsing the java source associated with the container
	// and generating the appropriate linking type source.
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningType", DoNotGenerateAcw=true)]
	public sealed partial class OpeningType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/field[@name='APPLICATION_SPECIFIC']"
		[Register ("APPLICATION_SPECIFIC")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType ApplicationSpecific {
			// Reads the Java static field each time and maps it to a wrapper. Identity checks
			// against these constants therefore depend on GetObject returning the registered
			// wrapper for the same Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (_members.StaticFields.GetObjectValue ("APPLICATION_SPECIFIC.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/field[@name='MOTION']"
		[Register ("MOTION")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType Motion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (_members.StaticFields.GetObjectValue ("MOTION.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/field[@name='PROXIMITY']"
		[Register ("PROXIMITY")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType Proximity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (_members.StaticFields.GetObjectValue ("PROXIMITY.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/field[@name='PROXIMITY_ENHANCED']"
		[Register ("PROXIMITY_ENHANCED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType ProximityEnhanced {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (_members.StaticFields.GetObjectValue ("PROXIMITY_ENHANCED.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/field[@name='SEAMLESS']"
		[Register ("SEAMLESS")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType Seamless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (_members.StaticFields.GetObjectValue ("SEAMLESS.Lcom/solrirex/mobilekeys/api/ble/OpeningType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref so that the handle refers to this enum's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used only to wrap references returned from Java. The enum has no managed way to create
		/// new constants.
		/// </summary>
		internal OpeningType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/method[@name='allTypesAsList' and count(parameter)=0]"
		[Register ("allTypesAsList", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>? AllTypesAsList ()
		{
			// The return is nullable because the wrapper passes on whatever Java returns,
			// including a null list reference.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("allTypesAsList.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/method[@name='supportedBitMask' and count(parameter)=0]"
		[Register ("supportedBitMask", "()B", "")]
		public unsafe sbyte SupportedBitMask ()
		{
			// The Java byte maps to a signed sbyte in the range -128 to 127. A mask with bit 7
			// set, such as 0x80, arrives as -128, so cast to byte before testing bits above 0x40.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("supportedBitMask.()B", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType ValueOf (string? p0)
		{
			// Converts the name into a Java string local reference, which is freed in finally
			// whether valueOf succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches exact constant names. For example "MOTION" resolves to
				// Motion, and a name that is not a constant makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType[] Values ()
		{
			// Returns the Java enum's constants as a managed array of OpeningType wrappers, in
			// Java's values() order.
			return (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/api/ble/OpeningType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType));
		}

		/// <summary>
		/// Lookups for the constants and methods above resolve against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningType", typeof (OpeningType));
	}

	// This class is generated from identifying the associated android container then parsing the java source associated with the container
	// and generating the appropriate linking type source.
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", DoNotGenerateAcw=true)]
	public abstract partial class RangeBasedOpeningTrigger : global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger {
		/// <summary>
		/// Hides the OpeningTrigger class_ref so that it reports the Java class handle for this
		/// abstract class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Protected because the class is abstract. Only a managed subclass, or the runtime
		/// wrapping a Java subclass instance, uses this constructor.
		/// </summary>
		protected RangeBasedOpeningTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RangeBasedOpeningTrigger']/constructor[@name='RangeBasedOpeningTrigger' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register (".ctor", "(JLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
		protected unsafe RangeBasedOpeningTrigger (long p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is being activated for a Java object that already
			// exists, so no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Packs the JNI arguments in signature order: a long (J), then the OpeningType
				// reference. A null OpeningType is passed to the Java constructor as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() gives the concrete managed subclass, so the Java class created is the
				// one tied to that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument block, so the Java constructor
				// runs with the values packed above after the handle has been set.
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", this, __args);
			} finally {
				// Keeps the OpeningType wrapper reachable until the Java constructor has finished
				// reading its handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RangeBasedOpeningTrigger']/constructor[@name='RangeBasedOpeningTrigger' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(JLcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", "")]
		protected unsafe RangeBasedOpeningTrigger (long p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The third slot carries the boolean (Z), matching the three-parameter signature
				// string used in both create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", this, __args);
			} finally {
				// p0 and p2 are primitive values copied into the argument block, so only p1 needs
				// to be kept alive.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Both constructors above look up their Java constructors by signature against this class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", typeof (RangeBasedOpeningTrigger));
	}
}
