/*
 * Wraps a native OutputSettings object from BranoVan.dll and exposes its two reference fields,
 * typed RoomCard and RoomStyle. Each getter reads the native reference at the field's runtime
 * offset and returns null for a zero pointer, or a new wrapper otherwise. Each setter stores the
 * value's native pointer through the GC write barrier. The parameterless constructor allocates a
 * native instance, runs the native constructor on it, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class OutputSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Same setup as HauntingSettings: resolve the class, run its initializer, then look up each
    /// field by name and the constructor by token. A field name or token that no longer matches
    /// BranoVan.dll breaks every accessor that uses it.
    /// </summary>
    static OutputSettings()
    {
        Il2CppClassPointerStore<OutputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OutputSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputSettings>.NativeClassPtr);
        OutputSettings.NativeFieldInfoPtr_output_currentRoomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputSettings>.NativeClassPtr, "output_currentRoomCard");
        OutputSettings.NativeFieldInfoPtr_output_currentRoomStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputSettings>.NativeClassPtr, "output_currentRoomStyle");
        OutputSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputSettings>.NativeClassPtr, 100672973);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The getters use it to build
    /// their RoomCard and RoomStyle results.
    /// </summary>
    public OutputSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe RoomCard output_currentRoomCard
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputSettings.NativeFieldInfoPtr_output_currentRoomCard));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            RoomCard room;
            // A zero pointer in the field is reported as null.
            if (intPtr == IntPtr.Zero)
            {
                room = null;
            }
            else
            {
                // A new wrapper is built on every read, so repeated reads are not reference-equal.
                room = new RoomCard(intPtr);
            }
            return room;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer. The write barrier keeps the collector
            // aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputSettings.NativeFieldInfoPtr_output_currentRoomCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoomStyle output_currentRoomStyle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputSettings.NativeFieldInfoPtr_output_currentRoomStyle));
            // This uses the same null check and wrapping as the room card, applied to the style
            // field.
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            RoomStyle style;
            if (intPtr == IntPtr.Zero)
            {
                style = null;
            }
            else
            {
                style = new RoomStyle(intPtr);
            }
            return style;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-protected store as the room card setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputSettings.NativeFieldInfoPtr_output_currentRoomStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutputSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputSettings>.NativeClassPtr))
    {
        // The native constructor is run on the newly allocated object with no arguments, and any
        // native exception is returned through the out parameter.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(OutputSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a reported native failure so the caller does not keep a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The static field-info pointers are set once in the static constructor and are used only to
    /// look up offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_output_currentRoomCard;

    private static readonly IntPtr NativeFieldInfoPtr_output_currentRoomStyle;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
