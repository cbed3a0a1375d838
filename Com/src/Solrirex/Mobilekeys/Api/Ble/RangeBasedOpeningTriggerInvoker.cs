/*
 * Lets the runtime wrap a Java RangeBasedOpeningTrigger object in a concrete managed type. Every
 * JNI lookup for it goes through the shared _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RangeBasedOpeningTrigger']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", DoNotGenerateAcw=true)]
	internal class RangeBasedOpeningTriggerInvoker : global::Com.Solrirex.Mobilekeys.Api.Ble.RangeBasedOpeningTrigger {
		/// <summary>
		/// There is one static table per Java class. It caches lookups for the JNI class name given
		/// here and ties them to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/RangeBasedOpeningTrigger", typeof (RangeBasedOpeningTriggerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that JNI
		/// reference.
		/// </summary>
		public RangeBasedOpeningTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
