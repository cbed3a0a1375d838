// Stand-in for Java.Lang of the Android platform (Mono.Android), not served here: the base of
// every Java-side object and the bit of Java reflection that the plug-ins call.
using System;
using System.Reflection;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Class Class => Class.FromType(GetType());

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    public sealed class Class : Object
    {
        Class(Type type)
        {
            Type = type;
        }

        /// <summary>
        /// The managed type that plays this Java class.
        /// </summary>
        public Type Type { get; }

        public static Class FromType(Type type) => new Class(type);

        /// <summary>
        /// Finds a method by name, hidden ones included, as Java reflection does; null when there
        /// is none.
        /// </summary>
        public Reflect.Method GetMethod(string name, params Class[] parameterTypes)
        {
            var method = Type.GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return method == null ? null : new Reflect.Method(method);
        }
    }
}

namespace Java.Lang.Reflect
{
    public sealed class Method : Java.Lang.Object
    {
        readonly MethodInfo method;

        internal Method(MethodInfo method)
        {
            this.method = method;
        }

        public Java.Lang.Object Invoke(Java.Lang.Object obj, params Java.Lang.Object[] args) =>
            method.Invoke(obj, args) as Java.Lang.Object;
    }
}
