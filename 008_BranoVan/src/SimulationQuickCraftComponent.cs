/*
 * Exposes a native IL2CPP class from BranoVan.dll to managed code. The static constructor looks up
 * the class, its three fields and its five methods once, and every instance member then uses those
 * cached handles. Methods forward to the native implementations through il2cpp_runtime_invoke and
 * turn a reported native exception into a managed one. The properties read and write the native
 * object's memory directly at each field's runtime offset. The language runs the static
 * constructor on first use of the type, so the handles are set before any member needs them.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Field values live in the native object rather than in this wrapper, so every property access
/// goes to native memory.
/// </summary>
public class SimulationQuickCraftComponent : SimulationBehaviour
{
    /// <summary>
    /// Opaque field-info handles. Only the offset each one reports is used, and it is fetched again
    /// on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_required;
    private static readonly nint NativeFieldInfoPtr_given;
    private static readonly nint NativeFieldInfoPtr_finiteUses;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The Initialize and
    /// Shutdown handles go through virtual lookup before invocation; the other handles are invoked
    /// as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CanUse_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Consume_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 107802,
        XrefRangeEnd = 107809,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void Initialize()
    {
        // Throws before the native call if this wrapper has no native object. The returned pointer
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's Initialize runs instead of this class's. The argument
        // array is null because the method takes no parameters, and a thrown native exception
        // comes back in num.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A nonzero num is a native exception object, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 107809,
        XrefRangeEnd = 107816,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Uses the same virtual lookup as Initialize, so native overrides of Shutdown are
        // honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe bool CanUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Invoked without virtual lookup, so exactly this handle's method runs. Its result comes
        // back as a boxed native boolean.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields a pointer to the boolean payload inside the box, which is then read
        // directly.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe void Consume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Invoked directly with no arguments and no result. Any effect of the call happens on the
        // native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Consume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe SimulationQuickCraftComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object of this class. This
        // call runs the native parameterless constructor on that object.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SimulationQuickCraftComponent()
    {
        // Finds the class by assembly and name, with an empty namespace. Every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationQuickCraftComponent");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr);
        // Field handles are looked up by name, so they follow the native layout wherever the
        // runtime places each field.
        NativeFieldInfoPtr_required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, "required");
        NativeFieldInfoPtr_given = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, "given");
        NativeFieldInfoPtr_finiteUses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, "finiteUses");
        // Method handles are looked up by metadata token. Each constant must match its native
        // method, or calls reach different code.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, 100672466);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, 100672467);
        NativeMethodInfoPtr_CanUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, 100672468);
        NativeMethodInfoPtr_Consume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, 100672469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationQuickCraftComponent>.NativeClassPtr, 100672470);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating an object or running a native
    /// constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public SimulationQuickCraftComponent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Item required
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_required);
            // The slot holds a pointer to another native object, or zero when unset.
            nint num2 = *(nint*)num;
            Item result;
            // Zero maps to null. Otherwise each read builds a fresh Item wrapper over the same
            // native object, so two reads return distinct wrappers.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                Item item = new Item(num2);
                result = item;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_required), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Item given
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_given);
            // The same pointer read as in required, at this field's offset.
            nint num2 = *(nint*)num;
            Item result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                Item item = new Item(num2);
                result = item;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier for the same reason as the required setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_given), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int finiteUses
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finiteUses);
            // A plain 32-bit value stored inline in the object, so it is read and written directly
            // with no boxing or barrier.
            return *(int*)num;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finiteUses)) = value;
        }
    }
}
