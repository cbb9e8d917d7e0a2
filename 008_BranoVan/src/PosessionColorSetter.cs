/*
 * Gives managed code access to a native IL2CPP object of class PosessionColorSetter from
 * BranoVan.dll. The static constructor runs first: it finds the native class, runs its class
 * initializer and caches handles for its fields and methods. Properties then read and write those
 * fields in native memory, and methods pass each call to the native code through Invoke. Reference
 * fields are written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class PosessionColorSetter : MonoBehaviour
{
    public unsafe bool goOutOnDeath
    {
        // Reads the byte at the object's address plus the field's offset, with no conversion; the
        // setter writes to the same address.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_goOutOnDeath);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_goOutOnDeath) = value;
    }

    public unsafe bool requireSummonableConvert
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_requireSummonableConvert);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_requireSummonableConvert) = value;
    }

    public unsafe TeamDefinition team
    {
        get
        {
            // A zero pointer becomes null; any other value gets a new proxy on each read, so two
            // reads of the same native object return different managed instances.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_team);
            return value == IntPtr.Zero ? null : new TeamDefinition(value);
        }
        // Reference writes go through SetReferenceField rather than a plain store so the garbage
        // collector registers the new reference.
        set => SetReferenceField(NativeFieldInfoPtr_team, value);
    }

    public unsafe SimulationTargetableComponent simulation
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_simulation);
            return value == IntPtr.Zero ? null : new SimulationTargetableComponent(value);
        }
        set => SetReferenceField(NativeFieldInfoPtr_simulation, value);
    }

    public unsafe SimulationConvertToMinionComponent convert
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_convert);
            return value == IntPtr.Zero ? null : new SimulationConvertToMinionComponent(value);
        }
        set => SetReferenceField(NativeFieldInfoPtr_convert, value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54789, XrefRangeEnd = 54826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Runs the native Start on this object; the managed side adds no logic of its own.
        Invoke(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54826, XrefRangeEnd = 54869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Invoke(NativeMethodInfoPtr_Update_Public_Void_0);
    }

    static PosessionColorSetter()
    {
        // The class is found by assembly, an empty namespace and class name; the class initializer
        // must run before the field offsets are used.
        Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PosessionColorSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr);
        NativeFieldInfoPtr_goOutOnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, "goOutOnDeath");
        NativeFieldInfoPtr_requireSummonableConvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, "requireSummonableConvert");
        NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, "team");
        NativeFieldInfoPtr_simulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, "simulation");
        NativeFieldInfoPtr_convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, "convert");
        // Methods are looked up by metadata token, not by name, so these tokens must match the
        // loaded BranoVan.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, 100668190);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, 100668191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, 100668192);
        NativeMethodInfoPtr_OnLivingStatusChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, 100668193);
        NativeMethodInfoPtr_OnStartCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr, 100668194);
    }

    /// <summary>
    /// Wraps a native object that already exists; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public PosessionColorSetter(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PosessionColorSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PosessionColorSetter>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so this call is what runs the native
        // constructor's initialization.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54881, XrefRangeEnd = 54890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartCallback()
    {
        Invoke(NativeMethodInfoPtr_OnStartCallback);
    }

    /// <summary>
    /// The argument array is null, so this helper fits only parameterless methods; a native
    /// exception comes back in exc and is rethrown as a managed exception.
    /// </summary>
    private unsafe void Invoke(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is measured from the start of the object, header included, so with an offset
        // of 0x18 the field lives at self + 0x18.
        return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // il2cpp_gc_wbarrier_set_field does the store and tells the garbage collector about it, so
        // a collection does not miss the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Handles are resolved once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goOutOnDeath;

    private static readonly IntPtr NativeFieldInfoPtr_requireSummonableConvert;

    private static readonly IntPtr NativeFieldInfoPtr_team;

    private static readonly IntPtr NativeFieldInfoPtr_simulation;

    private static readonly IntPtr NativeFieldInfoPtr_convert;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLivingStatusChanged;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartCallback;
}
