/*
 * Exposes a native IL2CPP object to managed code by reading and writing its memory through runtime
 * handles. The static constructor looks up the class, its four fields and two methods once, and
 * each property then reads or writes its field at the offset the runtime reports for it. Play
 * hands its four arguments to the native virtual method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Highrise;

public class FXSetSimpleTagActiveAction : FXActionBase
{
    /// <summary>
    /// Set once by the static constructor; every accessor asks the runtime for the field's offset
    /// on each access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tag;

    private static readonly nint NativeFieldInfoPtr_active;

    private static readonly nint NativeFieldInfoPtr_targetWholeRoom;

    private static readonly nint NativeFieldInfoPtr_hardStop;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string tag
    {
        get
        {
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on each read.
            nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new string
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool active
    {
        get
        {
            // The field is one byte: any non-zero value reads as true, and the setter writes
            // exactly 1 or 0.
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool targetWholeRoom
    {
        get
        {
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWholeRoom)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWholeRoom)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool hardStop
    {
        get
        {
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardStop)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardStop)) = (sbyte)(value ? 1 : 0);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51867, XrefRangeEnd = 51876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
    {
        // Throws before any argument is marshalled if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The four argument pointers go into the array in parameter order; a null argument becomes
        // a null pointer instead of throwing here.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(request);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr exc;
        // The virtual method is resolved against this object's actual native class, so an override
        // in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // exc is non-zero only if the native call threw, and in that case it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FXSetSimpleTagActiveAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call then runs
        // its native constructor with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FXSetSimpleTagActiveAction()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXSetSimpleTagActiveAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr);
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr, "active");
        NativeFieldInfoPtr_targetWholeRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr, "targetWholeRoom");
        NativeFieldInfoPtr_hardStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr, "hardStop");
        // Both method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr, 100667928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSetSimpleTagActiveAction>.NativeClassPtr, 100667929);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FXSetSimpleTagActiveAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
