using Android.Runtime;
using Com.Mixpanel.Android.Java_websocket.Framing;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Security;

namespace Com.Mixpanel.Android.Java_websocket.Framing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']"
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", DoNotGenerateAcw=true)]
	public abstract class CloseFrame : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='ABNORMAL_CLOSE']"
		[Register ("ABNORMAL_CLOSE")]
		public const int AbnormalClose = (int) 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='BUGGYCLOSE']"
		[Register ("BUGGYCLOSE")]
		public const int Buggyclose = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='EXTENSION']"
		[Register ("EXTENSION")]
		public const int Extension = (int) 1010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='FLASHPOLICY']"
		[Register ("FLASHPOLICY")]
		public const int Flashpolicy = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='GOING_AWAY']"
		[Register ("GOING_AWAY")]
		public const int GoingAway = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NEVER_CONNECTED']"
		[Register ("NEVER_CONNECTED")]
		public const int NeverConnected = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NOCODE']"
		[Register ("NOCODE")]
		public const int Nocode = (int) 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public const int Normal = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='NO_UTF8']"
		[Register ("NO_UTF8")]
		public const int NoUtf8 = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='POLICY_VALIDATION']"
		[Register ("POLICY_VALIDATION")]
		public const int PolicyValidation = (int) 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='PROTOCOL_ERROR']"
		[Register ("PROTOCOL_ERROR")]
		public const int ProtocolError = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='REFUSE']"
		[Register ("REFUSE")]
		public const int Refuse = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='TLS_ERROR']"
		[Register ("TLS_ERROR")]
		public const int TlsError = (int) 1015;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='TOOBIG']"
		[Register ("TOOBIG")]
		public const int Toobig = (int) 1009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='CloseFrame']/field[@name='UNEXPECTED_CONDITION']"
		[Register ("UNEXPECTED_CONDITION")]
		public const int UnexpectedCondition = (int) 1011;

		/// <summary>
		/// Internal constructor: this type holds only constants, and no code outside the assembly
		/// can derive from or create it.
		/// </summary>
		internal CloseFrame ()
		{
		}
	}
}
