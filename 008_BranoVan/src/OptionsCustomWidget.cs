/*
 * Wraps a native IL2CPP object whose callable method builds a widget under a given Unity
 * transform. Its constructors either adopt an existing native object or allocate and construct a
 * new one. The static constructor resolves the class and both method handles before any instance
 * use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable enable
public class OptionsCustomWidget : Il2CppSystem.Object
{
    public OptionsCustomWidget(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The single argument goes into a one-slot stack buffer as a native pointer. The non-throwing
    /// conversion is used for it, so a null parent is not rejected here the way a null this is. The
    /// method is resolved on the object's runtime class, so overrides run.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void InstantiateWidget(UnityEngine.Transform parent)
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), OptionsCustomWidget.NativeMethodInfoPtr_InstantiateWidget_Public_Abstract_Virtual_New_Void_Transform_0), Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object, then invokes the native constructor on it directly and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsCustomWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsCustomWidget>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(OptionsCustomWidget.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Lookup and initialization of the class come first, since both handles are resolved by token
    /// inside it.
    /// </summary>
    static OptionsCustomWidget()
    {
        Il2CppClassPointerStore<OptionsCustomWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsCustomWidget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsCustomWidget>.NativeClassPtr);
        OptionsCustomWidget.NativeMethodInfoPtr_InstantiateWidget_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsCustomWidget>.NativeClassPtr, 100673001);
        OptionsCustomWidget.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsCustomWidget>.NativeClassPtr, 100673002);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateWidget_Public_Abstract_Virtual_New_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
