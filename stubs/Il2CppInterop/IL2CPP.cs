// Stand-in for Il2CppInterop's IL2CPP class and the native runtime calls it wraps (see README).
// The members are the ones that the proxies call, with the signatures that most call sites use.
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        private const int StringLengthOffset = NativeHost.HeaderSize;
        private const int StringCharsOffset = NativeHost.HeaderSize + 4;

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeHost.Class(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            if (enclosingType == IntPtr.Zero) return IntPtr.Zero;
            lock (NativeHost.Gate)
            {
                var outer = NativeHost.Classes[enclosingType];
                if (!outer.Nested.TryGetValue(nestedTypeName, out var nested))
                {
                    nested = NativeHost.NewClass(outer.Assembly, outer.Namespace, nestedTypeName);
                    nested.DeclaringClass = outer;
                    outer.Nested[nestedTypeName] = nested;
                }
                return nested.Handle;
            }
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
            => clazz == IntPtr.Zero ? IntPtr.Zero : NativeHost.Field(clazz, fieldName).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
            => clazz == IntPtr.Zero ? IntPtr.Zero : NativeHost.Method(clazz, token).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => clazz == IntPtr.Zero ? IntPtr.Zero : NativeHost.Method(clazz, methodName).Handle;

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static int il2cpp_field_get_offset(IntPtr field) => NativeHost.FieldOf(field).Offset;

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.NewObject(NativeHost.Classes[klass]);

        /// <summary>A null result (a method given no body) unboxes to the type's default: zeroed memory.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroValue : obj + NativeHost.HeaderSize;

        private static readonly IntPtr ZeroValue = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed(1024);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var c = NativeHost.Classes[klass];
            int size = c.ValueSize > 0 ? c.ValueSize : 64;
            var obj = NativeHost.NewObject(c, NativeHost.HeaderSize + Math.Max(size, 8));
            Buffer.MemoryCopy((void*)data, (void*)(obj + NativeHost.HeaderSize), size, size);
            return obj;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.Classes[klass].TypeHandle;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (NativeHost.Gate) return NativeHost.ClassesByType.TryGetValue(type, out var c) ? c.Handle : IntPtr.Zero;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeHost.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeHost.MethodOfObject(method);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            var body = NativeHost.BodyFor(method, obj);
            if (body == null) return IntPtr.Zero;
            try
            {
                return body(new NativeCall(NativeHost.MethodOf(method), obj, param));
            }
            catch (Exception e)
            {
                exc = NativeHost.NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, out IntPtr exc)
            => il2cpp_runtime_invoke(method, obj, (void**)param, out exc);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, void* obj, void** param, out IntPtr exc)
            => il2cpp_runtime_invoke(method, (IntPtr)obj, param, out exc);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
            => *(IntPtr*)targetAddress = gcObj;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = NativeHost.FieldOf(field);
            if (f.StaticStorage == IntPtr.Zero) return;
            Buffer.MemoryCopy((void*)f.StaticStorage, value, f.StaticSize, f.StaticSize);
        }

        public static void il2cpp_field_static_get_value<T>(IntPtr field, T* value) where T : unmanaged
        {
            var f = NativeHost.FieldOf(field);
            if (f.StaticStorage == IntPtr.Zero) return;
            int size = Math.Min(sizeof(T), f.StaticSize);
            Buffer.MemoryCopy((void*)f.StaticStorage, value, sizeof(T), size);
        }

        /// <summary>A reference field takes the object pointer itself; a value field takes the address of the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = NativeHost.FieldOf(field);
            bool isObject = value == null || NativeHost.ClassOfObject((IntPtr)value) != null;
            var storage = StaticStorage(f);
            if (isObject)
            {
                *(IntPtr*)storage = (IntPtr)value;
                f.StaticSize = sizeof(IntPtr);
            }
            else
            {
                Buffer.MemoryCopy(value, (void*)storage, 64, sizeof(IntPtr));
                f.StaticSize = sizeof(IntPtr);
            }
        }

        public static void il2cpp_field_static_set_value<T>(IntPtr field, T* value) where T : unmanaged
        {
            var f = NativeHost.FieldOf(field);
            var storage = StaticStorage(f);
            Buffer.MemoryCopy(value, (void*)storage, 64, sizeof(T));
            f.StaticSize = sizeof(T);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) => il2cpp_field_static_set_value(field, (void*)value);

        private static IntPtr StaticStorage(NativeField f)
        {
            lock (NativeHost.Gate)
            {
                if (f.StaticStorage == IntPtr.Zero) f.StaticStorage = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed(64);
                return f.StaticStorage;
            }
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
            => *(IntPtr*)value = *(IntPtr*)(obj + il2cpp_field_get_offset(field));

        public static void il2cpp_field_get_value<T>(IntPtr obj, IntPtr field, T* value) where T : unmanaged
            => *value = *(T*)(obj + il2cpp_field_get_offset(field));

        public static IntPtr ReadNativeIntPtr(IntPtr address) => *(IntPtr*)address;

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var obj = NativeHost.NewObject(NativeHost.Class("mscorlib", "System", "String"), StringCharsOffset + 2 * str.Length + 2);
            *(int*)(obj + StringLengthOffset) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + StringCharsOffset), 2 * str.Length, 2 * str.Length);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            return new string((char*)(il2CppString + StringCharsOffset), 0, *(int*)(il2CppString + StringLengthOffset));
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        /// <summary>The managed object for a native object: the one made for it, or a new wrapper of T.</summary>
        public static T Il2CppObjectPtrToIl2CppObject<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(ptr);
            var known = NativeHost.Find(ptr);
            if (known is T t) return t;
            return (T)Il2CppObjectBase.Wrap(typeof(T), ptr);
        }

        /// <summary>Reads a T from a field address or a native object pointer.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer && RuntimeHelpers.IsReferenceOrContainsReferences<T>())
                objectPointer = *(IntPtr*)objectPointer;
            if (!RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            {
                if (objectPointer == IntPtr.Zero) return default;
                var address = isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : objectPointer + NativeHost.HeaderSize;
                return Unsafe.Read<T>((void*)address);
            }
            return Il2CppObjectPtrToIl2CppObject<T>(objectPointer);
        }

        /// <summary>The native class of a managed type: a proxy's, or the runtime's own for a primitive.</summary>
        public static IntPtr ClassFor<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;
    }

    /// <summary>The native class pointer of each proxy type, set by the proxy's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeHost.RegisterManagedType(value, typeof(T), ValueSize());
            }
        }

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void) || type == typeof(object))
            {
                var name = type == typeof(object) ? "Object" : type.Name;
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", name);
            }
            else
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                if (nativeClassPtr == IntPtr.Zero && type.IsEnum)
                    NativeClassPtr = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name, type.Namespace, type.Name);
            }
        }

        private static int ValueSize() => RuntimeHelpers.IsReferenceOrContainsReferences<T>() ? 0 : Unsafe.SizeOf<T>();
    }

    /// <summary>A native exception raised as a managed one.</summary>
    public class Il2CppException : Exception
    {
        public readonly IntPtr ExceptionPointer;

        public Il2CppException(IntPtr exception) : base(NativeHost.ExceptionMessage(exception))
        {
            ExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    /// <summary>Only named by aliases and messages in the proxies.</summary>
    public static class Il2CppType
    {
        public static Type Of<T>() => typeof(T);
    }
}
