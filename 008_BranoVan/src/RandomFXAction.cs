/*
 * Wraps the native RandomFXAction, an FXActionBase subtype holding a pool of FXActionEntry objects
 * and overriding Play. A static constructor caches the class, field and method handles before any
 * use. The actionPool accessor turns the native list pointer into a list wrapper, and
 * FXActionEntry objects read from it expose their rarity and action. Play forwards its four
 * arguments to the native implementation through a virtual lookup.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RandomFXAction : FXActionBase
{
    public unsafe Il2CppSystem.Collections.Generic.List<FXActionEntry> actionPool
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPool);
            // The field holds a pointer to the native list. Zero means no list is assigned, and
            // the getter then returns null.
            var ptr2 = *(nint*)ptr;
            Il2CppSystem.Collections.Generic.List<FXActionEntry> obj;
            if (ptr2 == 0) {
                obj = null;
            } else {
                // A new wrapper is built on each read, but it acts on the same native list, so
                // adding or removing entries through it changes the object's pool.
                obj = new Il2CppSystem.Collections.Generic.List<FXActionEntry>(ptr2);
            }
            return obj;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPool);
            // Replacing the list stores a reference, so the GC write barrier is required. A null
            // value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // System.Void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52196, XrefRangeEnd = 52204)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
    {
        // The result is discarded; this call only checks that this wraps a live object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[4];
        // Each of the four arguments may be null and is then passed as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(request);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The most derived native implementation is resolved from this object's runtime class
        // before invoking, so a native subclass's override runs rather than the base method.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Play returns nothing, so only the exception slot is checked.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52204, XrefRangeEnd = 52212)]
    public unsafe RandomFXAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomFXAction>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor allocated.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_actionPool;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RandomFXAction()
    {
        Il2CppClassPointerStore<RandomFXAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomFXAction");
        // The class is initialized before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomFXAction>.NativeClassPtr);
        NativeFieldInfoPtr_actionPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFXAction>.NativeClassPtr, "actionPool");
        // The token must match the loaded assembly, or the handle will not resolve to this method.
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFXAction>.NativeClassPtr, 100667967);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFXAction>.NativeClassPtr, 100667968);
    }

    /// <summary>
    /// Used when a native RandomFXAction already exists, for example when it is reached as an
    /// FXActionBase.
    /// </summary>
    public RandomFXAction(IntPtr pointer) : base(pointer) { }
}
