using Android.Runtime;
using System;

namespace Com.Solrirex.Mobilekeys.Api.Filelogger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']"
	[Register ("com/solrirex/mobilekeys/api/filelogger/Log4KeysLogger", "", "Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker")]
	public interface ILog4KeysLogger : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='getName' and count(parameter)=0]"
		string? Name {
			// The logger name is read from the Java getName method, whose signature
			// "()Ljava/lang/String;" maps to a nullable string property. The error, warn, info,
			// debug and trace overloads below are all told apart only by their JNI signatures. For
			// example, "(Ljava/lang/String;[Ljava/lang/Object;)V" is the varargs form and binds to
			// the params array overload. Two overloads with the same Java name but the same
			// signature would collide, so each Register signature must stay unique and exact.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Error (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetError_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Error (string? p0, Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetError_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Error (string? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("error", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Error (string? p0, params Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Error (string? p0, Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='warn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Warn (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Warn (string? p0, Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='warn' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Warn (string? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("warn", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Warn (string? p0, params Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Warn (string? p0, Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Info (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("info", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Info (string? p0, Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='info' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("info", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Info (string? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("info", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Info (string? p0, params Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Info (string? p0, Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Debug (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Debug (string? p0, Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='debug' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Debug (string? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("debug", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Debug (string? p0, params Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Debug (string? p0, Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='trace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trace", "(Ljava/lang/String;)V", "GetTrace_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Trace (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Trace (string? p0, Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='trace' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Trace (string? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("trace", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Trace (string? p0, params Java.Lang.Object?[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='Log4KeysLogger']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solrirex.Mobilekeys.Api.Filelogger.ILog4KeysLoggerInvoker, Plugin.JalraTor.Android.Binding")]
		void Trace (string? p0, Java.Lang.Throwable? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='MobileKeysLogging']"
	[Register ("com/solrirex/mobilekeys/api/filelogger/MobileKeysLogging", "", "Com.Solrirex.Mobilekeys.Api.Filelogger.IMobileKeysLoggingInvoker")]
	public interface IMobileKeysLogging : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='MobileKeysLogging']/method[@name='startLogging' and count(parameter)=0]"
		[Register ("startLogging", "()V", "GetStartLoggingHandler:Com.Solrirex.Mobilekeys.Api.Filelogger.IMobileKeysLoggingInvoker, Plugin.JalraTor.Android.Binding")]
		void StartLogging ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.filelogger']/interface[@name='MobileKeysLogging']/method[@name='stopLogging' and count(parameter)=0]"
		[Register ("stopLogging", "()Lcom/solrirex/mobilekeys/api/filelogger/Log4keysReport;", "GetStopLoggingHandler:Com.Solrirex.Mobilekeys.Api.Filelogger.IMobileKeysLoggingInvoker, Plugin.JalraTor.Android.Binding")]
		Log4keysReport StopLogging ();

	}
}
