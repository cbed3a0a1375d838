/*
 * Exposes static factory calls of the Java class
 * AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy to managed code. Each factory packs its
 * arguments into a stack array of JniArgumentValue, in the order of the JNI signature, and calls
 * the Java static method through the shared _members table. It then wraps the returned Java
 * reference as an ICommand, or as an Object array for D. Byte arrays are copied into a Java array
 * before the call and copied back afterwards, and Java-object arguments are kept alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands
{
	partial class AuthenticatedKeyExchangeCommands
	{
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy", DoNotGenerateAcw=true)]
		public partial class ReverseTerminalPrivacy : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class reference of the Java class, read from _members and shared by all
			/// instances.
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

			/// <summary>
			/// Used to wrap an existing Java instance; transfer says how the given reference is
			/// owned.
			/// </summary>
			protected ReverseTerminalPrivacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the JNI class name, with $ marking the nested class, and caches method
			/// lookups; every static call below resolves its Java method through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy", typeof (ReverseTerminalPrivacy));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy']/constructor[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ReverseTerminalPrivacy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already bound, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy']/method[@name='cardCertificateExchangeForward' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.calverix.access.domain.KeyNumber'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("cardCertificateExchangeForward", "([BLcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand? CardCertificateExchangeForward (byte[]? p0, global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p1, bool p2)
			{
				// Makes a Java byte[] holding a copy of p0; the local reference it returns is
				// released in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					// A null key number is passed to Java as a null reference.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					// The lookup key is the Java method name followed by its JNI signature; both
					// must match the Java class exactly, or the method cannot be found when it is
					// called.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("cardCertificateExchangeForward.([BLcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// not deleted here; the result is typed as the ICommand interface.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// With a non-null p0, any changes the Java method made to its array copy are
					// written back into p0 before the Java array is released; with a null p0 there
					// is nothing to copy or free.
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed arguments reachable until the Java call has finished, so
					// their handles are not collected while Java still uses them.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy']/method[@name='cardEphemeralExchangeForward' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.calverix.access.domain.KeyNumber'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("cardEphemeralExchangeForward", "([BLcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand? CardEphemeralExchangeForward (byte[]? p0, global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p1, bool p2)
			{
				// Same marshalling as CardCertificateExchangeForward, differing only in the Java
				// method called; p0 is copied in, then copied back and freed after the call.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("cardEphemeralExchangeForward.([BLcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy']/method[@name='d' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("d", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
			public static unsafe global::Java.Lang.Object[] D (global::Android.Content.Context? p0, int p1, int p2)
			{
				try {
					var __args = stackalloc JniArgumentValue [3];
					// A null Context is sent to Java as a null reference; the two ints follow in
					// signature order.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("d.(Landroid/content/Context;II)[Ljava/lang/Object;", __args);
					// GetArray turns the Java Object[] into a managed array of Java.Lang.Object
					// wrappers and takes over the local reference; the cast matches the element
					// type passed to it.
					return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy']/method[@name='terminalCertificateExchangeRequest' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.calverix.access.domain.KeyNumber'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("terminalCertificateExchangeRequest", "([BLcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand? TerminalCertificateExchangeRequest (byte[]? p0, global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p1, bool p2)
			{
				// Marshals like the two forward factories: p0 goes over as a Java array copy,
				// which is synced back into p0 and released afterwards.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("terminalCertificateExchangeRequest.([BLcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy']/method[@name='terminalEphemeralExchangeRequest' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.domain.KeyNumber'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("terminalEphemeralExchangeRequest", "(Lcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand? TerminalEphemeralExchangeRequest (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0, bool p1)
			{
				try {
					// Only two arguments here: no byte array is passed, so nothing needs copying
					// back or releasing.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("terminalEphemeralExchangeRequest.(Lcom/solrirex/calverix/access/domain/KeyNumber;Z)Lcom/solrirex/calverix/access/commands/Command;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only p0 is a managed object whose handle Java reads, so only it needs to be
					// kept alive.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
