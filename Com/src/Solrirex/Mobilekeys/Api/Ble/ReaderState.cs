/*
 * Represents a Java enum of reader range states as a sealed wrapper. The four static properties
 * read the matching Java enum constant through a static-field lookup on each access and keep no
 * cached copy. ValueOf and Values call the Java enum's static methods. Instances come only from
 * existing Java references through the internal constructor, so managed code cannot create new
 * states.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderState", DoNotGenerateAcw=true)]
	public sealed class ReaderState : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='OUT_OF_RANGE']"
		[Register ("OUT_OF_RANGE")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState OutOfRange {
			// Reads the OUT_OF_RANGE static field each time and takes ownership of the returned
			// local reference. The result is non-null because the field holds a Java enum
			// constant.
			get {
				const string __id = "OUT_OF_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='WITHIN_MOTION_RANGE']"
		[Register ("WITHIN_MOTION_RANGE")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState WithinMotionRange {
			// Same field read as the other constants, for WITHIN_MOTION_RANGE.
			get {
				const string __id = "WITHIN_MOTION_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='WITHIN_PROXIMITY_RANGE']"
		[Register ("WITHIN_PROXIMITY_RANGE")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState WithinProximityRange {
			// Same field read as the other constants, for WITHIN_PROXIMITY_RANGE.
			get {
				const string __id = "WITHIN_PROXIMITY_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='WITHIN_SEAMLESS_RANGE']"
		[Register ("WITHIN_SEAMLESS_RANGE")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState WithinSeamlessRange {
			// Same field read as the other constants, for WITHIN_SEAMLESS_RANGE.
			get {
				const string __id = "WITHIN_SEAMLESS_RANGE.Lcom/solrirex/mobilekeys/api/ble/ReaderState;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// The static properties above already use this table, although it is declared after them.
		/// C# runs static field initializers before any static member is first accessed, so it is
		/// ready in time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/ReaderState", typeof (ReaderState));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap Java enum references. No public
		/// path creates a new state.
		/// </summary>
		internal ReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ReaderState;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState ValueOf (string p0)
		{
			// Converts the name to a new Java string local reference. A null name is passed to
			// Java, whose enum valueOf rejects it.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ReaderState;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf throws for a name that matches no constant. The exception
				// surfaces in managed code, and the finally block still deletes the string
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/ReaderState;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState[] Values ()
		{
			// Java values() returns a new array in declaration order. GetArray copies it into a
			// managed array of wrappers and frees the local reference, so changing the result has
			// no effect on Java.
			const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/ReaderState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState))!;
		}

	}
}
