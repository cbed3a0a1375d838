// Stand-in for Android.Runtime of the Android platform (Mono.Android), not served here: the
// attributes and helpers that the plug-ins' generated code calls.
using System;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>
        /// Resource ids are fixed in the generated classes here, so there is nothing to update.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public class GeneratedEnumAttribute : Attribute
    {
    }
}

namespace Android.Runtime
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Java.Interop;

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        DoNotRegister = 16
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    /// <summary>
    /// Names the Java type, method or field that a managed one binds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }

        public string ApiSince { get; set; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Calls from the Java side go through JavaBridge.CallBack here, so the delegate is used as
        /// it is.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>
    /// Strings and arrays cross the bridge as Java-side objects named by handles.
    /// </summary>
    public static class JNIEnv
    {
        public static IntPtr NewString(string text) => JavaBridge.Handle(text);

        public static string GetString(IntPtr handle, JniHandleOwnership transfer) => (string)JavaBridge.Object(handle);

        /// <summary>
        /// Handles here live as long as their object, so there is nothing to delete.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle)
        {
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        /// <summary>
        /// Handles here live as long as their object, so a global reference is the handle itself.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr handle) => handle;

        public static void DeleteGlobalRef(IntPtr handle)
        {
        }

        public static IntPtr GetObjectClass(IntPtr handle) => JavaBridge.Handle(JavaBridge.ClassObject(JavaBridge.ClassName(JavaBridge.Object(handle))));

        public static string GetClassNameFromInstance(IntPtr handle) => JavaBridge.ClassName(JavaBridge.Object(handle)).Replace('/', '.');

        public static bool IsInstanceOf(IntPtr handle, IntPtr classHandle) =>
            JavaBridge.IsInstanceOf(JavaBridge.Object(handle), JavaBridge.ClassNameOf(classHandle));

        public static IntPtr GetMethodID(IntPtr classHandle, string name, string signature) => JavaBridge.MethodId(name, signature);

        public static IntPtr CallObjectMethod(IntPtr handle, IntPtr methodId) => JavaBridge.Handle(Call(handle, methodId));

        public static void CallVoidMethod(IntPtr handle, IntPtr methodId) => Call(handle, methodId);

        static object Call(IntPtr handle, IntPtr methodId)
        {
            var target = JavaBridge.Object(handle);
            return JavaBridge.Invoke(target, JavaBridge.ClassName(target), (string)JavaBridge.Object(methodId), Array.Empty<object>());
        }

        /// <summary>
        /// A Java array of the items: primitives as they are, objects as their Java-side objects.
        /// </summary>
        public static IntPtr NewArray<T>(T[] array) =>
            array == null ? IntPtr.Zero : JavaBridge.Handle(typeof(T).IsValueType ? array.Clone() : Array.ConvertAll(array, e => JavaBridge.ToJava(e)));

        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            var javaArray = (Array)JavaBridge.Object(handle);
            if (javaArray == null)
            {
                return null;
            }
            if (elementType.IsValueType && javaArray.GetType().GetElementType() == elementType)
            {
                return (Array)javaArray.Clone();
            }
            var array = Array.CreateInstance(elementType, javaArray.Length);
            for (int i = 0; i < javaArray.Length; i++)
            {
                array.SetValue(JavaBridge.ToManaged(javaArray.GetValue(i), elementType), i);
            }
            return array;
        }

        public static void CopyArray<T>(T[] source, IntPtr destination)
        {
            var javaArray = (Array)JavaBridge.Object(destination);
            for (int i = 0; i < source.Length; i++)
            {
                javaArray.SetValue(JavaBridge.ToJava(source[i]), i);
            }
        }

        public static void CopyArray<T>(IntPtr source, T[] destination) =>
            GetArray(source, JniHandleOwnership.DoNotTransfer, typeof(T)).CopyTo(destination, 0);
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            (JavaBridge.Object(handle) as IList)?.Cast<object>().Select(e => (T)JavaBridge.ToManaged(e, typeof(T))).ToList();

        public static IntPtr ToLocalJniHandle(IList<T> items) =>
            items == null ? IntPtr.Zero : JavaBridge.Handle(items.Select(i => JavaBridge.ToJava(i)).ToList());
    }

    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => value?.Handle ?? IntPtr.Zero;
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            (IList<T>)JNIEnv.GetArray(handle, transfer, typeof(T));

        public static IntPtr ToLocalJniHandle(IList<T> items) => JNIEnv.NewArray(items?.ToArray());
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            (JavaBridge.Object(handle) as IDictionary)?.Cast<DictionaryEntry>()
                .ToDictionary(e => (K)JavaBridge.ToManaged(e.Key, typeof(K)), e => (V)JavaBridge.ToManaged(e.Value, typeof(V)));

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items) =>
            items == null ? IntPtr.Zero : JavaBridge.Handle(items.ToDictionary(e => JavaBridge.ToJava(e.Key), e => JavaBridge.ToJava(e.Value)));
    }
}
