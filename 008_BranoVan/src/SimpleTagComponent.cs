/// <summary>
/// Wraps a native IL2CPP MonoBehaviour class so managed code can call its methods and read or write
/// its fields. The static constructor finds the native class by assembly and class name,
/// initializes it, and caches field and method handles, and every other member relies on those
/// handles. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and
/// turn any native exception into a managed one. Properties read and write the native object's
/// memory directly at each field's offset.
/// </summary>
public class SimpleTagComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles serve only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tag;
    private static readonly nint NativeFieldInfoPtr_makeInvisibleOnStart;
    private static readonly nint NativeFieldInfoPtr_wasSetActive;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, all set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Find_Public_Static_GameObject_GameObject_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119302, XrefRangeEnd = 119305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // Instance call with no arguments, so the argument array is null, and the return value is
        // ignored because Start returns void.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119315, RefRangeEnd = 119318, XrefRangeStart = 119310, XrefRangeEnd = 119315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.GameObject Find(UnityEngine.GameObject root, string tag)
    {
        var __exception = default(nint);
        // Two stack slots in the order of the native signature, root first and then tag.
        void** __args = stackalloc void*[2];
        // The plain conversion is used here rather than the NotNull one, so a null root is passed
        // to the native side as a null pointer.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
        // The managed string is converted to a native string before the call.
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
        // Static method, so IntPtr.Zero is passed as the instance pointer.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Static_GameObject_GameObject_String_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A null native result maps to null. Otherwise a new GameObject wrapper is built on every
        // call, so two calls that return the same object give different wrapper instances.
        return __ret == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimpleTagComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr))
    {
        var __exception = default(nint);
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static SimpleTagComponent()
    {
        // Must run first, because every handle below is looked up through this class pointer. The
        // namespace argument is an empty string.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleTagComponent");
        // Runs the class's native static initialization before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr);
        NativeFieldInfoPtr_tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_makeInvisibleOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr, "makeInvisibleOnStart");
        NativeFieldInfoPtr_wasSetActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr, "wasSetActive");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr, 100673355);
        NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr, 100673356);
        NativeMethodInfoPtr_Find_Public_Static_GameObject_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr, 100673357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleTagComponent>.NativeClassPtr, 100673358);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SimpleTagComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string tag
    {
        get
        {
            // The field address is the native object pointer plus the offset taken from the cached
            // field handle.
            var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            // The field holds a native string pointer, which is converted into a new managed
            // string on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__pointer);
        }

        set
        {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference, so the collector is told about the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool makeInvisibleOnStart
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeInvisibleOnStart));
            // Reads the bool straight from native memory. No barrier is needed, since the field
            // holds no reference.
            return *(bool*)__pointer;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeInvisibleOnStart)) = value;
        }
    }

    public unsafe bool wasSetActive
    {
        get
        {
            // Same offset arithmetic as the other fields, using the handle for wasSetActive.
            var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasSetActive));
            return *(bool*)__pointer;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasSetActive)) = value;
        }
    }
}
