/*
 * Gives managed code access to a native component's worldGoal vector, its rotationSpeedDegrees
 * value and its Update method. The two properties read and write native memory directly at the
 * offset the runtime reports for each field, so a write is seen by native code without any call.
 * Update and the constructor forward through method handles. The static constructor resolves the
 * class, the field handles and the method handles once, before any member can use them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AlwaysFaceRotationComponent : MonoBehaviour
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; the properties turn them into
    /// byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_worldGoal;
    private static readonly nint NativeFieldInfoPtr_rotationSpeedDegrees;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 worldGoal
    {
        get
        {
            // Address is the native object base plus the field offset; for example, base 4096 with
            // offset 24 gives 4120, and the Vector3's three floats are copied out from there.
            IntPtr pointer = (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldGoal));
            return *(Vector3*)(void*)pointer;
        }
        // Writes the struct in place; no GC write barrier is needed because a Vector3 holds no
        // object references.
        set
        {
            *(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldGoal)) = value;
        }
    }

    public unsafe float rotationSpeedDegrees
    {
        get
        {
            // Same offset arithmetic as worldGoal, but reads a single 4-byte float.
            var pointer = (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeedDegrees));
            return *(float*)(void*)pointer;
        }
        // Plain store of the float into the native field, visible to the native Update on its next
        // run.
        set
        {
            *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeedDegrees)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39505, XrefRangeEnd = 39520,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Throws early if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // Null argument array, since the native Update takes no parameters.
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a native exception reported through intPtr into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor through the resolved
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39520, XrefRangeEnd = 39523,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlwaysFaceRotationComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysFaceRotationComponent>.NativeClassPtr))
    {
        var intPtr = default(nint);
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public AlwaysFaceRotationComponent(nint pointer) : base(pointer)
    {
    }

    static AlwaysFaceRotationComponent()
    {
        // Must run before the lookups below, which all read this class pointer.
        Il2CppClassPointerStore<AlwaysFaceRotationComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AlwaysFaceRotationComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysFaceRotationComponent>.NativeClassPtr);
        // Fields are found by their native names; a name that does not match leaves the handle
        // unusable for offset lookups.
        NativeFieldInfoPtr_worldGoal =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFaceRotationComponent>.NativeClassPtr, "worldGoal");
        NativeFieldInfoPtr_rotationSpeedDegrees =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFaceRotationComponent>.NativeClassPtr,
                "rotationSpeedDegrees");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AlwaysFaceRotationComponent>.NativeClassPtr, 100666848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AlwaysFaceRotationComponent>.NativeClassPtr, 100666849);
    }
}
