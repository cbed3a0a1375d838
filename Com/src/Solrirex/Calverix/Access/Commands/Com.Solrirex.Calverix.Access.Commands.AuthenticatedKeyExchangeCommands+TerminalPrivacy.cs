/*
 * Wraps the Java nested class AuthenticatedKeyExchangeCommands$TerminalPrivacy, offering a
 * no-argument constructor and the static factory EphemeralExchange. The factory passes a keyset
 * and a flag to the Java static method ephemeralExchange through the shared _members table. It
 * returns the Java result as an ICommand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands
{
	partial class AuthenticatedKeyExchangeCommands
	{
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands$TerminalPrivacy", DoNotGenerateAcw=true)]
		public partial class TerminalPrivacy : global::Java.Lang.Object
		{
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

			protected TerminalPrivacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// JNI class name, with $ for the nesting; the constructor and EphemeralExchange both
			/// look up their Java members through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands$TerminalPrivacy", typeof (TerminalPrivacy));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.TerminalPrivacy']/constructor[@name='AuthenticatedKeyExchangeCommands.TerminalPrivacy' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TerminalPrivacy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A bound handle means the Java peer already exists, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass be created as its own Java type;
					// the handle is stored before FinishCreateInstance completes construction.
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.TerminalPrivacy']/method[@name='ephemeralExchange' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.auth.AsymmetricAuthenticationKeyset'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("ephemeralExchange", "(Lcom/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset;Z)Lcom/solrirex/calverix/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand? EphemeralExchange (global::Com.Solrirex.Calverix.Access.Auth.IAsymmetricAuthenticationKeyset? p0, bool p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					// The keyset interface is cast to Java.Lang.Object to reach its JNI handle. A
					// null keyset becomes a Java null, and an implementation not derived from
					// Java.Lang.Object makes the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (p1);
					// The method name plus JNI signature must match the Java declaration; the
					// boolean goes over as Java Z.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("ephemeralExchange.(Lcom/solrirex/calverix/access/auth/AsymmetricAuthenticationKeyset;Z)Lcom/solrirex/calverix/access/commands/Command;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the keyset wrapper alive until the call returns, since only its raw
					// handle was passed to Java.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
