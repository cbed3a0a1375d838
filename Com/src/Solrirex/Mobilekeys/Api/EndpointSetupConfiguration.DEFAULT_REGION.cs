/*
 * Binds the Java nested builder for endpoint setup configurations, so .NET code can create it, set
 * application properties and a region on it, and build the configuration. Each public method packs
 * its arguments into JNI values, calls the Java method through the shared _members table and wraps
 * the returned reference as a managed peer. The static n_ methods carry calls the other way: when
 * Java calls build, setApplicationProperties or setRegion on an object whose managed type
 * overrides them, the handler named in the Register attribute sends the call into the managed
 * override. Setters return a builder, so calls chain before Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	public sealed partial class EndpointSetupConfiguration {
		/// <summary>
		/// <para>Configuration of the endpoint setup service.</para>
		/// </summary><remarks>
		/// <para>Configuration of the endpoint setup service.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegate for the Java-to-managed build callback; it stays null until
			/// GetBuildHandler first runs.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first use and reuses it afterwards; the runtime
			/// finds this method by the name given in the Register attribute on Build. Wrapping
			/// through JNINativeWrapper lets a managed exception be passed back to Java instead of
			/// crossing the native boundary unhandled.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed peer for the Java object without taking over the reference,
				// which still belongs to the Java caller.
				global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the built configuration, or zero for null, so
				// Java receives a handle it owns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate? cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning disable 0169
			static Delegate GetSetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
			{
				if (cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == null)
					cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
				return cb_setApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
			}

			static IntPtr n_SetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a new managed array of ApplicationProperty peers;
				// DoNotTransfer leaves the incoming reference with the caller.
				global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p0 = (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApplicationProperties (p0));
				// Writes the managed elements back into the Java array after the override returns,
				// so changes made on the .NET side reach the Java caller; skipped when Java passed
				// null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_setRegion_Lcom_solrirex_mobilekeys_api_Region_;
#pragma warning disable 0169
			static Delegate GetSetRegion_Lcom_solrirex_mobilekeys_api_Region_Handler ()
			{
				if (cb_setRegion_Lcom_solrirex_mobilekeys_api_Region_ == null)
					cb_setRegion_Lcom_solrirex_mobilekeys_api_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_solrirex_mobilekeys_api_Region_);
				return cb_setRegion_Lcom_solrirex_mobilekeys_api_Region_;
			}

			static IntPtr n_SetRegion_Lcom_solrirex_mobilekeys_api_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java region arrives as a null p0 and is passed on unchanged.
				global::Com.Solrirex.Mobilekeys.Api.Region? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRegion (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Shared JNI lookup table for this Java class; every call below resolves its method
			/// through it by the name-and-signature string in __id.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder", typeof (Builder));

			/// <summary>
			/// Java class handle for this builder, resolved through _members; it hides the base
			/// class's class_ref.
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
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type this binding covers, so calls on a managed subclass can be told apart from
			/// calls on this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer decides whether the new peer takes over the
			/// given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A handle is already set when Java created the object and is activating its
				// managed peer, so a second Java instance must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// For this exact type StartCreateInstance constructs the Java object in one step;
				// for a managed subclass it only allocates an instance of the subclass's Java
				// class, and FinishCreateInstance then runs the no-argument constructor on it.
				// SetHandle in between makes this peer own the reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// <para>Creates an endpoint setup configuration. </para>
			/// </summary>
			/// <returns>
			/// <para>a configuration </para>
			/// </returns>
			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration? Build ()
			{
				const string __id = "build.()Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;";
				try {
					// For a managed subclass the call goes non-virtually to Java's own build, so
					// an override that calls base.Build does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// frees it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Set application specific properties.</para>
			/// </summary>
			/// <param name="properties">
			/// <para>the properties </para>
			/// </param>
			/// <returns>
			/// <para>the builder </para>
			/// </returns>
			/// <java-name>
			/// setApplicationProperties
			/// </java-name>
			[global::Android.Runtime.Register ("setApplicationProperties", "([Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;", "GetSetApplicationProperties_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder? SetApplicationProperties (params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]? p0)
			{
				const string __id = "setApplicationProperties.([Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;";
				// The managed array is copied into a new Java array before the call; because of
				// params, a call with no arguments sends an empty array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After the call, even one that throws, changes Java made to the elements are
					// copied back into p0 and the temporary local reference is freed.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until the JNI call has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// <para>Set the region in which to operate.</para>
			/// </summary>
			/// <param name="region">
			/// <para>the region to use </para>
			/// </param>
			/// <returns>
			/// <para>the builder </para>
			/// </returns>
			/// <java-name>
			/// setRegion
			/// </java-name>
			[global::Android.Runtime.Register ("setRegion", "(Lcom/solrirex/mobilekeys/api/Region;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;", "GetSetRegion_Lcom_solrirex_mobilekeys_api_Region_Handler")]
			public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder? SetRegion (global::Com.Solrirex.Mobilekeys.Api.Region? p0)
			{
				const string __id = "setRegion.(Lcom/solrirex/mobilekeys/api/Region;)Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the region's Java handle; a null region goes to Java as a null
					// reference.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the region peer, and so its Java reference, alive until the call
					// returns.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
