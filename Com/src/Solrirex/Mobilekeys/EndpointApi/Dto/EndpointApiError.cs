/*
 * Wraps a Java object that holds one message string, so managed code can create it, read and write
 * the message, or build one through a static factory. Java can also call into a managed subclass
 * that overrides Message. Every call resolves its Java member through the shared static _members
 * table, using a name-and-signature string such as "getMessage.()Ljava/lang/String;". That string
 * must match the Java class exactly for the lookup to succeed. The Register attributes on the
 * getter and setter name the handler factories below, and those factories supply the n_ callbacks
 * Java invokes for overridden members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiError']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiError", DoNotGenerateAcw=true)]
	public class EndpointApiError : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, null until the matching handler factory is first asked for
		/// one and reused from then on.
		/// </summary>
		static Delegate? cb_getMessage;
		static Delegate? cb_setMessage_Ljava_lang_String_;
		
		/// <summary>
		/// Handle of the Java class, hiding the inherited class_ref so code in this assembly
		/// reaches this class's own JNI reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all read the same _members table,
		/// telling the base class which Java class and managed type this wrapper binds when it
		/// dispatches calls.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected EndpointApiError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiError", typeof (EndpointApiError));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiError']/constructor[@name='EndpointApiError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EndpointApiError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the wrapper is being built around a Java object that
			// already exists, so creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object through its no-argument constructor, passing the
			// runtime type, which may be a managed subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached, taking over the local reference, before FinishCreateInstance
			// runs, because that call works on this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Supplies the callback Java uses for getMessage when the managed peer overrides Message;
		/// the getter's Register attribute names this method.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking its reference, reads Message
		/// (running any override), and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}

		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse of n_GetMessage: the Java string argument stays owned by Java, and its converted
		/// text goes through the possibly overridden setter.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Message = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiError']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string? Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					// Calls the Java getter virtually so a Java-side override runs; GetString
					// converts the result and releases its local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
				// The Java string is a local reference that the finally block deletes even when
				// the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack, matching the single String parameter
					// of the setter's signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiError']/method[@name='withMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withMessage", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiError;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiError? WithMessage (string? p0)
		{
			// Calls the Java static factory and wraps whatever object it returns; the nullable
			// return type leaves room for a null Java result.
			const string __id = "withMessage.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiError;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is freed here whether or not the factory call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
