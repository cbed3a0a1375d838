using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing
{
	/// <summary>
	/// <para>The CloseFrame sent to signal that the connection shall be closed.</para>
	/// </summary>
	/// <java-name>
	/// com/mixpanel/android/java_websocket/framing/CloseFrame
	/// </java-name>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", "", "Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker")]
	public interface ICloseFrame : global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// <para>Returns the closecode.</para>
		/// </summary>
		/// <java-name>
		/// getCloseCode
		/// </java-name>
		int CloseCode {
			// "()I" means no arguments and an int result. The handler string names the invoker
			// type and the assembly, so renaming either breaks the binding.
			[global::Android.Runtime.Register ("getCloseCode", "()I", "GetGetCloseCodeHandler:Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <summary>
		/// <para>Returns the closemessage</para>
		/// </summary>
		/// <java-name>
		/// getMessage
		/// </java-name>
		string Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}
	}
}
