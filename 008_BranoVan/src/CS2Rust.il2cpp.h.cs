/*
 * Managed wrappers expose two native IL2CPP classes from BranoVan.dll to C# code: a Hitbox
 * component and a plain HitboxGenerationSetting object. Each static constructor resolves the
 * native class and initialises it, then caches the field and method handles that every later call
 * relies on. Properties turn a cached field handle into a byte offset and read or write the value
 * directly in the native object's memory.
 */
#pragma warning disable CS0109

#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Hitbox : MonoBehaviour
{
    /// <summary>
    /// Resolved by name in the static constructor and used only to ask the runtime for this field's
    /// offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_preserveOnRegenerate;
    private static readonly IntPtr NativeFieldInfoPtr_damageBonus;
    /// <summary>
    /// Native constructor handle, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a blank native instance with il2cpp_object_new first, then invokes the native
    /// constructor on it, because allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Hitbox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hitbox>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native constructor threw, and this rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe Hitbox()
    {
{
        // The class is looked up by assembly name, an empty namespace and the class name.
        System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Hitbox");
        // Stored before the field lookups below, because they read the class pointer back from
        // this store.
        Il2CppClassPointerStore<Hitbox>.NativeClassPtr = nativeClassPtr;
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        
        NativeFieldInfoPtr_preserveOnRegenerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, "preserveOnRegenerate");
        NativeFieldInfoPtr_damageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, "damageBonus");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, 100666103);
}
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// running the native constructor.
    /// </summary>
    public Hitbox(IntPtr pointer) : base(pointer) { }
    public unsafe bool preserveOnRegenerate
    {
        get
        {
            // The address is the object base plus the field offset; for a base of 0x1000 and an
            // offset of 0x18, the bool is read at 0x1018.
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveOnRegenerate));
            return *(bool*)objectPointer;
        }
        // bool, float and enum fields hold no object reference, so the value is stored straight
        // into memory with no write-barrier call.
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveOnRegenerate)) = value;
        }
    }
    public unsafe float damageBonus
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBonus));
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBonus)) = value;
        }
    }
}

[Serializable]
public class HitboxGenerationSetting : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_fromBone;
    private static readonly IntPtr NativeFieldInfoPtr_toBone;
    private static readonly IntPtr NativeFieldInfoPtr_thicknessRatio;
    private static readonly IntPtr NativeFieldInfoPtr_lengthScale;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HumanBodyBones_HumanBodyBones_Single_Single_0;

    /// <summary>
    /// Follows the same order as Hitbox: resolve the class, store its pointer, initialise it, then
    /// cache the field handles.
    /// </summary>
    static unsafe HitboxGenerationSetting()
    {
{
        System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HitboxGenerationSetting");
        Il2CppClassPointerStore<HitboxGenerationSetting>.NativeClassPtr = nativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        
        NativeFieldInfoPtr_fromBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxGenerationSetting>.NativeClassPtr, "fromBone");
        NativeFieldInfoPtr_toBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxGenerationSetting>.NativeClassPtr, "toBone");
        NativeFieldInfoPtr_thicknessRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxGenerationSetting>.NativeClassPtr, "thicknessRatio");
        NativeFieldInfoPtr_lengthScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitboxGenerationSetting>.NativeClassPtr, "lengthScale");
        NativeMethodInfoPtr__ctor_Public_Void_HumanBodyBones_HumanBodyBones_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitboxGenerationSetting>.NativeClassPtr, 100666104);
}
    }
    
    public HitboxGenerationSetting(IntPtr pointer) : base(pointer) { }
    public unsafe HumanBodyBones fromBone
    {
        get
        {
            // The value is stored as the raw HumanBodyBones enum value and read with the same
            // base-plus-offset arithmetic.
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromBone));
            return *(HumanBodyBones*)objectPointer;
        }
        set
        {
            *(HumanBodyBones*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromBone)) = value;
        }
    }
    public unsafe HumanBodyBones toBone
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toBone));
            return *(HumanBodyBones*)objectPointer;
        }
        set
        {
            *(HumanBodyBones*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toBone)) = value;
        }
    }
    public unsafe float thicknessRatio
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than being cached in a
            // field.
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessRatio));
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessRatio)) = value;
        }
    }
    public unsafe float lengthScale
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthScale));
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthScale)) = value;
        }
    }
}
