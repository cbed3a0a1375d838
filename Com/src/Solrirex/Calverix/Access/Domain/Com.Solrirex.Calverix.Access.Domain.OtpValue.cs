/*
 * Wraps a Java class and its nested parser class so managed code can call their methods across
 * JNI. Each public method builds a "name.signature" key and calls through the class's static
 * _members table, converting handles, strings and arrays into managed values. Each n_ method
 * handles the reverse direction, when Java calls into a managed subclass: it finds the managed
 * peer, runs the override and converts the result back to a JNI handle. The Get…Handler methods
 * named in the Register attributes create and cache those callback delegates the first time they
 * are requested. Instances are built only from existing Java references, such as the OtpValue
 * returned by Parser.Parse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='OtpValue']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/OtpValue", DoNotGenerateAcw=true)]
	public class OtpValue : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Domain.ICalverixObject {
		/// <summary>
		/// Per-class JNI member table keyed by the Java class name; every instance call below looks
		/// up its Java method through it by the "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/OtpValue", typeof (OtpValue));

		/// <summary>
		/// Handle of the Java class reference held by _members, exposed for ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it is runtime plumbing; it returns the
		/// shared static table, not per-instance state.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class with the managed type, which the
		/// runtime compares against an instance's actual type when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// JNI reference. There is no public constructor, so wrappers come only from Java handles.
		/// </summary>
		protected OtpValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate; it stays null until GetFormatHandler first runs and is reused
		/// after that.
		/// </summary>
		static Delegate? cb_format;
#pragma warning disable 0169
		/// <summary>
		/// Named in Format's Register attribute; the runtime asks for it when it registers the
		/// native method for a managed subclass that overrides Format.
		/// </summary>
		static Delegate GetFormatHandler ()
		{
			if (cb_format == null)
				cb_format = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Format);
			return cb_format;
		}

		/// <summary>
		/// Runs when Java calls format() on an object whose managed type overrides it.
		/// DoNotTransfer leaves the caller's reference with Java, and ToLocalJniHandle returns a
		/// fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_Format (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Format ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("format", "()Lcom/solrirex/calverix/access/domain/OtpFormat;", "GetFormatHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.OtpFormat Format ()
		{
			// The key must match the Java method name and JNI signature exactly, or the lookup
			// fails when the method is called.
			const string __id = "format.()Lcom/solrirex/calverix/access/domain/OtpFormat;";
			try {
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. The null-forgiving operators mean a null Java result is not checked
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as cb_format, for formatted().
		/// </summary>
		static Delegate? cb_formatted;
#pragma warning disable 0169
		static Delegate GetFormattedHandler ()
		{
			if (cb_formatted == null)
				cb_formatted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Formatted);
			return cb_formatted;
		}

		/// <summary>
		/// Copies the override's managed string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_Formatted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Formatted ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("formatted", "()Ljava/lang/String;", "GetFormattedHandler")]
		public virtual unsafe string? Formatted ()
		{
			const string __id = "formatted.()Ljava/lang/String;";
			try {
				// GetString reads the Java string into a managed string and releases the local
				// reference, so the result may be null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built callback delegate for raw().
		/// </summary>
		static Delegate? cb_raw;
#pragma warning disable 0169
		static Delegate GetRawHandler ()
		{
			if (cb_raw == null)
				cb_raw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Raw);
			return cb_raw;
		}

		/// <summary>
		/// NewArray copies the override's managed bytes into a new Java byte[] that is returned to
		/// Java.
		/// </summary>
		static IntPtr n_Raw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Raw ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("raw", "()[B", "GetRawHandler")]
		public virtual unsafe byte[]? Raw ()
		{
			const string __id = "raw.()[B";
			try {
				// GetArray copies the Java byte[] into a new managed array. Writing to the
				// returned array does not change the Java object's data.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Lazily built callback delegate for rawFormatted(int).
		/// </summary>
		static Delegate? cb_rawFormatted_I;
#pragma warning disable 0169
		static Delegate GetRawFormatted_IHandler ()
		{
			if (cb_rawFormatted_I == null)
				cb_rawFormatted_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RawFormatted_I);
			return cb_rawFormatted_I;
		}

		/// <summary>
		/// The int argument arrives as a plain jint and is passed to the override unchanged.
		/// </summary>
		static IntPtr n_RawFormatted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RawFormatted (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("rawFormatted", "(I)Ljava/lang/String;", "GetRawFormatted_IHandler")]
		public virtual unsafe string? RawFormatted (int p0)
		{
			const string __id = "rawFormatted.(I)Ljava/lang/String;";
			try {
				// One stack slot for the single jint argument; for example, RawFormatted(6) passes
				// 6. The buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args)!.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built callback delegate for calverixData().
		/// </summary>
		static Delegate? cb_calverixData;
#pragma warning disable 0169
		static Delegate GetCalverixDataHandler ()
		{
			if (cb_calverixData == null)
				cb_calverixData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CalverixData);
			return cb_calverixData;
		}

		/// <summary>
		/// Copies the returned bytes into a new Java array, the same way n_Raw does.
		/// </summary>
		static IntPtr n_CalverixData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CalverixData ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("calverixData", "()[B", "GetCalverixDataHandler")]
		public virtual unsafe byte[]? CalverixData ()
		{
			const string __id = "calverixData.()[B";
			try {
				// Returns a managed copy, as Raw does, so callers can modify it without affecting
				// Java.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Lazily built callback delegate for calverixTag().
		/// </summary>
		static Delegate? cb_calverixTag;
#pragma warning disable 0169
		static Delegate GetCalverixTagHandler ()
		{
			if (cb_calverixTag == null)
				cb_calverixTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CalverixTag);
			return cb_calverixTag;
		}

		/// <summary>
		/// Resolves the peer and returns the override's CalverixTag as a new local reference.
		/// </summary>
		static IntPtr n_CalverixTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Calverix.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalverixTag ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("calverixTag", "()Lcom/solrirex/calverix/access/domain/CalverixTag;", "GetCalverixTagHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.CalverixTag CalverixTag ()
		{
			const string __id = "calverixTag.()Lcom/solrirex/calverix/access/domain/CalverixTag;";
			try {
				// The Java object is wrapped in a managed CalverixTag that takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='OtpValue']/class[@name='Parser']"
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/OtpValue$Parser", DoNotGenerateAcw=true)]
		public class Parser : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Domain.IParsable {
			/// <summary>
			/// The parser's own member table, keyed by the nested Java class name with '$'. It is
			/// separate from the outer class's table, so its lookups resolve against the parser
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/OtpValue$Parser", typeof (Parser));

			/// <summary>
			/// Handle of the parser's Java class reference, exposed for ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java parser; no public constructor is exposed here.
			/// </summary>
			protected Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='OtpValue']/class[@name='Parser']/method[@name='b' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("b", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
			public unsafe static global::Java.Lang.Object?[]? B (global::Android.Content.Context? p0, int p1, int p2)
			{
				// Static call with an empty handler name in its Register attribute, so managed
				// code cannot override it. It returns whatever Object[] the Java method gives.
				const string __id = "b.(Landroid/content/Context;II)[Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Static methods resolve against the class, not an instance, so no this is
					// passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java Object[] is copied into a managed array of wrappers, and the local
					// reference is released.
					return (Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
				} finally {
					// Keeps the Context wrapper reachable until the JNI call has finished, so its
					// handle stays valid during the call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily built callback delegate for canParse, used when a managed subclass overrides
			/// CanParse.
			/// </summary>
			static Delegate? cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
#pragma warning disable 0169
			static Delegate GetCanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler ()
			{
				if (cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB == null)
					cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB);
				return cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry for canParse. Both tags and the byte array are wrapped or
			/// copied without taking ownership, since the Java caller still owns the references.
			/// </summary>
			static bool n_CanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Solrirex.Calverix.Access.Domain.OtpValue.Parser __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p1, JniHandleOwnership.DoNotTransfer);
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.CanParse (p0, p1, p2);
				// Copies the managed array back into the Java array after the override runs, so
				// in-place edits are visible to the Java caller. A null array skips this step.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("canParse", "(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Z", "GetCanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler")]
			public virtual unsafe bool CanParse (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1, byte[]? p2)
			{
				const string __id = "canParse.(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Z";
				// Makes a Java copy of p2 before the call, because Java cannot read a managed
				// array directly.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Returns the Java method's boolean result directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Copies the Java array back into p2 before the local reference is deleted, so
					// changes made on the Java side reach the caller. A null p2 has no Java array
					// to copy or free.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// Keeps all three arguments reachable until the JNI call has returned, so
					// their handles stay valid during the call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Lazily built callback delegate for parse, used when a managed subclass overrides
			/// Parse.
			/// </summary>
			static Delegate? cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
#pragma warning disable 0169
			static Delegate GetParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler ()
			{
				if (cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB == null)
					cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB);
				return cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
			}

			/// <summary>
			/// Same marshalling as the canParse callback. The returned OtpValue becomes a new local
			/// reference, and p2 is copied back to Java after the override runs.
			/// </summary>
			static IntPtr n_Parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Solrirex.Calverix.Access.Domain.OtpValue.Parser __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p1, JniHandleOwnership.DoNotTransfer);
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0, p1, p2));
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='OtpValue']/class[@name='Parser']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.domain.CalverixTag'] and parameter[2][@type='com.solrirex.calverix.access.domain.CalverixTag'] and parameter[3][@type='byte[]']]"
			[global::Android.Runtime.Register ("parse", "(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/domain/OtpValue;", "GetParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.OtpValue Parse (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1, byte[]? p2)
			{
				const string __id = "parse.(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/domain/OtpValue;";
				// A Java copy of the bytes is needed for the call. It is synced back into p2 and
				// freed in the finally block, even if the call throws.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result wrapper takes ownership of the returned local reference. A null
					// Java result is not checked here.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.OtpValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Copying back before DeleteLocalRef matters, because after deletion the Java
					// array can no longer be read.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			// Explicit Java Interface implementation for method:
			// parse(com.solrirex.calverix.access.domain.CalverixTag, com.solrirex.calverix.access.domain.CalverixTag, byte[])
			unsafe global::Java.Lang.Object global::Com.Solrirex.Calverix.Access.Domain.IParsable.Parse (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1, byte[]? p2)
			{
				// Interface callers get a Java.Lang.Object, but the call still goes through the
				// virtual Parse, so subclass overrides are honored.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object>(Parse (p0, p1, p2));
			}
		}
	}
}
