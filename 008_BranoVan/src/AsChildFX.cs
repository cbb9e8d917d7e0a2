/*
 * Wraps a native IL2CPP object so managed code can use it, reading and writing its two object
 * fields at native offsets and forwarding Play and the constructor through the IL2CPP runtime. The
 * static constructor resolves the class, its fields and its methods into the static pointers once,
 * before any member runs. Every field access and call turns this wrapper into its native pointer
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class AsChildFX : FXActionBase
{
    /// <summary>
    /// Field and method handles are written only by the static constructor and are read by each
    /// accessor and call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_action;

    private static readonly IntPtr NativeFieldInfoPtr_attachment;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FXActionBase action
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the object's base address;
            // the NotNull conversion stops the read when this wrapper has no native object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsChildFX.NativeFieldInfoPtr_action));
            FXActionBase result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is always created as FXActionBase, whatever the stored object's
                // native class is, unlike attachment, which asks the interop layer for its
                // wrapper.
                result = new FXActionBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier, so the collector sees the new
            // reference; writing the pointer directly would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsChildFX.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe AvatarAttachment attachment
    {
        get
        {
            // Same as action: zero maps to null; otherwise the attachment that the object was made as.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsChildFX.NativeFieldInfoPtr_attachment));
            AvatarAttachment result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsChildFX.NativeFieldInfoPtr_attachment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50792, XrefRangeEnd = 50806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero;
        // Native invoke takes an array of argument pointers; slots 0 to 3 follow the parameter
        // order rand, dropTable, request, parent.
        IntPtr* array = stackalloc IntPtr[4];
        *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rand);
        *(IntPtr*)((nuint)array + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dropTable);
        *(IntPtr*)((nuint)array + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)request);
        *(IntPtr*)((nuint)array + (nuint)3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // Looking up the virtual method on the object's own class makes a native override of Play
        // run instead of this class's body; any native exception is written to zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AsChildFX.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out zero);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsChildFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsChildFX>.NativeClassPtr))
    {
        IntPtr zero;
        void** parameters = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsChildFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static AsChildFX()
    {
        // The class is looked up by assembly name, an empty namespace and the type name, and it is
        // initialised before its fields and methods are fetched, by name and by metadata token.
        Il2CppClassPointerStore<AsChildFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AsChildFX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsChildFX>.NativeClassPtr);
        AsChildFX.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsChildFX>.NativeClassPtr, "action");
        AsChildFX.NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsChildFX>.NativeClassPtr, "attachment");
        AsChildFX.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsChildFX>.NativeClassPtr, 100667843);
        AsChildFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsChildFX>.NativeClassPtr, 100667844);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the getters and
    /// runtime use this path.
    /// </summary>
    public AsChildFX(IntPtr pointer) : base(pointer)
    {
    }
}
