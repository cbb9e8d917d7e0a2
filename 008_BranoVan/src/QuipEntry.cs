/*
 * Gives managed code access to a native QuipEntry, which pairs an audio clip with a localized
 * subtitle. The static constructor resolves the class, field handles and method handles that every
 * member depends on, so it runs before any access. The two properties read and write the clip and
 * subtitle pointer slots, wrapping non-zero pointers and using the write barrier on assignment.
 * GetRarity, GetPoisonString and the parameterless constructor go through the runtime invoker,
 * which checks for a native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class QuipEntry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_clip;

    private static readonly IntPtr NativeFieldInfoPtr_subtitle;

    /// <summary>
    /// Handle for the native GetRarity, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioClip clip
    {
        get
        {
            // Integer pointer addition reaches the same slot address as the byte-pointer form used
            // by subtitle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot reads as null; otherwise a new AudioClip wrapper is built over the
            // pointer on each read.
            return (intPtr2 == default(IntPtr)) ? null : new AudioClip(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier keeps the collector aware of the stored clip. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString subtitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitle));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Like clip, each read builds a new wrapper, and an empty slot gives null.
            return (intPtr2 == default(IntPtr)) ? null : new LocalizedString(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // One-slot argument array on the stack, holding the native pointer for tagSet. A null
        // tagSet is passed as a zero pointer instead of failing here.
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        intPtrRef[0] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The boxed Rarity result is unboxed and copied out only after the exception check has
        // passed.
        return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49388, XrefRangeEnd = 49401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GetPoisonString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtrRef = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native string is converted into a managed string. A zero result pointer becomes
        // null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuipEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuipEntry>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* intPtrRef = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static QuipEntry()
    {
        // Class lookup by assembly file, empty namespace and name. The field and method lookups
        // that follow all need this pointer.
        Il2CppClassPointerStore<QuipEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuipEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuipEntry>.NativeClassPtr);
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuipEntry>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuipEntry>.NativeClassPtr, "subtitle");
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuipEntry>.NativeClassPtr, 100667737);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuipEntry>.NativeClassPtr, 100667738);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuipEntry>.NativeClassPtr, 100667739);
    }

    /// <summary>
    /// Wraps an existing native QuipEntry. This is the path used when a Quip's list hands back its
    /// entries.
    /// </summary>
    public QuipEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
