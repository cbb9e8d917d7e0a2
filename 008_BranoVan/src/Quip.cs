/*
 * Exposes a native Quip asset object to managed code. The static constructor must run first: it
 * resolves the native class, runs its static initialisation, and stores the field handles and
 * method handles that every member uses. The properties read and write the native object's memory
 * at those field offsets, and reference-typed writes go through the garbage collector's write
 * barrier. GetVolume and the parameterless constructor call into the native runtime, which reports
 * any failure through an out pointer. That failure is then rethrown as a managed exception before
 * any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Quip : ScriptableObject
{
    /// <summary>
    /// Field handle resolved once in the static constructor. The accessors turn it into a byte
    /// offset from the start of the native object on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_quipPool;

    private static readonly IntPtr NativeFieldInfoPtr_eventSize;

    private static readonly IntPtr NativeFieldInfoPtr_quipPriority;

    private static readonly IntPtr NativeFieldInfoPtr_volume;

    private static readonly IntPtr NativeFieldInfoPtr_likelihood;

    private static readonly IntPtr NativeFieldInfoPtr_pitch;

    private static readonly IntPtr NativeFieldInfoPtr_extraSubtitleTime;

    private static readonly IntPtr NativeFieldInfoPtr_additive;

    private static readonly IntPtr NativeFieldInfoPtr_rumble;

    private static readonly IntPtr NativeFieldInfoPtr_effectType;

    private static readonly IntPtr NativeFieldInfoPtr_overrideSoundIcon;

    /// <summary>
    /// Method handles looked up by metadata token. GetVolume and the parameterless constructor pass
    /// them to the runtime invoker.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<QuipEntry> quipPool
    {
        get
        {
            // The field offset is added to the object's base address. The slot found there holds a
            // pointer to the native list, not the list itself.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipPool));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot reads as null. Any other value is wrapped in a new list wrapper, so two
            // reads give distinct managed objects over the same native list.
            return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<QuipEntry>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the new reference; a plain
            // pointer write could let the referenced object be collected while still in use. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MansionSimulationEventSize eventSize
    {
        get
        {
            // Enum-typed field copied straight from native memory. No validation is done, so any
            // stored integer comes back as-is.
            return *(MansionSimulationEventSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSize));
        }
        set
        {
            *(MansionSimulationEventSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSize)) = value;
        }
    }

    public unsafe QuipPriority quipPriority
    {
        get
        {
            return *(QuipPriority*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipPriority));
        }
        set
        {
            *(QuipPriority*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quipPriority)) = value;
        }
    }

    public unsafe float volume
    {
        get
        {
            // Plain float read at the resolved offset. The value types below follow the same
            // pattern, with no clamping or range checks on read or write.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }

    public unsafe float likelihood
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likelihood));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likelihood)) = value;
        }
    }

    public unsafe float pitch
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
        }
    }

    public unsafe float extraSubtitleTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSubtitleTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSubtitleTime)) = value;
        }
    }

    public unsafe bool additive
    {
        get
        {
            // The flag is stored as one byte. Any nonzero byte reads as true, and writes store
            // exactly 1 or 0.
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe RumbleWaveform rumble
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumble));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Unlike the other reference fields, the wrapper here comes from the library's
            // pointer-to-object conversion rather than a direct constructor call. A zero slot
            // still yields null.
            return (intPtr2 == default(IntPtr)) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<RumbleWaveform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumble), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioManager.EffectType effectType
    {
        get
        {
            return *(AudioManager.EffectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType));
        }
        set
        {
            *(AudioManager.EffectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)) = value;
        }
    }

    public unsafe SoundIcon overrideSoundIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSoundIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same null-or-wrap read as quipPool. Writes below also need the barrier because this
            // is a reference field.
            return (intPtr2 == default(IntPtr)) ? null : new SoundIcon(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSoundIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public unsafe float GetVolume()
    {
        // Throws before the invoke if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Null argument array, because the native method takes no parameters.
        IntPtr* intPtrRef = null;
        // The runtime writes any thrown native exception into intPtr2. The return value is a boxed
        // float.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Unboxing yields a pointer to the boxed value's data, which is dereferenced as a float.
        // This happens only after the exception check, since a failed call returns no usable box.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49401, XrefRangeEnd = 49409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Quip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quip>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* intPtrRef = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static Quip()
    {
        // Looks up the class by assembly file, empty namespace and class name. Every later handle
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<Quip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Quip");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quip>.NativeClassPtr);
        NativeFieldInfoPtr_quipPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "quipPool");
        NativeFieldInfoPtr_eventSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "eventSize");
        NativeFieldInfoPtr_quipPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "quipPriority");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_likelihood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "likelihood");
        NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "pitch");
        NativeFieldInfoPtr_extraSubtitleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "extraSubtitleTime");
        NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "additive");
        NativeFieldInfoPtr_rumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "rumble");
        NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "effectType");
        NativeFieldInfoPtr_overrideSoundIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quip>.NativeClassPtr, "overrideSoundIcon");
        // Methods are resolved by metadata token rather than by name. The token must match the
        // loaded assembly, or the handle will not refer to GetVolume.
        NativeMethodInfoPtr_GetVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quip>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quip>.NativeClassPtr, 100667741);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The property
    /// getters of other types use this path when they hand back a Quip.
    /// </summary>
    public Quip(IntPtr pointer)
        : base(pointer)
    {
    }
}
