// Stand-in for Il2CppInterop's DelegateSupport and ClassInjector (see README).
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class DelegateSupport
    {
        /// <summary>A native delegate object of T's class whose invocation calls the managed delegate.</summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var klass = NativeHost.Classes[Il2CppClassPointerStore<T>.NativeClassPtr];
            var obj = NativeHost.NewObject(klass, NativeHost.HeaderSize + 64);
            lock (NativeHost.Gate) NativeHost.Delegates[obj] = @delegate;
            return (T)Il2CppObjectBase.Wrap(typeof(T), obj);
        }

        /// <summary>The managed delegate behind a native delegate object, or null.</summary>
        public static Delegate ManagedDelegateOf(IntPtr obj)
        {
            lock (NativeHost.Gate) return NativeHost.Delegates.TryGetValue(obj, out var d) ? d : null;
        }

        internal static IntPtr InvokeManaged(Delegate d, NativeCall call)
        {
            var parameters = d.Method.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                args[i] = FromNative(parameters[i].ParameterType, call.Arg(i));
            return ToNative(d.Method.ReturnType, d.DynamicInvoke(args));
        }

        /// <summary>A native argument slot as a managed value of the given type.</summary>
        public static object FromNative(Type type, IntPtr slot)
        {
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(slot);
            if (type.IsValueType)
            {
                var read = typeof(Unsafe).GetMethod(nameof(Unsafe.Read), new[] { typeof(void*) }).MakeGenericMethod(type);
                return read.Invoke(null, new object[] { Pointer.Box((void*)slot, typeof(void*)) });
            }
            if (slot == IntPtr.Zero) return null;
            var known = NativeHost.Find(slot);
            if (known != null && type.IsInstanceOfType(known)) return known;
            return typeof(Il2CppObjectBase).IsAssignableFrom(type) ? Il2CppObjectBase.Wrap(type, slot) : known;
        }

        /// <summary>A managed value as a native result: an object pointer, a string or a boxed value.</summary>
        public static IntPtr ToNative(Type type, object value)
        {
            if (value == null || type == typeof(void)) return IntPtr.Zero;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            if (type.IsValueType)
            {
                var box = typeof(NativeHost).GetMethod(nameof(NativeHost.Box)).MakeGenericMethod(type);
                return (IntPtr)box.Invoke(null, new[] { value });
            }
            return IntPtr.Zero;
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        /// <summary>Allocates the native object for a managed subclass of a proxy, under the class of its nearest proxy base.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            var type = typeof(T);
            var klass = NativeHost.Class(type.Assembly.GetName().Name, type.Namespace ?? "", type.Name);
            return NativeHost.NewObject(klass);
        }

        /// <summary>Remembers the managed object, so that a lookup by its pointer gives it back.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => NativeHost.Remember(objectBase.Pointer, objectBase);

        public static void RegisterTypeInIl2Cpp<T>() where T : class { }
    }
}
