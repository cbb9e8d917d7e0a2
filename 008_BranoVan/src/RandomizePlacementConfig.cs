/*
 * Gives managed code read, write and call access to a native IL2CPP object of class
 * RandomizePlacementConfig in BranoVan.dll. The static constructor first resolves the class, then
 * five field handles and two method handles. Every other member uses those handles. The property
 * accessors read and write the object's memory directly, at its address plus the field offset the
 * runtime reports. Process and the parameterless constructor instead put their arguments into a
 * pointer array, run the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

[System.Serializable]
public class RandomizePlacementConfig : Il2CppSystem.Object
{

    /// <summary>
    /// The native field holding this value is a 32-bit int, so the enum's int underlying type has
    /// to stay int for the pointer casts in randomizePosition to read and write the right number of
    /// bytes.
    /// </summary>
    public enum PositionHint : int
    {
        None = 0,
        MinorX = 1,
        MinorXZ = 2,
        MinorY = 3,
        MajorX = 4,
        MajorY = 5,
        MajorXY = 6,
        MinorXY = 7,
        MajorXZ = 8
    }

    /// <summary>
    /// This handle stays zero until the static constructor looks up the native field
    /// randomizePosition; the randomizePosition property passes it to il2cpp_field_get_offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_randomizePosition;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=41167, RefRangeEnd=41169, XrefRangeStart=40994, XrefRangeEnd=41167, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Process(Rand rand, UnityEngine.GameObject obj)
    {
        // Rejects a null wrapper before any argument is marshalled, so the call never starts
        // without a target object.
        Il2CppObjectBaseToPtrNotNull(this);
        // There is one stack slot per native parameter, filled in declaration order: rand first,
        // then obj.
        var __args = stackalloc System.IntPtr[2];
        // The non-NotNull conversion turns a null rand or obj into a zero pointer instead of
        // rejecting it here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Process returns void, so the native result is ignored. A native exception is not thrown
        // directly but is written into __exception.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Void_Rand_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // If __exception is non-null, this converts it into a managed throw, so callers see the
        // native failure as an ordinary exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RandomizePlacementConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        var __args = (System.IntPtr*)null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static unsafe RandomizePlacementConfig()
    {
        // The class pointer must be set first, because every later field lookup, token lookup and
        // both constructors read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizePlacementConfig");
        // Runs the native class initialisation before any field or method handle is resolved
        // against the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match a field name in the native
        // class exactly.
        NativeFieldInfoPtr_randomizePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr, "randomizePosition");
        NativeFieldInfoPtr_randomizeRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr, "randomizeRotation");
        NativeFieldInfoPtr_randomizeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr, "randomizeScale");
        NativeFieldInfoPtr_rotateInLocalSpace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr, "rotateInLocalSpace");
        NativeFieldInfoPtr_positionScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr, "positionScale");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded BranoVan.dll or the invoke calls receive the wrong or no method.
        NativeMethodInfoPtr_Process_Public_Void_Rand_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr, 100666990);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomizePlacementConfig>.NativeClassPtr, 100666991);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// parameterless constructor relies on this after allocating.
    /// </summary>
    public RandomizePlacementConfig(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe RandomizePlacementConfig.PositionHint randomizePosition
    {
        get
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            // The address is recomputed on every access. For example, if the runtime reported an
            // offset of 16, the getter would read the four bytes starting 16 bytes past the
            // object's address.
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizePosition));
            return *(RandomizePlacementConfig.PositionHint*)__fieldPtr;
        }
        set
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizePosition));
            *(RandomizePlacementConfig.PositionHint*)__fieldPtr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_randomizeRotation;

    /// <summary>
    /// This enum is stored as a 32-bit int in randomizeRotation, like PositionHint.
    /// </summary>
    public enum RotationHint : int
    {
        None = 0,
        MinorY = 1,
        MinorYZ = 2,
        AnyY = 3,
        FlipAroundY = 4,
        AnyNinetyY = 5,
        AnyZ = 6,
        MinorZ = 7,
        AnyX = 8
    }

    public unsafe RandomizePlacementConfig.RotationHint randomizeRotation
    {
        get
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeRotation));
            return *(RandomizePlacementConfig.RotationHint*)__fieldPtr;
        }
        set
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeRotation));
            *(RandomizePlacementConfig.RotationHint*)__fieldPtr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_randomizeScale;
    /// <summary>
    /// This enum is stored as a 32-bit int in randomizeScale, like the other hint enums.
    /// </summary>
    public enum ScaleHint : int
    {
        None = 0,
        Minor = 1,
        MajorSmaller = 2
    }

    public unsafe RandomizePlacementConfig.ScaleHint randomizeScale
    {
        get
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeScale));
            return *(RandomizePlacementConfig.ScaleHint*)__fieldPtr;
        }
        set
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeScale));
            *(RandomizePlacementConfig.ScaleHint*)__fieldPtr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_rotateInLocalSpace;

    public unsafe bool rotateInLocalSpace
    {
        get
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateInLocalSpace));
            // Reads a single byte, the size of a C# bool, at the field's offset.
            return *(bool*)__fieldPtr;
        }
        set
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateInLocalSpace));
            *(bool*)__fieldPtr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_positionScale;

    public unsafe float positionScale
    {
        get
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionScale));
            // Reads four bytes at the field's offset as a single-precision float.
            return *(float*)__fieldPtr;
        }
        set
        {
            System.IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)(void*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionScale));
            *(float*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// This handle is resolved by metadata token in the static constructor, and Process passes it
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Process_Public_Void_Rand_GameObject_0;

    /// <summary>
    /// This handle is also resolved by token. The parameterless constructor passes it to
    /// il2cpp_runtime_invoke after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
