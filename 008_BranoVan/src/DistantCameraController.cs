/*
 * Lets managed code use a native MonoBehaviour through a pointer to its native object, with four
 * fields and two methods. The static constructor resolves and initialises the class, then looks up
 * the field and method handles that every later access depends on. LateUpdate and the
 * parameterless constructor call into native code with no arguments and rethrow any native
 * exception. The properties read and write fields at the offsets the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class DistantCameraController : MonoBehaviour
{
    /// <summary>
    /// Calls the native LateUpdate directly through its handle with no arguments. There is no
    /// virtual lookup, so the method bound to this exact class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56651, XrefRangeEnd = 56702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public DistantCameraController(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a native object and runs its native parameterless constructor on it. The IntPtr
    /// constructor above only wraps an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56702, XrefRangeEnd = 56705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DistantCameraController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer is resolved and initialised before the field and
    /// method lookups, because each of them takes that pointer as input.
    /// </summary>
    static DistantCameraController()
    {
        Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistantCameraController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr);
        NativeFieldInfoPtr_fixedZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr, "fixedZ");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_customCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr, "customCamera");
        NativeFieldInfoPtr_forceLookForwardFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr, "forceLookForwardFactor");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr, 100668331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistantCameraController>.NativeClassPtr, 100668332);
    }

    /// <summary>
    /// Handle for the native float field. The property computes the field's offset from it on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixedZ;

    public unsafe float fixedZ
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedZ));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedZ)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    /// <summary>
    /// Vector3 is copied whole on read and on write. Changing one axis of the returned value
    /// changes nothing in the component until the value is assigned back.
    /// </summary>
    public unsafe Vector3 offset
    {
        get
        {
            return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
        }
        set
        {
            *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_customCamera;

    /// <summary>
    /// A zero pointer gives null; otherwise each read builds a new Camera wrapper. The setter goes
    /// through the GC write barrier because the field holds an object reference.
    /// </summary>
    public unsafe Camera customCamera
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCamera));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return new Camera(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_forceLookForwardFactor;

    /// <summary>
    /// Read and written in place with no range check, so any float, negative or NaN included, is
    /// stored exactly as given.
    /// </summary>
    public unsafe float forceLookForwardFactor
    {
        get
        {
            return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLookForwardFactor));
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLookForwardFactor)) = value;
        }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor, used by LateUpdate and by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
