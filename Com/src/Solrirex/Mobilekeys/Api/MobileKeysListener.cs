/*
 * Exposes a Java-registered abstract type holding three integer codes, 0, 1 and 2, each mapped to
 * a Java field name and marked obsolete in favor of IMobileKeysListener members.
 */
namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name=''com.solrirex.mobilekeys.api'']/class[@name=''MobileKeysListener'']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Solrirex.Mobilekeys.Api.IMobileKeysListener' type. This class will be removed in a future release.")]
	public abstract class MobileKeysListener : global::Java.Lang.Object {

		/// <summary>
		/// Being const, these values are copied into calling code at compile time, so changing one
		/// here needs callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ENDPOINT_INFO")]
		[global::System.Obsolete ("Use 'Com.Solrirex.Mobilekeys.Api.IMobileKeysListener.EndpointInfo'. This class will be removed in a future release.")]
		public const int EndpointInfo = 1;

		[global::Android.Runtime.Register ("KEYS_CHANGED")]
		[global::System.Obsolete ("Use 'Com.Solrirex.Mobilekeys.Api.IMobileKeysListener.KeysChanged'. This class will be removed in a future release.")]
		public const int KeysChanged = 2;

		[global::Android.Runtime.Register ("NONE")]
		[global::System.Obsolete ("Use 'Com.Solrirex.Mobilekeys.Api.IMobileKeysListener.None'. This class will be removed in a future release.")]
		public const int None = 0;

		/// <summary>
		/// As the only constructor and internal, it stops code outside this assembly from
		/// subclassing the type.
		/// </summary>
		internal MobileKeysListener ()
		{
		}
	}
}
