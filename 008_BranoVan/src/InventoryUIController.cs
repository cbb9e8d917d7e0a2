/*
 * Exposes a native runtime inventory screen controller to managed code through a wrapper that
 * keeps no instance state beyond the native pointer. Every method forwards to the native body
 * through il2cpp_runtime_invoke, and every property reads or writes the native object's memory at
 * a field offset. The static constructor has to run before any of this works. It resolves the
 * native class, finds each field handle by name and each method handle by metadata token, and
 * every later call relies on those cached handles alone. The nested types wrap a native filter
 * delegate, helper objects holding captured fields and callbacks, and the enumerator state object
 * behind AssignShortcutModal.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;

/// <summary>
/// Wraps one native object by pointer. The only fields it declares are static handles, so two
/// wrappers around the same pointer see and change the same native state. Members marked override
/// still reach the native object through virtual dispatch, which means the object's actual runtime
/// class decides which body runs.
/// </summary>
public class InventoryUIController : InventoryUIBase
{
    // Fields
    static readonly nint NativeFieldInfoPtr_darkBackground;
    static readonly nint NativeFieldInfoPtr_shouldDisplayItem;
    static readonly nint NativeFieldInfoPtr_closeButton;
    static readonly nint NativeFieldInfoPtr_cannotUseText;
    static readonly nint NativeFieldInfoPtr_mapController;
    static readonly nint NativeFieldInfoPtr_rightPanelHolder;
    static readonly nint NativeFieldInfoPtr_radialMenuUIController;
    static readonly nint NativeFieldInfoPtr_leftItemHolder;
    static readonly nint NativeFieldInfoPtr_pageDivider;
    static readonly nint NativeFieldInfoPtr_defaultCategory;
    static readonly nint NativeFieldInfoPtr_openAudio;
    static readonly nint NativeFieldInfoPtr_closeAudio;
    static readonly nint NativeFieldInfoPtr_equipAudio;
    static readonly nint NativeFieldInfoPtr_unequipAudio;
    static readonly nint NativeFieldInfoPtr_invalidAudio;
    static readonly nint NativeFieldInfoPtr_hotkeyAudio;
    static readonly nint NativeFieldInfoPtr_updateLoadoutAudio;
    static readonly nint NativeFieldInfoPtr_currentModalDialog;
    static readonly nint NativeFieldInfoPtr_framesShown;

    /// <summary>
    /// Method handles are assigned by metadata token in the static constructor. Nothing checks a
    /// handle again before it is invoked, so each handle is only as correct as the token it came
    /// from.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127284, XrefRangeEnd = 127305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Awake is not dispatched virtually, so the cached handle is invoked directly on this
        // object with no argument array. Any exception raised by the native body comes back
        // through exc instead of crossing the call boundary.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported in exc into a managed throw. Without this line, a
        // failing native Awake would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle for the base OnShown slot. It is never invoked as it stands; each call first
    /// resolves it against the object's runtime class.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127305, XrefRangeEnd = 127345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnShown()
    {
        // il2cpp_object_get_virtual_method maps the slot handle to the override in the object's
        // actual class before the call. That lets a native subclass's OnShown run, which invoking
        // the handle directly would bypass. The lookup and the invoke take the same object
        // pointer, so both refer to one object.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_ShutDown_Public_Virtual_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127345, XrefRangeEnd = 127347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void ShutDown()
    {
        // Goes through the same virtual lookup as OnShown, so ShutDown runs whichever override the
        // native object's class defines. Neither step passes arguments.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_ShutDown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0;
    [CallerCount(0)]
    public override unsafe bool ShouldShowRememberedIcon(ItemInfo info)
    {
        // Builds a one-slot argument block on the stack. Slot 0 holds the native pointer behind
        // info. runtime_invoke reads the block as void**, one entry per parameter in declaration
        // order, and the block is only valid for the duration of the call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its bool boxed. il2cpp_object_unbox gives a pointer into that
        // box, and the first byte is read as the result. Because this runs after the exception
        // check, a failed call throws before any attempt to unbox a missing return value.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0;

    static readonly nint NativeMethodInfoPtr_OnSecondRightPanelButtonClicked_Protected_Virtual_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127374, XrefRangeEnd = 127432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnSecondRightPanelButtonClicked()
    {
        // OnSecondRightPanelButtonClicked is a parameterless virtual call. The native override
        // chosen for the object's class does whatever work the click needs; this wrapper adds
        // nothing before or after it.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_OnSecondRightPanelButtonClicked_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_BusyWithModal_Private_Boolean_0;
    [CallerCount(0)]
    public unsafe bool BusyWithModal()
    {
        // BusyWithModal is a direct call with no arguments that returns the native bool. It is
        // unboxed only after the exception check, following the same pattern as
        // ShouldShowRememberedIcon.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_BusyWithModal_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_CanSwitchCategories_Public_Boolean_0;
    [CallerCount(0)]
    public unsafe bool CanSwitchCategories()
    {
        // CanSwitchCategories is non-virtual and parameterless. The answer comes entirely from the
        // native body, and the wrapper does no caching, so two calls can return different results
        // if the native state changes in between.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_CanSwitchCategories_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_AllowSelection_Protected_Virtual_Boolean_0;
    [CallerCount(0)]
    public override unsafe bool AllowSelection()
    {
        // AllowSelection is an override, so it is looked up through the object's class before
        // being invoked. The bool result is unboxed the same way as the other predicates in this
        // class.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_AllowSelection_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127432, XrefRangeEnd = 127464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnRightPanelButtonClicked()
    {
        // OnRightPanelButtonClicked is a virtual call with no arguments. Any work it does happens
        // in the native object, and it can be seen afterwards through the field properties below.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_CanEquip_Private_Boolean_Item_0;
    [CachedScanResults(RefRangeStart = 127490, RefRangeEnd = 127494, XrefRangeStart = 127464, XrefRangeEnd = 127490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe bool CanEquip(Item item)
    {
        // CanEquip takes an Item, not the ItemInfo the other item methods take. Its single
        // argument slot holds that Item's native pointer, and the method handle is invoked
        // directly without a virtual lookup.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_CanEquip_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed bool result. Each call reaches the native method again; nothing is
        // remembered between calls for the same item.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_Boolean_0;
    [CallerCount(0)]
    public override unsafe bool ShowFullItemDisplay()
    {
        // ShowFullItemDisplay is resolved through virtual dispatch. It returns the native
        // override's bool unboxed from the result of the call.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_ToggleEquipped_Public_Void_0;
    [CachedScanResults(RefRangeStart = 127569, RefRangeEnd = 127572, XrefRangeStart = 127494, XrefRangeEnd = 127569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void ToggleEquipped()
    {
        // ToggleEquipped takes no arguments, so whatever it toggles comes from the native object's
        // own current state. Calling it twice in a row sends two separate native calls.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_ToggleEquipped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_ItemInfo_Boolean_0;

    static readonly nint NativeMethodInfoPtr_RequireSeparateHotkeyPress_Private_Boolean_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127758, XrefRangeEnd = 127761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool RequireSeparateHotkeyPress()
    {
        // RequireSeparateHotkeyPress is a direct, parameterless predicate. Its bool is unboxed
        // only after any native exception has been rethrown.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_RequireSeparateHotkeyPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_AssignShortcutModal_Private_IEnumerator_0;
    [CachedScanResults(RefRangeStart = 127764, RefRangeEnd = 127766, XrefRangeStart = 127761, XrefRangeEnd = 127764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator AssignShortcutModal()
    {
        // Invokes the native method that produces an enumerator. The wrapper only hands that
        // enumerator back; nothing here advances it or stores it in currentModalDialog.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_AssignShortcutModal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null. Any other pointer is wrapped in a new
        // Il2CppSystem.Collections.IEnumerator, so each call returns a distinct managed wrapper
        // even when the native object is the same.
        return il2cpp_method_pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(il2cpp_method_pointer);
    }

    static readonly nint NativeMethodInfoPtr_PopulateRightPanelWithHotkeysInner_Private_Void_0;
    [CachedScanResults(RefRangeStart = 127792, RefRangeEnd = 127795, XrefRangeStart = 127766, XrefRangeEnd = 127792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void PopulateRightPanelWithHotkeysInner()
    {
        // PopulateRightPanelWithHotkeysInner is a parameterless direct call. Any change it makes
        // to the right panel happens in native objects this wrapper reaches only through
        // properties such as rightPanelHolder.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_PopulateRightPanelWithHotkeysInner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_PopulateRightPanelWithHotkeys_Private_Void_0;
    [CachedScanResults(RefRangeStart = 127865, RefRangeEnd = 127866, XrefRangeStart = 127795, XrefRangeEnd = 127865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void PopulateRightPanelWithHotkeys()
    {
        // PopulateRightPanelWithHotkeys is invoked through its own handle, separate from the Inner
        // variant. Calling one from managed code does not run the other unless the native body
        // does so itself.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_PopulateRightPanelWithHotkeys_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127866, XrefRangeEnd = 128281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Update is forwarded as a plain direct call. Calling it from managed code runs the native
        // per-frame body once more, on top of any calls the engine already makes.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128281, XrefRangeEnd = 128303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnHidden()
    {
        // OnHidden goes through virtual dispatch, so the override in the object's runtime class
        // runs. It takes no arguments and returns nothing.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    [CachedScanResults(RefRangeStart = 128314, RefRangeEnd = 128316, XrefRangeStart = 128303, XrefRangeEnd = 128314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Close()
    {
        // Close is a direct, parameterless call. Whatever closing does, including any sound or
        // state change, happens inside the native body.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_OnItemDoubleClick_Public_Virtual_Void_ItemInfo_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128316, XrefRangeEnd = 128335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnItemDoubleClick(ItemInfo item)
    {
        // One argument slot carries the double-clicked ItemInfo's native pointer into the call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolves the override for the object's class, then invokes it with the argument block.
        // The lookup has to come first, because the block is passed to whichever method the lookup
        // returns.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIController.NativeMethodInfoPtr_OnItemDoubleClick_Public_Virtual_Void_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr_OnItemSelect_Public_Virtual_Void_ItemInfo_Boolean_Int32_Int32_0;

    static readonly nint NativeMethodInfoPtr_SetFilter_Public_Void_ShouldDisplayItem_ItemInfo_0;
    [CachedScanResults(RefRangeStart = 128347, RefRangeEnd = 128348, XrefRangeStart = 128346, XrefRangeEnd = 128347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SetFilter(InventoryUIController.ShouldDisplayItem shouldDisplayItem, ItemInfo itemToSelectHint)
    {
        // Two argument slots, filled in parameter order: slot 0 is the filter delegate and slot 1
        // is the ItemInfo selection hint. Swapping them would hand the native method a delegate
        // where it expects an item.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(shouldDisplayItem);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(itemToSelectHint);
        // SetFilter is invoked directly. The filter becomes native state only if the native body
        // stores it, for example in the field that the shouldDisplayItem property reads.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr_SetFilter_Public_Void_ShouldDisplayItem_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128348, XrefRangeEnd = 128349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe InventoryUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Allocation
        // alone does not run it, so skipping this call would leave a native object that no native
        // constructor has initialized.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly nint NativeMethodInfoPtr__AssignShortcutModal_b__35_0_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128349, XrefRangeEnd = 128350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _AssignShortcutModal_b__35_0()
    {
        // A parameterless direct call to a native callback whose name ties it to
        // AssignShortcutModal. It runs on this controller object.
        var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(InventoryUIController.NativeMethodInfoPtr__AssignShortcutModal_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every static handle the members
    /// read.
    /// </summary>
    static InventoryUIController()
    {
        // Finds the native class by assembly name, an empty namespace, and class name. If any part
        // is wrong, every handle derived from this pointer below is wrong as well.
        Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryUIController");
        // Runs the native class's static initialization before any fields or methods are looked
        // up, so static native state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr);
        // Each field name passed here must match the native field's name exactly. The managed
        // property names only mirror those strings, and renaming a property does not affect the
        // lookup.
        NativeFieldInfoPtr_darkBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "darkBackground");
        NativeFieldInfoPtr_shouldDisplayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "shouldDisplayItem");
        NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "closeButton");
        NativeFieldInfoPtr_cannotUseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "cannotUseText");
        NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "mapController");
        NativeFieldInfoPtr_rightPanelHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "rightPanelHolder");
        NativeFieldInfoPtr_radialMenuUIController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "radialMenuUIController");
        NativeFieldInfoPtr_leftItemHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "leftItemHolder");
        NativeFieldInfoPtr_pageDivider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "pageDivider");
        NativeFieldInfoPtr_defaultCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "defaultCategory");
        NativeFieldInfoPtr_openAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "openAudio");
        NativeFieldInfoPtr_closeAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "closeAudio");
        NativeFieldInfoPtr_equipAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "equipAudio");
        NativeFieldInfoPtr_unequipAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "unequipAudio");
        NativeFieldInfoPtr_invalidAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "invalidAudio");
        NativeFieldInfoPtr_hotkeyAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "hotkeyAudio");
        NativeFieldInfoPtr_updateLoadoutAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "updateLoadoutAudio");
        NativeFieldInfoPtr_currentModalDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "currentModalDialog");
        NativeFieldInfoPtr_framesShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "framesShown");
        // From here on, method handles are assigned by metadata token instead of by name. Each
        // token is bound to the native class pointer resolved above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673958);
        NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673959);
        NativeMethodInfoPtr_ShutDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673960);
        NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673961);
        NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673962);
        NativeMethodInfoPtr_OnSecondRightPanelButtonClicked_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673963);
        NativeMethodInfoPtr_BusyWithModal_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673964);
        NativeMethodInfoPtr_CanSwitchCategories_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673965);
        NativeMethodInfoPtr_AllowSelection_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673966);
        NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673967);
        NativeMethodInfoPtr_CanEquip_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673968);
        NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673969);
        NativeMethodInfoPtr_ToggleEquipped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673970);
        NativeMethodInfoPtr_Refresh_Public_Void_ItemInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673971);
        NativeMethodInfoPtr_RequireSeparateHotkeyPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673972);
        NativeMethodInfoPtr_AssignShortcutModal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673973);
        NativeMethodInfoPtr_PopulateRightPanelWithHotkeysInner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673974);
        NativeMethodInfoPtr_PopulateRightPanelWithHotkeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673975);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673976);
        NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673977);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673978);
        NativeMethodInfoPtr_OnItemDoubleClick_Public_Virtual_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673979);
        NativeMethodInfoPtr_OnItemSelect_Public_Virtual_Void_ItemInfo_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673980);
        NativeMethodInfoPtr_SetFilter_Public_Void_ShouldDisplayItem_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673982);
        NativeMethodInfoPtr__AssignShortcutModal_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, 100673983);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Native code
    /// uses this path to hand objects to managed code.
    /// </summary>
    public InventoryUIController(nint pointer) : base(pointer)
    { }

    /// <summary>
    /// A RectTransform reference field. It follows the pattern every reference property here uses:
    /// read a pointer at the field offset, and write it through a GC write barrier.
    /// </summary>
    public unsafe RectTransform darkBackground
    {
        get
        {
            // Adds the field's byte offset to the object's address and reads one pointer-sized
            // value. For example, with an offset of 0x20 on a 64-bit process, eight bytes are read
            // starting 0x20 past the object address.
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkBackground));
            // Zero becomes null. Any other value gets a new RectTransform wrapper, so two reads of
            // an unchanged field produce two different managed objects around the same pointer.
            return fieldPointer == 0 ? null : new RectTransform(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than writing memory
            // directly, so the runtime's garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the filter delegate in this class's nested ShouldDisplayItem type, the same type
    /// SetFilter takes as its first argument.
    /// </summary>
    public unsafe InventoryUIController.ShouldDisplayItem shouldDisplayItem
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDisplayItem));
            // A non-zero pointer is wrapped in a new ShouldDisplayItem. Invoking that wrapper
            // calls into the native delegate stored on the object.
            return fieldPointer == 0 ? null : new InventoryUIController.ShouldDisplayItem(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDisplayItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// closeButton is a GameObject reference, read and written through the same offset and
    /// write-barrier steps as darkBackground.
    /// </summary>
    public unsafe GameObject closeButton
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            return fieldPointer == 0 ? null : new GameObject(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// cannotUseText is a TextMeshProUGUI reference. Writing it only changes which text component
    /// the native object points at; the text contents are untouched.
    /// </summary>
    public unsafe TextMeshProUGUI cannotUseText
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannotUseText));
            return fieldPointer == 0 ? null : new TextMeshProUGUI(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannotUseText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// mapController refers to a FullMapUIController. Setting it replaces the native reference
    /// through the write barrier and does nothing to the map controller itself.
    /// </summary>
    public unsafe FullMapUIController mapController
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
            return fieldPointer == 0 ? null : new FullMapUIController(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// rightPanelHolder is stored as a UICanvasGroupFadeAnimation, not as a GameObject, so the
    /// getter wraps it in that component type.
    /// </summary>
    public unsafe UICanvasGroupFadeAnimation rightPanelHolder
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelHolder));
            return fieldPointer == 0 ? null : new UICanvasGroupFadeAnimation(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// radialMenuUIController is a reference to another controller object. Reads produce a new
    /// wrapper each time, in the same way as the other references.
    /// </summary>
    public unsafe RadialMenuUIController radialMenuUIController
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialMenuUIController));
            return fieldPointer == 0 ? null : new RadialMenuUIController(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialMenuUIController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// leftItemHolder is a GameObject reference. Its getter and setter use only this property's own
    /// field handle.
    /// </summary>
    public unsafe GameObject leftItemHolder
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftItemHolder));
            return fieldPointer == 0 ? null : new GameObject(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftItemHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// pageDivider is a GameObject reference, read by pointer at its offset and written through the
    /// barrier.
    /// </summary>
    public unsafe GameObject pageDivider
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageDivider));
            return fieldPointer == 0 ? null : new GameObject(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageDivider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// defaultCategory is an ItemCategory reference.
    /// </summary>
    public unsafe ItemCategory defaultCategory
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCategory));
            // Converts the pointer with the library's generic Il2CppObjectPtrToIl2CppObject
            // instead of calling a constructor directly, unlike most getters here. Zero still
            // becomes null.
            return fieldPointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCategory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// openAudio holds an AudioClip reference. The wrapper only reads and writes the reference and
    /// never plays the clip.
    /// </summary>
    public unsafe AudioClip openAudio
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAudio));
            return fieldPointer == 0 ? null : new AudioClip(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// closeAudio is another AudioClip reference, with its own field handle resolved by the name
    /// "closeAudio".
    /// </summary>
    public unsafe AudioClip closeAudio
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAudio));
            return fieldPointer == 0 ? null : new AudioClip(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// equipAudio is an AudioClip reference. A write replaces the clip pointer and nothing more.
    /// </summary>
    public unsafe AudioClip equipAudio
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAudio));
            return fieldPointer == 0 ? null : new AudioClip(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// unequipAudio is an AudioClip reference, accessed the same way as equipAudio but through a
    /// separate handle.
    /// </summary>
    public unsafe AudioClip unequipAudio
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unequipAudio));
            return fieldPointer == 0 ? null : new AudioClip(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unequipAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// invalidAudio is an AudioClip reference field on the native object.
    /// </summary>
    public unsafe AudioClip invalidAudio
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidAudio));
            return fieldPointer == 0 ? null : new AudioClip(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// hotkeyAudio is an AudioClip reference, read by offset and written with the write barrier.
    /// </summary>
    public unsafe AudioClip hotkeyAudio
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotkeyAudio));
            return fieldPointer == 0 ? null : new AudioClip(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotkeyAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// updateLoadoutAudio is an AudioClip reference field.
    /// </summary>
    public unsafe AudioClip updateLoadoutAudio
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateLoadoutAudio));
            return fieldPointer == 0 ? null : new AudioClip(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateLoadoutAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// currentModalDialog holds an enumerator reference of the same type AssignShortcutModal
    /// returns. Writing null stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator currentModalDialog
    {
        get
        {
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentModalDialog));
            return fieldPointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentModalDialog), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// framesShown is a value field, not a reference. Getter and setter read and write the 32-bit
    /// integer in place.
    /// </summary>
    public unsafe int framesShown
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesShown));
        // Writes the int straight into object memory with no write barrier, because an integer
        // holds no reference for the collector to track. For example, setting 3 puts the four
        // bytes of 3 at the field offset.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesShown)) = value;
    }

    /// <summary>
    /// Managed wrapper for the native delegate type used to filter items. It runs a native delegate
    /// by handle, and it converts managed Func delegates into this type so they can be passed to
    /// SetFilter.
    /// </summary>
    public sealed class ShouldDisplayItem : Il2CppSystem.MulticastDelegate
    {
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ItemInfo_0;
        [CallerCount(0)]
        public unsafe bool Invoke(ItemInfo item)
        {
            // The delegate's single parameter, an ItemInfo, is passed in slot 0 of a one-slot
            // argument block.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(ShouldDisplayItem.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the delegate's bool verdict, unboxed from the result of the call. A true or
            // false from a managed lambda comes back the same way after conversion.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ItemInfo item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Three slots, filled in parameter order: the item, the completion callback, and the
            // state object.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(ShouldDisplayItem.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the result is wrapped as an IAsyncResult,
            // which EndInvoke takes back to retrieve the bool.
            return il2cpp_method_pointer == 0 ? null : new Il2CppSystem.IAsyncResult(il2cpp_method_pointer);
        }

        static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Passes the IAsyncResult in a single slot and unboxes the bool that the native
            // EndInvoke returns.
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(ShouldDisplayItem.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        static ShouldDisplayItem()
        {
            // Finds the delegate's native class as a type nested inside InventoryUIController,
            // which is why the outer class pointer has to be resolved first.
            Il2CppClassPointerStore<ShouldDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "ShouldDisplayItem");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldDisplayItem>.NativeClassPtr, 100673984);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldDisplayItem>.NativeClassPtr, 100673985);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldDisplayItem>.NativeClassPtr, 100673986);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldDisplayItem>.NativeClassPtr, 100673987);
        }

        public ShouldDisplayItem(nint pointer) : base(pointer) { }

        /// <summary>
        /// Lets a managed System.Func&lt;ItemInfo, bool&gt; be assigned wherever ShouldDisplayItem
        /// is expected. DelegateSupport.ConvertDelegate builds a native delegate that calls back
        /// into the managed function.
        /// </summary>
        public static implicit operator ShouldDisplayItem(System.Func<ItemInfo, bool> a) => DelegateSupport.ConvertDelegate<ShouldDisplayItem>(a);
        /// <summary>
        /// Combines two delegates through the native Delegate.Combine and casts the result back, so
        /// invoking the combination runs both in order.
        /// </summary>
        public static ShouldDisplayItem operator +(ShouldDisplayItem a, ShouldDisplayItem b) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<ShouldDisplayItem>();
        public static ShouldDisplayItem operator -(ShouldDisplayItem a, ShouldDisplayItem b)
        {
            // Removes b's invocation list from a through the native Delegate.Remove.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can leave nothing behind, for example when a and b are the same single
            // delegate. That empty result comes back as null instead of being cast.
            return del == null ? null : del.Cast<ShouldDisplayItem>();
        }
    }

    /// <summary>
    /// Helper object holding a back-reference to a controller and a LoadoutItem, plus a native
    /// callback that takes a bool. Its runtime name contains angle brackets, so the lookup below
    /// uses that exact string while the managed class name replaces them with underscores.
    /// </summary>
    [ObfuscatedName("InventoryUIController/<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr___4__this;
        static readonly nint NativeFieldInfoPtr_loadout;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr__OnSecondRightPanelButtonClicked_b__1_Internal_Void_Boolean_0;

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass25_0()
        {
            // Resolves the helper class by its nested runtime name. The managed name
            // __c__DisplayClass25_0 cannot be used for this lookup.
            Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_loadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "loadout");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100673988);
            NativeMethodInfoPtr__OnSecondRightPanelButtonClicked_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100673989);
        }

        public __c__DisplayClass25_0(nint pointer) : base(pointer)
        { }

        /// <summary>
        /// Points back at the controller that owns this helper. Reading it wraps that pointer in a
        /// new InventoryUIController wrapper.
        /// </summary>
        public unsafe InventoryUIController __4__this
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldPointer == 0 ? null : new InventoryUIController(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LoadoutItem held by this helper, read and written through the field's offset.
        /// </summary>
        public unsafe LoadoutItem loadout
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadout));
                return fieldPointer == 0 ? null : new LoadoutItem(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadout), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a static singleton instance and static delegate fields, alongside callable methods
    /// that take ItemInfo or InventoryCategorization. The delegate fields are read and written by
    /// the static properties at the end of this class.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("InventoryUIController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr___9;
        static readonly nint NativeFieldInfoPtr___9__25_0;
        static readonly nint NativeFieldInfoPtr___9__33_1;
        static readonly nint NativeFieldInfoPtr___9__33_2;
        static readonly nint NativeFieldInfoPtr___9__33_3;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr__OnSecondRightPanelButtonClicked_b__25_0_Internal_Boolean_ItemInfo_0;
        static readonly nint NativeMethodInfoPtr__Refresh_b__33_1_Internal_Int32_ItemInfo_0;
        static readonly nint NativeMethodInfoPtr__Refresh_b__33_2_Internal_String_ItemInfo_0;
        static readonly nint NativeMethodInfoPtr__Refresh_b__33_3_Internal_Int32_InventoryCategorization_0;

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _OnSecondRightPanelButtonClicked_b__25_0(ItemInfo i)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnSecondRightPanelButtonClicked_b__25_0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe int _Refresh_b__33_1(ItemInfo i)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Refresh_b__33_1_Internal_Int32_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127237, XrefRangeEnd = 127239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe string _Refresh_b__33_2(ItemInfo i)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Refresh_b__33_2_Internal_String_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cpp_method_pointer);
        }

        [CallerCount(0)]
        public unsafe int _Refresh_b__33_3(InventoryCategorization c)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Refresh_b__33_3_Internal_Int32_InventoryCategorization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        static __c()
        {
            // Resolves the nested class by its runtime name "<>c" and runs its static
            // initialization before any static field is read.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
            NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
            NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
            NativeFieldInfoPtr___9__33_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673991);
            NativeMethodInfoPtr__OnSecondRightPanelButtonClicked_b__25_0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673992);
            NativeMethodInfoPtr__Refresh_b__33_1_Internal_Int32_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673993);
            NativeMethodInfoPtr__Refresh_b__33_2_Internal_String_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673994);
            NativeMethodInfoPtr__Refresh_b__33_3_Internal_Int32_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673995);
        }

        public __c(nint pointer) : base(pointer)
        { }

        /// <summary>
        /// The shared instance stored in a static native field. Static fields have no object to
        /// offset into, so they are read and written through the runtime's static field calls.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint fieldPointer;
                // il2cpp_field_static_get_value copies the field's pointer into the local
                // variable. Zero then becomes null, and any other value gets a new wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldPointer);
                return fieldPointer == 0 ? null : new __c(fieldPointer);
            }
            // Writes the instance's pointer into the static field through the runtime's static
            // setter instead of a direct memory write.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A static field holding a delegate from ItemInfo to bool, empty until something stores a
        /// delegate there. Reads wrap whatever pointer is currently stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemInfo, bool> __9__25_0
        {
            get
            {
                nint fieldPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &fieldPointer);
                return fieldPointer == 0 ? null : new Il2CppSystem.Func<ItemInfo, bool>(fieldPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A static field holding a delegate from ItemInfo to int, accessed the same way as
        /// __9__25_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemInfo, int> __9__33_1
        {
            get
            {
                nint fieldPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &fieldPointer);
                return fieldPointer == 0 ? null : new Il2CppSystem.Func<ItemInfo, int>(fieldPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A static field holding a delegate from ItemInfo to string.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemInfo, string> __9__33_2
        {
            get
            {
                nint fieldPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &fieldPointer);
                return fieldPointer == 0 ? null : new Il2CppSystem.Func<ItemInfo, string>(fieldPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A static field holding a delegate from InventoryCategorization to int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<InventoryCategorization, int> __9__33_3
        {
            get
            {
                nint fieldPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_3, &fieldPointer);
                return fieldPointer == 0 ? null : new Il2CppSystem.Func<InventoryCategorization, int>(fieldPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Helper object holding an EquippableCategory, with a callable predicate over ItemInfo whose
    /// name ties it to CanEquip.
    /// </summary>
    [ObfuscatedName("InventoryUIController/<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr_equippableCategory;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr__CanEquip_b__0_Internal_Boolean_ItemInfo_0;

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127239, XrefRangeEnd = 127250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _CanEquip_b__0(ItemInfo i)
        {
            // Passes one ItemInfo to the helper's native predicate, which can use the
            // equippableCategory stored on this instance. The bool result is unboxed after the
            // exception check.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__CanEquip_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        static __c__DisplayClass30_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
            // Resolves the single stored field, "equippableCategory", by its exact runtime name.
            NativeFieldInfoPtr_equippableCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "equippableCategory");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673996);
            NativeMethodInfoPtr__CanEquip_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673997);
        }

        public __c__DisplayClass30_0(nint pointer) : base(pointer)
        { }

        /// <summary>
        /// EquippableCategory values are converted with the generic pointer-to-object call instead
        /// of a constructor, the same way ItemCategory is converted elsewhere here.
        /// </summary>
        public unsafe EquippableCategory equippableCategory
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippableCategory));
                return fieldPointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableCategory>(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippableCategory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper object holding a controller reference and an Inventory, with a native predicate over
    /// ItemInfo. Another helper, __c__DisplayClass33_1, links to it.
    /// </summary>
    [ObfuscatedName("InventoryUIController/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr___4__this;
        static readonly nint NativeFieldInfoPtr_inventory;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr__Refresh_b__0_Internal_Boolean_ItemInfo_0;

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127250, XrefRangeEnd = 127261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _Refresh_b__0(ItemInfo item)
        {
            // One argument slot carries the item to the helper's native predicate. The predicate
            // can read both the inventory and the controller stored on this instance.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__Refresh_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "inventory");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100673998);
            NativeMethodInfoPtr__Refresh_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100673999);
        }

        public __c__DisplayClass33_0(nint pointer) : base(pointer)
        { }

        public unsafe InventoryUIController __4__this
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldPointer == 0 ? null : new InventoryUIController(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Inventory held by this helper, wrapped in a new Inventory object on every read.
        /// </summary>
        public unsafe Inventory inventory
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
                return fieldPointer == 0 ? null : new Inventory(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper object holding an ItemCategory and a link to a __c__DisplayClass33_0 instance, with
    /// two native predicates over InventoryCategorization.
    /// </summary>
    [ObfuscatedName("InventoryUIController/<>c__DisplayClass33_1")]
    public sealed class __c__DisplayClass33_1 : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr_category;
        static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr__Refresh_b__4_Internal_Boolean_InventoryCategorization_0;
        static readonly nint NativeMethodInfoPtr__Refresh_b__5_Internal_Boolean_InventoryCategorization_0;

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe __c__DisplayClass33_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr))
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127261, XrefRangeEnd = 127262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _Refresh_b__4(InventoryCategorization c)
        {
            // Calls the first InventoryCategorization predicate. It can read this helper's
            // category and, through the link, the state of the linked helper.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_1.NativeMethodInfoPtr__Refresh_b__4_Internal_Boolean_InventoryCategorization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _Refresh_b__5(InventoryCategorization c)
        {
            // Calls the second predicate, through a separate handle, with the same single argument
            // slot.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_1.NativeMethodInfoPtr__Refresh_b__5_Internal_Boolean_InventoryCategorization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        static __c__DisplayClass33_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "<>c__DisplayClass33_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr);
            NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, "category");
            // The link field's runtime name, "CS$<>8__locals1", differs completely from its
            // managed property name. The string here must stay as it is, while the property can be
            // renamed freely.
            NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, 100674000);
            NativeMethodInfoPtr__Refresh_b__4_Internal_Boolean_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, 100674001);
            NativeMethodInfoPtr__Refresh_b__5_Internal_Boolean_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr, 100674002);
        }

        public __c__DisplayClass33_1(nint pointer) : base(pointer)
        { }

        public unsafe ItemCategory category
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
                return fieldPointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the link to the helper that holds the controller and inventory. A zero pointer
        /// comes back as null.
        /// </summary>
        public unsafe __c__DisplayClass33_0 field_Public___c__DisplayClass33_0_0
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0));
                return fieldPointer == 0 ? null : new __c__DisplayClass33_0(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Enumerator state object holding an int state, the current value, a controller back-reference
    /// and an InputPlayer. Its wrapped methods advance it, reset it, dispose it and read its
    /// current value.
    /// </summary>
    [ObfuscatedName("InventoryUIController/<AssignShortcutModal>d__35")]
    public sealed class _AssignShortcutModal_d__35 : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr___1__state;
        static readonly nint NativeFieldInfoPtr___2__current;
        static readonly nint NativeFieldInfoPtr___4__this;
        static readonly nint NativeFieldInfoPtr__input_5__2;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(_AssignShortcutModal_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127262, XrefRangeEnd = 127278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(_AssignShortcutModal_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface. Each read calls the native
        /// getter and wraps the result as a plain object, or returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(_AssignShortcutModal_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cpp_method_pointer == 0 ? null : new Il2CppSystem.Object(il2cpp_method_pointer);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127278, XrefRangeEnd = 127284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(_AssignShortcutModal_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as seen through the non-generic enumerator interface, fetched by a separate
        /// native getter handle from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(_AssignShortcutModal_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cpp_method_pointer == 0 ? null : new Il2CppSystem.Object(il2cpp_method_pointer);
            }
        }

        static _AssignShortcutModal_d__35()
        {
            // Resolves the state class by its nested runtime name, whose angle brackets the
            // managed name replaces.
            Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIController>.NativeClassPtr, "<AssignShortcutModal>d__35");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__input_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, "<input>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, 100674003);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, 100674004);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, 100674005);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, 100674006);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, 100674007);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AssignShortcutModal_d__35>.NativeClassPtr, 100674008);
        }

        public _AssignShortcutModal_d__35(nint pointer) : base(pointer)
        { }

        /// <summary>
        /// The enumerator's integer state, read and written directly at its offset with no write
        /// barrier because it is a value type.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The stored current value, read straight from the field. Unlike the Current getters, it
        /// makes no native call.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldPointer == 0 ? null : new Il2CppSystem.Object(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the controller this enumerator was created for, wrapped in a new
        /// InventoryUIController wrapper on every read.
        /// </summary>
        public unsafe InventoryUIController __4__this
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldPointer == 0 ? null : new InventoryUIController(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An InputPlayer stored on the enumerator. Zero becomes null, and any other pointer gets a
        /// new wrapper.
        /// </summary>
        public unsafe InputPlayer _input_5__2
        {
            get
            {
                nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__2));
                return fieldPointer == 0 ? null : new InputPlayer(fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
