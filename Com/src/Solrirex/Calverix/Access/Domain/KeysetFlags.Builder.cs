/*
 * Exposes the Java KeysetFlags.Builder to managed code. Three protected properties read and write
 * the builder's Java fields directly, and three With methods call the Java builder steps. The Java
 * builder is generic over its own subtype, so each With method returns a plain Java.Lang.Object,
 * which callers cast back to the builder type before chaining. Each With method is registered with
 * a handler name. When a managed subclass overrides one, Java calls the matching n_ method, which
 * finds the managed peer, runs the override and hands the result back as a local reference; the
 * cb_ fields keep those delegates once built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	public partial class KeysetFlags {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/solrirex/calverix/access/domain/KeysetFlags$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solrirex.calverix.access.domain.KeysetFlags.Builder"})]
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/class[@name='Builder']/field[@name='contact']"
			[global::Android.Runtime.Register ("contact")]
			protected global::Java.Lang.Boolean? Contact {
				// Returns a nullable Java Boolean, so null is a value of its own here, separate
				// from false.
				get {
					const string __id = "contact.Ljava/lang/Boolean;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "contact.Ljava/lang/Boolean;";

					// ToLocalJniHandle makes a temporary local reference for the field write. The
					// finally frees it even if SetValue throws, so repeated sets do not pile up
					// local references.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/class[@name='Builder']/field[@name='contactless']"
			[global::Android.Runtime.Register ("contactless")]
			protected global::Java.Lang.Boolean? Contactless {
				// Reads the Java contactless field the same way as Contact, so this too can be
				// null as well as true or false.
				get {
					const string __id = "contactless.Ljava/lang/Boolean;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "contactless.Ljava/lang/Boolean;";

					// Handled the same way as Contact: the temporary local reference is freed in
					// finally, after the Java field holds its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/class[@name='Builder']/field[@name='keyDisabled']"
			[global::Android.Runtime.Register ("keyDisabled")]
			protected bool KeyDisabled {
				get {
					const string __id = "keyDisabled.Z";
					// A primitive Java boolean, so unlike Contact and Contactless it can never be
					// null.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "keyDisabled.Z";
					try {
						// Primitives are written into the Java field by value, so no reference
						// needs freeing and the finally stays empty.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// The only constructor here wraps an existing Java builder, so managed code gets a
			// builder from Java or through a subclass.
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
			// Delegate for withContact callbacks, filled by GetWithContact_ZHandler the first time
			// it is asked for.
			static Delegate? cb_withContact_Z;
#pragma warning restore SYSLIB1096

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
			static Delegate? cb_withContactless_Z;
#pragma warning restore SYSLIB1096

#pragma warning disable SYSLIB1096 // JNINativeWrapper.CreateDelegate isn't supported in .Net 8.0
			static Delegate? cb_withKeyDisabled;
#pragma warning restore SYSLIB1096

			static Delegate GetWithContact_ZHandler ()
			{
				// The cast to _JniMarshal_PPZ_L fixes the native shape: JNI env, the Java this and
				// a boolean in, an object reference out.
				if (cb_withContact_Z is null)
					cb_withContact_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithContact_Z);
				return cb_withContact_Z;
			}

			static IntPtr n_WithContact_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because Java still owns native__this and the wrapper must
				// not free it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the virtual WithContact, so a managed override handles calls coming from
				// Java. Its result becomes a new local reference for Java to receive.
				return JNIEnv.ToLocalJniHandle (__this.WithContact (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/class[@name='Builder']/method[@name='withContact' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("withContact", "(Z)Lcom/solrirex/calverix/access/domain/KeysetFlags$Builder;", "GetWithContact_ZHandler")]
			public virtual unsafe global::Java.Lang.Object? WithContact (bool p0)
			{
				const string __id = "withContact.(Z)Lcom/solrirex/calverix/access/domain/KeysetFlags$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual dispatch on the Java object lets a Java-side override of withContact
				// run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is the Java builder typed only as Object; TransferLocalRef hands the
				// returned reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetWithContactless_ZHandler ()
			{
				if (cb_withContactless_Z is null)
					cb_withContactless_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithContactless_Z);
				return cb_withContactless_Z;
			}

			static IntPtr n_WithContactless_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same route as n_WithContact_Z, but into WithContactless.
				return JNIEnv.ToLocalJniHandle (__this.WithContactless (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/class[@name='Builder']/method[@name='withContactless' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("withContactless", "(Z)Lcom/solrirex/calverix/access/domain/KeysetFlags$Builder;", "GetWithContactless_ZHandler")]
			public virtual unsafe global::Java.Lang.Object? WithContactless (bool p0)
			{
				const string __id = "withContactless.(Z)Lcom/solrirex/calverix/access/domain/KeysetFlags$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetWithKeyDisabledHandler ()
			{
				// Uses _JniMarshal_PP_L because withKeyDisabled takes no argument, unlike the two
				// boolean steps.
				if (cb_withKeyDisabled is null)
					cb_withKeyDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithKeyDisabled);
				return cb_withKeyDisabled;
			}

			static IntPtr n_WithKeyDisabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeysetFlags.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithKeyDisabled ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='KeysetFlags']/class[@name='Builder']/method[@name='withKeyDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("withKeyDisabled", "()Lcom/solrirex/calverix/access/domain/KeysetFlags$Builder;", "GetWithKeyDisabledHandler")]
			public virtual unsafe global::Java.Lang.Object? WithKeyDisabled ()
			{
				const string __id = "withKeyDisabled.()Lcom/solrirex/calverix/access/domain/KeysetFlags$Builder;";
				// With no arguments, null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Member cache keyed by the nested Java class name, which uses the $ separator.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/domain/KeysetFlags$Builder", typeof (Builder));
		}
	}
}
