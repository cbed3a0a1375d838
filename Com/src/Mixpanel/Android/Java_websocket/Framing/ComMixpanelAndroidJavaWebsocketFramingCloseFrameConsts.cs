/*
 * Obsolete alias bound to the same Java CloseFrame class, inheriting all its close-code constants;
 * the true flag on Obsolete turns any use into a compile error.
 */
using Android.Runtime;
using Com.Mixpanel.Android.Java_websocket.Framing;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Mixpanel.Android.Java_websocket.Framing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrameConsts']"
	[global::System.Obsolete ("Use the 'CloseFrame' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", DoNotGenerateAcw=true)]
	public abstract class CloseFrameConsts : global::Com.Mixpanel.Android.Java_websocket.Framing.CloseFrame {

		/// <summary>
		/// A private constructor on an abstract type blocks creation and subclassing from outside.
		/// </summary>
		private CloseFrameConsts ()
		{
		}
	}
}
