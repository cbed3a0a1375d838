/*
 * Exposes the constants of a Java enum as managed wrappers. Each constant property reads its Java
 * static field through the shared _members table and wraps the reference it gets. ValueOf and
 * Values call the enum's static valueOf and values methods. The constructor is internal, so code
 * outside this assembly gets instances only from these lookups or from the runtime wrapping Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	[global::Android.Runtime.RegisterAttribute("com/solrirex/calverix/access/domain/AmrObjectPriority", DoNotGenerateAcw=true)]
	public sealed partial class AmrObjectPriority : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each read fetches the static field again and takes ownership of the returned local
		/// reference. The field key is the constant name plus the JNI type of the enum.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ACCESS_LIST_PRIORITY")]
		public static global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority AccessListPriority {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ACCESS_LIST_PRIORITY.Lcom/solrirex/calverix/access/domain/AmrObjectPriority;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as AccessListPriority; only the constant name differs, and
		/// the same holds for the four properties after it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DATA_PRIORITY")]
		public static global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority DataPriority {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DATA_PRIORITY.Lcom/solrirex/calverix/access/domain/AmrObjectPriority;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute("DIVERSIFIER_PRIORITY")]
		public static global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority DiversifierPriority {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DIVERSIFIER_PRIORITY.Lcom/solrirex/calverix/access/domain/AmrObjectPriority;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute("KEYS_PRIORITY")]
		public static global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority KeysPriority {
			get {
				var __v = _members.StaticFields.GetObjectValue ("KEYS_PRIORITY.Lcom/solrirex/calverix/access/domain/AmrObjectPriority;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute("OID_PRIORITY")]
		public static global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority OidPriority {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OID_PRIORITY.Lcom/solrirex/calverix/access/domain/AmrObjectPriority;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute("RESERVED_TAGS_PRIORITY")]
		public static global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority ReservedTagsPriority {
			get {
				var __v = _members.StaticFields.GetObjectValue ("RESERVED_TAGS_PRIORITY.Lcom/solrirex/calverix/access/domain/AmrObjectPriority;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class reference for the enum, hiding the one inherited from Java.Lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the enum's own member table, so calls made through the base resolve against this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/1062)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/1062)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() but might in the future. (https://github.com/xamarin/xamarin-android/issues/1062)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so other assemblies cannot wrap arbitrary references as this enum.
		/// </summary>
		internal AmrObjectPriority (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the enum's Java class, shared by the constant properties and both
		/// static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/AmrObjectPriority", typeof (AmrObjectPriority));

		[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/AmrObjectPriority;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority ValueOf (string p0)
		{
			// The name becomes a Java string local reference. The finally block deletes it whether
			// or not valueOf succeeds.
			nint native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs the exact constant name, including case; for example,
				// "DATA_PRIORITY" gives DataPriority. A name with no match makes the Java side
				// throw, and that surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/AmrObjectPriority;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/solrirex/calverix/access/domain/AmrObjectPriority;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority?[]? Values ()
		{
			// Java's values() returns the constants in declaration order. GetArray copies them
			// into a new managed array of wrappers, so changing that array leaves the enum
			// untouched.
			const string __id = "values.()[Lcom/solrirex/calverix/access/domain/AmrObjectPriority;";

			return (global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.Domain.AmrObjectPriority));
		}
	}
}
