/*
 * Exposes the static factory methods of the Java SelectionCommands class. Each returns a Java
 * Command wrapped as ICommand, except C, which returns an Object array. Every method takes the
 * same path: build a JniArgumentValue block from handles and primitive values, call the static
 * Java method through the _members table with a "name.signature" key, then wrap the returned local
 * reference. The class is sealed and its only constructor is internal, so managed code uses it
 * only through these static methods and cannot subclass it. The varargs Oid methods copy the
 * managed array into a Java array before the call and back after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']"
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/SelectionCommands", DoNotGenerateAcw=true)]
	public sealed partial class SelectionCommands : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class. Every static method ID below is resolved through it by
		/// its key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/commands/SelectionCommands", typeof (SelectionCommands));

		/// <summary>
		/// Java class handle from the table; the static calls are made against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base class for dispatch decisions. Because the class is sealed, an
		/// instance's runtime type always equals this type.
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
		/// Only the runtime and this assembly can wrap an existing Java SelectionCommands
		/// reference.
		/// </summary>
		internal SelectionCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='c' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("c", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object[] C (global::Android.Content.Context? p0, int p1, int p2)
		{
			// Key naming C with its JNI signature: a Context and two ints in, an Object array out.
			const string __id = "c.(Landroid/content/Context;II)[Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Static invocation: there is no instance, only the argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java Object array becomes a managed array, which takes over its local
				// reference.
				return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Keeps the Context's managed peer, and so its handle, alive until the call
				// returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='extendedSelectAdfWithPrivacy' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.auth.PrivacyKeyset'] and parameter[2][@type='com.solrirex.calverix.access.domain.Oid'] and parameter[3][@type='com.solrirex.calverix.access.domain.Oid...']]"
		[Register ("extendedSelectAdfWithPrivacy", "(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Commands.ICommand? ExtendedSelectAdfWithPrivacy (global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset? p0, global::Com.Solrirex.Calverix.Access.Domain.Oid? p1, params global::Com.Solrirex.Calverix.Access.Domain.Oid?[]? p2)
		{
			// The signature shows that the varargs Oid parameter reaches Java as a plain Oid
			// array.
			const string __id = "extendedSelectAdfWithPrivacy.(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/commands/Command;";
			// Builds a Java Oid array that holds each element's handle. Because of params, a call
			// ExtendedSelectAdfWithPrivacy(keys, oid, a, b) arrives here as a two-element array.
			// The ! only suppresses the nullable warning; it does not reject null.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray<global::Com.Solrirex.Calverix.Access.Domain.Oid> (p2!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// p0 and p1 are sent as handles, or as null references when they are null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java Command result is wrapped as ICommand, which takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's elements are copied back into p2 before the
				// local reference is deleted, so p2 reflects the array as Java left it.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Com.Solrirex.Calverix.Access.Domain.Oid?> (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// All three arguments are kept alive until this point, so none of their handles is
				// released during the Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticateGetChallenge' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.auth.SymmetricAuthenticationKeyset']]"
		[Register ("generalAuthenticateGetChallenge", "(Lcom/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset;)Lcom/solrirex/calverix/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Commands.ICommand? GeneralAuthenticateGetChallenge (global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset? p0)
		{
			// Key for the Java method that takes a SymmetricAuthenticationKeyset and returns a
			// Command.
			const string __id = "generalAuthenticateGetChallenge.(Lcom/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset;)Lcom/solrirex/calverix/access/commands/Command;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java Command as ICommand; the wrapper owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticatePseudoRandomGetChallenge' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.auth.SymmetricAuthenticationKeyset'] and parameter[2][@type='short'] and parameter[3][@type='com.solrirex.calverix.access.domain.SelectionResult']]"
		[Register ("generalAuthenticatePseudoRandomGetChallenge", "(Lcom/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset;SLcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Commands.ICommand? GeneralAuthenticatePseudoRandomGetChallenge (global::Com.Solrirex.Calverix.Access.Auth.ISymmetricAuthenticationKeyset? p0, short p1, global::Com.Solrirex.Calverix.Access.Domain.SelectionResult? p2)
		{
			// The S in the signature is the JNI code for short, which matches p1.
			const string __id = "generalAuthenticatePseudoRandomGetChallenge.(Lcom/solrirex/calverix/access/auth/SymmetricAuthenticationKeyset;SLcom/solrirex/calverix/access/domain/SelectionResult;)Lcom/solrirex/calverix/access/commands/Command;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed by value as a Java short, so unlike p0 and p2 it needs no KeepAlive
				// below.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result becomes an ICommand that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='selectAdfWithPrivacy' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.auth.PrivacyKeyset'] and parameter[2][@type='com.solrirex.calverix.access.domain.Oid'] and parameter[3][@type='com.solrirex.calverix.access.domain.Oid...']]"
		[Register ("selectAdfWithPrivacy", "(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Commands.ICommand? SelectAdfWithPrivacy (global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset? p0, global::Com.Solrirex.Calverix.Access.Domain.Oid? p1, params global::Com.Solrirex.Calverix.Access.Domain.Oid?[]? p2)
		{
			// This signature matches extendedSelectAdfWithPrivacy exactly; only the Java method
			// name in the key differs, so the two cannot be told apart by their arguments.
			const string __id = "selectAdfWithPrivacy.(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;Lcom/solrirex/calverix/access/domain/Oid;[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/commands/Command;";
			// Java Oid array copy of p2. For SelectAdfWithPrivacy(keys, oid) with no extra Oids,
			// params supplies an empty array, so Java receives a zero-length array rather than
			// null.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray<global::Com.Solrirex.Calverix.Access.Domain.Oid> (p2!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back must come before DeleteLocalRef because the array handle is
				// invalid afterwards. A null p2 has nothing to copy or free.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Com.Solrirex.Calverix.Access.Domain.Oid?> (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p0, p1 and p2 reachable through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='selectGdf' and count(parameter)=0]"
		[Register ("selectGdf", "()Lcom/solrirex/calverix/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Commands.ICommand? SelectGdf ()
		{
			// There are no arguments, so null is passed instead of an argument block.
			const string __id = "selectGdf.()Lcom/solrirex/calverix/access/commands/Command;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Command is wrapped as ICommand; a null Java result gives null, which
			// matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='selectGdfWithPrivacy' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.auth.PrivacyKeyset']]"
		[Register ("selectGdfWithPrivacy", "(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;)Lcom/solrirex/calverix/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Commands.ICommand? SelectGdfWithPrivacy (global::Com.Solrirex.Calverix.Access.Auth.IPrivacyKeyset? p0)
		{
			// Key for selectGdfWithPrivacy, which takes only a PrivacyKeyset.
			const string __id = "selectGdfWithPrivacy.(Lcom/solrirex/calverix/access/auth/PrivacyKeyset;)Lcom/solrirex/calverix/access/commands/Command;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null keyset becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the keyset alive during the Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='SelectionCommands']/method[@name='selectCalverixByAID' and count(parameter)=0]"
		[Register ("selectCalverixByAID", "()Lcom/solrirex/calverix/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Calverix.Access.Commands.ICommand? SelectCalverixByAID ()
		{
			// Key for selectCalverixByAID, which takes no parameters.
			const string __id = "selectCalverixByAID.()Lcom/solrirex/calverix/access/commands/Command;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned Command as ICommand and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
