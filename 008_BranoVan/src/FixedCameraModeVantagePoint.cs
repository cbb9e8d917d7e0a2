/*
 * Wraps a native vantage-point class that extends CustomCameraVantagePoint, exposing two native
 * methods and three fields: width, rarity and timid. The static constructor resolves the class,
 * field and method handles in order, with the class pointer first because every later lookup needs
 * it. Method wrappers pass this object's native pointer and any arguments to il2cpp_runtime_invoke
 * and rethrow a native exception as a managed one. Results come back as native objects that are
 * unboxed or converted. Field properties read and write the native object's memory at each field's
 * offset and keep no managed copy.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class FixedCameraModeVantagePoint : CustomCameraVantagePoint
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual Rarity GetRarity(ProceduralTagSet tags)
    {
        // One argument slot on the stack holds the tags pointer, and a null tags is passed as a
        // zero pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(tags);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns Rarity boxed, so the box is unboxed and the value is copied out
        // of it.
        return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56898, XrefRangeEnd = 56899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string GetPoisonString()
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is converted into a new managed string on each call.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor. The pointer
    /// constructor below skips that last step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56899, XrefRangeEnd = 56900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixedCameraModeVantagePoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FixedCameraModeVantagePoint()
    {
        Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FixedCameraModeVantagePoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr);
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr, "width");
        NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr, "rarity");
        NativeFieldInfoPtr_timid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr, "timid");
        // Methods are resolved by metadata token, not by name, so the tokens must belong to the
        // loaded BranoVan.dll.
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr, 100668346);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr, 100668347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedCameraModeVantagePoint>.NativeClassPtr, 100668348);
    }

    public FixedCameraModeVantagePoint(System.IntPtr pointer) : base(pointer) {
    }

    public unsafe float width
    {
        get
        {
            // width is read as a 4-byte float at the field's offset, so the cast must match the
            // native field's type.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe Rarity rarity
    {
        get
        {
            // rarity is stored inline as a value rather than a reference, so like width it is read
            // in place.
            return *(Rarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
        }
        set
        {
            *(Rarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
        }
    }

    public unsafe bool timid
    {
        get
        {
            // timid is read as a one-byte bool at its offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timid));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timid)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_width;

    private static readonly System.IntPtr NativeFieldInfoPtr_rarity;

    private static readonly System.IntPtr NativeFieldInfoPtr_timid;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
