/*
 * Exposes the native ProceduralMansion, a UnityEngine.ScriptableObject with a list of
 * ProceduralLayer entries and two methods that run in native code. Generate takes a Rand and
 * returns a MansionCard. AddConnections takes a Rand and a MansionInstance and returns nothing.
 * The static constructor finds the class in BranoVan.dll by empty namespace and name, and each
 * nested wrapper of this class resolves its own type through the pointer stored here, so this
 * lookup must succeed first. Both methods pass their arguments as native pointers through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ProceduralMansion : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handles for the layers field and the three native methods, filled in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_layers;
    private static readonly nint NativeMethodInfoPtr_Generate_Public_MansionCard_Rand_0;
    private static readonly nint NativeMethodInfoPtr_AddConnections_Public_Void_Rand_MansionInstance_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118543, RefRangeEnd = 118544, XrefRangeStart = 118360, XrefRangeEnd = 118543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionCard Generate(Rand rand)
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** obj = stackalloc void*[1 * sizeof(void*)];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rand);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.NativeMethodInfoPtr_Generate_Public_MansionCard_Rand_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
        IntPtr intPtr = ptr;
        // A zero result maps to null; otherwise the returned pointer is wrapped as a MansionCard.
        return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : new MansionCard(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118839, RefRangeEnd = 118840, XrefRangeStart = 118544, XrefRangeEnd = 118839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddConnections(Rand rand, MansionInstance m)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Two slots, filled in parameter order, rand first and then m; swapping them would hand
        // the native method arguments of the wrong types.
        void** obj = stackalloc void*[2 * sizeof(void*)];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rand);
        obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
        IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.NativeMethodInfoPtr_AddConnections_Public_Void_Rand_MansionInstance_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out var exc2);
        // A native exception from AddConnections is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118840, XrefRangeEnd = 118848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProceduralMansion()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    static ProceduralMansion()
    {
        // Top-level lookup by assembly, empty namespace and class name; the nested types depend on
        // the pointer this stores.
        Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralMansion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr);
        ProceduralMansion.NativeFieldInfoPtr_layers = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "layers");
        // Method handles bound by token, not by the managed method names.
        ProceduralMansion.NativeMethodInfoPtr_Generate_Public_MansionCard_Rand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, 100673302);
        ProceduralMansion.NativeMethodInfoPtr_AddConnections_Public_Void_Rand_MansionInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, 100673303);
        ProceduralMansion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, 100673304);
    }

    public ProceduralMansion(nint pointer)
    : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<ProceduralLayer> layers
    {
        get
        {
            // Address of the list reference inside this native object.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.NativeFieldInfoPtr_layers);
            nint valuePtr = *(nint*)fieldPtr;
            // A zero slot maps to null; otherwise a new list wrapper is built on each read.
            return (valuePtr == 0) ? null : new global::Il2CppSystem.Collections.Generic.List<ProceduralLayer>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Barrier store so the garbage collector tracks the new list; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.NativeFieldInfoPtr_layers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
