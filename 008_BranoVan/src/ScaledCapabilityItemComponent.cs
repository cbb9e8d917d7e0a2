/*
 * Exposes a native runtime object of class ScaledCapabilityItemComponent from BranoVan.dll as a
 * managed ItemComponent. The static constructor resolves the class once and caches handles for its
 * five fields and three methods, and every other member uses those handles. The constructors
 * either create a fresh native object or wrap an existing pointer. ManipulateItemString passes the
 * string and item into the native virtual method and converts the result back. The properties read
 * and write the native fields at their runtime offsets: LocalizedString and Damage as object
 * references, and baseNumber, scalarScale and displayAsSingleNumber as raw int, float and bool
 * values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ScaledCapabilityItemComponent : ItemComponent
{
    private static readonly nint NativeFieldInfoPtr_capabilityString;
    private static readonly nint NativeFieldInfoPtr_baseNumber;
    private static readonly nint NativeFieldInfoPtr_playerDamageTestScale;
    private static readonly nint NativeFieldInfoPtr_scalarScale;
    private static readonly nint NativeFieldInfoPtr_displayAsSingleNumber;
    private static readonly nint NativeMethodInfoPtr_ComputeBonus_Public_Static_Single_Damage_SimulationDamageableComponent_Single_0;
    private static readonly nint NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, because every accessor and invoke below depends on
    /// these cached handles. It looks the class up by assembly, empty namespace and name, and
    /// initialises it in the runtime. It finds fields by name and methods by metadata token, so if
    /// either is renamed or changed natively the lookup no longer matches.
    /// </summary>
    static ScaledCapabilityItemComponent()
    {
        Il2CppClassPointerStore<ScaledCapabilityItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ScaledCapabilityItemComponent");
        nint classPtr = Il2CppClassPointerStore<ScaledCapabilityItemComponent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_capabilityString = IL2CPP.GetIl2CppField(classPtr, "capabilityString");
        NativeFieldInfoPtr_baseNumber = IL2CPP.GetIl2CppField(classPtr, "baseNumber");
        NativeFieldInfoPtr_playerDamageTestScale = IL2CPP.GetIl2CppField(classPtr, "playerDamageTestScale");
        NativeFieldInfoPtr_scalarScale = IL2CPP.GetIl2CppField(classPtr, "scalarScale");
        NativeFieldInfoPtr_displayAsSingleNumber = IL2CPP.GetIl2CppField(classPtr, "displayAsSingleNumber");
        NativeMethodInfoPtr_ComputeBonus_Public_Static_Single_Damage_SimulationDamageableComponent_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668968);
        NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668970);
    }

    /// <summary>
    /// Allocates an uninitialised native object and hands its pointer to the pointer constructor
    /// for wrapping. It then runs the native parameterless constructor on that object, and any
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65155, XrefRangeEnd = 65156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaledCapabilityItemComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaledCapabilityItemComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor again.
    /// </summary>
    public ScaledCapabilityItemComponent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a two-slot argument block on the stack, passing the string converted to a native
    /// string and the item's native pointer. The native result is converted back to a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65137, XrefRangeEnd = 65155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ManipulateItemString(string inString, Item item)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(inString);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolves the method through the object's runtime class rather than calling the cached
        // handle directly, so a native override in a subclass is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe LocalizedString capabilityString
    {
        get
        {
            // Each read fetches the field offset from the runtime, adds it to the object's address
            // and loads the stored pointer. Zero gives null, and any other value gives a new
            // wrapper, so two reads return different managed instances for the same native object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityString);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new LocalizedString(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // notices the new reference. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int baseNumber
    {
        // Value fields hold no references, so they are read and written directly at the object
        // address plus the field offset, with no barrier.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseNumber));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseNumber)) = value;
    }

    public unsafe Damage playerDamageTestScale
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDamageTestScale);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new Damage(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDamageTestScale), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float scalarScale
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalarScale));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalarScale)) = value;
    }

    public unsafe bool displayAsSingleNumber
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayAsSingleNumber));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayAsSingleNumber)) = value;
    }
}
