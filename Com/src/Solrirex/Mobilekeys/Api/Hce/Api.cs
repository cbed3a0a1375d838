/*
 * Exposes a Java NFC configuration object and its builder to managed code through JNI. Each read
 * on NfcConfiguration looks up a Java instance method by name and signature in the per-type
 * _members table and returns its result, wrapping object results in managed peers. When Java calls
 * a method that a managed subclass overrides, the matching n_ callback turns the incoming handle
 * back into its managed peer and calls the virtual method; its delegate is built lazily by the
 * Get...Handler method named in the Register attribute. A Builder is created as a Java object, set
 * up through chained setters that each return the builder Java hands back, and finished with
 * Build.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Hce {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/NfcConfiguration", DoNotGenerateAcw=true)]
	public class NfcConfiguration : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters {
		/// <summary>
		/// Created once per type and shared by every instance; it holds the Java class for the
		/// registered name and resolves the method IDs that the calls below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/hce/NfcConfiguration", typeof (NfcConfiguration));

		/// <summary>
		/// Hides the base member of the same name so that code asking this type for its class gets
		/// the handle of this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and the managed type
		/// this wrapper stands for, which it compares with an instance's actual type when choosing
		/// how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject wraps a returned handle;
		/// transfer says whether the wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected NfcConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetAttemptNfcPredicateHandler first runs, then reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_attemptNfcPredicate;
#pragma warning disable 0169
		static Delegate GetAttemptNfcPredicateHandler ()
		{
			if (cb_attemptNfcPredicate is null)
				cb_attemptNfcPredicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AttemptNfcPredicate);
			return cb_attemptNfcPredicate!;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the JNI caller; the result goes
		/// back as a new local reference that the Java side then owns.
		/// </summary>
		static IntPtr n_AttemptNfcPredicate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AttemptNfcPredicate ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("attemptNfcPredicate", "()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;", "GetAttemptNfcPredicateHandler")]
		public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate AttemptNfcPredicate ()
		{
			const string __id = "attemptNfcPredicate.()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;";
			// The null argument pointer matches the empty parameter list; the local reference that
			// comes back is handed to GetObject with TransferLocalRef, so the wrapper takes it
			// over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator only silences the compiler; it checks nothing, so a null
			// from Java still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_attemptNfcWithScreenOff;
#pragma warning disable 0169
		static Delegate GetAttemptNfcWithScreenOffHandler ()
		{
			if (cb_attemptNfcWithScreenOff is null)
				cb_attemptNfcWithScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AttemptNfcWithScreenOff);
			return cb_attemptNfcWithScreenOff!;
		}

		/// <summary>
		/// JNI passes the Java boolean through as a bool, so no handle conversion is needed on the
		/// way back, unlike the object-returning callbacks.
		/// </summary>
		static bool n_AttemptNfcWithScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttemptNfcWithScreenOff ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("attemptNfcWithScreenOff", "()Z", "GetAttemptNfcWithScreenOffHandler")]
		public unsafe virtual bool AttemptNfcWithScreenOff ()
		{
			const string __id = "attemptNfcWithScreenOff.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_numberOfNfcTransactionsNeeded;
#pragma warning disable 0169
		static Delegate GetNumberOfNfcTransactionsNeededHandler ()
		{
			if (cb_numberOfNfcTransactionsNeeded is null)
				cb_numberOfNfcTransactionsNeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumberOfNfcTransactionsNeeded);
			return cb_numberOfNfcTransactionsNeeded!;
		}

		static int n_NumberOfNfcTransactionsNeeded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfNfcTransactionsNeeded ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("numberOfNfcTransactionsNeeded", "()I", "GetNumberOfNfcTransactionsNeededHandler")]
		public unsafe virtual int NumberOfNfcTransactionsNeeded ()
		{
			const string __id = "numberOfNfcTransactionsNeeded.()I";
			// Returns whatever int the Java method yields, with no range check here; 1 is listed
			// as DefaultNumberOfNfcTransactions in InterfaceConsts.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_timeout;
#pragma warning disable 0169
		static Delegate GetTimeoutHandler ()
		{
			if (cb_timeout is null)
				cb_timeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Timeout);
			return cb_timeout!;
		}

		static int n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("timeout", "()I", "GetTimeoutHandler")]
		public unsafe virtual int Timeout ()
		{
			const string __id = "timeout.()I";
			// The value comes straight from Java; 2000 is listed as DefaultTimeout in
			// InterfaceConsts, in whatever unit the Java side uses.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_transactionBackOff;
#pragma warning disable 0169
		static Delegate GetTransactionBackOffHandler ()
		{
			if (cb_transactionBackOff is null)
				cb_transactionBackOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TransactionBackOff);
			return cb_transactionBackOff!;
		}

		static int n_TransactionBackOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransactionBackOff ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("transactionBackOff", "()I", "GetTransactionBackOffHandler")]
		public unsafe virtual int TransactionBackOff ()
		{
			const string __id = "transactionBackOff.()I";
			// Read-only at this level; the value can only be set through
			// Builder.SetTransactionBackOff before Build.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Holds settings on the Java side; each setter changes the Java builder and returns it, so
		/// calls can be chained before Build produces the NfcConfiguration.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle, as when a setter or GetObject returns one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already valid when a Java-side construction has attached it to
				// this wrapper, in which case creating a second Java object would leave two
				// objects behind one wrapper.
				if (PeerReference.IsValid)
					return;

				var __id = "()V";
				// Passing GetType() lets a managed subclass get its own Java type instead of the
				// base builder class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is set between start and finish so that the wrapper owns the new
				// object's local reference and is tied to it before construction completes.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build!;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration;", "GetBuildHandler")]
			public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration;";
				// Each call asks Java for a fresh result, so two Build calls may return two
				// distinct configuration wrappers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_;
#pragma warning disable 0169
			static Delegate GetSetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_Handler ()
			{
				if (cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_ is null)
					cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_);
				return cb_setAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_!;
			}

			/// <summary>
			/// p0 is wrapped with DoNotTransfer because the argument handle stays owned by the Java
			/// caller.
			/// </summary>
			static IntPtr n_SetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAttemptNfcPredicate (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setAttemptNfcPredicate", "(Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetAttemptNfcPredicate_Lcom_solrirex_mobilekeys_api_hce_AttemptNfcPredicate_Handler")]
			public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder? SetAttemptNfcPredicate (global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate? p0)
			{
				const string __id = "setAttemptNfcPredicate.(Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				// The try and finally keep p0 reachable until the Java call returns, so the
				// collector cannot release its wrapper and handle mid-call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null predicate is passed as IntPtr.Zero, which Java sees as null; what the
					// Java builder does with that is decided there.
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// There is no null-forgiving operator here and the return type is nullable, so
					// callers chaining setters should allow for a null builder.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_setNumberOfNfcTransactionsNeeded_I;
#pragma warning disable 0169
			static Delegate GetSetNumberOfNfcTransactionsNeeded_IHandler ()
			{
				if (cb_setNumberOfNfcTransactionsNeeded_I is null)
					cb_setNumberOfNfcTransactionsNeeded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumberOfNfcTransactionsNeeded_I);
				return cb_setNumberOfNfcTransactionsNeeded_I!;
			}

			static IntPtr n_SetNumberOfNfcTransactionsNeeded_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNumberOfNfcTransactionsNeeded (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setNumberOfNfcTransactionsNeeded", "(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetNumberOfNfcTransactionsNeeded_IHandler")]
			public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder? SetNumberOfNfcTransactionsNeeded (int p0)
			{
				const string __id = "setNumberOfNfcTransactionsNeeded.(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				// The single argument slot lives on the stack and holds the int by value, so no
				// try and finally is needed, as nothing managed must be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
			static Delegate GetSetTimeout_IHandler ()
			{
				if (cb_setTimeout_I is null)
					cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeout_I);
				return cb_setTimeout_I!;
			}

			static IntPtr n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTimeout (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setTimeout", "(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetTimeout_IHandler")]
			public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder? SetTimeout (int p0)
			{
				const string __id = "setTimeout.(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed unchanged; zero or negative timeouts are not rejected here
				// and reach Java as they are.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setTransactionBackOff_I;
#pragma warning disable 0169
			static Delegate GetSetTransactionBackOff_IHandler ()
			{
				if (cb_setTransactionBackOff_I is null)
					cb_setTransactionBackOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTransactionBackOff_I);
				return cb_setTransactionBackOff_I!;
			}

			static IntPtr n_SetTransactionBackOff_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTransactionBackOff (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setTransactionBackOff", "(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetSetTransactionBackOff_IHandler")]
			public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder? SetTransactionBackOff (int p0)
			{
				const string __id = "setTransactionBackOff.(I)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the other int setters, it returns the Java builder's reply rather than
				// this, which is normally the same object.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_unsafe_setAttemptNfcWithScreenOff_Z;
#pragma warning disable 0169
			static Delegate GetUnsafe_setAttemptNfcWithScreenOff_ZHandler ()
			{
				if (cb_unsafe_setAttemptNfcWithScreenOff_Z is null)
					cb_unsafe_setAttemptNfcWithScreenOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Unsafe_setAttemptNfcWithScreenOff_Z);
				return cb_unsafe_setAttemptNfcWithScreenOff_Z!;
			}

			static IntPtr n_Unsafe_setAttemptNfcWithScreenOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Unsafe_setAttemptNfcWithScreenOff (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("unsafe_setAttemptNfcWithScreenOff", "(Z)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;", "GetUnsafe_setAttemptNfcWithScreenOff_ZHandler")]
			public unsafe virtual global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder? Unsafe_setAttemptNfcWithScreenOff (bool p0)
			{
				const string __id = "unsafe_setAttemptNfcWithScreenOff.(Z)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled as a Java boolean; the value can later be read back
				// through AttemptNfcWithScreenOff on the built configuration.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.NfcConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// These are compile-time constants copied into every assembly that uses them, so they stay
		/// as written here even if the Java values differ.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("DEFAULT_NUMBER_OF_NFC_TRANSACTIONS")]
			public const int DefaultNumberOfNfcTransactions = 1;


			[global::Android.Runtime.Register ("DEFAULT_TIMEOUT")]
			public const int DefaultTimeout = 2000;


			/// <summary>
			/// Holds the same number as DefaultTimeout, but the two are separate constants and can
			/// be changed independently.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT_TRANSACTION_BACKOFF")]
			public const int DefaultTransactionBackoff = 2000;

		}
	}
}
