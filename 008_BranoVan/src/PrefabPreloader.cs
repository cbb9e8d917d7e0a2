/*
 * Lets C# code drive a native IL2CPP object of class PrefabPreloader from the BranoVan.dll image
 * by calling its methods and reading or writing its fields through the IL2CPP runtime. The static
 * constructor resolves the class, three fields and six methods once. Public methods pack their
 * arguments into a native pointer array and go through Invoke. The field properties go through
 * GetReference and SetReference at each field's runtime offset. A zero native pointer comes back
 * as null, and a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class PrefabPreloader : Il2CppSystem.Object
{
    private static readonly nint ReceiptsFieldPtr;
    private static readonly nint LoadedPrefabsFieldPtr;
    private static readonly nint ParentFieldPtr;
    private static readonly nint ConstructorMethodPtr;
    private static readonly nint RequestMethodPtr;
    private static readonly nint LoadMethodPtr;
    private static readonly nint ProcessMethodPtr;
    private static readonly nint DoneMethodPtr;
    private static readonly nint ObjectMethodPtr;

    static PrefabPreloader()
    {
        // The class pointer is stored first because every later lookup and the allocating
        // constructor read it. class_init runs the native static initializer before any field
        // offset or method is resolved.
        Il2CppClassPointerStore<PrefabPreloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PrefabPreloader");
        nint classPtr = Il2CppClassPointerStore<PrefabPreloader>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ReceiptsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "receipts");
        LoadedPrefabsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "loadedPrefabs");
        ParentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "parent");
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669497);
        RequestMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669498);
        LoadMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669499);
        ProcessMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669500);
        DoneMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669501);
        ObjectMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669502);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public PrefabPreloader(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73829, RefRangeEnd = 73830, XrefRangeStart = 73818, XrefRangeEnd = 73829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabPreloader(GameObject parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPreloader>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor, so this call only
        // runs the native constructor on it. A null parent is passed as a zero pointer rather than
        // throwing, because Il2CppObjectBaseToPtr is used here instead of the NotNull variant.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        Invoke(ConstructorMethodPtr, (void**)args);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 73864, RefRangeEnd = 73874, XrefRangeStart = 73830, XrefRangeEnd = 73864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Request(PrefabReference prefab)
    {
        // Throws early if this wrapper holds no native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // PrefabReference is passed as a pointer to its unboxed value data, which runtime_invoke
        // expects for value-type arguments. A null prefab throws here.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prefab));
        Invoke(RequestMethodPtr, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73874, XrefRangeEnd = 73877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Load()
    {
        // A zero result maps to null instead of a wrapper around a zero pointer.
        nint result = Invoke(LoadMethodPtr, null);
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 73888, RefRangeEnd = 73892, XrefRangeStart = 73877, XrefRangeEnd = 73888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Process()
    {
        Invoke(ProcessMethodPtr, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73892, XrefRangeEnd = 73894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Done()
    {
        nint result = Invoke(DoneMethodPtr, null);
        // runtime_invoke returns value-type results boxed, so the bool is read from the unboxed
        // data of the returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 73909, RefRangeEnd = 73913, XrefRangeStart = 73894, XrefRangeEnd = 73909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject Object(PrefabReference prefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prefab));
        nint result = Invoke(ObjectMethodPtr, (void**)args);
        // A zero result maps to null, as in Load.
        return result == 0 ? null : new GameObject(result);
    }

    public Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> receipts
    {
        get
        {
            // Returns null when the native field holds no reference.
            nint value = GetReference(ReceiptsFieldPtr);
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt>(value);
        }
        set
        {
            SetReference(ReceiptsFieldPtr, value);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> loadedPrefabs
    {
        get
        {
            nint value = GetReference(LoadedPrefabsFieldPtr);
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(value);
        }
        set
        {
            SetReference(LoadedPrefabsFieldPtr, value);
        }
    }

    public GameObject parent
    {
        get
        {
            nint value = GetReference(ParentFieldPtr);
            return value == 0 ? null : new GameObject(value);
        }
        set
        {
            SetReference(ParentFieldPtr, value);
        }
    }

    /// <summary>
    /// Every public call funnels through here. It throws if the wrapper has no native object. Any
    /// native exception is raised as a managed one before the raw result pointer is returned.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint GetReference(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized slot at the object address plus the field offset. For example,
        // an offset of 0x10 reads the slot at self + 0x10.
        return *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private void SetReference(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector sees the new reference. A null
        // value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
