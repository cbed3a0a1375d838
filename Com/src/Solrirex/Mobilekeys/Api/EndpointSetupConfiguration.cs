/*
 * Binds a sealed Java configuration object that holds the application properties and region chosen
 * on its builder, and exposes the class's DEFAULT_REGION static field. It has no public
 * constructor: instances come from EndpointSetupConfiguration.Builder.Build or from wrapping an
 * existing Java reference. Each getter calls the Java method by name and signature through the
 * shared _members table and wraps the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {
	/// <summary>
	/// <para>Configuration of the endpoint setup service.</para>
	/// </summary><remarks>
	/// <para>Configuration of the endpoint setup service.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class EndpointSetupConfiguration : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration", typeof (EndpointSetupConfiguration));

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
		/// Internal, so outside code gets instances only by wrapping Java references, as Build
		/// does.
		/// </summary>
		internal EndpointSetupConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets the application properties.</para>
		/// </summary>
		/// <returns>
		/// <para>the properties </para>
		/// </returns>
		/// <java-name>
		/// applicationProperties
		/// </java-name>
		[global::Android.Runtime.Register ("applicationProperties", "()[Lcom/solrirex/mobilekeys/api/ApplicationProperty;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[] ApplicationProperties ()
		{
			const string __id = "applicationProperties.()[Lcom/solrirex/mobilekeys/api/ApplicationProperty;";
			try {
				// The class is sealed, so a non-virtual call is enough: no managed subclass can
				// override the Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a new managed array and frees the local
				// reference.
				return (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
			} finally {
			}
		}

		/// <summary>
		/// <para>Gets the region.</para>
		/// </summary>
		/// <returns>
		/// <para>the region </para>
		/// </returns>
		/// <java-name>
		/// region
		/// </java-name>
		[global::Android.Runtime.Register ("region", "()Lcom/solrirex/mobilekeys/api/Region;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Region Region ()
		{
			const string __id = "region.()Lcom/solrirex/mobilekeys/api/Region;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned region, taking over and freeing the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// DEFAULT_REGION
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_REGION")]
		public static global::Com.Solrirex.Mobilekeys.Api.Region DefaultRegion {
			get {
				// Reads the static field from Java on every access; nothing is cached on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue ("DEFAULT_REGION.Lcom/solrirex/mobilekeys/api/Region;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
