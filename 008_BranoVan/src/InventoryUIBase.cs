/*
 * Gives managed code access to a native inventory screen object, its nested helper objects and its
 * selection delegate by forwarding each call and field access into the IL2CPP runtime. Before
 * first use, each type's static constructor resolves its native class, then caches field handles
 * by name and method handles by metadata token, and the members below read those cached handles.
 * Methods pack their arguments as native object pointers and call il2cpp_runtime_invoke. They
 * rethrow any native exception, then either wrap a non-zero result in a fresh managed wrapper or
 * unbox a boolean. Properties read and write native memory at each field's runtime offset, sending
 * reference stores through the garbage-collector write barrier. None of the shown members hold
 * inventory logic of their own; each forwards to the native object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Rewired;
using UnityEngine.Audio;
using TMPro;
using Il2CppSystem.Globalization;

/// <summary>
/// Managed view of a native object. The instance holds only a pointer, handed to the UIController
/// base, and all state lives in native memory. Two wrappers built around one pointer therefore see
/// and change the same fields, and a value set through one is visible through the other without any
/// syncing.
/// </summary>
public class InventoryUIBase : UIController
  {
    /// <summary>
    /// Field handles, one per native field, filled once by the static constructor by name. Each
    /// property passes its handle to il2cpp_field_get_offset on every access to find where the
    /// field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scrollRect;
    private static readonly nint NativeFieldInfoPtr_scrollContentView;
    private static readonly nint NativeFieldInfoPtr_itemPrefab;
    private static readonly nint NativeFieldInfoPtr_categoryPrefab;
    private static readonly nint NativeFieldInfoPtr_itemGroupPrefab;
    private static readonly nint NativeFieldInfoPtr_itemDisplay;
    private static readonly nint NativeFieldInfoPtr_itemsContentArea;
    private static readonly nint NativeFieldInfoPtr_selectionChangedAudio;
    private static readonly nint NativeFieldInfoPtr_selectionEdgeAudio;
    private static readonly nint NativeFieldInfoPtr_rightPanelButton;
    private static readonly nint NativeFieldInfoPtr_secondRightPanelButton;
    private static readonly nint NativeFieldInfoPtr_rightPanelHelpText;
    private static readonly nint NativeFieldInfoPtr_categorizations;
    private static readonly nint NativeFieldInfoPtr_allowSelection;
    private static readonly nint NativeFieldInfoPtr_selected;
    private static readonly nint NativeFieldInfoPtr_selectionChanged;
    private static readonly nint NativeFieldInfoPtr_scrollbar;
    private static readonly nint NativeFieldInfoPtr_scrollbarHandle;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. The suffix of each
    /// name records access, virtual-ness, return type and parameter types. The argument array a
    /// wrapper builds must match that signature in count and order, because il2cpp_runtime_invoke
    /// reads the slots by position without checking them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSecondRightPanelButtonClicked_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConfigureRightPanel_Protected_Void_String_String_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_ConfigureRightPanelOff_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetItemLocalizedName_Public_Static_String_Item_0;
    private static readonly nint NativeMethodInfoPtr_ControllerForItem_Protected_ItemBoxUIController_ItemInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetSelected_Public_ItemInfo_0;
    private static readonly nint NativeMethodInfoPtr_OnItemDoubleClick_Public_Virtual_New_Void_ItemInfo_0;
    private static readonly nint NativeMethodInfoPtr_OnItemSelect_Public_Virtual_New_Void_ItemInfo_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyScrollPosition_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_New_Boolean_ItemInfo_0;
    private static readonly nint NativeMethodInfoPtr_CreateItemBox_Private_ItemBoxUIController_ItemInfo_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanUseItem_Public_Virtual_New_Boolean_ItemInfo_0;
    private static readonly nint NativeMethodInfoPtr_PopulateItemsWithCategories_Public_Void_List_1_InventoryCategorization_Boolean_ItemInfo_0;
    private static readonly nint NativeMethodInfoPtr_OnScrollWheel_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_AllowSelection_Protected_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object with no arguments. The handle is invoked directly,
    /// without virtual lookup, so the InventoryUIBase body is the one that runs even when the
    /// native object is of a derived class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126824, XrefRangeEnd = 126833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
      // Throws before any invoke if this wrapper has no native object. The returned pointer is
      // discarded; the call is made only for that check.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      // A null argument array is passed because the method takes no parameters. exc receives a
      // native exception pointer, or zero when the call completed normally.
      IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a non-zero exc into a managed exception, so a failure inside the native body
      // surfaces at this caller instead of being silently dropped.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual native method. The handle is first resolved against the runtime class of this native
    /// object through il2cpp_object_get_virtual_method, so an override in a native subclass runs
    /// instead of the base body, just as a normal virtual call would.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnRightPanelButtonClicked()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      // The plain Il2CppObjectBaseToPtr is used for the dispatch lookup; the NotNull call above
      // has already rejected a wrapper with no native pointer, and the target argument repeats
      // that check.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as the first panel button handler; the two differ only in which cached
    /// method handle is resolved, so a subclass can override either one independently.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnSecondRightPanelButtonClicked()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_OnSecondRightPanelButtonClicked_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual invoke of the native OnEnable with no arguments. As with Awake, no
    /// result is read, and only a native exception can come back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126833, XrefRangeEnd = 126840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native OnDisable, the counterpart of OnEnable. It follows the same
    /// pattern: pointer check, argument-free invoke, exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126840, XrefRangeEnd = 126847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call with no arguments. Any native field its body changes is visible
    /// afterwards through the properties below, since they read the same native memory rather than
    /// a cached copy.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126912, RefRangeEnd = 126913, XrefRangeStart = 126889, XrefRangeEnd = 126912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfigureRightPanelOff()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_ConfigureRightPanelOff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared override on the managed side, yet still dispatched through
    /// il2cpp_object_get_virtual_method. The native override chain, not the managed override
    /// keyword, decides which body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126913, XrefRangeEnd = 126914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPreChildrenShown()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch like OnPreChildrenShown. The handle is resolved per call against the
    /// object's native class, so the result of the lookup can differ between instances of different
    /// subclasses.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126926, RefRangeEnd = 126927, XrefRangeStart = 126914, XrefRangeEnd = 126926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnShown()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual invoke of the native Start with no arguments and no result; only a
    /// native exception is propagated.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call. IntPtr.Zero is passed as the instance, and the single argument slot
    /// carries the item pointer. A null item is forwarded as a zero pointer rather than rejected
    /// here. The native string result is copied into a managed string by Il2CppStringToManaged, so
    /// later changes on either side do not affect the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126927, XrefRangeEnd = 126928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetItemLocalizedName(Item item)
    {
      IntPtr exc;
      // One pointer-sized slot per parameter. The stackalloc buffer lives only for this call,
      // which is enough because il2cpp_runtime_invoke reads the arguments before it returns.
      void** voidPtr = stackalloc void*[1];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) item);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_GetItemLocalizedName_Public_Static_String_Item_0, IntPtr.Zero, (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Direct call taking one ItemInfo. The native result is an ItemBoxUIController pointer, and it
    /// is wrapped only when non-zero, so callers get null rather than a wrapper around address
    /// zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 126940, RefRangeEnd = 126942, XrefRangeStart = 126928, XrefRangeEnd = 126940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemBoxUIController ControllerForItem(ItemInfo info)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr = stackalloc void*[1];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) info);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_ControllerForItem_Protected_ItemBoxUIController_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr objectPointer = num;
      ItemBoxUIController boxUiController;
      // Example: a native result of 0 takes the else branch and returns null. Any other value
      // builds a new wrapper, so two calls for the same item return distinct managed objects
      // around one native controller; compare pointers, not wrapper references.
      if (num != IntPtr.Zero)
        boxUiController = new ItemBoxUIController(objectPointer);
      else
        boxUiController = (ItemBoxUIController) null;
      return boxUiController;
    }

    /// <summary>
    /// Runs the native method and wraps its ItemInfo result. The selected property below reads the
    /// backing field directly instead, so this method is the one to use when the native body's own
    /// logic should apply.
    /// </summary>
    [CallerCount(0)]
    public unsafe ItemInfo GetSelected()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_GetSelected_Public_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr objectPointer = num;
      ItemInfo itemInfo;
      // A zero pointer means no item came back, and null is returned instead of a wrapper.
      if (num != IntPtr.Zero)
        itemInfo = new ItemInfo(objectPointer);
      else
        itemInfo = (ItemInfo) null;
      return itemInfo;
    }

    /// <summary>
    /// Virtual dispatch with one ItemInfo argument; a null item is passed through as a zero
    /// pointer. Nothing is returned, so the effect is only what the native body does to this object
    /// or others.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnItemDoubleClick(ItemInfo item)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr = stackalloc void*[1];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) item);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_OnItemDoubleClick_Public_Virtual_New_Void_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method and exposes its result as a general
    /// Il2CppSystem.Collections.IEnumerator wrapper. The nested _ApplyScrollPosition_d__35 wrapper,
    /// resolved by a native name built from this method's name, carries the MoveNext, Current and
    /// state members of such an enumerator; reaching them needs a cast of the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126987, XrefRangeEnd = 126990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ApplyScrollPosition()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_ApplyScrollPosition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr objectPointer = num;
      Il2CppSystem.Collections.IEnumerator enumerator;
      // Zero means the native method produced no enumerator, and null is returned rather than a
      // wrapper.
      if (num != IntPtr.Zero)
        enumerator = new Il2CppSystem.Collections.IEnumerator(objectPointer);
      else
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      return enumerator;
    }

    /// <summary>
    /// Virtual, one ItemInfo argument, boolean result. The runtime hands back value results boxed,
    /// so the pointer is unboxed and the value inside read as a bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ShouldShowRememberedIcon(ItemInfo info)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr = stackalloc void*[1];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) info);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_New_Boolean_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox yields the address of the value inside the box; reading it as bool
      // relies on the native signature returning a boolean, as the handle's name records.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Direct call with two arguments in declared order: slot 0 is the item, slot 1 the parent
    /// transform. Swapping them would hand the native method pointers of the wrong types. The
    /// result is a new ItemBoxUIController wrapper, or null when the native method returns zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127047, RefRangeEnd = 127048, XrefRangeStart = 126990, XrefRangeEnd = 127047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemBoxUIController CreateItemBox(ItemInfo info, UnityEngine.Transform parent)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      // Two slots for two parameters; each slot stores an object pointer, and a null argument is
      // stored as zero.
      void** voidPtr = stackalloc void*[2];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) info);
      *((IntPtr*) voidPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) parent);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr_CreateItemBox_Private_ItemBoxUIController_ItemInfo_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr objectPointer = num;
      ItemBoxUIController boxUiController;
      if (num != IntPtr.Zero)
        boxUiController = new ItemBoxUIController(objectPointer);
      else
        boxUiController = (ItemBoxUIController) null;
      return boxUiController;
    }

    /// <summary>
    /// Virtual, no arguments, boolean result unboxed from the returned object. A subclass override
    /// on the native side decides the value.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ShowFullItemDisplay()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual check taking one ItemInfo; a null item reaches the native body as a zero pointer.
    /// The answer is read from the boxed boolean the runtime returns.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanUseItem(ItemInfo item)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr = stackalloc void*[1];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) item);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_CanUseItem_Public_Virtual_New_Boolean_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual method, separate from the allowSelection field below. This one runs native code,
    /// including any native override, while the property only reads the stored byte, so the two can
    /// disagree.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool AllowSelection()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InventoryUIBase.NativeMethodInfoPtr_AllowSelection_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
    /// the pointer constructor wraps that allocation, and then the native parameterless constructor
    /// is invoked so its initialization runs on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127226, RefRangeEnd = 127230, XrefRangeStart = 127217, XrefRangeEnd = 127226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InventoryUIBase()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr))
    {
      IntPtr exc;
      // Runs the native constructor on the object just allocated; without this step only the bare
      // allocation would exist.
      IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

         /// <summary>
         /// Runs once, before the type is first used. Order matters: the class pointer must be
         /// stored before class init and before every field and method lookup, since each of them
         /// takes it as input.
         /// </summary>
         static InventoryUIBase()
     {
       // Looked up by assembly file name, an empty namespace and the class name. The result goes
       // into the shared per-type pointer store that the parameterless constructor and the nested
       // types read.
       Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryUIBase");
       // Runs the native class's static initialization before any handle is used, so native static
       // state is ready when the first wrapper call arrives.
       IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr);
       // Fields are found by their native names. Each handle feeds only its own property, so a
       // name that does not match affects only that one field's accessors.
       InventoryUIBase.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "scrollRect");
       InventoryUIBase.NativeFieldInfoPtr_scrollContentView = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "scrollContentView");
       InventoryUIBase.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "itemPrefab");
       InventoryUIBase.NativeFieldInfoPtr_categoryPrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "categoryPrefab");
       InventoryUIBase.NativeFieldInfoPtr_itemGroupPrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "itemGroupPrefab");
       InventoryUIBase.NativeFieldInfoPtr_itemDisplay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "itemDisplay");
       InventoryUIBase.NativeFieldInfoPtr_itemsContentArea = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "itemsContentArea");
       InventoryUIBase.NativeFieldInfoPtr_selectionChangedAudio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "selectionChangedAudio");
       InventoryUIBase.NativeFieldInfoPtr_selectionEdgeAudio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "selectionEdgeAudio");
       InventoryUIBase.NativeFieldInfoPtr_rightPanelButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "rightPanelButton");
       InventoryUIBase.NativeFieldInfoPtr_secondRightPanelButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "secondRightPanelButton");
       InventoryUIBase.NativeFieldInfoPtr_rightPanelHelpText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "rightPanelHelpText");
       InventoryUIBase.NativeFieldInfoPtr_categorizations = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "categorizations");
       InventoryUIBase.NativeFieldInfoPtr_allowSelection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "allowSelection");
       InventoryUIBase.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "selected");
       InventoryUIBase.NativeFieldInfoPtr_selectionChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "selectionChanged");
       InventoryUIBase.NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "scrollbar");
       InventoryUIBase.NativeFieldInfoPtr_scrollbarHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "scrollbarHandle");
       // Methods are found by metadata token rather than by name, which keeps overloads apart.
       // Each token is paired with exactly one handle field, and each handle is read by the
       // wrapper whose name it carries.
       InventoryUIBase.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673917);
       InventoryUIBase.NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673918);
       InventoryUIBase.NativeMethodInfoPtr_OnSecondRightPanelButtonClicked_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673919);
       InventoryUIBase.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673920);
       InventoryUIBase.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673921);
       InventoryUIBase.NativeMethodInfoPtr_ConfigureRightPanel_Protected_Void_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673922);
       InventoryUIBase.NativeMethodInfoPtr_ConfigureRightPanelOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673923);
       InventoryUIBase.NativeMethodInfoPtr_OnPreChildrenShown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673924);
       InventoryUIBase.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673925);
       InventoryUIBase.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673926);
       InventoryUIBase.NativeMethodInfoPtr_GetItemLocalizedName_Public_Static_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673927);
       InventoryUIBase.NativeMethodInfoPtr_ControllerForItem_Protected_ItemBoxUIController_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673928);
       InventoryUIBase.NativeMethodInfoPtr_GetSelected_Public_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673929);
       InventoryUIBase.NativeMethodInfoPtr_OnItemDoubleClick_Public_Virtual_New_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673930);
       InventoryUIBase.NativeMethodInfoPtr_OnItemSelect_Public_Virtual_New_Void_ItemInfo_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673931);
       InventoryUIBase.NativeMethodInfoPtr_ApplyScrollPosition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673932);
       InventoryUIBase.NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_New_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673933);
       InventoryUIBase.NativeMethodInfoPtr_CreateItemBox_Private_ItemBoxUIController_ItemInfo_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673934);
       InventoryUIBase.NativeMethodInfoPtr_ShowFullItemDisplay_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673935);
       InventoryUIBase.NativeMethodInfoPtr_CanUseItem_Public_Virtual_New_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673936);
       InventoryUIBase.NativeMethodInfoPtr_PopulateItemsWithCategories_Public_Void_List_1_InventoryCategorization_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673937);
       InventoryUIBase.NativeMethodInfoPtr_OnScrollWheel_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673938);
       InventoryUIBase.NativeMethodInfoPtr_AllowSelection_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673939);
       InventoryUIBase.NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673940);
       InventoryUIBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, 100673941);
     }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// taken wherever a native pointer becomes an InventoryUIBase wrapper, as in the __4__this
    /// getters of the nested types.
    /// </summary>
    public InventoryUIBase(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference-field accessor. The getter adds the field offset to the object pointer and reads
    /// the pointer stored there; the setter stores a new pointer at the same place.
    /// </summary>
    public unsafe ScrollRect scrollRect
    {
      get
      {
        // Example: an object at address 0x2000 with a field offset of 0x18 has the field read from
        // 0x2018.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollRect);
        ScrollRect objectPointer;
        // A stored zero means the native reference is null, so no wrapper is built.
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new ScrollRect(*(IntPtr*) (void*) num);
        else
          objectPointer = (ScrollRect) null;
        return objectPointer;
      }
      set
      {
        // Setter: the value's pointer, zero for null, is written through
        // il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage collector records
        // the new reference it must track.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollRect), num2);
      }
    }

    /// <summary>
    /// GameObject reference accessed like scrollRect. Each read builds a new wrapper, so equality
    /// checks should compare native pointers rather than wrapper identity.
    /// </summary>
    public unsafe GameObject scrollContentView
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollContentView);
        GameObject objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new GameObject(*(IntPtr*) (void*) num);
        else
          objectPointer = (GameObject) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollContentView), num2);
      }
    }

    /// <summary>
    /// Prefab reference read and written at its field offset. Reading returns a wrapper around the
    /// stored object; nothing is instantiated by this accessor.
    /// </summary>
    public unsafe GameObject itemPrefab
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemPrefab);
        GameObject objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new GameObject(*(IntPtr*) (void*) num);
        else
          objectPointer = (GameObject) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemPrefab), num2);
      }
    }

    /// <summary>
    /// Prefab reference with the same accessor pattern; a null store writes zero through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject categoryPrefab
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_categoryPrefab);
        GameObject objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new GameObject(*(IntPtr*) (void*) num);
        else
          objectPointer = (GameObject) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_categoryPrefab), num2);
      }
    }

    /// <summary>
    /// Third prefab reference, again a plain field accessor; it runs no native method on read or
    /// write.
    /// </summary>
    public unsafe GameObject itemGroupPrefab
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemGroupPrefab);
        GameObject objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new GameObject(*(IntPtr*) (void*) num);
        else
          objectPointer = (GameObject) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemGroupPrefab), num2);
      }
    }

    /// <summary>
    /// The wrapper type is fixed to ItemDisplayUIBase; if the stored native object is of a derived
    /// class, the wrapper still exposes only the base members.
    /// </summary>
    public unsafe ItemDisplayUIBase itemDisplay
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemDisplay);
        ItemDisplayUIBase objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new ItemDisplayUIBase(*(IntPtr*) (void*) num);
        else
          objectPointer = (ItemDisplayUIBase) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemDisplay), num2);
      }
    }

    /// <summary>
    /// CanvasGroup reference field. Setting it replaces the stored reference only; the previous
    /// group is not changed by this accessor.
    /// </summary>
    public unsafe CanvasGroup itemsContentArea
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemsContentArea);
        CanvasGroup objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new CanvasGroup(*(IntPtr*) (void*) num);
        else
          objectPointer = (CanvasGroup) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_itemsContentArea), num2);
      }
    }

    /// <summary>
    /// AudioClip reference field; the getter returns a wrapper when the clip pointer is non-zero,
    /// otherwise null.
    /// </summary>
    public unsafe AudioClip selectionChangedAudio
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selectionChangedAudio);
        AudioClip objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new AudioClip(*(IntPtr*) (void*) num);
        else
          objectPointer = (AudioClip) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selectionChangedAudio), num2);
      }
    }

    /// <summary>
    /// Second AudioClip field, kept separate from selectionChangedAudio; each has its own handle
    /// and offset.
    /// </summary>
    public unsafe AudioClip selectionEdgeAudio
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selectionEdgeAudio);
        AudioClip objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new AudioClip(*(IntPtr*) (void*) num);
        else
          objectPointer = (AudioClip) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selectionEdgeAudio), num2);
      }
    }

    /// <summary>
    /// Button reference field. Replacing it stores a new pointer only; listeners set up on the old
    /// button are not moved by this setter.
    /// </summary>
    public unsafe Button rightPanelButton
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_rightPanelButton);
        Button objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new Button(*(IntPtr*) (void*) num);
        else
          objectPointer = (Button) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_rightPanelButton), num2);
      }
    }

    /// <summary>
    /// Second panel button, read and written independently of rightPanelButton through its own
    /// field handle.
    /// </summary>
    public unsafe Button secondRightPanelButton
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_secondRightPanelButton);
        Button objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new Button(*(IntPtr*) (void*) num);
        else
          objectPointer = (Button) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_secondRightPanelButton), num2);
      }
    }

    /// <summary>
    /// TextMeshProUGUI reference field; reading it gives a wrapper over the stored text component,
    /// so text set through that wrapper changes the native component.
    /// </summary>
    public unsafe TextMeshProUGUI rightPanelHelpText
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_rightPanelHelpText);
        TextMeshProUGUI objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new TextMeshProUGUI(*(IntPtr*) (void*) num);
        else
          objectPointer = (TextMeshProUGUI) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_rightPanelHelpText), num2);
      }
    }

    /// <summary>
    /// Wraps the native list itself. Changes made through the returned wrapper alter the native
    /// list, because the wrapper holds only its pointer; assigning replaces the field's reference,
    /// not the list contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InventoryUIBase.InventoryCategorizationInstance> categorizations
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_categorizations);
        Il2CppSystem.Collections.Generic.List<InventoryUIBase.InventoryCategorizationInstance> objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new Il2CppSystem.Collections.Generic.List<InventoryUIBase.InventoryCategorizationInstance>(*(IntPtr*) (void*) num);
        else
          objectPointer = (Il2CppSystem.Collections.Generic.List<InventoryUIBase.InventoryCategorizationInstance>) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_categorizations), num2);
      }
    }

    /// <summary>
    /// Value field stored as one byte. The getter treats any non-zero byte as true, so a stored 2
    /// reads as true, and the setter writes exactly 1 or 0. No write barrier is needed since no
    /// reference is stored.
    /// </summary>
    public unsafe bool allowSelection
    {
      get
      {
        // The pointer and offset are added as long values, and the byte at the resulting address
        // is read as sbyte and compared with zero.
        return *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_allowSelection)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_allowSelection)) = (sbyte) (value ? 1 : 0);
      }
    }

    /// <summary>
    /// Raw field behind GetSelected. Setting it writes the reference directly and runs no native
    /// code, so selectionChanged is not invoked by this setter.
    /// </summary>
    public unsafe ItemInfo selected
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selected);
        ItemInfo objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new ItemInfo(*(IntPtr*) (void*) num);
        else
          objectPointer = (ItemInfo) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selected), num2);
      }
    }

    /// <summary>
    /// Holds the native delegate. Combining with + yields a new delegate and does not touch this
    /// field; the result must be assigned back for the stored delegate to change.
    /// </summary>
    public unsafe InventoryUIBase.SelectionChanged selectionChanged
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selectionChanged);
        InventoryUIBase.SelectionChanged objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new InventoryUIBase.SelectionChanged(*(IntPtr*) (void*) num);
        else
          objectPointer = (InventoryUIBase.SelectionChanged) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_selectionChanged), num2);
      }
    }

    /// <summary>
    /// Scrollbar reference field, read and written at its offset with the same null handling as the
    /// other references.
    /// </summary>
    public unsafe Scrollbar scrollbar
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollbar);
        Scrollbar objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new Scrollbar(*(IntPtr*) (void*) num);
        else
          objectPointer = (Scrollbar) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollbar), num2);
      }
    }

    /// <summary>
    /// RectTransform reference field; the wrapper returned on each read is new, while the native
    /// transform it points at is the same.
    /// </summary>
    public unsafe RectTransform scrollbarHandle
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollbarHandle);
        RectTransform objectPointer;
        if (*(IntPtr*) (void*) num != IntPtr.Zero)
          objectPointer = new RectTransform(*(IntPtr*) (void*) num);
        else
          objectPointer = (RectTransform) null;
        return objectPointer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.NativeFieldInfoPtr_scrollbarHandle), num2);
      }
    }

     /// <summary>
     /// Native helper object pairing one categorization with its item box controllers and a column
     /// and row count. Its members only forward to those four fields and the native constructor.
     /// </summary>
     public class InventoryCategorizationInstance : Il2CppSystem.Object
     {
       /// <summary>
       /// Field handles for this nested type, resolved in its own static constructor against the
       /// nested class pointer.
       /// </summary>
       private static readonly nint NativeFieldInfoPtr_categorization;
       private static readonly nint NativeFieldInfoPtr_itemBoxes;
       private static readonly nint NativeFieldInfoPtr_columns;
       private static readonly nint NativeFieldInfoPtr_rows;
       private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

       /// <summary>
       /// Allocates a native instance of the nested class, wraps it, then runs its native
       /// constructor, the same two steps as the outer parameterless constructor.
       /// </summary>
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126794, XrefRangeEnd = 126800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe InventoryCategorizationInstance()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr))
       {
         IntPtr exc;
         IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.InventoryCategorizationInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
       }

       /// <summary>
       /// Resolved as a nested type of InventoryUIBase through the outer class pointer, then
       /// initialized; the field and method lookups follow in the same order as the outer static
       /// constructor.
       /// </summary>
       static InventoryCategorizationInstance()
       {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "InventoryCategorizationInstance");
         IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr);
         InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_categorization = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr, "categorization");
         InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_itemBoxes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr, "itemBoxes");
         InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_columns = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr, "columns");
         InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr, "rows");
         InventoryUIBase.InventoryCategorizationInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.InventoryCategorizationInstance>.NativeClassPtr, 100673942);
       }

       /// <summary>
       /// Wraps an existing native instance; no native constructor runs.
       /// </summary>
       public InventoryCategorizationInstance(IntPtr pointer)
         : base(pointer)
       {
       }

       /// <summary>
       /// Reference to the categorization this instance stands for, read and written with the write
       /// barrier like the outer reference fields.
       /// </summary>
       public unsafe InventoryCategorization categorization
       {
         get
         {
           IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_categorization);
           InventoryCategorization objectPointer;
           if (*(IntPtr*) (void*) num != IntPtr.Zero)
             objectPointer = new InventoryCategorization(*(IntPtr*) (void*) num);
           else
             objectPointer = (InventoryCategorization) null;
           return objectPointer;
         }
         set
         {
           IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
           IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_categorization), num2);
         }
       }

       /// <summary>
       /// List of item box controllers. The wrapper refers to the native list, so adding or
       /// removing through it changes what the native object holds.
       /// </summary>
       public unsafe Il2CppSystem.Collections.Generic.List<ItemBoxUIController> itemBoxes
       {
         get
         {
           IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_itemBoxes);
           Il2CppSystem.Collections.Generic.List<ItemBoxUIController> objectPointer;
           if (*(IntPtr*) (void*) num != IntPtr.Zero)
             objectPointer = new Il2CppSystem.Collections.Generic.List<ItemBoxUIController>(*(IntPtr*) (void*) num);
           else
             objectPointer = (Il2CppSystem.Collections.Generic.List<ItemBoxUIController>) null;
           return objectPointer;
         }
         set
         {
           IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
           IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_itemBoxes), num2);
         }
       }

       /// <summary>
       /// Plain int read and written at its offset with no barrier. Nothing here keeps columns,
       /// rows and itemBoxes in step; setting columns to 3, for example, leaves itemBoxes
       /// unchanged.
       /// </summary>
       public unsafe int columns
       {
         get
         {
           return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_columns));
         }
         set
         {
           *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_columns)) = value;
         }
       }

       /// <summary>
       /// Plain int, accessed like columns; no range is enforced, so zero or negative values are
       /// stored as given.
       /// </summary>
       public unsafe int rows
       {
         get
         {
           return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_rows));
         }
         set
         {
           *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.InventoryCategorizationInstance.NativeFieldInfoPtr_rows)) = value;
         }
       }
     }

     /// <summary>
     /// Managed face of a native delegate taking one ItemInfo. Managed lambdas enter through the
     /// implicit conversion, and delegates are combined and removed with the native
     /// Delegate.Combine and Remove, so the invocation list lives in native memory.
     /// </summary>
     public sealed class SelectionChanged : Il2CppSystem.MulticastDelegate
     {
       /// <summary>
       /// Method handles for this delegate type, filled in its static constructor from the nested
       /// class pointer.
       /// </summary>
       private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
       private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_0;
       private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0;
       private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

       /// <summary>
       /// Direct invoke of the native Invoke handle with the new selection in slot 0; a null
       /// selection is passed as zero. A native exception thrown by a target surfaces here as a
       /// managed exception.
       /// </summary>
       [CallerCount(0)]
       public unsafe void Invoke(ItemInfo newSelection)
       {
         Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
         void** voidPtr = stackalloc void*[1];
         *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) newSelection);
         IntPtr exc;
         IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.SelectionChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
       }

       /// <summary>
       /// Three slots in declared order: selection, callback, state object. The native async result
       /// is wrapped when non-zero, otherwise null is returned.
       /// </summary>
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ItemInfo newSelection, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
       {
         Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
         // Slot order must follow the native signature: item first, then callback, then the user
         // state object.
         void** voidPtr = stackalloc void*[3];
         *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) newSelection);
         *((IntPtr*) voidPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
         *((IntPtr*) voidPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @object);
         IntPtr exc;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.SelectionChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
         IntPtr objectPointer = num;
         Il2CppSystem.IAsyncResult asyncResult;
         if (num != IntPtr.Zero)
           asyncResult = new Il2CppSystem.IAsyncResult(objectPointer);
         else
           asyncResult = (Il2CppSystem.IAsyncResult) null;
         return asyncResult;
       }

       /// <summary>
       /// Direct invoke with the async result in slot 0; a native failure from the asynchronous
       /// call is rethrown here.
       /// </summary>
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
       {
         Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
         void** voidPtr = stackalloc void*[1];
         *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
         IntPtr exc;
         IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.SelectionChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
       }

       /// <summary>
       /// Resolves the nested delegate class through the outer class pointer, then caches its four
       /// method handles by token.
       /// </summary>
       static SelectionChanged()
       {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.SelectionChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "SelectionChanged");
         InventoryUIBase.SelectionChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.SelectionChanged>.NativeClassPtr, 100673943);
         InventoryUIBase.SelectionChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.SelectionChanged>.NativeClassPtr, 100673944);
         InventoryUIBase.SelectionChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ItemInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.SelectionChanged>.NativeClassPtr, 100673945);
         InventoryUIBase.SelectionChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.SelectionChanged>.NativeClassPtr, 100673946);
       }

       /// <summary>
       /// Wraps an existing native delegate without creating a new one.
       /// </summary>
       public SelectionChanged(IntPtr pointer)
         : base(pointer)
       {
       }

       /// <summary>
       /// Converts a managed Action&lt;ItemInfo&gt; into a native delegate through
       /// DelegateSupport.ConvertDelegate, so handlers written in C# can be stored in
       /// selectionChanged.
       /// </summary>
       public static implicit operator InventoryUIBase.SelectionChanged(Action<ItemInfo> action)
       {
         return DelegateSupport.ConvertDelegate<InventoryUIBase.SelectionChanged>((Delegate) action);
       }

       /// <summary>
       /// Combine builds a new native delegate holding both invocation lists; neither operand is
       /// changed. The result is cast back to SelectionChanged.
       /// </summary>
       public static InventoryUIBase.SelectionChanged operator +(InventoryUIBase.SelectionChanged left, InventoryUIBase.SelectionChanged right)
       {
         return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) left, (Il2CppSystem.Delegate) right)).Cast<InventoryUIBase.SelectionChanged>();
       }

       /// <summary>
       /// Remove returns null when no targets remain, for example after removing the only handler.
       /// </summary>
       public static InventoryUIBase.SelectionChanged operator -(InventoryUIBase.SelectionChanged left, InventoryUIBase.SelectionChanged right)
       {
         Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) left, (Il2CppSystem.Delegate) right);
         InventoryUIBase.SelectionChanged result = null;
         // The null check returns null in that case instead of calling Cast through a null
         // reference, which would throw.
         if ((object) remaining != null)
           result = ((Il2CppObjectBase) remaining).Cast<InventoryUIBase.SelectionChanged>();
         return result;
       }
     }

     /// <summary>
     /// Native helper with the time and frame of the last click. OnClick returns a native boolean,
     /// and the two fields are plain value accessors.
     /// </summary>
     public class DoubleClickTracker : Il2CppSystem.Object
     {
       private static readonly nint NativeFieldInfoPtr_timeAtLastClick;
       private static readonly nint NativeFieldInfoPtr_frameAtLastClick;
       private static readonly nint NativeMethodInfoPtr_OnClick_Public_Boolean_0;
       private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

       /// <summary>
       /// Direct call, no arguments, result unboxed as bool. No click state is kept on the managed
       /// side; both fields live in the native object, so every wrapper of one tracker shares them.
       /// </summary>
       [CallerCount(2)]
       [CachedScanResults(RefRangeStart = 126803, RefRangeEnd = 126805, XrefRangeStart = 126800, XrefRangeEnd = 126803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe bool OnClick()
       {
         Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
         IntPtr exc;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.DoubleClickTracker.NativeMethodInfoPtr_OnClick_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
         return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
       }

       /// <summary>
       /// Allocates a native tracker, wraps it, then runs its native constructor, which gives the
       /// fields whatever starting values that constructor sets.
       /// </summary>
       [CallerCount(12)]
       [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe DoubleClickTracker()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIBase.DoubleClickTracker>.NativeClassPtr))
       {
         IntPtr exc;
         IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.DoubleClickTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
       }

       /// <summary>
       /// Resolves the nested tracker class through the outer class pointer, runs its class init,
       /// then caches two field and two method handles.
       /// </summary>
       static DoubleClickTracker()
       {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.DoubleClickTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "DoubleClickTracker");
         IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.DoubleClickTracker>.NativeClassPtr);
         InventoryUIBase.DoubleClickTracker.NativeFieldInfoPtr_timeAtLastClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.DoubleClickTracker>.NativeClassPtr, "timeAtLastClick");
         InventoryUIBase.DoubleClickTracker.NativeFieldInfoPtr_frameAtLastClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.DoubleClickTracker>.NativeClassPtr, "frameAtLastClick");
         InventoryUIBase.DoubleClickTracker.NativeMethodInfoPtr_OnClick_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.DoubleClickTracker>.NativeClassPtr, 100673947);
         InventoryUIBase.DoubleClickTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.DoubleClickTracker>.NativeClassPtr, 100673948);
       }

       /// <summary>
       /// Wraps an existing native tracker; no native constructor runs.
       /// </summary>
       public DoubleClickTracker(IntPtr pointer)
         : base(pointer)
       {
       }

       /// <summary>
       /// Float read and written in place at its offset; writing 1.5f stores exactly that value,
       /// with no conversion and no native method involved.
       /// </summary>
       public unsafe float timeAtLastClick
       {
         get
         {
           return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.DoubleClickTracker.NativeFieldInfoPtr_timeAtLastClick));
         }
         set
         {
           *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.DoubleClickTracker.NativeFieldInfoPtr_timeAtLastClick)) = value;
         }
       }

       /// <summary>
       /// Int read and written in place; no range check, so any value including zero or negative is
       /// stored as given.
       /// </summary>
       public unsafe int frameAtLastClick
       {
         get
         {
           return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.DoubleClickTracker.NativeFieldInfoPtr_frameAtLastClick));
         }
         set
         {
           *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.DoubleClickTracker.NativeFieldInfoPtr_frameAtLastClick)) = value;
         }
       }
     }

     /// <summary>
     /// Wrapper for the native enumerator object bound to the nested native name
     /// &lt;ApplyScrollPosition&gt;d__35. It exposes an int state, a current value and its owning
     /// InventoryUIBase, and its methods forward to the native enumerator members.
     /// </summary>
     [ObfuscatedName("InventoryUIBase/\u003CApplyScrollPosition\u003Ed__35")]
     public sealed class _ApplyScrollPosition_d__35 : Il2CppSystem.Object
     {
       /// <summary>
       /// Handles for the state, current and owner fields, resolved by their native names
       /// containing angle brackets.
       /// </summary>
       private static readonly nint NativeFieldInfoPtr___1__state;
       private static readonly nint NativeFieldInfoPtr___2__current;
       private static readonly nint NativeFieldInfoPtr___4__this;
       private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
       private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
       private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
       private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
       private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
       private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

       /// <summary>
       /// Direct invoke of the native Dispose implementation with no arguments; only a native
       /// exception comes back.
       /// </summary>
       [CallerCount(12)]
       [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe void System_IDisposable_Dispose()
       {
         Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
         IntPtr exc;
         IL2CPP.il2cpp_runtime_invoke(InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
       }

       /// <summary>
       /// Advances the native enumerator one step and returns the unboxed boolean from the native
       /// MoveNext. Any state change happens in native memory, where __1__state below reads it.
       /// </summary>
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126805, XrefRangeEnd = 126817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe bool MoveNext()
       {
         Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
         IntPtr exc;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
         return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
       }

       /// <summary>
       /// Runs the native generic Current getter. The value is wrapped as a plain
       /// Il2CppSystem.Object, so callers must cast it to reach a specific type.
       /// </summary>
       public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
       {
         [CallerCount(2)]
         [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
           Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr exc;
           IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
           Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
           IntPtr objectPointer = num;
           Il2CppSystem.Object @object;
           if (num != IntPtr.Zero)
             @object = new Il2CppSystem.Object(objectPointer);
           else
             @object = (Il2CppSystem.Object) null;
           return @object;
         }
       }

       /// <summary>
       /// Direct invoke of the native Reset; nothing is returned, and a native exception is
       /// rethrown as managed.
       /// </summary>
       [CallerCount(0)]
       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126817, XrefRangeEnd = 126823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       public unsafe void System_Collections_IEnumerator_Reset()
       {
         Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
         IntPtr exc;
         IL2CPP.il2cpp_runtime_invoke(InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
       }

       /// <summary>
       /// Runs the native non-generic Current getter and wraps its result the same way as the
       /// generic one, null for a zero pointer.
       /// </summary>
       public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
       {
         [CallerCount(2)]
         [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
         get
         {
           Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr exc;
           IntPtr num = IL2CPP.il2cpp_runtime_invoke(InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
           Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
           IntPtr objectPointer = num;
           Il2CppSystem.Object @object;
           if (num != IntPtr.Zero)
             @object = new Il2CppSystem.Object(objectPointer);
           else
             @object = (Il2CppSystem.Object) null;
           return @object;
         }
       }

       /// <summary>
       /// The nested type is looked up by its native name, which differs from the managed class
       /// name, through the outer class pointer.
       /// </summary>
       static _ApplyScrollPosition_d__35()
       {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "<ApplyScrollPosition>d__35");
         IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr);
         InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, "<>1__state");
         InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, "<>2__current");
         InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, "<>4__this");
         InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, 100673949);
         InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, 100673950);
         InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, 100673951);
         InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, 100673952);
         InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, 100673953);
         InventoryUIBase._ApplyScrollPosition_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase._ApplyScrollPosition_d__35>.NativeClassPtr, 100673954);
       }

       /// <summary>
       /// Wraps an existing native enumerator without running its constructor.
       /// </summary>
       public _ApplyScrollPosition_d__35(IntPtr pointer)
         : base(pointer)
       {
       }

       /// <summary>
       /// Raw int read and written directly at its offset; no native method runs on either access.
       /// </summary>
       public unsafe int __1__state
       {
         get
         {
           return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___1__state));
         }
         set
         {
           *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (long) IL2CPP.il2cpp_field_get_offset(InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___1__state)) = value;
         }
       }

       /// <summary>
       /// Raw field read, unlike the Current properties, which run native getters. Setting it
       /// stores through the write barrier.
       /// </summary>
       public unsafe Il2CppSystem.Object __2__current
       {
         get
         {
           IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___2__current);
           Il2CppSystem.Object objectPointer;
           if (*(IntPtr*) (void*) num != IntPtr.Zero)
             objectPointer = new Il2CppSystem.Object(*(IntPtr*) (void*) num);
           else
             objectPointer = (Il2CppSystem.Object) null;
           return objectPointer;
         }
         set
         {
           IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
           IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___2__current), num2);
         }
       }

       /// <summary>
       /// Owner reference, wrapped as a new InventoryUIBase on each read; the owner's fields are
       /// reached through that wrapper.
       /// </summary>
       public unsafe InventoryUIBase __4__this
       {
         get
         {
           IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___4__this);
           InventoryUIBase objectPointer;
           if (*(IntPtr*) (void*) num != IntPtr.Zero)
             objectPointer = new InventoryUIBase(*(IntPtr*) (void*) num);
           else
             objectPointer = (InventoryUIBase) null;
           return objectPointer;
         }
         set
         {
           IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
           IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase._ApplyScrollPosition_d__35.NativeFieldInfoPtr___4__this), num2);
         }
       }
     }

     /// <summary>
     /// Native object holding an owner, a DoubleClickTracker and an ItemInfo together. Its two
     /// method wrappers forward to native bodies whose handles are named after CreateItemBox.
     /// </summary>
     [ObfuscatedName("InventoryUIBase/\u003C\u003Ec__DisplayClass38_0")]
     public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
     {
      /// <summary>
      /// Handles for the three stored fields and three methods, filled by this type's static
      /// constructor.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr_tracker;
      private static readonly nint NativeFieldInfoPtr_info;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__CreateItemBox_b__0_Internal_Void_0;
      private static readonly nint NativeMethodInfoPtr__CreateItemBox_b__1_Internal_Void_ItemInfo_0;

      /// <summary>
      /// Allocates a native instance, wraps it, then runs its native constructor, leaving the three
      /// fields as that constructor sets them.
      /// </summary>
      [CallerCount(12)]
      [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass38_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr))
      {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// No-argument direct invoke. Since it takes no parameters, the only per-instance data it can
      /// reach are this object's three fields.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126823, XrefRangeEnd = 126824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _CreateItemBox_b__0()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.__c__DisplayClass38_0.NativeMethodInfoPtr__CreateItemBox_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// One ItemInfo argument in slot 0, separate from the stored info field; a null item is
      /// passed through as zero.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _CreateItemBox_b__1(ItemInfo item)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        void** voidPtr = stackalloc void*[1];
        *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) item);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InventoryUIBase.__c__DisplayClass38_0.NativeMethodInfoPtr__CreateItemBox_b__1_Internal_Void_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resolves the nested class through the outer class pointer, runs its class init, then
      /// caches its field and method handles.
      /// </summary>
      static __c__DisplayClass38_0()
      {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase>.NativeClassPtr, "<>c__DisplayClass38_0");
         IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr);
         InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
         InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr_tracker = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr, "tracker");
         InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr, "info");
         InventoryUIBase.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr, 100673955);
         InventoryUIBase.__c__DisplayClass38_0.NativeMethodInfoPtr__CreateItemBox_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr, 100673956);
         InventoryUIBase.__c__DisplayClass38_0.NativeMethodInfoPtr__CreateItemBox_b__1_Internal_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryUIBase.__c__DisplayClass38_0>.NativeClassPtr, 100673957);
      }

       /// <summary>
       /// Wraps an existing native instance without running a constructor.
       /// </summary>
       public __c__DisplayClass38_0(IntPtr pointer)
         : base(pointer)
       {
       }

       /// <summary>
       /// Owner reference stored in this object, read as a new InventoryUIBase wrapper each time.
       /// </summary>
       public unsafe InventoryUIBase __4__this
       {
         get
         {
           IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this);
           InventoryUIBase objectPointer;
           if (*(IntPtr*) (void*) num != IntPtr.Zero)
             objectPointer = new InventoryUIBase(*(IntPtr*) (void*) num);
           else
             objectPointer = (InventoryUIBase) null;
           return objectPointer;
         }
         set
         {
           IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
           IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this), num2);
         }
       }

      /// <summary>
      /// Reference to a DoubleClickTracker, written through the write barrier like other
      /// references. Two holders sharing one tracker share its click time and frame.
      /// </summary>
      public unsafe InventoryUIBase.DoubleClickTracker tracker
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr_tracker);
          InventoryUIBase.DoubleClickTracker objectPointer;
          if (*(IntPtr*) (void*) num != IntPtr.Zero)
            objectPointer = new InventoryUIBase.DoubleClickTracker(*(IntPtr*) (void*) num);
          else
            objectPointer = (InventoryUIBase.DoubleClickTracker) null;
          return objectPointer;
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr_tracker), num2);
        }
      }

       /// <summary>
       /// Item reference stored in this object; it is independent of the item argument passed to
       /// _CreateItemBox_b__1.
       /// </summary>
       public unsafe ItemInfo info
       {
         get
         {
           IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr_info);
           ItemInfo objectPointer;
           if (*(IntPtr*) (void*) num != IntPtr.Zero)
             objectPointer = new ItemInfo(*(IntPtr*) (void*) num);
           else
             objectPointer = (ItemInfo) null;
           return objectPointer;
         }
         set
         {
           IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
           IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
           IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(InventoryUIBase.__c__DisplayClass38_0.NativeFieldInfoPtr_info), num2);
         }
       }
     }
  }
