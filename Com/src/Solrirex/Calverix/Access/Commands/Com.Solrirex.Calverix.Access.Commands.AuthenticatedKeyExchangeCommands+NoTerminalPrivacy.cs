/*
 * Wraps the Java nested class AuthenticatedKeyExchangeCommands$NoTerminalPrivacy so managed code
 * can create and hold instances of it. All JNI lookups go through the one static _members table.
 * The only operation it exposes is the no-argument constructor, which builds the Java object and
 * binds its handle to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands
{
	public partial class AuthenticatedKeyExchangeCommands : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands$NoTerminalPrivacy", DoNotGenerateAcw=true)]
		public partial class NoTerminalPrivacy : global::Java.Lang.Object {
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

			/// <summary>
			/// Used when wrapping a Java instance that already exists; transfer says whether this
			/// wrapper takes over the given JNI reference.
			/// </summary>
			protected NoTerminalPrivacy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands$NoTerminalPrivacy", typeof (NoTerminalPrivacy));
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public NoTerminalPrivacy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer is bound, so creating another
				// Java object is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass be created as its own Java class;
					// the handle has to be set before FinishCreateInstance, which works on this
					// wrapper's handle.
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
