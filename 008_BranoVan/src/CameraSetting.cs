/*
 * Wraps a native CameraSetting object from BranoVan.dll so managed code can read and write its
 * fields and call its Clone method and parameterless constructor. The static constructor resolves
 * the class pointer, the field handles and the method handles once, and every later member depends
 * on them. Each field property adds the runtime-reported field offset to the object's native
 * pointer and reads or writes memory at that address directly. Clone and the constructor instead
 * go through il2cpp_runtime_invoke, and any native exception they raise is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class CameraSetting : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once in the static constructor; each property access passes its handle to
    /// il2cpp_field_get_offset again rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_zoomLevel;
    private static readonly IntPtr NativeFieldInfoPtr_yOffset;
    private static readonly IntPtr NativeFieldInfoPtr_yawDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_pitchDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_extraZoomFactor;
    private static readonly IntPtr NativeFieldInfoPtr_overrideFOV;
    private static readonly IntPtr NativeFieldInfoPtr_expandFarPlane;
    private static readonly IntPtr NativeFieldInfoPtr_reference;
    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed as the first argument
    /// of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_CameraSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 56984, RefRangeEnd = 56987, XrefRangeStart = 56981, XrefRangeEnd = 56984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraSetting Clone()
    {
        IntPtr returnValue;
        // Calls the native Clone on this object's pointer; the argument array is null because the
        // method takes no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_CameraSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out returnValue);
        // When the native call threw, returnValue holds the exception pointer, and this line
        // raises it before __result is used, so a failed clone never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero pointer becomes null; otherwise a fresh wrapper is built around the native copy,
        // so separate Clone calls return separate wrappers.
        return __result == IntPtr.Zero ? null : new CameraSetting(__result);
    }

    /// <summary>
    /// The chained pointer constructor first allocates an empty native object of the resolved
    /// class, then the body runs the native parameterless constructor on it, so native
    /// initialization is done before the wrapper is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe CameraSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr))
    {
        IntPtr returnValue;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out returnValue);
        // A native exception from the constructor surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static CameraSetting()
    {
        // The class must be resolved before any field or method lookup, because every lookup below
        // takes this class pointer; the search uses the assembly name, an empty namespace and the
        // class name.
        Il2CppClassPointerStore<CameraSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CameraSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "x");
        NativeFieldInfoPtr_zoomLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "zoomLevel");
        NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "yOffset");
        NativeFieldInfoPtr_yawDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "yawDegrees");
        NativeFieldInfoPtr_pitchDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "pitchDegrees");
        NativeFieldInfoPtr_extraZoomFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "extraZoomFactor");
        NativeFieldInfoPtr_overrideFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "overrideFOV");
        NativeFieldInfoPtr_expandFarPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "expandFarPlane");
        NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, "reference");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // BranoVan.dll exactly.
        NativeMethodInfoPtr_Clone_Public_CameraSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, 100668358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSetting>.NativeClassPtr, 100668359);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; Clone and the
    /// parameterless constructor both go through it.
    /// </summary>
    public CameraSetting(IntPtr pointer) : base(pointer) { }
    public unsafe float x
    {
        get
        {
            // The address is the object base plus the field offset; for a base of 0x1000 and an
            // offset of 0x10, the four-byte float is read at 0x1010.
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            return *(float*)ptr;
        }

        // Writes straight into native memory without a write barrier, which this float field does
        // not need because it holds no object reference.
        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
        }
    }

    
    public unsafe CameraZoomLevel zoomLevel
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel));
            // Reinterprets the bytes at the offset as CameraZoomLevel, so the managed enum's
            // underlying size must match the native field.
            return *(CameraZoomLevel*)ptr;
        }

        set
        {
            *(CameraZoomLevel*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel)) = value;
        }
    }

    
    public unsafe float yOffset
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset)) = value;
        }
    }

    
    public unsafe float yawDegrees
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawDegrees));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawDegrees)) = value;
        }
    }

    
    public unsafe float pitchDegrees
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchDegrees));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchDegrees)) = value;
        }
    }

    
    public unsafe float extraZoomFactor
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraZoomFactor));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraZoomFactor)) = value;
        }
    }

    
    public unsafe float overrideFOV
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideFOV));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideFOV)) = value;
        }
    }

    
    public unsafe bool expandFarPlane
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandFarPlane));
            // The field is read as a single-byte bool.
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandFarPlane)) = value;
        }
    }

    
    public unsafe UnityEngine.GameObject reference
    {
        get
        {
            var ptr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
            // The field holds a pointer to the native GameObject rather than the object itself.
            var objectPtr = *(IntPtr*)ptr;
            // Each read builds a new wrapper, so two reads of the same field give different
            // managed objects for one native GameObject.
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }

        set
        {
            // Object reference fields are stored through the garbage collector's write barrier
            // instead of a raw pointer write, so the collector sees the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, returns zero for a null value, so
            // assigning null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
