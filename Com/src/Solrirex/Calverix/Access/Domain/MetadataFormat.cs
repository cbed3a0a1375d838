/*
 * Exposes a Java enum to .NET code through JNI. Every member forwards through the shared _members
 * table to the matching Java method or static field, turns arguments into Java references and
 * wraps results as managed peers. Enum constants are fetched from Java static fields each time
 * they are read. ParseContent, called on one of those constants, turns a byte array into a
 * Metadata object. The integer tags are plain C# constants and are never read from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solrirex.Calverix.Access.Domain {
	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/MetadataFormat", DoNotGenerateAcw=true)]
	public sealed class MetadataFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI class handle for the Java enum, taken from _members, for code in this assembly
		/// that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides tell the base peer machinery which Java class and which managed type
		/// this binding stands for. Both come from _members, so they always agree with the method
		/// and field lookups below.
		/// </summary>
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
		/// Wraps an existing Java reference, as GetObject does when it turns a returned handle into
		/// a MetadataFormat. transfer says whether this wrapper takes over the local reference; no
		/// Java code runs.
		/// </summary>
		internal MetadataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("parseContent", "([B)Lcom/solrirex/calverix/access/domain/Metadata;", "")]
		public unsafe global::Com.Solrirex.Calverix.Access.Domain.Metadata? ParseContent (byte[]? p0)
		{
			// Copies the managed bytes into a new Java byte array, which is what the Java method
			// actually receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The nonvirtual call runs parseContent as declared on this Java class. The key is
				// the name plus the JNI signature and must match the Java method exactly, or the
				// lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseContent.([B)Lcom/solrirex/calverix/access/domain/Metadata;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p0 is non-null, this copies the Java array back into p0, so any bytes the
				// Java side changed appear in the caller's array, and then frees the local array
				// reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/MetadataFormat;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat? ValueOf (string? p0)
		{
			// The Java string is a local reference, freed in finally even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/MetadataFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/calverix/access/domain/MetadataFormat;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat[] Values ()
		{
			// GetArray copies the returned Java array of constants into a new managed array, so
			// changing its elements does not touch the Java enum.
			return (global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/calverix/access/domain/MetadataFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat));
		}

		/// <summary>
		/// Binds to the Java class by its JNI name. Every method, field and handle lookup in this
		/// class goes through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/MetadataFormat", typeof (MetadataFormat));

		/// <summary>
		/// C# const values are copied into calling code when it is compiled, so a change here only
		/// takes effect once those callers are rebuilt. They are not checked against any Java
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("ICE_NUMBER_TAG")]
		public const int IceNumberTag = 11;

		[global::Android.Runtime.Register ("PRE_ISSUANCE_WORK_ORDER_TAG")]
		public const int PreIssuanceWorkOrderTag = 10;

		[global::Android.Runtime.Register ("READBACK_URL_TAG")]
		public const int ReadbackUrlTag = 10;

		/// <summary>
		/// Each read crosses JNI to fetch the static field and wraps it as a CalverixTag, not as a
		/// MetadataFormat.
		/// </summary>
		[global::Android.Runtime.Register ("EXTENDED_METADATA_TAG")]
		public static global::Com.Solrirex.Calverix.Access.Domain.CalverixTag ExtendedMetadataTag {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (_members.StaticFields.GetObjectValue ("EXTENDED_METADATA_TAG.Lcom/solrirex/calverix/access/domain/CalverixTag;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("CALVERIX_TSM")]
		public static global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat CalverixTsm {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat> (_members.StaticFields.GetObjectValue ("CALVERIX_TSM.Lcom/solrirex/calverix/access/domain/MetadataFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Like the other constant getters, this fetches the Java static field again on each access
		/// and wraps the handle as a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("SPECIFICATION")]
		public static global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat Specification {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat> (_members.StaticFields.GetObjectValue ("SPECIFICATION.Lcom/solrirex/calverix/access/domain/MetadataFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SPECIFICATION_STRICT")]
		public static global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat SpecificationStrict {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.MetadataFormat> (_members.StaticFields.GetObjectValue ("SPECIFICATION_STRICT.Lcom/solrirex/calverix/access/domain/MetadataFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
