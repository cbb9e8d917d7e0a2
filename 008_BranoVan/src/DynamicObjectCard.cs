/*
 * Lets managed code use a native IL2CPP DynamicObjectCard object through Il2CppInterop. The static
 * constructor looks up the class, its two fields and its parameterless constructor once, and
 * stores the results in these static fields. The property accessors then read or write native
 * memory at each field's offset from the wrapped object pointer. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr overload only wraps
 * an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

public class DynamicObjectCard : ProceduralCard
{
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeFieldInfoPtr_simulationTemplate;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DynamicObjectCard()
    {
        Il2CppClassPointerStore<DynamicObjectCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicObjectCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectCard>.NativeClassPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectCard>.NativeClassPtr, "prefab");
        NativeFieldInfoPtr_simulationTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectCard>.NativeClassPtr, "simulationTemplate");
        // The method is found by metadata token, so this number must match the loaded
        // BranoVan.dll or the constructor call targets the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCard>.NativeClassPtr, 100667808);
    }

    public unsafe DynamicObjectCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectCard>.NativeClassPtr))
    {
        IntPtr exception;
        // Native exceptions come back through the out pointer instead of being thrown, so the next
        // line raises a non-zero one as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DynamicObjectCard(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PrefabReference prefab
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
            // prefab is a value-type field, so the getter boxes a copy of its bytes; changes to
            // the returned PrefabReference are not written back, and there is no setter.
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe MansionSimulationObjectTemplate simulationTemplate
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationTemplate);
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer in the field is a native null, and it maps to a managed null instead
            // of a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return new MansionSimulationObjectTemplate(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
