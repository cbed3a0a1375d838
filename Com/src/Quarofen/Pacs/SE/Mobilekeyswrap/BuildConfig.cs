/*
 * Wraps a Java BuildConfig class. BuildType, LibraryPackageName, VersionCode and VersionName are
 * compiled into C# as constants, so reading them never reaches Java. Debug is read from the Java
 * static field through JNI each time it is used. The static _members object is tied to the Java
 * class name and backs that field read, the class handle and construction of new instances.
 */
using System;
using Android.Runtime;

namespace Com.Quarofen.Pacs.SE.Mobilekeyswrap
{
	/// <summary>
	/// <para>The Android Gradle plugin generates a <c>BuildConfig</c> class for each variant that can be used for conditional code. For example, there may be two variants: <c>debug</c> and <c>release</c>. </para>
	/// </summary>
	/// <java-name>
	/// com/quarofen/pacs/se/mobilekeyswrap/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register("com/quarofen/pacs/se/mobilekeyswrap/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				// The id joins the field name DEBUG and its JNI type code Z, which stands for
				// boolean.
				const string __id = "DEBUG.Z";
				
				// The value is not cached, so every read of Debug makes a fresh JNI call.
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
		}

		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";

		/// <java-name>
		/// LIBRARY_PACKAGE_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.quarofen.pacs.se.mobilekeyswrap";

		/// <java-name>
		/// VERSION_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		internal static IntPtr class_ref {
			get {
				// This returns the same Java class handle as ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// It is created once for the type. The Java class name must match the Register attribute,
		/// or lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quarofen/pacs/se/mobilekeyswrap/BuildConfig", typeof (BuildConfig));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this override to find this type's Java members
			// instead of its own.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over ownership
		/// of the handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer)
        : base (javaReference, transfer)

 {
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
               
        {
			// If a handle is already set, a Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference r;
			
			// "()V" selects the Java constructor that takes no arguments.
			r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands ownership of the new local reference to this object, which
			// becomes its owner.
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs after SetHandle, so the managed peer is already bound to the new Java
			// object when creation finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
