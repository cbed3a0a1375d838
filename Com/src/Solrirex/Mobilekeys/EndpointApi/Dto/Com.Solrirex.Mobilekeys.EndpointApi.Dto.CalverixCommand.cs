/*
 * Binds the Java class com/solrirex/mobilekeys/endpointApi/dto/CalverixCommand as a managed peer,
 * so .NET code can read and write its six properties and call its six with-methods through JNI.
 * Calls from managed code to Java go through _members.InstanceMethods using a "name.signature"
 * string, and any JNI local reference made for an argument is released in a finally block. Calls
 * from Java to managed code enter through the static n_ methods. The runtime finds these through
 * the handler name in each Register attribute, and each handler builds its delegate once and
 * caches it in a cb_ field. Every member is virtual, so a managed subclass override is reached
 * from Java through those n_ callbacks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{
  /// <summary>
  /// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this type,
  /// because the named Java class already exists and this type only binds to it.
  /// </summary>
  [global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/CalverixCommand", DoNotGenerateAcw=true)]
  public class CalverixCommand : global::Java.Lang.Object
  {
    /// <summary>
    /// Returns the JNI class handle held by the shared _members table, which is the same handle
    /// ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      // This is the managed type registered in _members, which is CalverixCommand itself, even
      // when the instance is a subclass.
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap a Java object that already exists. The transfer
    /// argument says whether the wrapper takes over javaReference or only copies it, and no Java
    /// constructor runs.
    /// </summary>
    protected CalverixCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// The cb_ fields cache the delegates that Java calls when it dispatches into managed
    /// overrides. Each field stays null until its handler getter first runs. The getters take no
    /// lock, so concurrent first calls can each create a delegate, and one write replaces the
    /// other.
    /// </summary>
    static Delegate? cb_getCommandId;
    static Delegate? cb_setCommandId_Ljava_lang_String_;
    static Delegate? cb_getCredentialOid;
    static Delegate? cb_setCredentialOid_Ljava_lang_String_;
    static Delegate? cb_getPollIntervalMillis;
    static Delegate? cb_setPollIntervalMillis_J;
    static Delegate? cb_getCalverixCommandType;
    static Delegate? cb_setCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_;
    static Delegate? cb_getSnmpApdus;
    static Delegate? cb_setSnmpApdus_Ljava_util_List_;
    static Delegate? cb_getSubCommand;
    static Delegate? cb_setSubCommand_Ljava_lang_String_;
    static Delegate? cb_withCommandId_Ljava_lang_String_;
    static Delegate? cb_withCredentialOid_Ljava_lang_String_;
    static Delegate? cb_withPollIntervalMillis_J;
    static Delegate? cb_withCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_;
    static Delegate? cb_withSnmpApdus_Ljava_util_List_;
    static Delegate? cb_withSubCommand_Ljava_lang_String_;
    /// <summary>
    /// This is the single member table for the class, keyed by the Java class name and the managed
    /// type. Each property accessor and method below resolves and caches its JNI method ID through
    /// this table the first time its "name.signature" string is used.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/CalverixCommand", typeof (CalverixCommand));

    /// <summary>
    /// Binds the Java no-argument constructor, whose signature is ()V.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe CalverixCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle is already set when the runtime builds this managed object for an existing Java
      // instance. Returning early here avoids creating a second Java object.
      if (Handle != IntPtr.Zero)
        return;

      // Passing GetType() rather than typeof(CalverixCommand) lets a managed subclass be created as an
      // instance of its own Java peer class, not of the base SDK class.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      // TransferLocalRef makes this peer take ownership of the new local reference and turn it
      // into its own handle. The handle must be bound before FinishCreateInstance, so that Java
      // code running during construction maps back to this instance.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

#pragma warning disable 0169

    /// <summary>
    /// The Register attribute on the CommandId getter names this method as its handler. The runtime
    /// calls it while registering native methods for a managed subclass, and it returns the cached
    /// callback for getCommandId.
    /// </summary>
    static Delegate GetGetCommandIdHandler ()
    {
      if (cb_getCommandId == null)
        cb_getCommandId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandId);
      return cb_getCommandId;
    }

    /// <summary>
    /// Java calls this when getCommandId is invoked on an object whose managed type overrides
    /// CommandId. DoNotTransfer is used because the JNI frame owns native__this. The trailing "!"
    /// only silences a nullability warning and checks nothing at run time.
    /// </summary>
    static IntPtr n_GetCommandId (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // NewString produces a local reference that JNI takes as the return value. A null CommandId
      // becomes a zero handle, so Java sees null.
      return JNIEnv.NewString (__this.CommandId);
    }

    static Delegate GetSetCommandId_Ljava_lang_String_Handler ()
    {
      if (cb_setCommandId_Ljava_lang_String_ == null)
        cb_setCommandId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommandId_Ljava_lang_String_);
      return cb_setCommandId_Ljava_lang_String_;
    }

    static void n_SetCommandId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The string argument belongs to the calling JNI frame, so it is read without being deleted.
      // A Java null arrives here as a null string despite the "!".
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
      __this.CommandId = p0;
    }

    public virtual unsafe string? CommandId {
      [Register ("getCommandId", "()Ljava/lang/String;", "GetGetCommandIdHandler")]
      get {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandId.()Ljava/lang/String;", this, null);
        // TransferLocalRef lets GetString convert the returned Java string and then release its
        // local reference, so repeated reads do not use up the local reference table.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setCommandId", "(Ljava/lang/String;)V", "GetSetCommandId_Ljava_lang_String_Handler")]
      set {
        // A null value becomes a zero handle, which Java receives as null.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          // The one-slot argument array lives on the stack and is valid only for the call on the
          // next lines.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setCommandId.(Ljava/lang/String;)V", this, __args);
        } finally {
          // Runs even when the Java setter throws, so each call releases the string reference it
          // created.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    static Delegate GetGetCredentialOidHandler ()
    {
      if (cb_getCredentialOid == null)
        cb_getCredentialOid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentialOid);
      return cb_getCredentialOid;
    }

    /// <summary>
    /// Works like n_GetCommandId, but for the credentialOid property.
    /// </summary>
    static IntPtr n_GetCredentialOid (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.CredentialOid);
    }

    static Delegate GetSetCredentialOid_Ljava_lang_String_Handler ()
    {
      if (cb_setCredentialOid_Ljava_lang_String_ == null)
        cb_setCredentialOid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCredentialOid_Ljava_lang_String_);
      return cb_setCredentialOid_Ljava_lang_String_;
    }

    static void n_SetCredentialOid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
      // Goes through the virtual property, so a subclass override of CredentialOid runs when Java
      // calls setCredentialOid.
      __this.CredentialOid = p0;
    }

    public virtual unsafe string? CredentialOid {
      [Register ("getCredentialOid", "()Ljava/lang/String;", "GetGetCredentialOidHandler")]
      get {
        // Uses the same read-and-release pattern as the CommandId getter, here for
        // getCredentialOid.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCredentialOid.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setCredentialOid", "(Ljava/lang/String;)V", "GetSetCredentialOid_Ljava_lang_String_Handler")]
      set {
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setCredentialOid.(Ljava/lang/String;)V", this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    static Delegate GetGetPollIntervalMillisHandler ()
    {
      if (cb_getPollIntervalMillis == null)
        cb_getPollIntervalMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPollIntervalMillis);
      return cb_getPollIntervalMillis;
    }

    /// <summary>
    /// A Java long maps straight to a C# long, so no reference is created or released in either
    /// direction.
    /// </summary>
    static long n_GetPollIntervalMillis (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.PollIntervalMillis;
    }

    static Delegate GetSetPollIntervalMillis_JHandler ()
    {
      if (cb_setPollIntervalMillis_J == null)
        cb_setPollIntervalMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPollIntervalMillis_J);
      return cb_setPollIntervalMillis_J;
    }

    static void n_SetPollIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.PollIntervalMillis = p0;
    }

    public virtual unsafe long PollIntervalMillis {
      [Register ("getPollIntervalMillis", "()J", "GetGetPollIntervalMillisHandler")]
      get {
        // A primitive result needs no conversion or cleanup. For example, 1500 set through the
        // setter comes back as 1500.
        return _members.InstanceMethods.InvokeVirtualInt64Method ("getPollIntervalMillis.()J", this, null);
      }
      [Register ("setPollIntervalMillis", "(J)V", "GetSetPollIntervalMillis_JHandler")]
      set {
        // No try/finally is needed here, because a long argument creates no JNI reference. For
        // example, 1500 is passed to setPollIntervalMillis unchanged as a jlong.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setPollIntervalMillis.(J)V", this, __args);
      }
    }

    static Delegate GetGetCalverixCommandTypeHandler ()
    {
      if (cb_getCalverixCommandType == null)
        cb_getCalverixCommandType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalverixCommandType);
      return cb_getCalverixCommandType;
    }

    /// <summary>
    /// Returns the managed peer of the command type to Java.
    /// </summary>
    static IntPtr n_GetCalverixCommandType (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // ToLocalJniHandle gives Java a new local reference to the command type's Java object, or a
      // zero handle when the property is null.
      return JNIEnv.ToLocalJniHandle (__this.CalverixCommandType);
    }

    static Delegate GetSetCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_Handler ()
    {
      if (cb_setCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_ == null)
        cb_setCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_);
      return cb_setCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_;
    }

    static void n_SetCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Maps the Java argument to its managed peer, reusing the registered wrapper if one exists.
      // A Java null gives null, and the "!" on the next line does not stop that from reaching the
      // setter.
      var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommandType> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.CalverixCommandType = p0!;
    }

    public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommandType? CalverixCommandType {
      [Register ("getCalverixCommandType", "()Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommandType;", "GetGetCalverixCommandTypeHandler")]
      get {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCalverixCommandType.()Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommandType;", this, null);
        // If the returned Java object already has a registered managed peer, GetObject returns
        // that same instance. Otherwise it creates a wrapper, taking ownership of the local
        // reference.
        return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setCalverixCommandType", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommandType;)V", "GetSetCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // The argument passes the peer's existing handle without creating a new reference, which
          // is why there is no DeleteLocalRef in the finally block. Null becomes a zero handle.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalverixCommandType.(Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommandType;)V", this, __args);
        } finally {
          GC.KeepAlive (value);
        }
      }
    }

    static Delegate GetGetSnmpApdusHandler ()
    {
      if (cb_getSnmpApdus == null)
        cb_getSnmpApdus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnmpApdus);
      return cb_getSnmpApdus;
    }

    static IntPtr n_GetSnmpApdus (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Turns the managed list into a local reference to a Java list for the return value. A null
      // list becomes a zero handle.
      return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SnmpApdus);
    }

    static Delegate GetSetSnmpApdus_Ljava_util_List_Handler ()
    {
      if (cb_setSnmpApdus_Ljava_util_List_ == null)
        cb_setSnmpApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnmpApdus_Ljava_util_List_);
      return cb_setSnmpApdus_Ljava_util_List_;
    }

    static void n_SetSnmpApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the Java list argument as an IList<string?> without taking ownership of the caller's
      // reference. A Java null gives null despite the "!".
      global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
      __this.SnmpApdus = p0;
    }

    public virtual unsafe global::System.Collections.Generic.IList<string?>? SnmpApdus {
      [Register ("getSnmpApdus", "()Ljava/util/List;", "GetGetSnmpApdusHandler")]
      get {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSnmpApdus.()Ljava/util/List;", this, null);
        // TransferLocalRef gives the returned list wrapper ownership of the local reference from
        // getSnmpApdus.
        return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setSnmpApdus", "(Ljava/util/List;)V", "GetSetSnmpApdus_Ljava_util_List_Handler")]
      set {
        // The string and string? type arguments differ only in nullability annotations and are the
        // same type at run time, so this conversion accepts the IList<string?> value.
        IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setSnmpApdus.(Ljava/util/List;)V", this, __args);
        } finally {
          // The local reference made for the list is released first. The managed list is then kept
          // reachable until the Java call has finished using it.
          JNIEnv.DeleteLocalRef (native_value);
          GC.KeepAlive (value);
        }
      }
    }

    static Delegate GetGetSubCommandHandler ()
    {
      if (cb_getSubCommand == null)
        cb_getSubCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubCommand);
      return cb_getSubCommand;
    }

    /// <summary>
    /// Java enters here for getSubCommand on a managed subclass, and the result is marshalled like
    /// CommandId.
    /// </summary>
    static IntPtr n_GetSubCommand (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.SubCommand);
    }

    static Delegate GetSetSubCommand_Ljava_lang_String_Handler ()
    {
      if (cb_setSubCommand_Ljava_lang_String_ == null)
        cb_setSubCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubCommand_Ljava_lang_String_);
      return cb_setSubCommand_Ljava_lang_String_;
    }

    static void n_SetSubCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
      // Assigns through the virtual property, so any managed override of SubCommand runs when Java
      // calls setSubCommand.
      __this.SubCommand = p0;
    }

    public virtual unsafe string? SubCommand {
      [Register ("getSubCommand", "()Ljava/lang/String;", "GetGetSubCommandHandler")]
      get {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubCommand.()Ljava/lang/String;", this, null);
        // Uses the same read-and-release pattern as the other string getters, here for
        // getSubCommand.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setSubCommand", "(Ljava/lang/String;)V", "GetSetSubCommand_Ljava_lang_String_Handler")]
      set {
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          // The local string reference made above is released in the finally block below, even
          // when this call throws.
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setSubCommand.(Ljava/lang/String;)V", this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// This is the handler for withCommandId, which the runtime uses when a managed subclass
    /// overrides WithCommandId.
    /// </summary>
    static Delegate GetWithCommandId_Ljava_lang_String_Handler ()
    {
      if (cb_withCommandId_Ljava_lang_String_ == null)
        cb_withCommandId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCommandId_Ljava_lang_String_);
      return cb_withCommandId_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the Java string argument, calls the virtual WithCommandId, and returns the
    /// resulting CalverixCommand to Java as a new local reference. A null result becomes a zero
    /// handle.
    /// </summary>
    static IntPtr n_WithCommandId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.WithCommandId (p0));
    }

    /// <summary>
    /// Binds the Java withCommandId method, which returns a CalverixCommand. This wrapper does not
    /// decide whether that result is this instance or a different one; it reflects whatever the
    /// Java method returns.
    /// </summary>
    [Register ("withCommandId", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", "GetWithCommandId_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand? WithCommandId (string? p0)
    {
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCommandId.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", this, __args);
        // If Java returns this same object, GetObject maps the handle back to this existing
        // managed instance rather than creating a new wrapper.
        return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Releases only the argument string. The returned reference was already consumed by
        // GetObject through TransferLocalRef.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    static Delegate GetWithCredentialOid_Ljava_lang_String_Handler ()
    {
      if (cb_withCredentialOid_Ljava_lang_String_ == null)
        cb_withCredentialOid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCredentialOid_Ljava_lang_String_);
      return cb_withCredentialOid_Ljava_lang_String_;
    }

    static IntPtr n_WithCredentialOid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
      // Passes the managed result back to Java as a local reference, following the same pattern as
      // n_WithCommandId.
      return JNIEnv.ToLocalJniHandle (__this.WithCredentialOid (p0));
    }

    [Register ("withCredentialOid", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", "GetWithCredentialOid_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand? WithCredentialOid (string? p0)
    {
      // A null p0 becomes a zero handle, so Java's withCredentialOid receives null.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCredentialOid.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", this, __args);
        return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    static Delegate GetWithPollIntervalMillis_JHandler ()
    {
      if (cb_withPollIntervalMillis_J == null)
        cb_withPollIntervalMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_WithPollIntervalMillis_J);
      return cb_withPollIntervalMillis_J;
    }

    /// <summary>
    /// The long argument arrives as a primitive and goes straight to the virtual
    /// WithPollIntervalMillis.
    /// </summary>
    static IntPtr n_WithPollIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.WithPollIntervalMillis (p0));
    }

    [Register ("withPollIntervalMillis", "(J)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", "GetWithPollIntervalMillis_JHandler")]
    public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand? WithPollIntervalMillis (long p0)
    {
      // No reference is created for the long argument, so this method has no try/finally. The only
      // reference here is the returned one, which GetObject consumes.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (p0);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPollIntervalMillis.(J)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", this, __args);
      return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetWithCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_Handler ()
    {
      if (cb_withCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_ == null)
        cb_withCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_);
      return cb_withCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_;
    }

    static IntPtr n_WithCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Maps the Java command type to its managed peer. A Java null stays null and is passed on to
      // the override.
      var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommandType> (native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.WithCalverixCommandType (p0!));
    }

    [Register ("withCalverixCommandType", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommandType;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", "GetWithCalverixCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_CalverixCommandType_Handler")]
    public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand? WithCalverixCommandType (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommandType? p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The peer's existing handle is passed without creating a new reference, and null becomes
        // a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCalverixCommandType.(Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommandType;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", this, __args);
        return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps p0's Java peer alive until withCalverixCommandType returns, since only its raw handle
        // was passed.
        GC.KeepAlive (p0);
      }
    }

    static Delegate GetWithSnmpApdus_Ljava_util_List_Handler ()
    {
      if (cb_withSnmpApdus_Ljava_util_List_ == null)
        cb_withSnmpApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSnmpApdus_Ljava_util_List_);
      return cb_withSnmpApdus_Ljava_util_List_;
    }

    static IntPtr n_WithSnmpApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the Java list argument without taking ownership of it. A null list passes through as
      // null.
      global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.WithSnmpApdus (p0));
    }

    [Register ("withSnmpApdus", "(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", "GetWithSnmpApdus_Ljava_util_List_Handler")]
    public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand? WithSnmpApdus (global::System.Collections.Generic.IList<string?>? p0)
    {
      // Builds a Java list reference from p0, or a zero handle when p0 is null.
      IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSnmpApdus.(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", this, __args);
        return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Releases the reference made for the list argument, then keeps p0 reachable until
        // withSnmpApdus has returned.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p0);
      }
    }

    static Delegate GetWithSubCommand_Ljava_lang_String_Handler ()
    {
      if (cb_withSubCommand_Ljava_lang_String_ == null)
        cb_withSubCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSubCommand_Ljava_lang_String_);
      return cb_withSubCommand_Ljava_lang_String_;
    }

    static IntPtr n_WithSubCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
      // Returns the result of the virtual WithSubCommand to Java as a new local reference.
      return JNIEnv.ToLocalJniHandle (__this.WithSubCommand (p0));
    }

    [Register ("withSubCommand", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", "GetWithSubCommand_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand? WithSubCommand (string? p0)
    {
      // Converts p0 to a local Java string, or a zero handle for null. This reference is the only
      // one the finally block has to release.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSubCommand.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CalverixCommand;", this, __args);
        // GetObject takes ownership of the returned local reference and maps it to a managed
        // CalverixCommand, or returns null when Java returns null.
        return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.EndpointApi.Dto.CalverixCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning restore 0169
  }
}
