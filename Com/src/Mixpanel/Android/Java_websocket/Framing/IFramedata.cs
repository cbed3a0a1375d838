/*
 * Exposes a Java WebSocket frame object to C#: its final-fragment flag, opcode, payload buffer and
 * masked flag, plus Append for joining another frame onto it. Each member carries a Register
 * attribute giving the Java method name, its JNI signature and a handler in the invoker type, so
 * the runtime can route calls across to Java. The close-frame and frame-builder interfaces extend
 * this one.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing
{
	/// <java-name>
	/// com/mixpanel/android/java_websocket/framing/Framedata
	/// </java-name>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/Framedata", "", "Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker")]
	public interface IFramedata : IJavaObject, IDisposable, IJavaPeerable {

		/// <java-name>
		/// append
		/// </java-name>
		[global::Android.Runtime.Register ("append", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V", "GetAppend_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Plugin.JalraTor.Android.Binding")]
		void Append (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0);

		/// <java-name>
		/// isFin
		/// </java-name>
		bool IsFin {
			// "()Z" is the JNI signature for a method that takes no arguments and returns a
			// boolean.
			[global::Android.Runtime.Register ("isFin", "()Z", "GetIsFinHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <java-name>
		/// getOpcode
		/// </java-name>
		global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode Opcode {
			// The "$" in the signature marks Opcode as a class nested inside the Java Framedata
			// class.
			[global::Android.Runtime.Register ("getOpcode", "()Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;", "GetGetOpcodeHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <java-name>
		/// getPayloadData
		/// </java-name>
		global::Java.Nio.ByteBuffer PayloadData {
			// The payload comes back as a java.nio.ByteBuffer wrapper rather than a managed byte
			// array.
			[global::Android.Runtime.Register ("getPayloadData", "()Ljava/nio/ByteBuffer;", "GetGetPayloadDataHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}

		/// <java-name>
		/// getTransfereMasked
		/// </java-name>
		bool TransfereMasked {
			// The Java method name must match the spelling given here exactly, because the JNI
			// lookup is done by that name and signature.
			[global::Android.Runtime.Register ("getTransfereMasked", "()Z", "GetGetTransfereMaskedHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Plugin.JalraTor.Android.Binding")]
			get;
		}
	}
}
