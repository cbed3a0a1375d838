/*
 * Exposes three Java types to C# through JNI: a result object that carries a status word and
 * optional response data, its nested FAILED/SUCCESS enum, and a static factory that builds command
 * objects. Every wrapper resolves its Java counterpart through a static JniPeerMembers table,
 * which is keyed by the Java class name. Each Java method is looked up by a "name.signature"
 * string. Managed calls marshal their arguments into a stack-allocated JniArgumentValue array,
 * invoke the Java method, and wrap the returned local reference in a managed peer that takes it
 * over. For each overridable result method, a cached delegate and a static n_ callback let Java
 * code reach a C# override.
 */
using System;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Commands {
  /// <summary>
  /// Managed peer for a Java class that is generic in T. T is erased on this side, so the response
  /// data surfaces only as Java.Lang.Object. The wrapper can be built from C# through the public
  /// constructors, or attached to an existing Java object through the protected handle constructor.
  /// </summary>
  [global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/CommandResult", DoNotGenerateAcw=true)]
  [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
  public class CommandResult : global::Java.Lang.Object {
    // Hides the base class_ref so that code using this type gets the JNI class handle of this Java
    // class instead of java.lang.Object's.
    internal static new global::System.IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    // Hands the base class this type's member table, so inherited machinery looks up methods on
    // this Java class.
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    // Tells the base class which Java class this binding stands for, so it can tell instances of
    // this exact type apart from managed subclasses.
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    // Managed counterpart of ThresholdClass; the base class compares it with the runtime type of
    // the instance.
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    // Wraps a Java reference that already exists. The transfer value decides whether this peer
    // takes over the reference or only copies it, so callers must pass the ownership that matches
    // how they got the handle.
    protected CommandResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Delegate is created on the first request and then reused, so each call from Java does not
    // build a new marshaling wrapper.
    private static global::System.Delegate? cb_hasResponseData;
    // Named by the third argument of the Register attribute on HasResponseData; the runtime calls
    // it by that name when it wires a managed override to the Java method.
    private static global::System.Delegate GetHasResponseDataHandler ()
    {
      if (cb_hasResponseData is null)
        cb_hasResponseData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResponseData);
      return cb_hasResponseData;
    }

    // Entry point that Java calls when a managed subclass overrides HasResponseData. The JNI
    // boolean result returns as a plain bool.
    static bool n_HasResponseData (nint jnienv, nint native__this)
    {
      // DoNotTransfer because native__this belongs to the Java caller's frame; taking it over
      // would free a reference the caller still holds.
      global::Com.Solrirex.Calverix.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Goes through the virtual property, so a managed override is the code that actually runs.
      return __this.HasResponseData;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/method[@name='hasResponseData' and count(parameter)=0]"
    public virtual unsafe bool HasResponseData {
      // The JNI signature ()Z means no arguments and a boolean result. The last argument names the
      // handler method that links Java to a C# override.
      [global::Android.Runtime.Register ("hasResponseData", "()Z", "GetHasResponseDataHandler")]
      get {
        const string __id = "hasResponseData.()Z";
        // Calls through virtual dispatch on the Java object. A null argument pointer fits because
        // the method takes no parameters.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      }
    }

    // Cached the same way as cb_hasResponseData, but for responseData.
    private static global::System.Delegate? cb_responseData;
    private static global::System.Delegate GetResponseDataHandler ()
    {
      if (cb_responseData is null)
        cb_responseData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResponseData);
      return cb_responseData;
    }

    // Java callback for ResponseData. It returns a fresh local reference that the Java caller
    // takes over.
    static nint n_ResponseData (nint jnienv, nint native__this)
    {
      global::Com.Solrirex.Calverix.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle makes a new local reference to the managed result's Java object. JNI
      // frees it when the native frame returns, so the managed peer keeps its own reference.
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResponseData ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/method[@name='responseData' and count(parameter)=0]"
    [global::Android.Runtime.Register ("responseData", "()Ljava/lang/Object;", "GetResponseDataHandler")]
    public virtual unsafe global::Java.Lang.Object ResponseData ()
    {
      // Returns java.lang.Object because the Java type parameter T is erased at the JNI level;
      // callers cast the peer to the type they expect.
      const string __id = "responseData.()Ljava/lang/Object;";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // TransferLocalRef gives the local reference from the call to the new peer, so it is not
      // leaked. A null Java result comes back as null.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Handler cache for status(). It follows the same pattern as the other cb_ fields.
    private static global::System.Delegate? cb_status;
    private static global::System.Delegate GetInvokeStatusHandler ()
    {
      if (cb_status is null)
        cb_status = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeStatus);
      return cb_status;
    }

    // Bridges a Java call of status() to a managed InvokeStatus override. The name keeps "Invoke"
    // so that it does not clash with the nested Status type.
    static nint n_InvokeStatus (nint jnienv, nint native__this)
    {
      global::Com.Solrirex.Calverix.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Converts the managed Status peer into a local JNI reference for the Java caller.
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeStatus ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/method[@name='status' and count(parameter)=0]"
    [global::Android.Runtime.Register ("status", "()Lcom/solrirex/calverix/access/commands/CommandResult$Status;", "GetInvokeStatusHandler")]
    public virtual unsafe global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status InvokeStatus ()
    {
      // The $ in the signature marks Status as a nested Java class, which matches the nested C#
      // Status type below.
      const string __id = "status.()Lcom/solrirex/calverix/access/commands/CommandResult$Status;";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // The enum constant comes back as a Status peer. Compare it with Status.Success or
      // Status.Failed through Equals, since a second peer may wrap the same Java constant.
      return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Handler cache for statusWord(), set up once and then reused.
    private static global::System.Delegate? cb_statusWord;
    private static global::System.Delegate GetStatusWordHandler ()
    {
      if (cb_statusWord is null)
        cb_statusWord = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StatusWord);
      return cb_statusWord;
    }

    static nint n_StatusWord (nint jnienv, nint native__this)
    {
      global::Com.Solrirex.Calverix.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // Hands the managed StatusWord peer back to Java as a new local reference.
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StatusWord ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/method[@name='statusWord' and count(parameter)=0]"
    [global::Android.Runtime.Register ("statusWord", "()Lcom/solrirex/calverix/access/apdu/StatusWord;", "GetStatusWordHandler")]
    public virtual unsafe global::Com.Solrirex.Calverix.Access.Apdu.StatusWord StatusWord ()
    {
      const string __id = "statusWord.()Lcom/solrirex/calverix/access/apdu/StatusWord;";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // Wraps the StatusWord that Java returned and takes over its local reference. A null Java
      // value gives null.
      return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.StatusWord> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Handler cache for toHex(), which returns a string and so uses the object-returning
    // marshaling delegate.
    private static global::System.Delegate? cb_toHex;
    private static global::System.Delegate GetToHexHandler ()
    {
      if (cb_toHex is null)
        cb_toHex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToHex);
      return cb_toHex;
    }

    static nint n_ToHex (nint jnienv, nint native__this)
    {
      global::Com.Solrirex.Calverix.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      // NewString copies the managed string into a new Java String local reference, which becomes
      // the callback's return value.
      return global::Android.Runtime.JNIEnv.NewString (__this.ToHex ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/method[@name='toHex' and count(parameter)=0]"
    [global::Android.Runtime.Register ("toHex", "()Ljava/lang/String;", "GetToHexHandler")]
    public virtual unsafe string ToHex ()
    {
      const string __id = "toHex.()Ljava/lang/String;";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // GetString copies the Java String into a managed string and, because of TransferLocalRef,
      // frees the local reference afterwards.
      return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Shared member table for all instances. Its Java class name must match the Register
    // attribute, because every __id lookup above resolves against this class.
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/commands/CommandResult", typeof (CommandResult));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/constructor[@name='CommandResult' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.apdu.StatusWord']]"
    [global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/apdu/StatusWord;)V", "")]
    public unsafe CommandResult (global::Com.Solrirex.Calverix.Access.Apdu.StatusWord? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // A handle is already present when the runtime creates this peer on behalf of an existing
      // Java object; returning early avoids making a second Java instance.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      const string __id = "(Lcom/solrirex/calverix/access/apdu/StatusWord;)V";
      try {
      	// Stack allocation keeps the argument block valid only for this call, which is all
      	// StartCreateInstance and FinishCreateInstance need.
      	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
        // Passing the runtime type lets the Java class be picked for a managed subclass rather
        // than always for CommandResult.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        // The handle is attached before the Java constructor runs, so callbacks made during
        // construction already find this managed peer.
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor with the argument block, completing the two-step
        // allocate-then-initialise sequence.
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps p0 reachable until the JNI call has finished. Otherwise its peer could be
        // collected and its handle released while Java still reads it.
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/constructor[@name='CommandResult' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.apdu.StatusWord'] and parameter[2][@type='java.lang.Object']]"
    [global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/apdu/StatusWord;Ljava/lang/Object;)V", "")]
    public unsafe CommandResult (global::Com.Solrirex.Calverix.Access.Apdu.StatusWord? p0, global::Java.Lang.Object? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      const string __id = "(Lcom/solrirex/calverix/access/apdu/StatusWord;Ljava/lang/Object;)V";
      // Unlike p0, which passes its existing handle, p1 gets a new local reference here. The
      // finally block must therefore delete it.
      var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
      	__args [1] = new JniArgumentValue (native_p1);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Frees the local reference made for p1 whether construction succeeded or threw, so
        // repeated construction does not fill the JNI local reference table.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult']/constructor[@name='CommandResult' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.apdu.StatusWord'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
    [global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/calverix/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V", "")]
    public unsafe CommandResult (global::Com.Solrirex.Calverix.Access.Apdu.StatusWord? p0, global::Java.Lang.Object? p1, string? p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      const string __id = "(Lcom/solrirex/calverix/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V";
      var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
      // The managed string is copied into a new Java String local reference. It is deleted in the
      // finally block like native_p1.
      IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
      	__args [1] = new JniArgumentValue (native_p1);
      	__args [2] = new JniArgumentValue (native_p2);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        // p2 is a managed string, so only its JNI copy needs releasing; no KeepAlive is needed for
        // it.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    // Java enum nested in CommandResult. Its constants are read as static fields, and it can only
    // be wrapped from existing Java references because the constructor is internal.
    [global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/CommandResult$Status", DoNotGenerateAcw=true)]
    public sealed class Status : global::Java.Lang.Enum {
      /// <summary>
      /// Reads the FAILED static field again on each access, rather than storing it in a managed
      /// field.
      /// </summary>
      [global::Android.Runtime.Register ("FAILED")]
      public static global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status Failed {
        get {
          const string __id = "FAILED.Lcom/solrirex/calverix/access/commands/CommandResult$Status;";

          // The field key joins the field name and its JNI type with a dot, the same scheme that
          // method keys use.
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      [global::Android.Runtime.Register ("SUCCESS")]
      public static global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status Success {
        get {
          const string __id = "SUCCESS.Lcom/solrirex/calverix/access/commands/CommandResult$Status;";

          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Hides the base class_ref so it returns the nested enum class handle.
      /// </summary>
      internal static new global::System.IntPtr class_ref {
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
      protected override global::System.IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Internal, so C# code cannot build new enum values; every instance comes from Java.
      /// </summary>
      internal Status (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// Uses the JNI name with $, and it has to be exactly that, because a dotted name would not
      /// resolve to the nested class.
      /// </summary>
      static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/commands/CommandResult$Status", typeof (Status));

      // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/calverix/access/commands/CommandResult$Status;", "")]
      public static unsafe global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status? ValueOf (string? p0)
      {
        // The name is copied into a Java String for valueOf. The finally block deletes it even if
        // Java throws.
        IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
        try {
          	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          	__args [0] = new JniArgumentValue (native_p0);
          var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/calverix/access/commands/CommandResult$Status;", __args);
          return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the temporary String reference after valueOf returns or throws.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='CommandResult.Status']/method[@name='values' and count(parameter)=0]"
      [global::Android.Runtime.Register ("values", "()[Lcom/solrirex/calverix/access/commands/CommandResult$Status;", "")]
      public static unsafe global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status[] Values ()
      {
        const string __id = "values.()[Lcom/solrirex/calverix/access/commands/CommandResult$Status;";
        // Static call with no arguments, so the argument pointer is null.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // GetArray turns the Java array into a managed Status[] by wrapping each element, and it
        // frees the array's local reference.
        return (global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Calverix.Access.Commands.CommandResult.Status));
      }

    }

  }

  /// <summary>
  /// utility class to provide commonly used commands
  /// </summary>
  [global::Android.Runtime.Register ("com/solrirex/calverix/access/commands/Commands", DoNotGenerateAcw=true)]
  public sealed class Commands : global::Java.Lang.Object {
    /// <summary>
    /// The Commands class has only an internal handle constructor, so from C# it is used through
    /// its static factory methods. Each method forwards its arguments to the Java static method of
    /// the same name and wraps the returned Java Command as an ICommand.
    /// </summary>
    internal static new global::System.IntPtr class_ref {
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
    protected override global::System.IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Only used to wrap references that Java hands over; C# cannot create Commands instances.
    /// </summary>
    internal Commands (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
    [global::Android.Runtime.Register ("a", "(II)[Ljava/lang/Object;", "")]
    public static unsafe global::Java.Lang.Object?[] A (int p0, int p1)
    {
      // Both int arguments go to Java unchanged. The Java method returns an Object array, which is
      // converted below.
      const string __id = "a.(II)[Ljava/lang/Object;";
    	JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    	__args [0] = new JniArgumentValue (p0);
    	__args [1] = new JniArgumentValue (p1);
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
      // Each array element is wrapped as a Java.Lang.Object peer; elements that are null in Java
      // stay null here.
      return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
    }

    /// <summary>
    /// Lookup table for all the static methods below, keyed by the Commands Java class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/calverix/access/commands/Commands", typeof (Commands));

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='applicationManagementRequest' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.Adf']]"
    [global::Android.Runtime.Register ("applicationManagementRequest", "(Lcom/solrirex/calverix/access/domain/Adf;)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand ApplicationManagementRequest (global::Com.Solrirex.Calverix.Access.Domain.Adf p0)
    {
      // The Java method returns a Command, which is exposed here through the ICommand interface
      // binding.
      const string __id = "applicationManagementRequest.(Lcom/solrirex/calverix/access/domain/Adf;)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      	// A null p0 goes to Java as a null reference. The parameter's type does not stop null, and
      	// what happens then depends on the Java method.
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the Adf peer alive until the static call returns.
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='authenticatedKeyExchangeInTerminalMode' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.TerminalAkeParameters']]"
    [global::Android.Runtime.Register ("authenticatedKeyExchangeInTerminalMode", "(Lcom/solrirex/calverix/access/TerminalAkeParameters;)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand AuthenticatedKeyExchangeInTerminalMode (global::Com.Solrirex.Calverix.Access.TerminalAkeParameters p0)
    {
      // The parameter object is passed by its existing handle, so nothing needs to be released
      // afterwards apart from keeping it alive.
      const string __id = "authenticatedKeyExchangeInTerminalMode.(Lcom/solrirex/calverix/access/TerminalAkeParameters;)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='enableDisableAdf' and count(parameter)=2 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid'] and parameter[2][@type='boolean']]"
    [global::Android.Runtime.Register ("enableDisableAdf", "(Lcom/solrirex/calverix/access/domain/Oid;Z)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand EnableDisableAdf (global::Com.Solrirex.Calverix.Access.Domain.Oid p0, bool p1)
    {
      // Mixes an object argument with a boolean, so each gets its own JniArgumentValue entry, in
      // the order of the signature.
      const string __id = "enableDisableAdf.(Lcom/solrirex/calverix/access/domain/Oid;Z)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
      	// The bool becomes a JNI boolean, matching the Z in the signature.
      	__args [1] = new JniArgumentValue (p1);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='generateAsymmetricKeyPair' and count(parameter)=4 and parameter[1][@type='com.solrirex.calverix.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.calverix.access.domain.CalverixTag'] and parameter[3][@type='com.solrirex.calverix.access.domain.CalverixTag'] and parameter[4][@type='com.solrirex.calverix.access.domain.CalverixTag']]"
    [global::Android.Runtime.Register ("generateAsymmetricKeyPair", "(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand GenerateAsymmetricKeyPair (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber p0, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag p1, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag p2, global::Com.Solrirex.Calverix.Access.Domain.CalverixTag p3)
    {
      // The four argument slots must stay in the same order as the signature: one KeyNumber, then
      // three CalverixTag values.
      const string __id = "generateAsymmetricKeyPair.(Lcom/solrirex/calverix/access/domain/KeyNumber;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;Lcom/solrirex/calverix/access/domain/CalverixTag;)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [4];
      	// The handle is reached through the Java.Lang.Object base, so p0 must be a
      	// Java.Lang.Object at run time; otherwise this cast throws InvalidCastException before the
      	// call.
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      	__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
      	__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
      	__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
        global::System.GC.KeepAlive (p2);
        global::System.GC.KeepAlive (p3);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='getCalverixObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.commands.CalverixObjects']]"
    [global::Android.Runtime.Register ("getCalverixObject", "(Lcom/solrirex/calverix/access/commands/CalverixObjects;)Lcom/solrirex/calverix/access/commands/Command;", "")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solrirex.calverix.access.domain.CalverixObject"})]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand GetCalverixObject (global::Com.Solrirex.Calverix.Access.Commands.CalverixObjects p0)
    {
      // The Java method is generic in T, but here that is erased: the result is an untyped
      // ICommand whatever CalverixObjects value is passed.
      const string __id = "getCalverixObject.(Lcom/solrirex/calverix/access/commands/CalverixObjects;)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='globalEnableDisableAdfSelection' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid.State']]"
    [global::Android.Runtime.Register ("globalEnableDisableAdfSelection", "(Lcom/solrirex/calverix/access/domain/Oid$State;)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand GlobalEnableDisableAdfSelection (global::Com.Solrirex.Calverix.Access.Domain.Oid.State p0)
    {
      // Takes a nested Oid.State value; its signature uses $ for the nested Java class.
      const string __id = "globalEnableDisableAdfSelection.(Lcom/solrirex/calverix/access/domain/Oid$State;)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      	// Reaches the handle through a cast to Java.Lang.Object, so a value that is not a
      	// Java.Lang.Object throws here.
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='listAdf' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
    [global::Android.Runtime.Register ("listAdf", "(ZZ)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand ListAdf (bool p0, bool p1)
    {
      // Only primitive arguments, so nothing needs to be kept alive or freed and no try/finally is
      // used.
      const string __id = "listAdf.(ZZ)Lcom/solrirex/calverix/access/commands/Command;";
    	JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    	__args [0] = new JniArgumentValue (p0);
    	__args [1] = new JniArgumentValue (p1);
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
      return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='listAdfSubset' and count(parameter)=3 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
    [global::Android.Runtime.Register ("listAdfSubset", "(Lcom/solrirex/calverix/access/domain/Oid;ZZ)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand ListAdfSubset (global::Com.Solrirex.Calverix.Access.Domain.Oid p0, bool p1, bool p2)
    {
      // Same call as ListAdf, with an Oid in front of the two boolean flags.
      const string __id = "listAdfSubset.(Lcom/solrirex/calverix/access/domain/Oid;ZZ)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
      	__args [1] = new JniArgumentValue (p1);
      	__args [2] = new JniArgumentValue (p2);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='listAdfSubsets' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.solrirex.calverix.access.domain.Oid&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
    [global::Android.Runtime.Register ("listAdfSubsets", "(Ljava/util/List;ZZ)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand ListAdfSubsets (global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Domain.Oid?>? p0, bool p1, bool p2)
    {
      // The managed list is converted into a Java List local reference, which must be deleted in
      // the finally block.
      IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.Oid?>.ToLocalJniHandle (p0);
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      	__args [0] = new JniArgumentValue (native_p0);
      	__args [1] = new JniArgumentValue (p1);
      	__args [2] = new JniArgumentValue (p2);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("listAdfSubsets.(Ljava/util/List;ZZ)Lcom/solrirex/calverix/access/commands/Command;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        // Deletes the list reference made for the call, then keeps the managed list alive until
        // this point.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='putCalverixObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.WritableCalverixObject']]"
    [global::Android.Runtime.Register ("putCalverixObject", "(Lcom/solrirex/calverix/access/domain/WritableCalverixObject;)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand PutCalverixObject (global::Com.Solrirex.Calverix.Access.Domain.IWritableCalverixObject? p0)
    {
      // Accepts the interface type. The cast below requires the object to also derive from
      // Java.Lang.Object.
      const string __id = "putCalverixObject.(Lcom/solrirex/calverix/access/domain/WritableCalverixObject;)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      	// A null p0 passes as a null reference; a non-null value that is not a Java.Lang.Object
      	// makes the cast throw.
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='removeApplication' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.domain.Oid']]"
    [global::Android.Runtime.Register ("removeApplication", "(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand RemoveApplication (global::Com.Solrirex.Calverix.Access.Domain.Oid p0)
    {
      // Takes an Oid by its existing handle, like the other single-object factories.
      const string __id = "removeApplication.(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/commands/Command;";
      try {
      	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      	__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.commands']/class[@name='Commands']/method[@name='resetFilesystem' and count(parameter)=0]"
    [global::Android.Runtime.Register ("resetFilesystem", "()Lcom/solrirex/calverix/access/commands/Command;", "")]
    public static unsafe global::Com.Solrirex.Calverix.Access.Commands.ICommand ResetFilesystem ()
    {
      // No arguments, so only the result needs marshaling.
      const string __id = "resetFilesystem.()Lcom/solrirex/calverix/access/commands/Command;";
      // A null argument pointer is passed because the signature has no parameters.
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
      return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Commands.ICommand> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

  }
}
