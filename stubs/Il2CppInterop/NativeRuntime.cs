// Stand-in for the game's native IL2CPP runtime, running in-process (see README).
// It keeps classes, methods, fields and objects the way the real runtime does, so that what a proxy
// writes it reads back. The game's native method bodies are the host's: the host side (start/ and
// the tests) gives them through NativeHost. A method without a body does nothing and returns zero.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>One native class: its name, its field layout, its static fields and its generic closure.</summary>
    public sealed class NativeClass
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Assembly;
        public string Namespace;
        public string Name;
        public NativeClass DeclaringClass;
        public NativeClass GenericDefinition;
        public NativeClass[] GenericArguments;
        public Type ManagedType;
        public int ValueSize;
        internal readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
        internal readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();
        internal readonly Dictionary<int, NativeMethod> MethodsByToken = new Dictionary<int, NativeMethod>();
        internal readonly Dictionary<string, NativeMethod> MethodsByName = new Dictionary<string, NativeMethod>();

        public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name
            : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;

        public override string ToString() => FullName;
    }

    /// <summary>One native method: found by token or by name within its class.</summary>
    public sealed class NativeMethod
    {
        public IntPtr Handle;
        public NativeClass Class;
        public int Token;
        public string Name;
        public NativeMethod GenericDefinition;
        public NativeClass[] GenericArguments;
        public override string ToString() => Class + "::" + (Name ?? "token " + Token);
    }

    /// <summary>One native field: an instance slot past the object header, or a static slot.</summary>
    public sealed class NativeField
    {
        public IntPtr Handle;
        public NativeClass Class;
        public string Name;
        public int Offset;
        public IntPtr StaticStorage;
        public int StaticSize;
    }

    /// <summary>What a native body sees of one call: the instance and the argument slots.</summary>
    public readonly unsafe struct NativeCall
    {
        public readonly NativeMethod Method;
        public readonly IntPtr Self;
        private readonly void** args;

        public NativeCall(NativeMethod method, IntPtr self, void** args)
        {
            Method = method;
            Self = self;
            this.args = args;
        }

        /// <summary>The raw slot: an object pointer for a reference argument, an address for a value.</summary>
        public IntPtr Arg(int index) => (IntPtr)args[index];

        /// <summary>A value-type argument, read through its address.</summary>
        public T Value<T>(int index) where T : unmanaged => *(T*)args[index];

        /// <summary>A string argument.</summary>
        public string String(int index) => IL2CPP.Il2CppStringToManaged((IntPtr)args[index]);

        /// <summary>A reference argument, as the managed object registered for it or a new wrapper.</summary>
        public T Object<T>(int index) where T : Il2CppObjectBase => IL2CPP.Il2CppObjectPtrToIl2CppObject<T>((IntPtr)args[index]);

        /// <summary>Writes through a by-ref (out) argument slot.</summary>
        public void SetValue<T>(int index, T value) where T : unmanaged => *(T*)args[index] = value;
    }

    public delegate IntPtr NativeBody(NativeCall call);

    /// <summary>
    /// The host side's API: it plays the game's native part by giving method bodies, and reads the
    /// runtime's state. start/ and the tests use it; the proxies never do.
    /// </summary>
    public static unsafe class NativeHost
    {
        internal static readonly object Gate = new object();
        internal static readonly Dictionary<(string, string, string), NativeClass> ClassesByName = new Dictionary<(string, string, string), NativeClass>();
        internal static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        internal static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new Dictionary<IntPtr, NativeClass>();
        internal static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
        internal static readonly Dictionary<IntPtr, NativeField> FieldsByHandle = new Dictionary<IntPtr, NativeField>();
        internal static readonly Dictionary<string, NativeClass> ClosedGenerics = new Dictionary<string, NativeClass>();
        internal static readonly Dictionary<string, NativeMethod> InflatedMethods = new Dictionary<string, NativeMethod>();
        internal static readonly Dictionary<IntPtr, NativeBody> Bodies = new Dictionary<IntPtr, NativeBody>();
        internal static readonly Dictionary<(IntPtr, IntPtr), NativeBody> ClassBodies = new Dictionary<(IntPtr, IntPtr), NativeBody>();
        internal static readonly Dictionary<(string, string), NativeBody> Intrinsics = new Dictionary<(string, string), NativeBody>();
        internal static readonly Dictionary<IntPtr, NativeClass> ObjectClasses = new Dictionary<IntPtr, NativeClass>();
        internal static readonly Dictionary<IntPtr, object> ManagedObjects = new Dictionary<IntPtr, object>();
        internal static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
        internal static readonly Dictionary<IntPtr, string> ExceptionMessages = new Dictionary<IntPtr, string>();
        internal static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();
        internal static readonly Dictionary<IntPtr, IntPtr> TypeObjectHandles = new Dictionary<IntPtr, IntPtr>();
        internal static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new Dictionary<IntPtr, IntPtr>();
        internal static readonly Dictionary<IntPtr, IntPtr> MethodObjectHandles = new Dictionary<IntPtr, IntPtr>();

        static NativeHost()
        {
            // The runtime's own reflection methods: a type object per type handle, and generic closure.
            Intrinsics[("System.Type", "internal_from_handle")] = call => TypeObject(call.Value<IntPtr>(0));
            Intrinsics[("System.Type", "get_TypeHandle")] = call => Box(TypeHandleOf(call.Self));
            Intrinsics[("System.Type", "MakeGenericType")] = call =>
            {
                var definition = ClassOfTypeObject(call.Self);
                var array = call.Arg(0);
                int length = (int)*(long*)(array + HeaderSize + 8);
                var arguments = new NativeClass[length];
                for (int i = 0; i < length; i++)
                    arguments[i] = ClassOfTypeObject(*(IntPtr*)(array + HeaderSize + 16 + i * IntPtr.Size));
                return TypeObject(CloseGeneric(definition, arguments).TypeHandle);
            };
        }

        /// <summary>Size of the object header, as in IL2CPP: class pointer and monitor.</summary>
        public const int HeaderSize = 16;
        /// <summary>Each instance field gets its own slot of this size.</summary>
        public const int FieldSlotSize = 32;
        /// <summary>The span of every object: field slots past this wrap round. Pages that are never touched cost nothing.</summary>
        public const int ObjectSpan = 1 << 20;
        private static int nextSlot;

        /// <summary>The native class of the given name, made on first use (assembly given with or without ".dll").</summary>
        public static NativeClass Class(string assembly, string ns, string name)
        {
            assembly = NormalizeAssembly(assembly);
            lock (Gate)
            {
                var key = (assembly, ns ?? "", name);
                if (!ClassesByName.TryGetValue(key, out var klass))
                {
                    klass = NewClass(assembly, ns ?? "", name);
                    ClassesByName[key] = klass;
                }
                return klass;
            }
        }

        internal static string NormalizeAssembly(string assembly)
        {
            assembly ??= "";
            return assembly.EndsWith(".dll", StringComparison.OrdinalIgnoreCase) ? assembly.Substring(0, assembly.Length - 4) : assembly;
        }

        internal static NativeClass NewClass(string assembly, string ns, string name)
        {
            var klass = new NativeClass { Assembly = assembly, Namespace = ns, Name = name };
            klass.Handle = (IntPtr)NativeMemory.AllocZeroed(64);
            klass.TypeHandle = (IntPtr)NativeMemory.AllocZeroed(16);
            *(IntPtr*)klass.TypeHandle = klass.Handle;
            Classes[klass.Handle] = klass;
            ClassesByType[klass.TypeHandle] = klass;
            return klass;
        }

        /// <summary>The class behind a handle, or null.</summary>
        public static NativeClass ClassOf(IntPtr klass)
        {
            lock (Gate) return Classes.TryGetValue(klass, out var c) ? c : null;
        }

        /// <summary>The class of a native object, or null.</summary>
        public static NativeClass ClassOfObject(IntPtr obj)
        {
            lock (Gate) return ObjectClasses.TryGetValue(obj, out var c) ? c : null;
        }

        /// <summary>The method that a proxy of the given class finds under this token.</summary>
        public static NativeMethod Method(IntPtr klass, int token)
        {
            lock (Gate)
            {
                var c = Classes[klass];
                if (!c.MethodsByToken.TryGetValue(token, out var m))
                {
                    m = NewMethod(c, token, null);
                    c.MethodsByToken[token] = m;
                }
                return m;
            }
        }

        /// <summary>The method of the given class found by name.</summary>
        public static NativeMethod Method(IntPtr klass, string name)
        {
            lock (Gate)
            {
                var c = Classes[klass];
                if (!c.MethodsByName.TryGetValue(name, out var m))
                {
                    m = NewMethod(c, 0, name);
                    c.MethodsByName[name] = m;
                }
                return m;
            }
        }

        internal static NativeMethod NewMethod(NativeClass c, int token, string name)
        {
            var m = new NativeMethod { Class = c, Token = token, Name = name, Handle = (IntPtr)NativeMemory.AllocZeroed(32) };
            Methods[m.Handle] = m;
            return m;
        }

        /// <summary>The method behind a handle, or null.</summary>
        public static NativeMethod MethodOf(IntPtr method)
        {
            lock (Gate) return Methods.TryGetValue(method, out var m) ? m : null;
        }

        /// <summary>Gives the native body of a method.</summary>
        public static void SetBody(IntPtr method, NativeBody body)
        {
            lock (Gate) Bodies[method] = body;
        }

        /// <summary>Gives the body of a method as objects of one class run it (an override).</summary>
        public static void SetBody(IntPtr method, IntPtr objectClass, NativeBody body)
        {
            lock (Gate) ClassBodies[(method, objectClass)] = body;
        }

        /// <summary>The field of a class by name, made on first use with its own slot.</summary>
        public static NativeField Field(IntPtr klass, string name)
        {
            lock (Gate)
            {
                var c = Classes[klass];
                if (!c.Fields.TryGetValue(name, out var f))
                {
                    int slot = nextSlot++;
                    int slots = (ObjectSpan - HeaderSize) / FieldSlotSize;
                    f = new NativeField
                    {
                        Class = c,
                        Name = name,
                        Offset = HeaderSize + (slot % slots) * FieldSlotSize,
                        Handle = (IntPtr)NativeMemory.AllocZeroed(16),
                    };
                    c.Fields[name] = f;
                    FieldsByHandle[f.Handle] = f;
                }
                return f;
            }
        }

        internal static NativeField FieldOf(IntPtr field)
        {
            lock (Gate) return FieldsByHandle[field];
        }

        /// <summary>A new zeroed object of the class.</summary>
        public static IntPtr NewObject(NativeClass klass) => NewObject(klass, ObjectSpan);

        internal static IntPtr NewObject(NativeClass klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass.Handle;
            lock (Gate) ObjectClasses[obj] = klass;
            return obj;
        }

        /// <summary>Boxes a value, as native code returns a value type.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            var klass = Classes[IL2CPP.ClassFor<T>()];
            var obj = NewObject(klass, HeaderSize + Math.Max(sizeof(T), 8));
            *(T*)(obj + HeaderSize) = value;
            return obj;
        }

        /// <summary>Reads a boxed value.</summary>
        public static T Unbox<T>(IntPtr boxed) where T : unmanaged => *(T*)(boxed + HeaderSize);

        /// <summary>A native exception object with a message, as a throwing body produces.</summary>
        public static IntPtr NewException(string message)
        {
            var obj = NewObject(Class("mscorlib", "System", "Exception"), HeaderSize + 16);
            lock (Gate) ExceptionMessages[obj] = message;
            return obj;
        }

        internal static string ExceptionMessage(IntPtr exc)
        {
            lock (Gate) return ExceptionMessages.TryGetValue(exc, out var m) ? m : "native exception";
        }

        /// <summary>Remembers the managed object made for a native object, so that a lookup by pointer finds it.</summary>
        public static void Remember(IntPtr pointer, object managed)
        {
            if (pointer == IntPtr.Zero) return;
            lock (Gate) ManagedObjects[pointer] = managed;
        }

        /// <summary>The managed object remembered for a native object, or null.</summary>
        public static object Find(IntPtr pointer)
        {
            lock (Gate) return ManagedObjects.TryGetValue(pointer, out var o) ? o : null;
        }

        internal static void RememberFirst(IntPtr pointer, object managed)
        {
            if (pointer == IntPtr.Zero) return;
            lock (Gate) ManagedObjects.TryAdd(pointer, managed);
        }

        /// <summary>The class made by closing a generic class over type arguments: the same arguments give the same class.</summary>
        public static NativeClass CloseGeneric(NativeClass definition, NativeClass[] arguments)
        {
            var key = definition.Handle + "[" + string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString())) + "]";
            lock (Gate)
            {
                if (!ClosedGenerics.TryGetValue(key, out var closed))
                {
                    closed = NewClass(definition.Assembly, definition.Namespace,
                        definition.Name + "[" + string.Join(",", Array.ConvertAll(arguments, a => a.FullName)) + "]");
                    closed.DeclaringClass = definition.DeclaringClass;
                    closed.GenericDefinition = definition;
                    closed.GenericArguments = arguments;
                    ClosedGenerics[key] = closed;
                }
                return closed;
            }
        }

        /// <summary>The method made by closing a generic method over type arguments.</summary>
        public static NativeMethod InflateMethod(NativeMethod definition, NativeClass[] arguments)
        {
            var key = definition.Handle + "[" + string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString())) + "]";
            lock (Gate)
            {
                if (!InflatedMethods.TryGetValue(key, out var m))
                {
                    m = NewMethod(definition.Class, definition.Token, definition.Name);
                    m.GenericDefinition = definition;
                    m.GenericArguments = arguments;
                    InflatedMethods[key] = m;
                }
                return m;
            }
        }

        /// <summary>The native System.Type object of a type handle: one object a type.</summary>
        public static IntPtr TypeObject(IntPtr typeHandle)
        {
            if (typeHandle == IntPtr.Zero) return IntPtr.Zero;
            lock (Gate)
            {
                if (!TypeObjects.TryGetValue(typeHandle, out var obj))
                {
                    obj = NewObject(Class("mscorlib", "System", "RuntimeType"), HeaderSize + 16);
                    *(IntPtr*)(obj + HeaderSize) = typeHandle;
                    TypeObjects[typeHandle] = obj;
                    TypeObjectHandles[obj] = typeHandle;
                }
                return obj;
            }
        }

        /// <summary>The type handle that a System.Type object stands for.</summary>
        public static IntPtr TypeHandleOf(IntPtr typeObject)
        {
            lock (Gate) return TypeObjectHandles.TryGetValue(typeObject, out var h) ? h : IntPtr.Zero;
        }

        /// <summary>The class that a System.Type object stands for.</summary>
        public static NativeClass ClassOfTypeObject(IntPtr typeObject)
        {
            lock (Gate) return ClassesByType.TryGetValue(TypeHandleOf(typeObject), out var c) ? c : null;
        }

        /// <summary>The native reflection object of a method.</summary>
        public static IntPtr MethodObject(IntPtr method)
        {
            lock (Gate)
            {
                if (!MethodObjects.TryGetValue(method, out var obj))
                {
                    obj = NewObject(Class("mscorlib", "System.Reflection", "RuntimeMethodInfo"), HeaderSize + 16);
                    *(IntPtr*)(obj + HeaderSize) = method;
                    MethodObjects[method] = obj;
                    MethodObjectHandles[obj] = method;
                }
                return obj;
            }
        }

        /// <summary>The method that a native reflection object stands for.</summary>
        public static IntPtr MethodOfObject(IntPtr methodObject)
        {
            lock (Gate) return MethodObjectHandles.TryGetValue(methodObject, out var m) ? m : IntPtr.Zero;
        }

        internal static NativeBody BodyFor(IntPtr method, IntPtr obj)
        {
            lock (Gate)
            {
                if (obj != IntPtr.Zero && ObjectClasses.TryGetValue(obj, out var oc) && ClassBodies.TryGetValue((method, oc.Handle), out var b))
                    return b;
                if (Bodies.TryGetValue(method, out b)) return b;
                if (Methods.TryGetValue(method, out var m))
                {
                    if (m.GenericDefinition != null && Bodies.TryGetValue(m.GenericDefinition.Handle, out b)) return b;
                    // A method of a closed generic class runs the body given on its generic definition.
                    var definition = m.Class.GenericDefinition;
                    if (definition != null && m.Token != 0 && definition.MethodsByToken.TryGetValue(m.Token, out var dm) && Bodies.TryGetValue(dm.Handle, out b)) return b;
                    if (definition != null && m.Name != null && definition.MethodsByName.TryGetValue(m.Name, out dm) && Bodies.TryGetValue(dm.Handle, out b)) return b;
                    if (m.Name != null && Intrinsics.TryGetValue((m.Class.FullName, m.Name), out b)) return b;
                }
                if (obj != IntPtr.Zero && Delegates.TryGetValue(obj, out var d))
                    return call => DelegateSupport.InvokeManaged(d, call);
                return null;
            }
        }

        internal static void RegisterManagedType(IntPtr klass, Type type, int valueSize)
        {
            lock (Gate)
            {
                if (Classes.TryGetValue(klass, out var c))
                {
                    c.ManagedType ??= type;
                    if (valueSize > 0) c.ValueSize = valueSize;
                }
            }
        }
    }
}
