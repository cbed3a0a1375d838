using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing
{
	/// <java-name>
	/// com/mixpanel/android/java_websocket/framing/FrameBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/FrameBuilder", "", "Com.Mixpanel.Android.Java_websocket.Framing.IFrameBuilderInvoker")]
	public interface IFrameBuilder : global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata, IJavaObject, IDisposable, IJavaPeerable {

		/// <java-name>
		/// setFin
		/// </java-name>
		[global::Android.Runtime.Register ("setFin", "(Z)V", "GetSetFin_ZHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFrameBuilderInvoker, Plugin.JalraTor.Android.Binding")]
		void SetFin (bool p0);

		/// <java-name>
		/// setOptcode
		/// </java-name>
		[global::Android.Runtime.Register ("setOptcode", "(Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;)V", "GetSetOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Handler:Com.Mixpanel.Android.Java_websocket.Framing.IFrameBuilderInvoker, Plugin.JalraTor.Android.Binding")]
		void SetOptcode (global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode p0);

		/// <java-name>
		/// setPayload
		/// </java-name>
		[global::Android.Runtime.Register ("setPayload", "(Ljava/nio/ByteBuffer;)V", "GetSetPayload_Ljava_nio_ByteBuffer_Handler:Com.Mixpanel.Android.Java_websocket.Framing.IFrameBuilderInvoker, Plugin.JalraTor.Android.Binding")]
		void SetPayload (global::Java.Nio.ByteBuffer p0);

		/// <java-name>
		/// setTransferemasked
		/// </java-name>
		[global::Android.Runtime.Register ("setTransferemasked", "(Z)V", "GetSetTransferemasked_ZHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFrameBuilderInvoker, Plugin.JalraTor.Android.Binding")]
		void SetTransferemasked (bool p0);
	}
}
