/*
 * Wraps a native IL2CPP camera vantage-point asset as a managed ScriptableObject, so managed code
 * can read and change its settings while the data itself stays in native memory. The static
 * constructor runs first. It resolves the native class, initialises it, and caches one handle per
 * field and one per method. Each property then turns its field handle into a byte offset on every
 * access and reads or writes the native object at that address. The parameterless constructor
 * allocates a native instance and runs its native constructor. The pointer constructor only wraps
 * an instance that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

/// <summary>
/// Holds no managed state of its own beyond the base wrapper's native pointer, so two wrappers
/// around the same pointer see each other's writes.
/// </summary>
public class CustomCameraVantagePoint : ScriptableObject
{
    /// <summary>
    /// Native field handles, filled in only by the static constructor and used by the matching
    /// property on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_yOffset;
    private static readonly IntPtr NativeFieldInfoPtr_xOffset;
    private static readonly IntPtr NativeFieldInfoPtr_flipOnLeftSide;
    private static readonly IntPtr NativeFieldInfoPtr_yaw;
    private static readonly IntPtr NativeFieldInfoPtr_pitch;
    private static readonly IntPtr NativeFieldInfoPtr_zoomScale;
    private static readonly IntPtr NativeFieldInfoPtr_overrideFOV;
    private static readonly IntPtr NativeFieldInfoPtr_useReference;
    private static readonly IntPtr NativeFieldInfoPtr_focus;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_CameraSetting_DialogSetup_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The focus property reinterprets the native field's bytes as this enum, so 0 and 1 must keep
    /// matching the native enum's numbering.
    /// </summary>
    public enum Focus
    {
        Player = 0,
        ContextFurniture = 1
    }


    /// <summary>
    /// Backed directly by native memory, so no copy is cached here.
    /// </summary>
    public unsafe float yOffset
    {
        // The address is the native object pointer plus the field's offset. For example, a base of
        // 0x1000 with offset 0x18 reads four bytes at 0x1018. The NotNull conversion fails instead
        // of dereferencing a wrapper with no native object.
        get {
            return *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
        }
        // Writes straight into the native object, so native code sees the new value at once and
        // nothing validates it.
        set {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as yOffset, using the xOffset handle.
    /// </summary>
    public unsafe float xOffset
    {
        get {
            return *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset));
        }
        set {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset)) = value;
        }
    }

    /// <summary>
    /// Reads a single byte, the size of a C# bool, at the field offset.
    /// </summary>
    public unsafe bool flipOnLeftSide
    {
        get {
            return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipOnLeftSide));
        }
        set {
            *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipOnLeftSide)) = value;
        }
    }

    /// <summary>
    /// Float read and write at the yaw field's offset.
    /// </summary>
    public unsafe float yaw
    {
        get {
            return *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw));
        }
        set {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw)) = value;
        }
    }

    /// <summary>
    /// Float read and write at the pitch field's offset.
    /// </summary>
    public unsafe float pitch
    {
        get {
            return *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
        }
        set {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
        }
    }

    /// <summary>
    /// Float read and write at the zoomScale field's offset.
    /// </summary>
    public unsafe float zoomScale
    {
        get {
            return *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomScale));
        }
        set {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomScale)) = value;
        }
    }

    /// <summary>
    /// Float read and write at the overrideFOV field's offset.
    /// </summary>
    public unsafe float overrideFOV
    {
        get {
            return *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideFOV));
        }
        set {
            *(float*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideFOV)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool at the useReference field's offset, handled like flipOnLeftSide.
    /// </summary>
    public unsafe bool useReference
    {
        get {
            return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useReference));
        }
        set {
            *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useReference)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the field as a Focus value, with the same width as the enum's underlying
    /// int.
    /// </summary>
    public unsafe Focus focus
    {
        get {
            return *(Focus*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focus));
        }
        set {
            *(Focus*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focus)) = value;
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained call allocates a native instance and wraps it
    /// through the pointer constructor. Only then does the body run the native parameterless
    /// constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56553, XrefRangeEnd = 56554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomCameraVantagePoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* ptr = (IntPtr*)null;
        // Any exception thrown by the native constructor comes back as an object pointer in the
        // out parameter instead of unwinding through managed code.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // constructor surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method lookup uses it.
    /// </summary>
    static CustomCameraVantagePoint() {
        // Finds the native class by assembly file and type name. Every other handle in this class
        // depends on this pointer.
        Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CustomCameraVantagePoint");
        // Runs the native class's static initialisation before any instance or field is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field's
        // name exactly.
        NativeFieldInfoPtr_yOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "yOffset");
        NativeFieldInfoPtr_xOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "xOffset");
        NativeFieldInfoPtr_flipOnLeftSide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "flipOnLeftSide");
        NativeFieldInfoPtr_yaw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "yaw");
        NativeFieldInfoPtr_pitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "pitch");
        NativeFieldInfoPtr_zoomScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "zoomScale");
        NativeFieldInfoPtr_overrideFOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "overrideFOV");
        NativeFieldInfoPtr_useReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "useReference");
        NativeFieldInfoPtr_focus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, "focus");
        // Methods are bound by metadata token rather than by name, so these numbers must match the
        // loaded BranoVan assembly exactly; the handle is looked up here but no wrapper
        // in this class calls it.
        NativeMethodInfoPtr_Configure_Public_Void_CameraSetting_DialogSetup_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, 100668325);
        // Used by the parameterless constructor to run native initialisation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCameraVantagePoint>.NativeClassPtr, 100668326);
    }

    /// <summary>
    /// Adopts an existing native object as is. It neither allocates nor runs the native
    /// constructor, and the parameterless constructor relies on it to wrap the newly allocated
    /// instance.
    /// </summary>
    public CustomCameraVantagePoint(IntPtr pointer) : base(pointer)
    {
    }
}
