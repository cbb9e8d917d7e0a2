/*
 * Lets managed code drive a native IL2CPP `UIAnimationRoot` component: read its `hiding` flag, ask
 * whether it is hidden, and run its show, hide, update and callback methods inside the native
 * runtime. The static constructor first finds the native class, then gets a field handle by name
 * and method handles by metadata token. Each instance member takes those handles and the native
 * pointer of `this`, and either changes memory at the field's offset or passes the handle to
 * `il2cpp_runtime_invoke`. Native exceptions that come back from the invoke are thrown as managed
 * exceptions. C# runs the static constructor before any member first uses the handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object, reached through the pointer that the base `MonoBehaviour`
/// holds. State lives on the native side, and this wrapper keeps no managed copy of it.
/// </summary>
public class UIAnimationRoot : MonoBehaviour
{
    /// <summary>
    /// Holds the native field descriptor. The field's byte offset is read from it again on each get
    /// or set of `hiding`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hiding;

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

    public unsafe bool hiding
    {
        get
        {
            // The field address is the native object's address plus the field offset taken from
            // the descriptor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiding);
            // Reads one byte at that address as a C# `bool`.
            return *(bool*)(void*)intPtr;
        }
        // Writes exactly 1 or 0 as a byte, so the native side sees only those two values.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiding)) = (byte)(value ? 1 : 0);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133802, RefRangeEnd = 133808, XrefRangeStart = 133797, XrefRangeEnd = 133802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The returned pointer is discarded. The invoke on the next line fetches the pointer
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual call through the stored handle. The argument pointer is null because the
        // method takes no parameters, and `ex` receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Turns a non-null native exception from `ex` into a managed throw, so failures are not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133843, RefRangeEnd = 133844, XrefRangeStart = 133808, XrefRangeEnd = 133843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a native subclass's own
        // `Show` runs rather than the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnShown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle's name marks this native method as protected, but the wrapper exposes it
        // publicly. Dispatch is virtual, as in `Show`.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPreChildrenShown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch to the native pre-children-shown callback, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133844, XrefRangeEnd = 133870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch to the native `Hide`. The lookup picks the override for the object's
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133870, XrefRangeEnd = 133895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HideInstantly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch to the native `HideInstantly`. The pattern is the same as `Hide`, but
        // the method handle is different.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideInstantly_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnHidden()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch to the native `OnHidden` callback.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHidden_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133899, RefRangeEnd = 133911, XrefRangeStart = 133895, XrefRangeEnd = 133899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Hidden()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A method that returns a value type gives back a boxed object pointer rather than the raw
        // `bool`.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hidden_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the result to reach the value's bytes, then reads them as a `bool`.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAnimationRoot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object from the
        // class pointer. This step runs the native constructor on that object before any exception
        // check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. It does not allocate anything or run a
    /// native constructor.
    /// </summary>
    public UIAnimationRoot(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIAnimationRoot()
    {
        // Finds the native class by assembly name, empty namespace and class name. Every handle
        // below is resolved against this pointer.
        Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIAnimationRoot");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr);
        // The field is found by its name. `hiding` depends on this descriptor to compute its
        // offset.
        NativeFieldInfoPtr_hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, "hiding");
        // Methods are found by metadata token rather than by name. Each handle gets its own token,
        // and the names in the handles only label them here.
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674531);
        NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674532);
        NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674533);
        NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674534);
        NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674535);
        NativeMethodInfoPtr_HideInstantly_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674536);
        NativeMethodInfoPtr_OnHidden_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674537);
        NativeMethodInfoPtr_Hidden_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674538);
        NativeMethodInfoPtr_ShowOrHide_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674539);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRoot>.NativeClassPtr, 100674540);
    }
}
