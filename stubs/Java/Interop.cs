// Stand-in for Java.Interop and the Java VM behind it (part of the Android platform, Mono.Android),
// not served here. Handles name Java-side objects, and each Java object has one managed peer. A
// call goes by the binding's "name.(signature)" id to the Java-side class registered for the JNI
// type name (JavaBridge.Register); a call from the Java side into a managed object finds its method
// by the [Register] name, as a Java callable wrapper would (JavaBridge.CallBack).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }

        JniPeerMembers JniPeerMembers { get; }
    }

    public readonly struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    /// <summary>
    /// One argument of a call: a primitive, or the handle of an object.
    /// </summary>
    public readonly struct JniArgumentValue
    {
        readonly long bits;
        readonly char kind;

        JniArgumentValue(long bits, char kind)
        {
            this.bits = bits;
            this.kind = kind;
        }

        public JniArgumentValue(IntPtr value) : this((long)value, 'L') { }
        public JniArgumentValue(IJavaPeerable value) : this((long)(value?.PeerReference.Handle ?? IntPtr.Zero), 'L') { }
        public JniArgumentValue(bool value) : this(value ? 1 : 0, 'Z') { }
        public JniArgumentValue(sbyte value) : this(value, 'B') { }
        public JniArgumentValue(char value) : this(value, 'C') { }
        public JniArgumentValue(short value) : this(value, 'S') { }
        public JniArgumentValue(int value) : this(value, 'I') { }
        public JniArgumentValue(long value) : this(value, 'J') { }
        public JniArgumentValue(float value) : this(BitConverter.SingleToInt32Bits(value), 'F') { }
        public JniArgumentValue(double value) : this(BitConverter.DoubleToInt64Bits(value), 'D') { }

        internal object ToJava() => kind switch
        {
            'L' => JavaBridge.Object((IntPtr)bits),
            'Z' => bits != 0,
            'B' => (sbyte)bits,
            'C' => (char)bits,
            'S' => (short)bits,
            'I' => (int)bits,
            'F' => BitConverter.Int32BitsToSingle((int)bits),
            'D' => BitConverter.Int64BitsToDouble(bits),
            _ => bits
        };
    }

    /// <summary>
    /// The stand-in's own: the arguments of a binding's constructor, given as a pointer to them;
    /// a constructor without arguments passes null, also from code not marked unsafe.
    /// </summary>
    public sealed unsafe class JniConstructorArguments
    {
        JniConstructorArguments(JniArgumentValue* values)
        {
            Values = values;
        }

        internal JniArgumentValue* Values { get; }

        public static implicit operator JniConstructorArguments(JniArgumentValue* values) => new JniConstructorArguments(values);
    }

    public sealed class JniType
    {
        internal JniType(string name)
        {
            Name = name;
            PeerReference = new JniObjectReference(JavaBridge.Handle(JavaBridge.ClassObject(name)));
        }

        public string Name { get; }

        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerType = new JniType(jniPeerTypeName);
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
        }

        public JniType JniPeerType { get; }

        public Type ManagedPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniStaticFields StaticFields { get; }

        internal unsafe object Invoke(IJavaPeerable self, string id, JniArgumentValue* args)
        {
            return JavaBridge.Invoke(self == null ? null : JavaBridge.Object(self.PeerReference.Handle), JniPeerType.Name, id, Arguments(id, args));
        }

        unsafe object[] Arguments(string signature, JniArgumentValue* args)
        {
            var values = new object[JavaBridge.ParameterCount(signature)];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = args[i].ToJava();
            }
            return values;
        }

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                members.Invoke(self, encodedMember, parameters);

            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                (bool)members.Invoke(self, encodedMember, parameters);

            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaBridge.Handle(members.Invoke(self, encodedMember, parameters)));

            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                (int)members.Invoke(self, encodedMember, parameters);

            public unsafe long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                (long)members.Invoke(self, encodedMember, parameters);

            /// <summary>
            /// The Java side's classes are plain managed types here, so a non-virtual call goes the
            /// same way as a virtual one.
            /// </summary>
            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                InvokeVirtualObjectMethod(encodedMember, self, parameters);

            /// <summary>
            /// Makes the Java-side object of a binding's constructor, by the constructor that answers
            /// the signature in the class registered for the type name. A managed subclass is its own
            /// Java-side object, so for one of those nothing is made and the handle stays zero.
            /// </summary>
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniConstructorArguments parameters) =>
                declaringType != members.ManagedPeerType ? default :
                new JniObjectReference(JavaBridge.Handle(JavaBridge.New(members.JniPeerType.Name, constructorSignature, members.Arguments(constructorSignature, parameters == null ? null : parameters.Values))));

            /// <summary>
            /// The Java-side object was made whole by StartCreateInstance.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniConstructorArguments parameters)
            {
            }
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members)
            {
                this.members = members;
            }

            object Get(string encodedMember, IJavaPeerable self) =>
                JavaBridge.Invoke(JavaBridge.Object(self.PeerReference.Handle), members.JniPeerType.Name, encodedMember, Array.Empty<object>());

            void Set(string encodedMember, IJavaPeerable self, object value) =>
                JavaBridge.Set(JavaBridge.Object(self.PeerReference.Handle), members.JniPeerType.Name, encodedMember, value);

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)Get(encodedMember, self);

            public int GetInt32Value(string encodedMember, IJavaPeerable self) => (int)Get(encodedMember, self);

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) =>
                new JniObjectReference(JavaBridge.Handle(Get(encodedMember, self)));

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);

            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) =>
                Set(encodedMember, self, JavaBridge.Object(value.Handle));
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) =>
                new JniObjectReference(JavaBridge.Handle(members.Invoke(null, encodedMember, parameters)));

            public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) =>
                (bool)members.Invoke(null, encodedMember, parameters);

            public unsafe sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) =>
                (sbyte)members.Invoke(null, encodedMember, parameters);

            public unsafe short InvokeInt16Method(string encodedMember, JniArgumentValue* parameters) =>
                (short)members.Invoke(null, encodedMember, parameters);

            public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) =>
                members.Invoke(null, encodedMember, parameters);
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            object Get(string encodedMember) => JavaBridge.Invoke(null, members.JniPeerType.Name, encodedMember, Array.Empty<object>());

            public JniObjectReference GetObjectValue(string encodedMember) => new JniObjectReference(JavaBridge.Handle(Get(encodedMember)));

            public bool GetBooleanValue(string encodedMember) => (bool)Get(encodedMember);
        }
    }

    /// <summary>
    /// Names the type parameters of a generic Java type or method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }

    /// <summary>
    /// The stand-in's own: marks a Java-side class with its JNI type name, and a Java-side member
    /// with the "name.(signature)" id it answers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class JavaAttribute : Attribute
    {
        public JavaAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Finds the managed type of a JNI type name through the lookups that binding assemblies
    /// register; the bridge asks these first.
    /// </summary>
    public static class TypeManager
    {
        static readonly List<Converter<string, Type>> lookups = new List<Converter<string, Type>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.lookups)
            {
                TypeManager.lookups.AddRange(lookups);
            }
        }

        /// <summary>
        /// The managed name, as Type.GetType takes it, of the "jni/Name:Managed.Name/Nested" mapping
        /// for the JNI type name; null when there is none.
        /// </summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var mapping = mappings.FirstOrDefault(m => m.StartsWith(javaType + ":", StringComparison.Ordinal));
            return mapping?.Substring(javaType.Length + 1).Replace('/', '+');
        }

        internal static Type Lookup(string jniName)
        {
            lock (lookups)
            {
                return lookups.Select(lookup => lookup(jniName)).FirstOrDefault(type => type != null);
            }
        }
    }

    /// <summary>
    /// The stand-in's own: the Java side of the bridge.
    /// </summary>
    public static class JavaBridge
    {
        sealed class ClassRef
        {
            public string Name;
        }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, object> peers = new Dictionary<IntPtr, object>();
        static readonly Dictionary<string, ClassRef> classObjects = new Dictionary<string, ClassRef>();
        static readonly Dictionary<string, Type> javaClasses = new Dictionary<string, Type>();
        static readonly Dictionary<string, Type> managedTypes = new Dictionary<string, Type>();
        static long next = 0x1000;

        /// <summary>
        /// Registers the Java-side classes of an assembly, those marked with [Java].
        /// </summary>
        public static void Register(Assembly assembly)
        {
            lock (gate)
            {
                foreach (var type in assembly.GetTypes())
                {
                    var java = type.GetCustomAttribute<JavaAttribute>();
                    if (java != null)
                    {
                        javaClasses[java.Name] = type;
                    }
                }
            }
        }

        static JavaBridge()
        {
            Register(typeof(JavaBridge).Assembly);
        }

        /// <summary>
        /// The JNI type name of a Java-side object's class: its [Java] name, or the [Register] name
        /// of a managed object that is its own Java-side object.
        /// </summary>
        internal static string ClassName(object javaObject) =>
            javaObject.GetType().GetCustomAttribute<JavaAttribute>()?.Name ?? javaObject.GetType().GetCustomAttribute<RegisterAttribute>()?.Name ?? "java/lang/Object";

        internal static string ClassNameOf(IntPtr classHandle) => ((ClassRef)Object(classHandle)).Name;

        /// <summary>
        /// Whether the object's class, a superclass or an interface of it is the named class.
        /// </summary>
        internal static bool IsInstanceOf(object javaObject, string className) =>
            className == "java/lang/Object" || javaObject.GetType().GetInterfaces().Concat(Ancestors(javaObject.GetType()))
                .Any(t => (t.GetCustomAttribute<JavaAttribute>(false)?.Name ?? t.GetCustomAttribute<RegisterAttribute>(false)?.Name) == className);

        static IEnumerable<Type> Ancestors(Type type)
        {
            for (; type != null; type = type.BaseType)
            {
                yield return type;
            }
        }

        internal static object ClassObject(string name)
        {
            lock (gate)
            {
                if (!classObjects.TryGetValue(name, out var classRef))
                {
                    classObjects[name] = classRef = new ClassRef { Name = name };
                }
                return classRef;
            }
        }

        /// <summary>
        /// A method id is the handle of its "name.(signature)" id, the same for each look-up.
        /// </summary>
        internal static IntPtr MethodId(string name, string signature) => Handle(string.Intern(name + "." + signature));

        /// <summary>
        /// The handle of a Java-side object, the same for as long as it lives; zero for null.
        /// </summary>
        public static IntPtr Handle(object javaObject)
        {
            if (javaObject == null)
            {
                return IntPtr.Zero;
            }
            lock (gate)
            {
                if (!handles.TryGetValue(javaObject, out var handle))
                {
                    handle = (IntPtr)(next += 8);
                    handles[javaObject] = handle;
                    objects[handle] = javaObject;
                }
                return handle;
            }
        }

        public static object Object(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            lock (gate)
            {
                return objects.TryGetValue(handle, out var javaObject) ? javaObject : throw new ArgumentException($"no Java object has handle 0x{handle:X}");
            }
        }

        /// <summary>
        /// A managed object made by managed code is its own Java-side object.
        /// </summary>
        internal static IntPtr NewPeer(object peer)
        {
            var handle = Handle(peer);
            lock (gate)
            {
                peers[handle] = peer;
            }
            return handle;
        }

        internal static void SetPeer(IntPtr handle, object peer)
        {
            lock (gate)
            {
                peers.TryAdd(handle, peer);
            }
        }

        /// <summary>
        /// The managed peer of the Java object, made on first use with the binding's
        /// (IntPtr, JniHandleOwnership) constructor of the most derived type that fits.
        /// </summary>
        internal static object GetObject(IntPtr handle, Type type)
        {
            var javaObject = Object(handle);
            if (javaObject == null || type.IsInstanceOfType(javaObject))
            {
                return javaObject;
            }
            lock (gate)
            {
                if (peers.TryGetValue(handle, out var existing))
                {
                    return existing;
                }
            }
            var java = javaObject.GetType().GetCustomAttribute<JavaAttribute>();
            var peerType = java != null && ManagedType(java.Name) is Type registered && type.IsAssignableFrom(registered) ? registered : type;
            if (peerType.IsInterface || peerType.IsAbstract)
            {
                throw new NotSupportedException($"no managed peer type for {javaObject.GetType().Name} as {type.Name}");
            }
            var peer = Activator.CreateInstance(peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
            lock (gate)
            {
                return peers.TryGetValue(handle, out var existing) ? existing : peer;
            }
        }

        internal static object ToManaged(object javaObject, Type type) => javaObject == null ? null : GetObject(Handle(javaObject), type);

        internal static object ToJava(object managed) => managed is IJavaObject peer ? Object(peer.Handle) : managed;

        static Type ManagedType(string jniName)
        {
            lock (gate)
            {
                if (!managedTypes.TryGetValue(jniName, out var type))
                {
                    type = TypeManager.Lookup(jniName) ?? AppDomain.CurrentDomain.GetAssemblies()
                        .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                        .FirstOrDefault(t => !t.IsInterface && t.GetCustomAttribute<RegisterAttribute>(false)?.Name == jniName);
                    managedTypes[jniName] = type;
                }
                return type;
            }
        }

        internal static int ParameterCount(string id)
        {
            var signature = id.Substring(id.IndexOf('(') + 1);
            int count = 0;
            for (int i = 0; signature[i] != ')'; i++)
            {
                while (signature[i] == '[')
                {
                    i++;
                }
                if (signature[i] == 'L')
                {
                    i = signature.IndexOf(';', i);
                }
                count++;
            }
            return count;
        }

        /// <summary>
        /// Calls the Java-side member that answers the id: an instance member of the target's
        /// class, or a static member of the class registered for the type name. A Java exception
        /// reaches the managed caller as its managed peer.
        /// </summary>
        internal static object Invoke(object target, string className, string id, object[] args)
        {
            var member = Member(target, className, id);
            return Call(() => member switch
            {
                MethodInfo method => method.Invoke(target, args),
                PropertyInfo property => property.GetValue(target),
                FieldInfo field => field.GetValue(target),
                _ => throw new MissingMethodException(className, id)
            });
        }

        /// <summary>
        /// Sets the Java-side field that answers the id.
        /// </summary>
        internal static void Set(object target, string className, string id, object value)
        {
            switch (Member(target, className, id))
            {
                case PropertyInfo property:
                    property.SetValue(target, value);
                    break;
                case FieldInfo field:
                    field.SetValue(target, value);
                    break;
                default:
                    throw new MissingFieldException(className, id);
            }
        }

        /// <summary>
        /// Makes an object of the class registered for the type name, by the constructor that
        /// answers the signature.
        /// </summary>
        internal static object New(string className, string signature, object[] args)
        {
            var constructor = JavaClass(null, className).GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(c => c.GetCustomAttribute<JavaAttribute>()?.Name == signature)
                ?? throw new MissingMethodException(className, "<init>" + signature);
            return Call(() => constructor.Invoke(args));
        }

        static Type JavaClass(object target, string className)
        {
            lock (gate)
            {
                return target?.GetType() ?? (javaClasses.TryGetValue(className, out var registered) ? registered : throw new InvalidOperationException($"no Java class {className}"));
            }
        }

        static MemberInfo Member(object target, string className, string id)
        {
            var flags = (target == null ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
            return JavaClass(target, className).GetMembers(flags).FirstOrDefault(m => m.GetCustomAttribute<JavaAttribute>()?.Name == id)
                ?? throw new MissingMethodException(className, id);
        }

        static object Call(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException?.GetType().GetCustomAttribute<JavaAttribute>() != null)
            {
                throw (System.Exception)GetObject(Handle(e.InnerException), typeof(Java.Lang.Throwable));
            }
        }

        /// <summary>
        /// The Java side calls a method on a managed object, by the [Register] name of the method
        /// that the object's class or one of its interfaces declares.
        /// </summary>
        public static void CallBack(object managed, string name, params object[] javaArgs)
        {
            var type = managed.GetType();
            var method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>()?.Name == name);
            if (method == null)
            {
                foreach (var contract in type.GetInterfaces())
                {
                    var map = type.GetInterfaceMap(contract);
                    var index = Array.FindIndex(map.InterfaceMethods, m => m.GetCustomAttribute<RegisterAttribute>()?.Name == name);
                    if (index >= 0)
                    {
                        method = map.TargetMethods[index];
                        break;
                    }
                }
            }
            if (method == null)
            {
                throw new MissingMethodException(type.Name, name);
            }
            var parameters = method.GetParameters();
            method.Invoke(managed, javaArgs.Select((a, i) => ToManaged(a, parameters[i].ParameterType)).ToArray());
        }
    }
}
