/*
 * Wraps the native AvatarTriggerCommonTrigger, an AvatarTrigger that holds an AvatarCommonTrigger
 * reference and a returnImmediately flag. The static constructor resolves the class, both fields
 * by name, and the Play and constructor methods by token, and C# runs it before any instance is
 * used. The property accessors then work directly on native memory at each field's offset. The
 * reference field is null-checked on read and stored through a GC write barrier, while the flag is
 * read and written as a single byte.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class AvatarTriggerCommonTrigger : AvatarTrigger
{
    private static readonly nint NativeFieldInfoPtr_commonTrigger;
    private static readonly nint NativeFieldInfoPtr_returnImmediately;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarTriggerCommonTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerCommonTrigger>.NativeClassPtr)) {
        nint exceptionPointer;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    static AvatarTriggerCommonTrigger() {
        Il2CppClassPointerStore<AvatarTriggerCommonTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerCommonTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerCommonTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_commonTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonTrigger>.NativeClassPtr, "commonTrigger");
        NativeFieldInfoPtr_returnImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonTrigger>.NativeClassPtr, "returnImmediately");
        NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonTrigger>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonTrigger>.NativeClassPtr, 100670568);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AvatarTriggerCommonTrigger(IntPtr pointer) : base(pointer) {}

    public unsafe AvatarCommonTrigger commonTrigger {
        get {
            IntPtr il2CppObject = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonTrigger));
            IntPtr intPtr = *(IntPtr*)il2CppObject;
            AvatarCommonTrigger result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                // Unlike the mask pair's getters, a non-zero pointer is turned into a wrapper by
                // the generic IL2CPP helper instead of a direct constructor call.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarCommonTrigger>(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier because the stored value is an object reference that
            // the collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool returnImmediately {
        get {
            IntPtr il2CppObject = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnImmediately));
            // The flag occupies one byte in the native object, and that byte is read as a C# bool.
            return *(bool*)il2CppObject;
        }
        // Writes exactly 1 or 0 as a raw byte; no write barrier is needed because this field holds
        // no object reference.
        set {
            *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnImmediately)) = (value ? (byte)1 : (byte)0);
        }
    }
}
