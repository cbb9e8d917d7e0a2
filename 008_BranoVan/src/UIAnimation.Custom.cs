/*
 * Exposes a native IL2CPP object of class UIAnimation_Custom, from BranoVan.dll, to managed code.
 * The static constructor runs before any member is used and resolves the class, three boolean
 * field handles and the native method handles once. Each method wrapper passes this object's
 * native pointer and a cached method handle to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The virtual wrappers look up the object's own override before
 * invoking. The three bool properties read and write the native object's memory directly, so no
 * copy of the state is kept on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIAnimation_Custom : MonoBehaviour
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133911, XrefRangeEnd = 133916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded: the call serves as the null check on this wrapper's native
        // pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Update is called through the cached handle with no virtual lookup. The null argument
        // array matches its empty parameter list, and intPtr receives the native exception object,
        // if there is one.
        IL2CPP.il2cpp_runtime_invoke(UIAnimation_Custom.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A zero exception pointer means success. Any other value is rethrown here as a managed
        // exception, so a failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133916, XrefRangeEnd = 133951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimation_Custom.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual-dispatch pattern as Show. The native method is protected, but this
    /// wrapper is public, so managed code can trigger the hook directly.
    /// </summary>
    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnShown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimation_Custom.NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually, like OnShown, so the runtime class's override is the one that runs.
    /// </summary>
    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPreChildrenShown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimation_Custom.NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved virtually, so a subclass's own Hide runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133951, XrefRangeEnd = 133977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimation_Custom.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup and exception handling as Hide, through its own cached handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133977, XrefRangeEnd = 134002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HideInstantly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimation_Custom.NativeMethodInfoPtr_HideInstantly_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A virtual hook that follows the same invoke-then-rethrow sequence as OnShown.
    /// </summary>
    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnHidden()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimation_Custom.NativeMethodInfoPtr_OnHidden_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These field handles are resolved by name in the static constructor. Each property access
    /// asks the runtime for the field offset again instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hiding;
    private static readonly IntPtr NativeFieldInfoPtr_show;
    private static readonly IntPtr NativeFieldInfoPtr_hide;

    /// <summary>
    /// Requests read by the native animation; set here, they are seen there at once.
    /// </summary>
    public unsafe bool show
    {
        // The address is the object's base pointer plus the field offset, read as one signed byte.
        // Any nonzero byte counts as true, so a stored 2 reads as true, and only 0 reads as false.
        get => *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAnimation_Custom.NativeFieldInfoPtr_show)) != 0;
        // Always writes exactly 1 or 0, whatever nonzero value was there before.
        set => *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAnimation_Custom.NativeFieldInfoPtr_show)) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Uses the same one-byte layout and 1/0 encoding as show, through its own field handle.
    /// </summary>
    public unsafe bool hide
    {
        get => *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAnimation_Custom.NativeFieldInfoPtr_hide)) != 0;
        set => *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAnimation_Custom.NativeFieldInfoPtr_hide)) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// The order matters. The class pointer must be found first, then il2cpp_runtime_class_init
    /// runs the native class's static initialisation, and only then are fields and methods looked
    /// up against that class pointer.
    /// </summary>
    static unsafe UIAnimation_Custom()
    {
        // The lookup is by assembly file name, an empty namespace and the class name. The result
        // is stored where Il2CppInterop finds it for allocation and type checks.
        Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIAnimation_Custom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr);
        UIAnimation_Custom.NativeFieldInfoPtr_hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, "hiding");
        UIAnimation_Custom.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, "show");
        UIAnimation_Custom.NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, "hide");
        // Methods are resolved by metadata token rather than by name, one consecutive token per
        // method. The order of the assignments does not matter, since each one is independent.
        UIAnimation_Custom.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674541);
        UIAnimation_Custom.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674542);
        UIAnimation_Custom.NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674543);
        UIAnimation_Custom.NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674544);
        UIAnimation_Custom.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674545);
        UIAnimation_Custom.NativeMethodInfoPtr_HideInstantly_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674546);
        UIAnimation_Custom.NativeMethodInfoPtr_OnHidden_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674547);
        UIAnimation_Custom.NativeMethodInfoPtr_Hidden_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674548);
        UIAnimation_Custom.NativeMethodInfoPtr_ShowOrHide_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674549);
        UIAnimation_Custom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr, 100674550);
    }

    /// <summary>
    /// Hidden is called without a virtual lookup, so it always runs the native class's own
    /// implementation.
    /// </summary>
    [CallerCount(12), CachedScanResults(RefRangeStart = 133899, RefRangeEnd = 133911, XrefRangeStart = 133899, XrefRangeEnd = 133911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Hidden()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke returns the bool result as a boxed object pointer, which is
        // unboxed below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAnimation_Custom.NativeMethodInfoPtr_Hidden_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // This is only reached when no exception was raised. il2cpp_object_unbox yields a pointer
        // to the boxed value, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object, binds it to this wrapper through the pointer constructor, and
    /// then runs the native parameterless constructor on it. The native object must exist before
    /// the constructor call can be given its pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAnimation_Custom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimation_Custom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIAnimation_Custom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The caller must
    /// supply a valid pointer to a UIAnimation_Custom instance.
    /// </summary>
    public UIAnimation_Custom(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool hiding
    {
        get
        {
            // Reads one byte at the hiding field's offset, with the same nonzero-is-true rule as
            // show.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAnimation_Custom.NativeFieldInfoPtr_hiding)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAnimation_Custom.NativeFieldInfoPtr_hiding)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Each method handle below is assigned once, in the static constructor, and stays fixed for
    /// the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInstantly_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHidden_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hidden_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowOrHide_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
