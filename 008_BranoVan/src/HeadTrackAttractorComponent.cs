/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Two float fields are
 * read and written directly in native object memory. The enable and disable hooks and the
 * parameterless constructor forward into native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer and every field and method handle that these members rely
 * on. Native exceptions come back through an out pointer and are rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class HeadTrackAttractorComponent : MonoBehaviour
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; it yields the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_suggestedBodyWeightScale;

    private static readonly nint NativeFieldInfoPtr_attractionDistance;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetClosest_Public_Static_HeadTrackAttractorComponent_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public float suggestedBodyWeightScale
    {
        get
        {
            unsafe
            {
                // The field address is the object's native base pointer plus the field offset,
                // e.g. base 0x1000 with offset 0x18 reads the float at 0x1018.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggestedBodyWeightScale);
                // Reads the value in place, so each get reflects the native state at the moment of
                // the call and nothing is cached on the managed side.
                return *(float*)fieldPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggestedBodyWeightScale);
                *(float*)fieldPtr = value;
            }
        }
    }

    public float attractionDistance
    {
        get
        {
            unsafe
            {
                // Same offset arithmetic as suggestedBodyWeightScale, using this field's own
                // handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractionDistance);
                return *(float*)fieldPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractionDistance);
                *(float*)fieldPtr = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53319, XrefRangeEnd = 53326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The native method needs the raw object pointer as its instance argument.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr2 = default(IntPtr);
        // The argument array is null because the native method takes no parameters; intPtr2
        // receives a native exception object if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, intPtr, null, out intPtr2);
        // Turns a non-null exception pointer into a managed throw; without this call native
        // failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53326, XrefRangeEnd = 53333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr2 = default(IntPtr);
        // Same invoke pattern as OnEnable, aimed at the disable method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, intPtr, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it, which needs the allocated object to exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeadTrackAttractorComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HeadTrackAttractorComponent()
    {
        // Looks the class up by assembly name, an empty namespace and the type name.
        Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HeadTrackAttractorComponent");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr);
        NativeFieldInfoPtr_suggestedBodyWeightScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr, "suggestedBodyWeightScale");
        NativeFieldInfoPtr_attractionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr, "attractionDistance");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr, 100668058);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr, 100668059);
        NativeMethodInfoPtr_GetClosest_Public_Static_HeadTrackAttractorComponent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr, 100668060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadTrackAttractorComponent>.NativeClassPtr, 100668061);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor; the
    /// parameterless constructor reaches the base class through this one.
    /// </summary>
    public HeadTrackAttractorComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
