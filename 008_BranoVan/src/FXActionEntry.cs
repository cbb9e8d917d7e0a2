/*
 * Wraps a native IL2CPP FXActionEntry object so managed code can read and write its rarity and
 * action fields and call its native methods. The static constructor resolves the native class
 * once, runs its initializer, and caches handles for both fields and all three methods. Every
 * accessor and call after that uses those cached handles. Field access adds the runtime-reported
 * offset to the object's native address. Method calls pack arguments as native pointers, invoke
 * through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FXActionEntry : Il2CppSystem.Object
{
    public unsafe Rarity rarity
    {
        get
        {
            // The address is the object's native base plus the field offset the runtime reports
            // for rarity. The value is stored inline, so it is read straight from that address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity);
            return *(Rarity*)ptr;
        }
        set
        {
            // Rarity is a value type, so a plain store is enough here; no GC write barrier is
            // involved, unlike the reference fields.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity);
            *(Rarity*)ptr = value;
        }
    }

    public unsafe FXActionBase action
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            // The field holds a native object pointer. Zero means no action is assigned.
            var ptr2 = *(nint*)ptr;
            FXActionBase obj;
            if (ptr2 == 0) {
                obj = null;
            } else {
                // A new wrapper is built on every read, so two reads give different managed
                // objects over the same native action, and reference equality between them fails.
                obj = new FXActionBase(ptr2);
            }
            return obj;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            // The value is a reference stored into a heap object, so it goes through the GC write
            // barrier instead of a raw store. The non-NotNull conversion is used so that assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Rarity GetRarity(ProceduralTagSet tagSet)
    [CallerCount(5)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636)]
    public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
    {
        // The returned pointer is discarded; the call only checks that this wraps a live object
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The non-NotNull conversion lets a null tagSet pass as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        // The cached handle is invoked directly, with no il2cpp_object_get_virtual_method lookup,
        // unlike Play in the sibling classes.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // The native exception is rethrown before the result is used, because the result is not
        // valid when the call threw.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The enum comes back boxed. Unboxing yields a pointer to its payload, which is read as a
        // Rarity.
        return *(Rarity*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    // System.String GetPoisonString()
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52190, XrefRangeEnd = 52196)]
    public virtual unsafe string GetPoisonString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument array is passed.
        var __args = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native string is copied into a new managed string on each call.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    // System.Void .ctor()
    [CallerCount(12)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
    public unsafe FXActionEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object. This step runs the native
        // parameterless constructor on it, so the object's own initialization happens.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each handle is set once by the static constructor and read by the accessors and calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rarity;

    private static readonly IntPtr NativeFieldInfoPtr_action;

    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FXActionEntry()
    {
        Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXActionEntry");
        // The native class is initialized before fields and methods are looked up, so its static
        // state exists before any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr);
        NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr, "rarity");
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr, "action");
        // Methods are resolved by metadata token, so each token must match the loaded
        // BranoVan.dll.
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr, 100667964);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr, 100667965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXActionEntry>.NativeClassPtr, 100667966);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// action getter builds wrappers this way.
    /// </summary>
    public FXActionEntry(IntPtr pointer) : base(pointer) { }
}
