/*
 * Exposes a Java enum of key numbers to managed code as the sealed class KeyNumber. Each constant
 * property reads the matching static field through the shared member table, and the static and
 * instance methods pass their arguments over JNI to the Java methods with the same names and
 * signatures. Every returned Java reference is wrapped with TransferLocalRef, so callers get
 * managed objects and never raw handles. Java object arguments are kept alive until their call
 * finishes, and strings created for a call are released afterwards.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Domain
{
	[Register("com/solrirex/calverix/access/domain/KeyNumber", DoNotGenerateAcw = true)]
	public sealed class KeyNumber : Java.Lang.Enum
	{
		/// <summary>
		/// Binds to the Java class by its JNI name; every field read, method call and Threshold
		/// override in this class goes through this one member table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/calverix/access/domain/KeyNumber", typeof(KeyNumber));

		/// <summary>
		/// Looks up a static field by its name plus a JNI type suffix, so "KEY_5" becomes
		/// "KEY_5.Lcom/solrirex/calverix/access/domain/KeyNumber;". Nothing is cached, so each
		/// property read below does a fresh JNI lookup and wraps the local reference it gets back.
		/// </summary>
		private static KeyNumber GetField(string field)
		{
			return Java.Lang.Object.GetObject<KeyNumber>(_members.StaticFields.GetObjectValue(field + ".Lcom/solrirex/calverix/access/domain/KeyNumber;").Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The properties are ordered by the string order of their field names (KEY_10 comes before
		/// KEY_2). This has no effect on lookup, because each property reads its field by name.
		/// </summary>
		[Register("KEY_0")]
		public static KeyNumber Key0 { get { return GetField("KEY_0"); } }

		[Register("KEY_1")]
		public static KeyNumber Key1 { get { return GetField("KEY_1"); } }

		[Register("KEY_10")]
		public static KeyNumber Key10 { get { return GetField("KEY_10"); } }

		[Register("KEY_11")]
		public static KeyNumber Key11 { get { return GetField("KEY_11"); } }

		[Register("KEY_12")]
		public static KeyNumber Key12 { get { return GetField("KEY_12"); } }

		[Register("KEY_13")]
		public static KeyNumber Key13 { get { return GetField("KEY_13"); } }

		[Register("KEY_14")]
		public static KeyNumber Key14 { get { return GetField("KEY_14"); } }

		[Register("KEY_15")]
		public static KeyNumber Key15 { get { return GetField("KEY_15"); } }

		[Register("KEY_16")]
		public static KeyNumber Key16 { get { return GetField("KEY_16"); } }

		[Register("KEY_17")]
		public static KeyNumber Key17 { get { return GetField("KEY_17"); } }

		[Register("KEY_18")]
		public static KeyNumber Key18 { get { return GetField("KEY_18"); } }

		[Register("KEY_19")]
		public static KeyNumber Key19 { get { return GetField("KEY_19"); } }

		[Register("KEY_2")]
		public static KeyNumber Key2 { get { return GetField("KEY_2"); } }

		[Register("KEY_20")]
		public static KeyNumber Key20 { get { return GetField("KEY_20"); } }

		[Register("KEY_21")]
		public static KeyNumber Key21 { get { return GetField("KEY_21"); } }

		[Register("KEY_22")]
		public static KeyNumber Key22 { get { return GetField("KEY_22"); } }

		[Register("KEY_23")]
		public static KeyNumber Key23 { get { return GetField("KEY_23"); } }

		[Register("KEY_24")]
		public static KeyNumber Key24 { get { return GetField("KEY_24"); } }

		[Register("KEY_25")]
		public static KeyNumber Key25 { get { return GetField("KEY_25"); } }

		[Register("KEY_26")]
		public static KeyNumber Key26 { get { return GetField("KEY_26"); } }

		[Register("KEY_27")]
		public static KeyNumber Key27 { get { return GetField("KEY_27"); } }

		[Register("KEY_28")]
		public static KeyNumber Key28 { get { return GetField("KEY_28"); } }

		[Register("KEY_29")]
		public static KeyNumber Key29 { get { return GetField("KEY_29"); } }

		[Register("KEY_3")]
		public static KeyNumber Key3 { get { return GetField("KEY_3"); } }

		[Register("KEY_30")]
		public static KeyNumber Key30 { get { return GetField("KEY_30"); } }

		[Register("KEY_31")]
		public static KeyNumber Key31 { get { return GetField("KEY_31"); } }

		[Register("KEY_4")]
		public static KeyNumber Key4 { get { return GetField("KEY_4"); } }

		[Register("KEY_5")]
		public static KeyNumber Key5 { get { return GetField("KEY_5"); } }

		[Register("KEY_6")]
		public static KeyNumber Key6 { get { return GetField("KEY_6"); } }

		[Register("KEY_7")]
		public static KeyNumber Key7 { get { return GetField("KEY_7"); } }

		[Register("KEY_8")]
		public static KeyNumber Key8 { get { return GetField("KEY_8"); } }

		[Register("KEY_9")]
		public static KeyNumber Key9 { get { return GetField("KEY_9"); } }

		[Register("KEY_GENESIS_AKE")]
		public static KeyNumber KeyGenesisAke { get { return GetField("KEY_GENESIS_AKE"); } }

		/// <summary>
		/// Returns the class handle held by the member table instead of creating a new reference.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// over that reference or only borrows it.
		/// </summary>
		internal KeyNumber(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java byte arrives as a signed sbyte, so a raw byte value 0xA0 has to be passed as
		/// (sbyte)-96.
		/// </summary>
		[Register("fromKeyRef", "(B)Lcom/solrirex/calverix/access/domain/KeyNumber;", "")]
		public static unsafe KeyNumber FromKeyRef(sbyte p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return Java.Lang.Object.GetObject<KeyNumber>(_members.StaticMethods.InvokeObjectMethod("fromKeyRef.(B)Lcom/solrirex/calverix/access/domain/KeyNumber;", args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("fromCalverixTag", "(Lcom/solrirex/calverix/access/domain/CalverixTag;)Lcom/solrirex/calverix/access/domain/KeyNumber;", "")]
		public static unsafe KeyNumber FromCalverixTag(CalverixTag p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null tag is sent to Java as a null reference (IntPtr.Zero) instead of being
				// rejected here.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromCalverixTag.(Lcom/solrirex/calverix/access/domain/CalverixTag;)Lcom/solrirex/calverix/access/domain/KeyNumber;", args);
				return Java.Lang.Object.GetObject<KeyNumber>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps p0 reachable until the Java call returns, so its managed wrapper can't be
				// collected and release its handle while Java is still reading it.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Uses the same signed-byte convention as FromKeyRef.
		/// </summary>
		[Register("isGlobalKeyRef", "(B)Z", "")]
		public static unsafe bool IsGlobalKeyRef(sbyte p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeBooleanMethod("isGlobalKeyRef.(B)Z", args);
		}

		[Register("isKeysetTag", "(Lcom/solrirex/calverix/access/domain/CalverixTag;)Z", "")]
		public static unsafe bool IsKeysetTag(CalverixTag p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod("isKeysetTag.(Lcom/solrirex/calverix/access/domain/CalverixTag;)Z", args);
			}
			finally
			{
				// Same reason as in FromCalverixTag: the tag's handle must stay valid for the whole
				// call.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Calls the Java method non-virtually on this instance, which works because the class is
		/// sealed and has no managed override. The bool goes over as a Java boolean, and the Java
		/// byte comes back as sbyte.
		/// </summary>
		[Register("keyReference", "(Z)B", "")]
		public unsafe sbyte KeyReference(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod("keyReference.(Z)B", this, args);
		}

		[Register("calverixTag", "()Lcom/solrirex/calverix/access/domain/CalverixTag;", "")]
		public unsafe CalverixTag CalverixTag()
		{
			// Passes null for the argument array because the method takes no arguments; the
			// returned tag's local reference is handed over to the new wrapper.
			return Java.Lang.Object.GetObject<CalverixTag>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("calverixTag.()Lcom/solrirex/calverix/access/domain/CalverixTag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/KeyNumber;", "")]
		public static unsafe KeyNumber ValueOf(string p0)
		{
			// Creates a Java string as a local reference. The finally block deletes it even if the
			// Java method throws.
			IntPtr nativeName = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/domain/KeyNumber;", args);
				return Java.Lang.Object.GetObject<KeyNumber>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		[Register("values", "()[Lcom/solrirex/calverix/access/domain/KeyNumber;", "")]
		public static unsafe KeyNumber[] Values()
		{
			// Converts the returned Java array into a KeyNumber[] of wrappers; TransferLocalRef
			// lets the conversion release the array reference afterwards.
			return (KeyNumber[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/solrirex/calverix/access/domain/KeyNumber;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(KeyNumber));
		}
	}
}
