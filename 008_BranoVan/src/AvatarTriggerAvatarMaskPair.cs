/*
 * Wraps the native serializable AvatarTriggerAvatarMaskPair, which pairs an AvatarMask with an
 * AvatarTrigger. The static constructor resolves the class, both field handles and the constructor
 * once. Each property then reads or writes its field directly in native memory, at the offset the
 * runtime reports for that field handle. C# runs the static constructor before any member is used,
 * so the handles are always set when a property is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[Serializable]
public class AvatarTriggerAvatarMaskPair : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_mask;
    private static readonly nint NativeFieldInfoPtr_trigger;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarTriggerAvatarMaskPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerAvatarMaskPair>.NativeClassPtr)) {
        nint exceptionPointer;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// The class is initialised before anything else is looked up; fields are found by name and the
    /// constructor by a fixed token.
    /// </summary>
    static AvatarTriggerAvatarMaskPair() {
        Il2CppClassPointerStore<AvatarTriggerAvatarMaskPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerAvatarMaskPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerAvatarMaskPair>.NativeClassPtr);
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAvatarMaskPair>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAvatarMaskPair>.NativeClassPtr, "trigger");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAvatarMaskPair>.NativeClassPtr, 100670565);
    }

    public AvatarTriggerAvatarMaskPair(IntPtr pointer) : base(pointer) {}

    public unsafe AvatarMask mask {
        get {
            // The field address is the native object pointer plus the field's byte offset, and the
            // slot there holds a pointer to the referenced object.
            IntPtr il2CppObject = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            IntPtr intPtr = *(IntPtr*)il2CppObject;
            AvatarMask result;
            // A zero slot means the field is unset, so the getter returns null instead of wrapping
            // an empty pointer.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new AvatarMask(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier, because the slot holds an
            // object reference that the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AvatarTrigger trigger {
        get {
            // Each read builds a new managed AvatarTrigger wrapper, so two reads of the same field
            // give different wrapper objects around one native object.
            IntPtr il2CppObject = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            IntPtr intPtr = *(IntPtr*)il2CppObject;
            AvatarTrigger result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new AvatarTrigger(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
