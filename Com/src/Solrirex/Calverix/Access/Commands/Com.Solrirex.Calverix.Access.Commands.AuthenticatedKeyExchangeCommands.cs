/*
 * Wraps the Java outer class AuthenticatedKeyExchangeCommands, whose nested classes
 * NoTerminalPrivacy, ReverseTerminalPrivacy and TerminalPrivacy are declared in the partial parts
 * of this class. Its own members only bind a Java instance to this wrapper. They do this either by
 * creating one through the no-argument constructor or by adopting an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands
{
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands", DoNotGenerateAcw=true)]
	public partial class AuthenticatedKeyExchangeCommands : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference looked up through _members and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected AuthenticatedKeyExchangeCommands (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registers the Java class name and the managed type; all JNI lookups for this class go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands", typeof (AuthenticatedKeyExchangeCommands));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AuthenticatedKeyExchangeCommands () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference before the Java constructor is run.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
