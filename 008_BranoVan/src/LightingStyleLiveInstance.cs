/*
 * Wraps a native LightingStyleLiveInstance object, which holds a LightingStyle and a Cubemap, so
 * that managed code can construct it and call into it. The three-argument constructor allocates a
 * native object and runs its native constructor with a LightingStyle, a root GameObject and a list
 * of AssetManager load receipts. CurrentFogColor and __ctor_b__2_0 likewise forward to native
 * methods through il2cpp_runtime_invoke. The static constructor resolves the class, two fields and
 * four method handles, and the two properties read and write the native fields directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

// LightingStyleLiveInstance
public class LightingStyleLiveInstance : Il2CppSystem.Object
{
    // Constructor and Methods

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76428, RefRangeEnd = 76430, XrefRangeStart = 76416, XrefRangeEnd = 76428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightingStyleLiveInstance(LightingStyle lightingStyle, GameObject root, Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> receipts)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr))
    {
        // Arguments reach il2cpp_runtime_invoke as an array of native object pointers in parameter
        // order: lightingStyle, then root, then receipts. In a 64-bit process sizeof(IntPtr) is 8,
        // so the slots sit at arr, arr+8 and arr+16.
        IntPtr ex;
        IntPtr* arr = stackalloc IntPtr[3];
        *arr = IL2CPP.Il2CppObjectBaseToPtr(lightingStyle);
        *(IntPtr*) ((nuint) arr + checked(1u * (uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(root);
        *(IntPtr*) ((nuint) arr + checked(2u * (uint) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(receipts);
        // The ret value is unused for a constructor. A native failure arrives in ex and is raised
        // on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LightingStyle_GameObject_List_1_LoadRequestReceipt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76446, RefRangeEnd = 76449, XrefRangeStart = 76430, XrefRangeEnd = 76446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Color CurrentFogColor()
    {
        // The result is discarded. This call acts only as the not-null conversion of the wrapper
        // before the invoke, which repeats the same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentFogColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native method returns its Color boxed. Unboxing yields a pointer to the 16-byte
        // payload, and dereferencing it copies the value out.
        return *(UnityEngine.Color*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(69)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22628, XrefRangeStart = 22559, XrefRangeEnd = 22628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__2_0(Cubemap loaded)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // This one-slot argument array holds the native pointer of loaded, which is handed
        // unchanged to the native method.
        IntPtr* arr = stackalloc IntPtr[1];
        *arr = IL2CPP.Il2CppObjectBaseToPtr(loaded);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Private_Void_Cubemap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    // IL2CPP class metadata initialization and native offset determination
    static LightingStyleLiveInstance()
    {
        // The class pointer is stored before class_init and before the lookups below, because all
        // of them take it as input.
        Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LightingStyleLiveInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr);
        NativeFieldInfoPtr_lightingStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr, "lightingStyle");
        NativeFieldInfoPtr_cubeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr, "cubeMap");
        // Methods are resolved by metadata token, so each number has to match the loaded
        // BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_LightingStyle_GameObject_List_1_LoadRequestReceipt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr, 100669729);
        NativeMethodInfoPtr_CurrentFogColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr, 100669730);
        NativeMethodInfoPtr_Apply_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr, 100669731);
        NativeMethodInfoPtr___ctor_b__2_0_Private_Void_Cubemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingStyleLiveInstance>.NativeClassPtr, 100669732);
    }
    
    // Constructor used in interop when the C# proxy object is instantiated from the native (IL2CPP) side
    public LightingStyleLiveInstance(IntPtr pointer) : base(pointer) {}

    // Fields
    public unsafe LightingStyle lightingStyle
    {
        get
        {
            // A zero slot reads as null. Otherwise each read wraps the native LightingStyle in a
            // new proxy.
            var ptr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightingStyle));
            return ptr == IntPtr.Zero ? null : new(ptr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the
            // reference from this instance.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightingStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Cubemap cubeMap
    {
        get
        {
            // This reads the Cubemap reference held by the native instance and returns null when
            // the slot is zero.
            var ptr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeMap));
            return ptr == IntPtr.Zero ? null : new(ptr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with lightingStyle, the reference is written through the barrier rather than by a
            // raw pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_lightingStyle;
    /// <summary>
    /// These handles are written once in the static constructor and read by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cubeMap;
    
    // Native method pointers used with IL2CPP to invoke internal functions
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightingStyle_GameObject_List_1_LoadRequestReceipt_0;
    /// <summary>
    /// These method handles are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CurrentFogColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Private_Void_Cubemap_0;
}
