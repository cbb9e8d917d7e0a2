/*
 * Exposes a native IL2CPP class to managed code as a Unity component. The static constructor binds
 * the native class and resolves four method handles by metadata token. The instance constructors
 * either wrap an existing native object pointer or allocate a new native object and run its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class DebugUIHelpers : MonoBehaviour {
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything
    /// or running a native constructor.
    /// </summary>
    public DebugUIHelpers(IntPtr pointer) : base(pointer) { }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugUIHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugUIHelpers>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugUIHelpers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the invoke is turned into a thrown managed exception
        // here, so a failing native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static DebugUIHelpers() {
        Il2CppClassPointerStore<DebugUIHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DebugUIHelpers");
        // The class pointer has to be stored before initialising the class and before any lookup,
        // because every later line in this constructor reads it back.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUIHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_DrawDebugString_Public_Static_Void_String_Vector3_Nullable_1_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIHelpers>.NativeClassPtr, 100672037);
        NativeMethodInfoPtr_TransformByPixel_Private_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIHelpers>.NativeClassPtr, 100672038);
        NativeMethodInfoPtr_TransformByPixel_Private_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIHelpers>.NativeClassPtr, 100672039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIHelpers>.NativeClassPtr, 100672040);
    }
    private static readonly IntPtr NativeMethodInfoPtr_DrawDebugString_Public_Static_Void_String_Vector3_Nullable_1_Color_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransformByPixel_Private_Static_Vector3_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransformByPixel_Private_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
