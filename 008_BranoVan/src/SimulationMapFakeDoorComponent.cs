/*
 * Wraps a native SimulationMapFakeDoorComponent, exposing its parameterless constructor and its
 * requiredItem field. The static constructor resolves the class and caches the field and
 * constructor handles, which every other member needs. requiredItem reads and writes the object
 * reference at the field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class SimulationMapFakeDoorComponent : SimulationBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_requiredItem;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationMapFakeDoorComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMapFakeDoorComponent>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationMapFakeDoorComponent()
    {
        Il2CppClassPointerStore<SimulationMapFakeDoorComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMapFakeDoorComponent");
        // Class initialisation runs before the field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMapFakeDoorComponent>.NativeClassPtr);
        NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMapFakeDoorComponent>.NativeClassPtr, "requiredItem");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMapFakeDoorComponent>.NativeClassPtr, 100672347);
    }

    public SimulationMapFakeDoorComponent(System.IntPtr pointer)
        : base(pointer) { }

    public unsafe Item requiredItem
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A zero slot means no item is set, and the getter returns null.
            System.IntPtr value = *(global::System.IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem));
            return value == System.IntPtr.Zero ? null : new Item(value);
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stored through the GC write barrier because the field holds an object reference; a
            // null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
}
