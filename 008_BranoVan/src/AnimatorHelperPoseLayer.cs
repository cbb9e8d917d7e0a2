/*
 * Wraps a native AnimatorHelperPoseLayer object so managed code can read and write its mask and
 * active fields and call its IsActive method and its parameterless constructor. The static
 * constructor resolves the native class, the field handles and the method handles, and every other
 * member relies on them. Field access adds the field's offset to the object's native address.
 * Method calls go through the runtime invoke entry point and rethrow any native exception as an
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class AnimatorHelperPoseLayer : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe bool IsActive()
    {
        // IsActive takes no parameters, so a null argument array is passed to the invoke call.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        // The bool comes back boxed. Unboxing yields a pointer to the raw value, which is then
        // read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. If that constructor throws, the
    /// Il2CppException is raised after the object has already been allocated.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimatorHelperPoseLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Runs before the type is first used. The class is initialized before its field handles are
    /// looked up by name and its method handles by token.
    /// </summary>
    static AnimatorHelperPoseLayer()
    {
        Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimatorHelperPoseLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr);
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr, "active");
        NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr, 100670719);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr, 100670720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperPoseLayer>.NativeClassPtr, 100670721);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public AnimatorHelperPoseLayer(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe UnityEngine.AvatarMask mask
    {
        get
        {
            // The slot holds an object reference. A zero value gives null, and any other value
            // gets a new AvatarMask wrapper on each read.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.AvatarMask avatarMask;
            if (intPtr2 != IntPtr.Zero)
            {
                avatarMask = new UnityEngine.AvatarMask(intPtr2);
            }
            else
            {
                avatarMask = null;
            }
            return avatarMask;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so the store goes through the GC write barrier. A null
            // value stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool active
    {
        get
        {
            // The bool is stored inline in the object, so it is read in place, and the setter
            // writes it without a write barrier.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
        }
    }

    /// <summary>
    /// Set by the static constructor and zero until it has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mask;

    private static readonly nint NativeFieldInfoPtr_active;

    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
