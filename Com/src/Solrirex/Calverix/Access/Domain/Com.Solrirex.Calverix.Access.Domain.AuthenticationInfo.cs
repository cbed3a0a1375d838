/*
 * Wraps the Java AuthenticationInfo class and its nested Parser so managed code can call them
 * through JNI. Each wrapper looks up a Java member in the shared _members table by a
 * name-plus-signature string, packs the arguments into JniArgumentValue slots, and turns the
 * returned JNI handle into a managed object. Parser also works the other way: Java can reach
 * overrides of CanParse and Parse in managed subclasses through the n_ callbacks, which the
 * runtime finds by the handler names in the Register attributes. Byte arrays are copied into a
 * fresh Java array before a call and copied back afterwards, so both sides see any changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain {
	/// <summary>Represents automatically generated bindings of the <c>com.solrirex.calverix.access.domain.AuthenticationInfo</c> Java class</summary>
	/// <remarks>
	///            Describes the point at attempt and actual data when SE has been
	///             accessed.
	///             
	///         </remarks>
	/// <docSummary>Describes the point at attempt and actual data when SE has been accessed.</docSummary>
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/AuthenticationInfo", DoNotGenerateAcw=true)]
	public sealed partial class AuthenticationInfo : global::Com.Solrirex.Calverix.Access.Domain.CalverixObjectBase {
		/// <summary>
		/// Caches the JNI class lookup and the method and field IDs for the Java class. Every
		/// member of AuthenticationInfo goes through it, so its class string must match the one in
		/// the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/AuthenticationInfo", typeof (AuthenticationInfo));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Correct case.")]
		public static new global::Com.Solrirex.Calverix.Access.Domain.CalverixTag AuthenticationInfoTag {
			[global::Android.Runtime.Register ("AUTHENTICATION_INFO_TAG")]
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor; the lookup
				// fails if either part does not match the Java field.
				const string __id = "AUTHENTICATION_INFO_TAG.Lcom/solrirex/calverix/access/domain/CalverixTag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The CalverixTag comes from a static Java field. The returned local reference is
				// given to the wrapper and not released here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives the JNI class handle for this type, for when the runtime needs the Java class
		/// object; new hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Correct case.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Correct case.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Correct case.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the passed reference. Because it is internal, managed code gets
		/// instances from Java, for example from Parser.Parse.
		/// </summary>
		internal AuthenticationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api[@package='com.solrirex.calverix.access.domain']/class[@name='AuthenticationInfo']/method[@name='authenticationCounter' and count(parameter)=0]"
		[Register ("authenticationCounter", "()I", "")]
		public unsafe int AuthenticationCounter ()
		{
			// The class is sealed, so a nonvirtual call is enough: no managed subclass can
			// override this method, and the Java method is called directly with no arguments.
			const string __id = "authenticationCounter.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api[@package='com.solrirex.calverix.access.domain']/class[@name='AuthenticationInfo']/method[@name='dataChangedFlag' and count(parameter)=0]"
		[Register ("dataChangedFlag", "()Z", "")]
		public unsafe bool DataChangedFlag ()
		{
			// Z in the descriptor is a Java boolean, which the call returns as a C# bool.
			const string __id = "dataChangedFlag.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api[@package='com.solrirex.calverix.access.domain']/class[@name='AuthenticationInfo']/method[@name='lastAuthenticatedOid' and count(parameter)=0]"
		[Register ("lastAuthenticatedOid", "()Lcom/solrirex/calverix/access/domain/Oid;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.Oid? LastAuthenticatedOid ()
		{
			const string __id = "lastAuthenticatedOid.()Lcom/solrirex/calverix/access/domain/Oid;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java result gives null, which is why the return type is nullable;
				// otherwise the local reference is handed to the Oid wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Oid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>Describe how to parse AuthenticationInfo from a binary.</summary>
		/// <remarks>
		///            Describe how to parse AuthenticationInfo from a binary.
		///             
		///         </remarks>
		/// <docSummary>Describe how to parse AuthenticationInfo from a binary.</docSummary>
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/AuthenticationInfo$Parser", DoNotGenerateAcw=true)]
		public partial class Parser : global::Java.Lang.Object, IParsable {
			/// <summary>
			/// This _members shadows the outer class's field inside the nested type, so its ids are
			/// looked up on the Parser Java class, whose name uses $ as Java does for nested
			/// classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/AuthenticationInfo$Parser", typeof (Parser));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Correct case.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Correct case.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Correct case.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so that managed subclasses can chain to it when a Java reference is
			/// wrapped.
			/// </summary>
			protected Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the Java-to-managed canParse callback; it is built on first
			/// request and reused afterwards.
			/// </summary>
			static Delegate? cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this by the name given in the Register attribute of CanParse when
			/// it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
			/// wraps the callback so that managed exceptions are passed on to Java.
			/// </summary>
			static Delegate GetCanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler ()
			{
				if (cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB == null)
					cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB);
				return cb_canParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
			}

			/// <summary>
			/// Entry point when Java calls canParse on a managed subclass. It wraps the Java this
			/// and both tags without taking over their references, copies the Java byte array into
			/// a new managed array, and calls the virtual CanParse so that a C# override runs.
			/// </summary>
			static bool n_CanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo.Parser __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.CanParse (p0, p1, p2);
				// Writes any changes the override made to the managed copy back into the Java
				// array, so the Java caller sees them; a null Java array stays null and nothing is
				// copied.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("canParse", "(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Z", "GetCanParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler")]
			public virtual unsafe bool CanParse (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1, byte[]? p2)
			{
				const string __id = "canParse.(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Z";
				// Copies p2 into a new Java byte array owned by this call; for example, a 4-byte
				// p2 becomes a 4-element Java array. A null p2 gives a zero handle, which Java
				// receives as null.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					// Virtual dispatch is used because Parser is not sealed, so Java's own
					// dispatch decides which implementation runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Copies back whatever Java wrote into the array and frees the local reference
					// inside finally, so both steps also happen when the Java call throws.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// Keeps the wrappers alive until the call ends, so their Java references are
					// not released while Java may still be using them.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api[@package='com.solrirex.calverix.access.domain']/class[@name='AuthenticationInfo.Parser']/method[@name='d' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("d", "(Landroid/content/Context;II)[Ljava/lang/Object;", "")]
			public static unsafe global::Java.Lang.Object?[]? D (global::Android.Content.Context? p0, int p1, int p2)
			{
				// Wraps the static Java method d, which takes a Context and two ints and returns a
				// Java Object array.
				const string __id = "d.(Landroid/content/Context;II)[Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the returned array reference and converts it to a managed array
					// of wrappers; a null Java result gives null.
					return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				} finally {
					// Only p0 is a reference, so only it needs a keep-alive; the two ints are
					// passed by value.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Like the canParse cache, but for parse, whose callback returns a JNI handle instead
			/// of a bool.
			/// </summary>
			static Delegate? cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
#pragma warning disable 0169
			static Delegate GetParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler ()
			{
				if (cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB == null)
					cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB);
				return cb_parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB;
			}

			static IntPtr n_Parse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo.Parser __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Dispatches to the virtual Parse, so a managed subclass override supplies the
				// result.
				var __ret = __this.Parse (p0, p1, p2);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				// Turns the returned AuthenticationInfo into a new local JNI reference for Java to
				// own; a null result becomes a zero handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[Register ("parse", "(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/domain/AuthenticationInfo;", "GetParse_Lcom_solrirex_calverix_access_domain_CalverixTag_Lcom_solrirex_calverix_access_domain_CalverixTag_arrayBHandler")]
			public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo? Parse (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1, byte[]? p2)
			{
				const string __id = "parse.(Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/domain/AuthenticationInfo;";
				// Uses the same array handling as CanParse: if Java changes the bytes, the changes
				// reach p2 after the call.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Hands the returned local reference to an AuthenticationInfo wrapper; the
					// internal constructor is what lets the runtime create one here.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AuthenticationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Explicit IParsable implementation. It forwards to the virtual Parse, so a subclass
			/// override is used, and widens the result to Java.Lang.Object through JavaCast.
			/// </summary>
			global::Java.Lang.Object? global::Com.Solrirex.Calverix.Access.Domain.IParsable.Parse (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p1, byte[]? p2)
			{
				return this.Parse (p0, p1, p2).JavaCast<global::Java.Lang.Object> ();
			}

		}
		
	}
}
