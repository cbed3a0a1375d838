using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// Maps Java classes in the bound packages to their managed wrapper types. The runtime can then
	/// create the right wrapper for an object coming from Java.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Stays null until the first class from this package is looked up.
		/// </summary>
		static string[] package_com_solrirex_mobilekeys_api_secureelement_mappings;
		/// <summary>
		/// The name handed to Type.GetType is read from the table at run time rather than written
		/// as a constant, so the trimmer cannot tell which types it must keep.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Method calls Type.GetType with dynamically created strings based on the value of JNIEnv.GetJniName()")]
		static Type lookup_com_solrirex_mobilekeys_api_secureelement_package (string klass)
		{
			// The list is built on the first lookup for this package, not at startup. There is no
			// lock, so two threads may both build it, each with the same contents.
			if (package_com_solrirex_mobilekeys_api_secureelement_mappings == null) {
				// Each entry is "JNI name:managed name". The part before the colon uses '/'
				// between packages and '$' for nested classes, as klass arrives. The part after
				// the colon is what Type.GetType receives once a match is found.
				package_com_solrirex_mobilekeys_api_secureelement_mappings = new string [] {
					"com/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection/UninstallResult"
				};
			}
			return Lookup (package_com_solrirex_mobilekeys_api_secureelement_mappings, klass);
		}

		static string[] package_com_solrirex_calverix_access_mappings;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Method calls Type.GetType with dynamically created strings based on the value of JNIEnv.GetJniName()")]
		static Type lookup_com_solrirex_calverix_access_package (string klass)
		{
			if (package_com_solrirex_calverix_access_mappings == null) {
				// The two sides need not match name for name. Here the nested Java type
				// ScriptExecutorBehavior appears on the managed side as IScriptExecutorBehavior.
				package_com_solrirex_calverix_access_mappings = new string [] {
					"com/solrirex/calverix/access/CalverixOfflineScriptExecutor$ScriptExecutorBehavior$ProgressType:Com.Solrirex.Calverix.Access.CalverixOfflineScriptExecutor/IScriptExecutorBehavior/ProgressType"
				};
			}
			return Lookup (package_com_solrirex_calverix_access_mappings, klass);
		}

		static string[] package_com_mixpanel_android_mappings;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Method calls Type.GetType with dynamically created strings based on the value of JNIEnv.GetJniName()")]
		static Type lookup_com_mixpanel_android_package (string klass)
		{
			if (package_com_mixpanel_android_mappings == null) {
				package_com_mixpanel_android_mappings = new string [] {
					"com/mixpanel/android/BuildConfig:Mixpanel.Android.BuildConfig",
					"com/mixpanel/android/BuildConfig:Mixpanel.Android.BuildConfig"
				};
			}
			return Lookup (package_com_mixpanel_android_mappings, klass);
		}

		static string[] package_com_mixpanel_android_mpmetrics_mappings;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Method calls Type.GetType with dynamically created strings based on the value of JNIEnv.GetJniName()")]
		static Type lookup_com_mixpanel_android_mpmetrics_package (string klass)
		{
			if (package_com_mixpanel_android_mpmetrics_mappings == null) {
				package_com_mixpanel_android_mpmetrics_mappings = new string [] {
					"com/mixpanel/android/mpmetrics/AutomaticEvents:Mixpanel.Android.MpMetrics.AutomaticEvents",
					"com/mixpanel/android/mpmetrics/AutomaticEvents:Mixpanel.Android.MpMetrics.AutomaticEvents",
					"com/mixpanel/android/mpmetrics/ExceptionHandler:Mixpanel.Android.MpMetrics.ExceptionHandler",
					"com/mixpanel/android/mpmetrics/ExceptionHandler:Mixpanel.Android.MpMetrics.ExceptionHandler",
					"com/mixpanel/android/mpmetrics/InAppButton:Mixpanel.Android.MpMetrics.InAppButton",
					"com/mixpanel/android/mpmetrics/InAppButton:Mixpanel.Android.MpMetrics.InAppButton",
					"com/mixpanel/android/mpmetrics/InAppFragment:Mixpanel.Android.MpMetrics.InAppFragment",
					"com/mixpanel/android/mpmetrics/InAppFragment:Mixpanel.Android.MpMetrics.InAppFragment",
					"com/mixpanel/android/mpmetrics/InAppNotification:Mixpanel.Android.MpMetrics.InAppNotification",
					"com/mixpanel/android/mpmetrics/InAppNotification:Mixpanel.Android.MpMetrics.InAppNotification",
					"com/mixpanel/android/mpmetrics/InAppNotification$Type:Mixpanel.Android.MpMetrics.InAppNotification/Type",
					"com/mixpanel/android/mpmetrics/InstallReferrerReceiver:Mixpanel.Android.MpMetrics.InstallReferrerReceiver",
					"com/mixpanel/android/mpmetrics/InstallReferrerReceiver:Mixpanel.Android.MpMetrics.InstallReferrerReceiver",
					"com/mixpanel/android/mpmetrics/MPConfig:Mixpanel.Android.MpMetrics.MPConfig",
					"com/mixpanel/android/mpmetrics/MPConfig:Mixpanel.Android.MpMetrics.MPConfig",
					"com/mixpanel/android/mpmetrics/MiniInAppNotification:Mixpanel.Android.MpMetrics.MiniInAppNotification",
					"com/mixpanel/android/mpmetrics/MiniInAppNotification:Mixpanel.Android.MpMetrics.MiniInAppNotification",
					"com/mixpanel/android/mpmetrics/MixpanelAPI:Mixpanel.Android.MpMetrics.MixpanelAPI",
					"com/mixpanel/android/mpmetrics/MixpanelAPI:Mixpanel.Android.MpMetrics.MixpanelAPI",
					"com/mixpanel/android/mpmetrics/MixpanelNotificationRouteActivity:Mixpanel.Android.MpMetrics.MixpanelNotificationRouteActivity",
					"com/mixpanel/android/mpmetrics/MixpanelNotificationRouteActivity:Mixpanel.Android.MpMetrics.MixpanelNotificationRouteActivity",
					"com/mixpanel/android/mpmetrics/MixpanelPushNotification:Mixpanel.Android.MpMetrics.MixpanelPushNotification",
					"com/mixpanel/android/mpmetrics/MixpanelPushNotification:Mixpanel.Android.MpMetrics.MixpanelPushNotification",
					"com/mixpanel/android/mpmetrics/MixpanelPushNotificationDismissedReceiver:Mixpanel.Android.MpMetrics.MixpanelPushNotificationDismissedReceiver",
					"com/mixpanel/android/mpmetrics/MixpanelPushNotificationDismissedReceiver:Mixpanel.Android.MpMetrics.MixpanelPushNotificationDismissedReceiver",
					"com/mixpanel/android/mpmetrics/ResourceReader:Mixpanel.Android.MpMetrics.ResourceReader",
					"com/mixpanel/android/mpmetrics/ResourceReader:Mixpanel.Android.MpMetrics.ResourceReader",
					"com/mixpanel/android/mpmetrics/ResourceReader$Drawables:Mixpanel.Android.MpMetrics.ResourceReader/Drawables",
					"com/mixpanel/android/mpmetrics/ResourceReader$Ids:Mixpanel.Android.MpMetrics.ResourceReader/Ids",
					"com/mixpanel/android/mpmetrics/TakeoverInAppNotification:Mixpanel.Android.MpMetrics.TakeoverInAppNotification",
					"com/mixpanel/android/mpmetrics/TakeoverInAppNotification:Mixpanel.Android.MpMetrics.TakeoverInAppNotification"
				};
			}
			return Lookup (package_com_mixpanel_android_mpmetrics_mappings, klass);
		}

		static string[] package_com_mixpanel_android_util_mappings;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Method calls Type.GetType with dynamically created strings based on the value of JNIEnv.GetJniName()")]
		static Type lookup_com_mixpanel_android_util_package (string klass)
		{
			if (package_com_mixpanel_android_util_mappings == null) {
				package_com_mixpanel_android_util_mappings = new string [] {
					"com/mixpanel/android/util/ActivityImageUtils:Mixpanel.Android.Util.ActivityImageUtils",
					"com/mixpanel/android/util/ActivityImageUtils:Mixpanel.Android.Util.ActivityImageUtils",
					"com/mixpanel/android/util/Base64Coder:Mixpanel.Android.Util.Base64Coder",
					"com/mixpanel/android/util/Base64Coder:Mixpanel.Android.Util.Base64Coder",
					"com/mixpanel/android/util/HttpService:Mixpanel.Android.Util.HttpService",
					"com/mixpanel/android/util/HttpService:Mixpanel.Android.Util.HttpService",
					"com/mixpanel/android/util/ImageStore:Mixpanel.Android.Util.ImageStore",
					"com/mixpanel/android/util/ImageStore:Mixpanel.Android.Util.ImageStore",
					"com/mixpanel/android/util/ImageStore$CantGetImageException:Mixpanel.Android.Util.ImageStore/CantGetImageException",
					"com/mixpanel/android/util/JSONUtils:Mixpanel.Android.Util.JSONUtils",
					"com/mixpanel/android/util/JSONUtils:Mixpanel.Android.Util.JSONUtils",
					"com/mixpanel/android/util/MPConstants:Mixpanel.Android.Util.MPConstants",
					"com/mixpanel/android/util/MPConstants:Mixpanel.Android.Util.MPConstants",
					"com/mixpanel/android/util/MPConstants$URL:Mixpanel.Android.Util.MPConstants/URL",
					"com/mixpanel/android/util/MPLog:Mixpanel.Android.Util.MPLog",
					"com/mixpanel/android/util/MPLog:Mixpanel.Android.Util.MPLog",
					"com/mixpanel/android/util/MPPair:Mixpanel.Android.Util.MPPair",
					"com/mixpanel/android/util/MPPair:Mixpanel.Android.Util.MPPair",
					"com/mixpanel/android/util/RemoteService$ServiceUnavailableException:Mixpanel.Android.Util.IRemoteService/ServiceUnavailableException",
					"com/mixpanel/android/util/StackBlurManager:Mixpanel.Android.Util.StackBlurManager",
					"com/mixpanel/android/util/StackBlurManager:Mixpanel.Android.Util.StackBlurManager",
					"com/mixpanel/android/util/StringUtils:Mixpanel.Android.Util.StringUtils",
					"com/mixpanel/android/util/StringUtils:Mixpanel.Android.Util.StringUtils",
					"com/mixpanel/android/util/ViewUtils:Mixpanel.Android.Util.ViewUtils",
					"com/mixpanel/android/util/ViewUtils:Mixpanel.Android.Util.ViewUtils"
				};
			}
			return Lookup (package_com_mixpanel_android_util_mappings, klass);
		}

		static string[] package_com_mixpanel_android_viewcrawler_mappings;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Method calls Type.GetType with dynamically created strings based on the value of JNIEnv.GetJniName()")]
		static Type lookup_com_mixpanel_android_viewcrawler_package (string klass)
		{
			if (package_com_mixpanel_android_viewcrawler_mappings == null) {
				package_com_mixpanel_android_viewcrawler_mappings = new string [] {
					"com/mixpanel/android/viewcrawler/GestureTracker:Mixpanel.Android.ViewCrawler.GestureTracker",
					"com/mixpanel/android/viewcrawler/GestureTracker:Mixpanel.Android.ViewCrawler.GestureTracker",
					"com/mixpanel/android/viewcrawler/ViewCrawler:Mixpanel.Android.ViewCrawler.ViewCrawler",
					"com/mixpanel/android/viewcrawler/ViewCrawler:Mixpanel.Android.ViewCrawler.ViewCrawler"
				};
			}
			return Lookup (package_com_mixpanel_android_viewcrawler_mappings, klass);
		}


		/// <summary>
		/// The package array and the delegate array are matched by position: the lookup at index i
		/// serves the package at index i. Adding, removing or reordering a package means changing
		/// both arrays in the same place, or classes get resolved against the wrong list.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]  {
						"com/solrirex/mobilekeys/api/secureelement",
						"com/solrirex/calverix/access",
						"com/mixpanel/android",
						"com/mixpanel/android/mpmetrics",
						"com/mixpanel/android/util",
						"com/mixpanel/android/viewcrawler",
					},
					new global::System.Converter<string, global::System.Type>[]  {
						lookup_com_solrirex_mobilekeys_api_secureelement_package,
						lookup_com_solrirex_calverix_access_package,
						lookup_com_mixpanel_android_package,
						lookup_com_mixpanel_android_mpmetrics_package,
						lookup_com_mixpanel_android_util_package,
						lookup_com_mixpanel_android_viewcrawler_package,
					}
			);
		}

		/// <summary>
		/// SuppressMessage is only kept in the built assembly when CODE_ANALYSIS is defined, so the
		/// trimmer never sees it. This unconditional form is the one that silences IL2057 during
		/// trimming.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType) {
			// Finds the managed name paired with javaType in this package's table, or null when
			// there is no entry.
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// The Java name is not in this package's list, so no managed type stands for it.
			if (type == null) {
				return null;
			}
			// Type.GetType returns null rather than throwing when the name can't be resolved, for
			// example when trimming removed the type. A match in the list can therefore still
			// yield null.
			return global::System.Type.GetType(type);
		}
	}
}
