/*
 * Binds a Java event configuration that implements IEventParameters and carries a custom event
 * value as a nullable boxed java.lang.Short. The nested Builder makes one: create it, call
 * SetCustomEventValue, then Build, which returns the result typed as IEventParameters rather than
 * EventConfiguration. Both classes send calls to Java through their own _members tables. Their
 * static n_ callbacks let Java reach managed overrides of customEventValue, build and
 * setCustomEventValue.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	/// <summary>
	/// <para>Provides the configuration required for event reporting as arbitrary name-value pairs.</para>
	/// </summary><remarks>
	/// <para>Provides the configuration required for event reporting as arbitrary name-value pairs.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventConfiguration", DoNotGenerateAcw=true)]
	public class EventConfiguration : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IEventParameters {
		/// <summary>
		/// Cached delegate for Java calls to customEventValue on a managed subclass, created lazily
		/// by the handler that the Register attribute on CustomEventValue names.
		/// </summary>
		static Delegate? cb_customEventValue;
#pragma warning disable 0169
		static Delegate GetCustomEventValueHandler ()
		{
			if (cb_customEventValue == null)
				cb_customEventValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CustomEventValue);
			return cb_customEventValue;
		}

		static IntPtr n_CustomEventValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the reference, which stays with the Java
			// caller.
			global::Com.Solrirex.Mobilekeys.Api.EventConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Short becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CustomEventValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table for EventConfiguration's Java members; the Builder keeps its own table
		/// below for the nested Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EventConfiguration", typeof (EventConfiguration));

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
		/// Protected, so outside code gets instances by wrapping Java references rather than by
		/// constructing them.
		/// </summary>
		protected EventConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets the custom event value.</para>
		/// </summary>
		/// <returns>
		/// <para>the value </para>
		/// </returns>
		/// <java-name>
		/// customEventValue
		/// </java-name>
		[global::Android.Runtime.Register ("customEventValue", "()Ljava/lang/Short;", "GetCustomEventValueHandler")]
		public virtual unsafe global::Java.Lang.Short? CustomEventValue ()
		{
			const string __id = "customEventValue.()Ljava/lang/Short;";
			try {
				// For a subclass instance this calls the Java implementation non-virtually, so a
				// managed override that calls base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned boxed Short and frees the local reference; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// com/solrirex/mobilekeys/api/EventConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EventConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached build callback delegate; the Builder's callbacks are kept apart from the
			/// outer class's.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate? cb_setCustomEventValue_Ljava_lang_Short_;
#pragma warning disable 0169
			static Delegate GetSetCustomEventValue_Ljava_lang_Short_Handler ()
			{
				if (cb_setCustomEventValue_Ljava_lang_Short_ == null)
					cb_setCustomEventValue_Ljava_lang_Short_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomEventValue_Ljava_lang_Short_);
				return cb_setCustomEventValue_Ljava_lang_Short_;
			}

			static IntPtr n_SetCustomEventValue_Ljava_lang_Short_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null from Java stays null; otherwise the boxed Short is wrapped without taking
				// over the caller's reference.
				global::Java.Lang.Short? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCustomEventValue (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI lookup table for the nested Java class; every Builder call resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EventConfiguration$Builder", typeof (Builder));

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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creating a Java object when one already backs this peer, as when Java
				// activates a managed subclass.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder for this exact type, or for a subclass allocates its
				// Java class and lets FinishCreateInstance run the constructor; SetHandle makes
				// this peer own the reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// <para>Creates an event configuration. </para>
			/// </summary>
			/// <returns>
			/// <para>a configuration </para>
			/// </returns>
			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/EventParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.IEventParameters? Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/EventParameters;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped through the interface type, so callers see
					// IEventParameters rather than a concrete class.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Sets the custom event value, value between 0x0001 and 0x07FF.</para>
			/// </summary>
			/// <param name="eventValue">
			/// <para>the value </para>
			/// </param>
			/// <returns>
			/// <para>the builder </para>
			/// </returns>
			/// <java-name>
			/// setCustomEventValue
			/// </java-name>
			[global::Android.Runtime.Register ("setCustomEventValue", "(Ljava/lang/Short;)Lcom/solrirex/mobilekeys/api/EventConfiguration$Builder;", "GetSetCustomEventValue_Ljava_lang_Short_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder? SetCustomEventValue (global::Java.Lang.Short? p0)
			{
				const string __id = "setCustomEventValue.(Ljava/lang/Short;)Lcom/solrirex/mobilekeys/api/EventConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EventConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Short peer alive until the JNI call finishes, so its Java
					// reference stays valid.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
