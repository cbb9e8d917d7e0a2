/*
 * Wraps a native IL2CPP object that holds a list of per-character inventory saves, and exposes its
 * characters field to managed code. The static constructor looks up the native class, field and
 * constructor handles once, and the other members use them. The parameterless constructor
 * allocates a native object and runs its native constructor. The property reads and writes the
 * field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class FullInventorySave : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public FullInventorySave(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30911, XrefRangeEnd = 30917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FullInventorySave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullInventorySave>.NativeClassPtr))
    {
        IntPtr intPtr2;
        void** arg = null;
        IL2CPP.il2cpp_runtime_invoke(FullInventorySave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr2);
        // A non-zero exception pointer from the invoke is raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InventorySaveGame> characters
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullInventorySave.NativeFieldInfoPtr_characters));
            // A null native field yields null; otherwise each call builds a new wrapper around the
            // same native list.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<InventorySaveGame>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FullInventorySave.NativeFieldInfoPtr_characters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static FullInventorySave()
    {
        Il2CppClassPointerStore<FullInventorySave>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FullInventorySave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullInventorySave>.NativeClassPtr);
        FullInventorySave.NativeFieldInfoPtr_characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullInventorySave>.NativeClassPtr, "characters");
        FullInventorySave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullInventorySave>.NativeClassPtr, 100666222);
    }

    private static readonly nint NativeFieldInfoPtr_characters;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
