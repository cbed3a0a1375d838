/*
 * Wraps a Java class so managed code can call it through JNI. Each member packs its arguments into
 * JniArgumentValue slots, calls the Java member through the shared _members table using an
 * "name.signature" id, and wraps or copies the result back. Static factories (Data, Keyset,
 * AkeKeyset) build an entry from a tag, a byte array and keys. Instance members read and write the
 * keys, the int tag, the byte value and the entry Type. The cached n_ callbacks let Java reach
 * managed overrides of the virtual members. The nested Type binds a Java enum, exposing its DATA
 * and KEYSET constants.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain {

	[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/AdfDtoEntry", DoNotGenerateAcw=true)]
	public class AdfDtoEntry : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class that caches the class reference and the method
		/// and field IDs keyed by the __id strings below. Every member of this wrapper goes through
		/// it, so the JNI class name here must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/AdfDtoEntry", typeof (AdfDtoEntry));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the base Java.Lang.Object the Java class handle from _members. Together with
			// ThresholdType, it tells the runtime which Java class and managed type this binding
			// stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same class handle as ThresholdClass, exposed to other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object. With TransferLocalRef the wrapper takes the local
		/// reference over, and with DoNotTransfer the caller keeps its reference. No other
		/// constructor is bound, so managed code gets instances only from the static factories or
		/// from Java.
		/// </summary>
		protected AdfDtoEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='getKeys' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey> Keys {
			// Ties the getter to Java getKeys and names GetGetKeysHandler, which supplies the
			// callback Java uses when a managed subclass overrides Keys.
			[Register ("getKeys", "()Ljava/util/List;", "GetGetKeysHandler")]
			get {
				const string __id = "getKeys.()Ljava/util/List;";
				// getKeys takes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which then owns it. The result wraps the Java list rather than copying it into a
				// managed list.
				return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKeys", "(Ljava/util/List;)V", "GetSetKeys_Ljava_util_List_Handler")]
			set {
				const string __id = "setKeys.(Ljava/util/List;)V";
				// Converts the managed list into a local Java list reference owned by this setter;
				// it is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference keeps the JNI local-reference table from
					// filling when the setter runs many times in one native frame. KeepAlive holds
					// the managed list until the call has returned.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Built on the first request by GetGetKeysHandler and reused on later requests.
		/// </summary>
		static Delegate? cb_getKeys;
#pragma warning disable 0169
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeys);
			return cb_getKeys;
		}

		/// <summary>
		/// Entry point for Java calls to getKeys on an object whose managed type overrides Keys. It
		/// finds the managed peer for native__this and returns the list as a new local reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the caller's JNI frame owns native__this. Taking
			// ownership would delete a reference this method does not hold.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey>.ToLocalJniHandle (__this.Keys);
		}
#pragma warning restore 0169

		static Delegate? cb_setKeys_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKeys_Ljava_util_List_Handler ()
		{
			if (cb_setKeys_Ljava_util_List_ == null)
				cb_setKeys_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeys_Ljava_util_List_);
			return cb_setKeys_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for setKeys. The incoming list is wrapped with DoNotTransfer, not
		/// copied, so the override works on the same Java list the caller passed.
		/// </summary>
		static void n_SetKeys_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Keys = (global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey>?) p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='getTag' and count(parameter)=0]"
		public virtual unsafe int Tag {
			[Register ("getTag", "()I", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()I";
				// Ints pass by value through JNI, so the Tag accessors have no references to free
				// and need no KeepAlive.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTag", "(I)V", "GetSetTag_IHandler")]
			set {
				const string __id = "setTag.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily built callback for Java calls to getTag on managed overrides, created through
		/// GetGetTagHandler.
		/// </summary>
		static Delegate? cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Returns the managed override's Tag value straight to Java; no conversion is needed for
		/// an int.
		/// </summary>
		static int n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tag;
		}
#pragma warning restore 0169

		static Delegate? cb_setTag_I;
#pragma warning disable 0169
		static Delegate GetSetTag_IHandler ()
		{
			if (cb_setTag_I == null)
				cb_setTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTag_I);
			return cb_setTag_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setTag; the int arrives by value and is assigned to the
		/// managed Tag.
		/// </summary>
		static void n_SetTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Tag = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='akeKeyset' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.domain.CalverixTag'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.solrirex.calverix.access.domain.AdfKeysetProtectedKey']]"
		[Register ("akeKeyset", "(Lcom/solrirex/calverix/access/domain/CalverixTag;[BLcom/solrirex/calverix/access/domain/AdfKeysetProtectedKey;)Lcom/solrirex/calverix/access/domain/AdfDtoEntry;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry? AkeKeyset (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, byte[]? p1, global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey? p2)
		{
			// Static factory taking a tag, a byte array and a single key. Its Register connector
			// is empty, so Java never routes this call to managed code. A null p0 or p2 is passed
			// to Java as null through IntPtr.Zero.
			const string __id = "akeKeyset.(Lcom/solrirex/calverix/access/domain/CalverixTag;[BLcom/solrirex/calverix/access/domain/AdfKeysetProtectedKey;)Lcom/solrirex/calverix/access/domain/AdfDtoEntry;";
			// NewArray copies the managed bytes into a new Java byte array held as a local
			// reference, and the Java method works on that copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference. A Java null comes back as a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					if (native_p1 != IntPtr.Zero) {
						// Copies the Java array back into p1 after the call, so changes the Java
						// method made are visible to the caller. For example, if Java zeroes
						// element 0 of a 4-byte array, p1[0] is 0 afterwards. Because this is in
						// finally, the copy also runs when the call throws.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				// KeepAlive holds p0, p1 and p2 until here, so no finalizer can release the
				// handles while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='b' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("b", "(II)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[]? B (int p0, int p1)
		{
			// Passes two ints to the static Java method b. Its elements come back typed only as
			// Java.Lang.Object, so callers must cast them.
			const string __id = "b.(II)[Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetArray with TransferLocalRef reads the Java Object[] into a new managed array of
			// wrappers and releases the local reference.
			return (global::Java.Lang.Object[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='data' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.domain.CalverixTag'] and parameter[2][@type='byte[]']]"
		[Register ("data", "(Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/domain/AdfDtoEntry;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry? Data (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, byte[]? p1)
		{
			// Same marshalling as AkeKeyset without a key argument. The bytes are copied to a Java
			// array, passed, and copied back into p1 in finally.
			const string __id = "data.(Lcom/solrirex/calverix/access/domain/CalverixTag;[B)Lcom/solrirex/calverix/access/domain/AdfDtoEntry;";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					if (native_p1 != IntPtr.Zero) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;", "GetGetTypeHandler")]
		public new virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type GetType ()
		{
			// Declared with new, so it hides object.GetType. On an AdfDtoEntry-typed variable it
			// returns the Java Type enum, and the CLR runtime type is reached only after a cast to
			// object.
			const string __id = "getType.()Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetType. The enum wrapper's handle is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// SetType's Register attribute names the handler below, so this delegate serves Java calls
		/// to setType on managed subclasses.
		/// </summary>
		static Delegate? cb_setType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_Handler ()
		{
			if (cb_setType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_ == null)
				cb_setType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_);
			return cb_setType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_;
		}

		static void n_SetType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// before being handed to the managed SetType.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()[B", "GetGetValueHandler")]
		public virtual unsafe byte[]? GetValue ()
		{
			const string __id = "getValue.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java bytes into a new managed byte array, so writing to the
			// returned array does not change the entry. Call SetValue to store a change.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's bytes into a new Java array, returned to the Java
			// caller as a local reference.
			return JNIEnv.NewArray (__this.GetValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='keyset' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.domain.CalverixTag'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.util.List&lt;com.solrirex.calverix.access.domain.AdfKeysetProtectedKey&gt;']]"
		[Register ("keyset", "(Lcom/solrirex/calverix/access/domain/CalverixTag;[BLjava/util/List;)Lcom/solrirex/calverix/access/domain/AdfDtoEntry;", "")]
		public static unsafe global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry? Keyset (global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? p0, byte[]? p1, global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey>? p2)
		{
			// Combines both conversions used above. The bytes become a Java array that is copied
			// back after the call, and the managed list becomes a Java list reference.
			const string __id = "keyset.(Lcom/solrirex/calverix/access/domain/CalverixTag;[BLjava/util/List;)Lcom/solrirex/calverix/access/domain/AdfDtoEntry;";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// A local reference owned by this method. Unlike p1, the list has no copy-back step
			// afterwards.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfKeysetProtectedKey>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					if (native_p1 != IntPtr.Zero) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				// Released in finally, so the list reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='calverixTag' and count(parameter)=0]"
		[Register ("calverixTag", "()Lcom/solrirex/calverix/access/domain/CalverixTag;", "GetCalverixTagHandler")]
		public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.CalverixTag? CalverixTag ()
		{
			// Returns the entry's tag object, or null when Java returns null. It calls
			// calverixTag, a different Java member from getTag behind the int Tag property.
			const string __id = "calverixTag.()Lcom/solrirex/calverix/access/domain/CalverixTag;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.CalverixTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_calverixTag;
#pragma warning disable 0169
		static Delegate GetCalverixTagHandler ()
		{
			if (cb_calverixTag == null)
				cb_calverixTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalverixTag);
			return cb_calverixTag;
		}

		/// <summary>
		/// Java-to-managed bridge for calverixTag, returning the override's result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CalverixTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalverixTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.AdfDtoEntry.Type']]"
		[Register ("setType", "(Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;)V", "GetSetType_Lcom_solrirex_calverix_access_domain_AdfDtoEntry_Type_Handler")]
		public virtual unsafe void SetType (global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type? p0)
		{
			// Passes the enum constant's handle, or Java null for a null p0. Type has only an
			// internal constructor, so p0 can only come from Type.Data, Type.Keyset, ValueOf,
			// Values or GetType.
			const string __id = "setType.(Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until setType returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setValue", "([B)V", "GetSetValue_arrayBHandler")]
		public virtual unsafe void SetValue (byte[]? p0)
		{
			const string __id = "setValue.([B)V";
			// The bytes are copied into a new Java array for setValue. In finally they are copied
			// back into p0, so afterwards p0 reflects whatever Java did to the array it received.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					if (native_p0 != IntPtr.Zero) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setValue_arrayB;
#pragma warning disable 0169
		static Delegate GetSetValue_arrayBHandler ()
		{
			if (cb_setValue_arrayB == null)
				cb_setValue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_arrayB);
			return cb_setValue_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for setValue. The Java array is copied into a managed byte array
		/// for the override, then the managed bytes are copied back so the Java caller sees any
		/// changes the override made to p0.
		/// </summary>
		static void n_SetValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetValue (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry.Type']"
		[Register ("com/solrirex/calverix/access/domain/AdfDtoEntry$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Separate lookup table for the nested enum class. Its JNI name uses $ for the nested
			/// class, and the lookups for Data, Keyset, ValueOf and Values go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/AdfDtoEntry$Type", typeof (Type));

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

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Internal, so Type wrappers come only from GetObject wrapping Java constants, and
			/// managed code cannot create new constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry.Type']/field[@name='DATA']"
			[Register ("DATA")]
			public static global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type Data {
				get {
					// Reads the static field on every access instead of caching it. To compare
					// constants, use Equals, which on Java.Lang.Object compares the Java objects.
					const string __id = "DATA.Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry.Type']/field[@name='KEYSET']"
			[Register ("KEYSET")]
			public static global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type Keyset {
				get {
					// Reads the KEYSET field the same way as Data, through the enum's own lookup
					// table.
					const string __id = "KEYSET.Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;";
				// The name becomes a new Java string, a local reference freed in finally. Java's
				// enum valueOf matches the constant name exactly, so "DATA" maps to Data. An
				// unknown name or null raises a Java exception instead of returning null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDtoEntry.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;", "")]
			public static unsafe global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type[]? Values ()
			{
				const string __id = "values.()[Lcom/solrirex/calverix/access/domain/AdfDtoEntry$Type;";
				// Returns a new managed array of wrappers in the order Java's values() gives them.
				// Changing this array does not affect the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry.Type));
			}
		}
	}
}
