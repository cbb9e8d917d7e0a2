/// <summary>
/// Wraps a native class so that managed code can read and write one static field, which holds an
/// equality comparer over native-sized integers, and can build instances of a nested comparer
/// class. Each static constructor looks up its native class and member handles once and caches
/// them. The property and the constructor then call into the runtime through those cached handles.
/// The nested type finds its own class through the outer class handle, so the outer static setup
/// has to run first.
/// </summary>
public abstract class ComparerRegistry : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_DefaultComparer;

    static ComparerRegistry()
    {
        // Looks up the native class by assembly, an empty namespace and its native name, then
        // stores the handle where every later interop call reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WTpGlQaYWnbYMgPMkqTzisNUBZCPc");
        // The class must be initialised before its static field can be read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry>.NativeClassPtr);
        // Caches the field handle so that each property access skips a lookup by name.
        ComparerRegistry.NativeFieldInfoPtr_DefaultComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry>.NativeClassPtr, "jxmXSgLFwzEQeYmdSPbCVtmcHpYT");
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object.
    /// </summary>
    public ComparerRegistry(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<nint> DefaultComparer
    {
        get
        {
            nint value;
            // Copies the raw object pointer held in the static field into a local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ComparerRegistry.NativeFieldInfoPtr_DefaultComparer, (void*)(&value));
            nint num = value;
            Il2CppSystem.Collections.Generic.IEqualityComparer<nint> result;
            // A zero pointer means the field is unset, so the getter returns null instead of
            // wrapping address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEqualityComparer<nint>(num);
            }
            return result;
        }
        set
        {
            // Writes the native pointer behind the given wrapper into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ComparerRegistry.NativeFieldInfoPtr_DefaultComparer, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public class IntPtrComparer : Il2CppSystem.Collections.Generic.EqualityComparer<nint>
    {
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of the nested class, then runs its native parameterless
        /// constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 457829,
            XrefRangeEnd = 457830,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0)]
        public unsafe IntPtrComparer()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry.IntPtrComparer>.NativeClassPtr))
        {
            nint num = default(nint);
            void** param = null;
            // The native constructor takes no arguments, and any exception it raises is passed
            // back through num.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ComparerRegistry.IntPtrComparer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param, out num);
            // Turns an exception reported by the native side into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static IntPtrComparer()
        {
            // Finds the nested class under the outer class handle, which must already have been
            // stored by the outer static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry.IntPtrComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry>.NativeClassPtr, "JBwwByMnXClSXADXTYyTSADcDQMCA");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry.IntPtrComparer>.NativeClassPtr);
            // Method handles are looked up by metadata token, not by name.
            ComparerRegistry.IntPtrComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry.IntPtrComparer>.NativeClassPtr, 100664892);
            ComparerRegistry.IntPtrComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry.IntPtrComparer>.NativeClassPtr, 100664893);
            ComparerRegistry.IntPtrComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComparerRegistry.IntPtrComparer>.NativeClassPtr, 100664894);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public IntPtrComparer(nint pointer)
            : base(pointer)
        {
        }
    }
}
