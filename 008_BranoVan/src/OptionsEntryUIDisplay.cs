/*
 * Lets managed code drive a native options-menu entry component and its helper objects through the
 * IL2CPP runtime. Static constructors resolve, once per type, a native class pointer and then
 * field and method handles, by name or by metadata token, and every instance member depends on
 * those handles being set. Method wrappers copy their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception and wrap a non-zero result in
 * a new managed proxy. Property wrappers read or write native fields at the offset the runtime
 * reports for the stored handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Proxy for a native MonoBehaviour-derived component. This class declares no instance fields of
/// its own: every property reads or writes the native object, so two proxies built from one native
/// pointer always see the same values, and a value written through one is visible through the
/// other.
/// </summary>
public class OptionsEntryUIDisplay : MonoBehaviour
{
    /// <summary>
    /// Handles for the native instance fields, filled by name in the static constructor. Properties
    /// turn a handle into a byte offset with il2cpp_field_get_offset on every access instead of
    /// caching the offset, so each read or write costs one runtime lookup plus the memory access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selected;
    private static readonly IntPtr NativeFieldInfoPtr_widgetArea;
    private static readonly IntPtr NativeFieldInfoPtr_label;
    private static readonly IntPtr NativeFieldInfoPtr_checkboxWidgetPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_sliderWidgetPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_dropdownWidgetPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_buttonPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_keybindingPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_optionsTextFieldPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_sliderSound;
    private static readonly IntPtr NativeFieldInfoPtr_checkboxSound;
    private static readonly IntPtr NativeFieldInfoPtr_dropboxSound;
    private static readonly IntPtr NativeFieldInfoPtr_buttonSound;
    private static readonly IntPtr NativeFieldInfoPtr_uiController;
    private static readonly IntPtr NativeFieldInfoPtr_onChanged;
    private static readonly IntPtr NativeFieldInfoPtr_selectable;
    private static readonly IntPtr NativeFieldInfoPtr_descriptionKey;
    /// <summary>
    /// Handles for native methods, filled by metadata token in the static constructor. Each wrapper
    /// passes exactly one of these to il2cpp_runtime_invoke, so the token assigned to each name in
    /// the static constructor decides which native method a wrapper really runs and with which
    /// argument layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOptionsUIController_Public_Void_OptionsUIController_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDescription_Public_Void_0;
    /// <summary>
    /// The two AddWidget overloads are separate native methods with separate handles. C# overload
    /// resolution on the argument types decides which handle a call uses: two strings and a
    /// GameObject select this one, a FieldInfo and a GameObject select the next.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddWidget_Private_GameObject_String_String_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddWidget_Private_GameObject_FieldInfo_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureKeybinding_Public_Void_InputAction_AxisRange_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureBool_Public_Void_FieldInfo_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureTextField_Public_Void_FieldInfo_OptionsTextField_OnButtonClicked_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureFloat_Public_Void_FieldInfo_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureDropDown_Public_Void_FieldInfo_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureButton_Public_Void_FieldInfo_Object_String_OnButtonClicked_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWidgetArea_Public_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AddWidget_b__21_0_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__AddWidget_b__21_1_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__AddWidget_b__21_2_Private_Void_GameObject_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr exception;
        // Start takes no parameters, so null is passed instead of an argument array. The receiver
        // is converted with the NotNull helper, as in every instance wrapper here, while arguments
        // elsewhere use the plain helper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The runtime reports a native exception through the out pointer instead of throwing. This
        // call turns that pointer into a managed exception, so callers see native failures as
        // ordinary throws; without it a failed native call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 102625, RefRangeEnd = 102640, XrefRangeStart = 102625, XrefRangeEnd = 102640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetOptionsUIController(OptionsUIController uIController)
    {
        // The receiver pointer is taken before the argument array is filled, and both must stay
        // valid until il2cpp_runtime_invoke returns.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter. stackalloc places the array in this call's stack frame,
        // so it disappears when the method returns and is never kept by anything after the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is stored in its slot as the object pointer itself. The plain
        // conversion helper is used for arguments, unlike the NotNull helper used for the
        // receiver.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(uIController);
        IntPtr exception;
        // The slot array is handed over as void** because the runtime reads one pointer per native
        // parameter in declaration order; the slot count must equal the native parameter count, or
        // the runtime would read beyond the stack array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptionsUIController_Public_Void_OptionsUIController_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 130609, RefRangeEnd = 130611, XrefRangeStart = 130592, XrefRangeEnd = 130609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshDescription()
    {
        // Like Start, this forwards with no arguments. Whatever it changes lives in the native
        // object, so proxies created later from the same pointer observe the result.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDescription_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 130649, RefRangeEnd = 130651, XrefRangeStart = 130611, XrefRangeEnd = 130649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObject AddWidget(string inDescriptionKey, string label, GameObject widgetType)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        // Each managed string is converted into a new native string object before the call. Slot 0
        // carries the description key and slot 1 the label, matching the native parameter order;
        // swapping them would swap their roles on the native side.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(inDescriptionKey);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
        // The third parameter, a GameObject, fills the last slot through the plain conversion
        // helper.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(widgetType);
        IntPtr exception;
        // For a reference-type return, il2cpp_runtime_invoke hands back the raw object pointer,
        // kept here until the exception check has passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWidget_Private_GameObject_String_String_GameObject_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; anything else gets a fresh GameObject proxy. Example: a native null
        // result returns null, a pointer P returns new GameObject(P), and a later call that
        // returns P again yields a different managed proxy over the same native object.
        return result == IntPtr.Zero ? null : new GameObject(result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 130668, RefRangeEnd = 130673, XrefRangeStart = 130651, XrefRangeEnd = 130668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObject AddWidget(Il2CppSystem.Reflection.FieldInfo @field, GameObject widgetType)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // This overload sends a reflection FieldInfo in slot 0 in place of the two strings, so
        // only two slots are needed and no native strings are created.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@field);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(widgetType);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWidget_Private_GameObject_FieldInfo_GameObject_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null mapping as the string overload: zero becomes null, any other pointer becomes a
        // new GameObject proxy.
        return result == IntPtr.Zero ? null : new GameObject(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130673, XrefRangeEnd = 130687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        // Forwards the event data object in the single slot. The method is virtual, so a call
        // through a base-typed managed reference reaches a managed override if a subclass supplies
        // one.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130731, RefRangeEnd = 130732, XrefRangeStart = 130711, XrefRangeEnd = 130731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfigureBool(Il2CppSystem.Reflection.FieldInfo @field, Il2CppSystem.Object parentObject)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Two slots after the receiver: the reflection field in slot 0 and the object that holds
        // it in slot 1, in that order.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@field);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
        IntPtr exception;
        // The native method returns nothing, so the invoke result is discarded and only the
        // exception pointer is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureBool_Public_Void_FieldInfo_Object_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130763, RefRangeEnd = 130764, XrefRangeStart = 130732, XrefRangeEnd = 130763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfigureTextField(Il2CppSystem.Reflection.FieldInfo @field, OptionsTextField textField, OptionsEntryUIDisplay.OnButtonClicked onClicked)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@field);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(textField);
        // The callback travels as an object pointer like any other reference. Its parameter type
        // is OnButtonClicked, so a managed Action or lambda reaches this slot through that type's
        // implicit conversion defined further down.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onClicked);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureTextField_Public_Void_FieldInfo_OptionsTextField_OnButtonClicked_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130826, RefRangeEnd = 130827, XrefRangeStart = 130764, XrefRangeEnd = 130826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfigureFloat(Il2CppSystem.Reflection.FieldInfo @field, Il2CppSystem.Object parentObject)
    {
        // Same receiver-plus-two-slot layout as ConfigureBool and ConfigureDropDown; the three
        // differ only in which method handle they pass, so the token bound in the static
        // constructor alone tells them apart.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@field);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureFloat_Public_Void_FieldInfo_Object_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130881, RefRangeEnd = 130882, XrefRangeStart = 130827, XrefRangeEnd = 130881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfigureDropDown(Il2CppSystem.Reflection.FieldInfo @field, Il2CppSystem.Object parentObject)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // The field goes in slot 0 and its holder in slot 1; passing them the other way round
        // would hand the native method a holder where it reads a FieldInfo.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@field);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureDropDown_Public_Void_FieldInfo_Object_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130898, RefRangeEnd = 130899, XrefRangeStart = 130882, XrefRangeEnd = 130898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfigureButton(Il2CppSystem.Reflection.FieldInfo @field, Il2CppSystem.Object parentObject, string localizedLabel, OptionsEntryUIDisplay.OnButtonClicked onClicked)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots in native parameter order: field, parent object, label, callback.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@field);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
        // Only the label is a string, so only it goes through string conversion. Example:
        // ConfigureButton(f, o, "Reset", cb) fills slots 0 to 3 with f's pointer, o's pointer, a
        // newly created native string and cb's pointer.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(localizedLabel);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(onClicked);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureButton_Public_Void_FieldInfo_Object_String_OnButtonClicked_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130904, RefRangeEnd = 130905, XrefRangeStart = 130899, XrefRangeEnd = 130904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Transform GetWidgetArea()
    {
        IntPtr exception;
        // A parameterless native call whose result is a raw Transform pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidgetArea_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns a Transform proxy, not a RectTransform one, for any non-zero result; the
        // widgetArea property is the route that yields a RectTransform proxy of the stored field.
        return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Creates a brand-new native object in three steps: il2cpp_object_new allocates it from the
    /// class pointer, the pointer constructor binds this proxy to it, and only then does the native
    /// parameterless constructor run. The class pointer comes from the static constructor, which C#
    /// runs before any instance constructor of this type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OptionsEntryUIDisplay()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr))
    {
        IntPtr exception;
        // Running the native constructor after allocation gives the native object its initial
        // state; skipping it would leave the object with only what allocation provides.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130905, XrefRangeEnd = 130930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddWidgetCallback0(GameObject go)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Passes one GameObject to a native instance method of this entry; the managed name is
        // only a label here, and which native method runs is fixed by the handle.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddWidget_b__21_0_Private_Void_GameObject_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130930, XrefRangeEnd = 130950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddWidgetCallback2(GameObject go)
    {
        // Same argument shape as AddWidgetCallback0, bound to a different native method handle.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddWidget_b__21_2_Private_Void_GameObject_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type and fixes the order every member depends on: class
    /// pointer first, then class initialisation, then field handles by name and method handles by
    /// token. Each later member only reads these static handles.
    /// </summary>
    static OptionsEntryUIDisplay()
    {
        // The class is looked up by assembly file name and class name, which must match the native
        // metadata exactly. The result is stored where the instance constructor and the nested
        // types' static constructors read it.
        Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsEntryUIDisplay");
        IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr;
        // Initialises the native class before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // These strings are the native field names. The managed property names may be changed
        // freely, but the strings must keep matching the native fields or the lookups fail.
        NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(classPtr, "selected");
        NativeFieldInfoPtr_widgetArea = IL2CPP.GetIl2CppField(classPtr, "widgetArea");
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(classPtr, "label");
        NativeFieldInfoPtr_checkboxWidgetPrefab = IL2CPP.GetIl2CppField(classPtr, "checkboxWidgetPrefab");
        NativeFieldInfoPtr_sliderWidgetPrefab = IL2CPP.GetIl2CppField(classPtr, "sliderWidgetPrefab");
        NativeFieldInfoPtr_dropdownWidgetPrefab = IL2CPP.GetIl2CppField(classPtr, "dropdownWidgetPrefab");
        NativeFieldInfoPtr_buttonPrefab = IL2CPP.GetIl2CppField(classPtr, "buttonPrefab");
        NativeFieldInfoPtr_keybindingPrefab = IL2CPP.GetIl2CppField(classPtr, "keybindingPrefab");
        NativeFieldInfoPtr_optionsTextFieldPrefab = IL2CPP.GetIl2CppField(classPtr, "optionsTextFieldPrefab");
        NativeFieldInfoPtr_sliderSound = IL2CPP.GetIl2CppField(classPtr, "sliderSound");
        NativeFieldInfoPtr_checkboxSound = IL2CPP.GetIl2CppField(classPtr, "checkboxSound");
        NativeFieldInfoPtr_dropboxSound = IL2CPP.GetIl2CppField(classPtr, "dropboxSound");
        NativeFieldInfoPtr_buttonSound = IL2CPP.GetIl2CppField(classPtr, "buttonSound");
        NativeFieldInfoPtr_uiController = IL2CPP.GetIl2CppField(classPtr, "uiController");
        NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(classPtr, "onChanged");
        NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(classPtr, "selectable");
        NativeFieldInfoPtr_descriptionKey = IL2CPP.GetIl2CppField(classPtr, "descriptionKey");
        // Methods are bound by metadata token rather than by name, which also separates the two
        // AddWidget overloads sharing one name. The tokens here run consecutively in the same
        // order the handles are declared above.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674198);
        NativeMethodInfoPtr_SetOptionsUIController_Public_Void_OptionsUIController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674199);
        NativeMethodInfoPtr_RefreshDescription_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674200);
        NativeMethodInfoPtr_AddWidget_Private_GameObject_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674201);
        NativeMethodInfoPtr_AddWidget_Private_GameObject_FieldInfo_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674202);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674203);
        NativeMethodInfoPtr_ConfigureKeybinding_Public_Void_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674204);
        NativeMethodInfoPtr_ConfigureBool_Public_Void_FieldInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674205);
        NativeMethodInfoPtr_ConfigureTextField_Public_Void_FieldInfo_OptionsTextField_OnButtonClicked_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674206);
        NativeMethodInfoPtr_ConfigureFloat_Public_Void_FieldInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674207);
        NativeMethodInfoPtr_ConfigureDropDown_Public_Void_FieldInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674208);
        NativeMethodInfoPtr_ConfigureButton_Public_Void_FieldInfo_Object_String_OnButtonClicked_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674209);
        NativeMethodInfoPtr_GetWidgetArea_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674210);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674211);
        NativeMethodInfoPtr__AddWidget_b__21_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674212);
        NativeMethodInfoPtr__AddWidget_b__21_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674213);
        NativeMethodInfoPtr__AddWidget_b__21_2_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674214);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Every getter in
    /// the file that returns an entry proxy goes through this, and the parameterless constructor
    /// chains to it after allocating.
    /// </summary>
    public OptionsEntryUIDisplay(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Each reference-typed property reads the pointer stored inside the native object at the
    /// field's runtime offset and wraps it; the same pattern repeats for all reference-typed
    /// properties below.
    /// </summary>
    public unsafe RawImage selected
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: with the native object at address A and a reported offset of 24, the
            // pointer is read from A + 24. The offset is fetched again on every access.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
            // A zero pointer becomes null; any other value becomes a new RawImage proxy, so two
            // reads return two distinct managed objects over one native object.
            return value == IntPtr.Zero ? null : new RawImage(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
            // native garbage collector is told about the new reference; a plain pointer write
            // could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as RectTransform, unlike the Transform that GetWidgetArea returns.
    /// </summary>
    public unsafe RectTransform widgetArea
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetArea));
            return value == IntPtr.Zero ? null : new RectTransform(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference held by the native object, read and written with the same
    /// offset-and-barrier pattern.
    /// </summary>
    public unsafe TextMeshProUGUI label
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The six GameObject-typed fields starting here are read and written identically and differ
    /// only in their handle. Adding another means declaring a handle, looking it up by native name
    /// in the static constructor and writing a property of this shape.
    /// </summary>
    public unsafe GameObject checkboxWidgetPrefab
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkboxWidgetPrefab));
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkboxWidgetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject sliderWidgetPrefab
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderWidgetPrefab));
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderWidgetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject dropdownWidgetPrefab
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownWidgetPrefab));
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownWidgetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject buttonPrefab
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab));
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject keybindingPrefab
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybindingPrefab));
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keybindingPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject optionsTextFieldPrefab
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsTextFieldPrefab));
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsTextFieldPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four AudioClip-typed properties from here on follow the same pattern; each read wraps
    /// the stored clip pointer in a new AudioClip proxy, or returns null for zero.
    /// </summary>
    public unsafe AudioClip sliderSound
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderSound));
            return value == IntPtr.Zero ? null : new AudioClip(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip checkboxSound
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkboxSound));
            return value == IntPtr.Zero ? null : new AudioClip(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkboxSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip dropboxSound
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropboxSound));
            return value == IntPtr.Zero ? null : new AudioClip(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropboxSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip buttonSound
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSound));
            return value == IntPtr.Zero ? null : new AudioClip(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing this property stores the reference directly in the native field without running any
    /// native method, unlike SetOptionsUIController, which runs native code.
    /// </summary>
    public unsafe OptionsUIController uiController
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiController));
            return value == IntPtr.Zero ? null : new OptionsUIController(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored delegate is wrapped as an OnChanged proxy. The setter replaces it outright, so
    /// adding a handler means reading it, combining with the OnChanged + operator and writing the
    /// result back.
    /// </summary>
    public unsafe OptionsEntryUIDisplay.OnChanged onChanged
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
            return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay.OnChanged(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Selectable reference held by the native object, read and written like the other component
    /// fields.
    /// </summary>
    public unsafe Selectable selectable
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable));
            return value == IntPtr.Zero ? null : new Selectable(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String fields use string conversion instead of object wrapping: the getter copies the native
    /// string into a managed one, and the setter creates a new native string from the managed
    /// value.
    /// </summary>
    public unsafe string descriptionKey
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The conversion runs on every read, so each call yields a new managed copy of the
            // text currently stored natively.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionKey)));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The newly created native string is a heap reference like any other, so it is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Proxy for a native parameterless delegate type nested in the entry class. It can be built
    /// from a managed Action, combined with or removed from another instance, and invoked
    /// synchronously or through the begin/end pair.
    /// </summary>
    public sealed class OnChanged : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's native members, bound by token in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IntPtr exception;
            // Runs the native delegate with no arguments; for a combined delegate the whole
            // invocation list runs, and a native exception from any handler surfaces here as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The async callback and the state object occupy two slots in that order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned handle is wrapped as an IAsyncResult proxy, or null for zero; it is the
            // value to pass back to EndInvoke.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The IAsyncResult from BeginInvoke is handed back in the single slot; exceptions are
            // raised after the call the same way as for Invoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds this nested native type under the outer class pointer, so that outer pointer must
        /// already be set when this runs. Unlike the outer type's static constructor, no class
        /// initialisation call is made here.
        /// </summary>
        static OnChanged()
        {
            Il2CppClassPointerStore<OptionsEntryUIDisplay.OnChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "OnChanged");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.OnChanged>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674215);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674216);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674217);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674218);
        }

        /// <summary>
        /// Binds a proxy to an existing native delegate; the getters of onChanged and the operators
        /// below rely on it indirectly through Cast.
        /// </summary>
        public OnChanged(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed Action as a native delegate of this type via
        /// DelegateSupport.ConvertDelegate, so a lambda can be assigned wherever an OnChanged is
        /// expected.
        /// </summary>
        public static implicit operator OptionsEntryUIDisplay.OnChanged(Action a)
        {
            return DelegateSupport.ConvertDelegate<OptionsEntryUIDisplay.OnChanged>((System.Delegate) a);
        }

        public static OptionsEntryUIDisplay.OnChanged operator +(
          OptionsEntryUIDisplay.OnChanged a,
          OptionsEntryUIDisplay.OnChanged b)
        {
            // Combines both invocation lists natively and casts the untyped result back to this
            // proxy type. Example: a + b produces one delegate that runs a and then b.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<OptionsEntryUIDisplay.OnChanged>();
        }

        public static OptionsEntryUIDisplay.OnChanged operator -(
          OptionsEntryUIDisplay.OnChanged a,
          OptionsEntryUIDisplay.OnChanged b)
        {
            // Delegate.Remove drops the last occurrence of b's invocation list from a and yields
            // null when nothing remains.
            Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // A null result is returned as null instead of being cast. Example: (a + b) - b gives
            // a delegate running only a, while a - a gives null.
            return (object) delegate1 != null ? ((Il2CppObjectBase) delegate1).Cast<OptionsEntryUIDisplay.OnChanged>() : null;
        }
    }

    /// <summary>
    /// Second nested delegate type with the same shape as OnChanged but a separate native type.
    /// Each proxy casts to its own class, so the two are not interchangeable even though both take
    /// no arguments.
    /// </summary>
    public sealed class OnButtonClicked : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OnButtonClicked()
        {
            // Looked up by name under the outer class pointer, exactly as OnChanged is.
            Il2CppClassPointerStore<OptionsEntryUIDisplay.OnButtonClicked>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "OnButtonClicked");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.OnButtonClicked>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674219);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674220);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674221);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674222);
        }

        public OnButtonClicked(IntPtr pointer)
          : base(pointer)
        {
        }

        public static implicit operator OptionsEntryUIDisplay.OnButtonClicked(Action a)
        {
            // Lets ConfigureButton and ConfigureTextField callers pass a lambda directly; for
            // example ConfigureButton(f, o, label, () => count++) converts the lambda here before
            // the call.
            return DelegateSupport.ConvertDelegate<OptionsEntryUIDisplay.OnButtonClicked>((System.Delegate) a);
        }

        public static OptionsEntryUIDisplay.OnButtonClicked operator +(
          OptionsEntryUIDisplay.OnButtonClicked a,
          OptionsEntryUIDisplay.OnButtonClicked b)
        {
            // Same combine-and-cast as OnChanged, with OnButtonClicked as the cast target.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<OptionsEntryUIDisplay.OnButtonClicked>();
        }

        public static OptionsEntryUIDisplay.OnButtonClicked operator -(
          OptionsEntryUIDisplay.OnButtonClicked a,
          OptionsEntryUIDisplay.OnButtonClicked b)
        {
            Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // Null when removal leaves no handlers, mirroring OnChanged.
            return (object) delegate1 != null ? ((Il2CppObjectBase) delegate1).Cast<OptionsEntryUIDisplay.OnButtonClicked>() : null;
        }
    }

    /// <summary>
    /// Proxy for a native helper object nested in the entry class that stores an owning entry, a
    /// reflection field and a parent object, plus a native method taking a bool. The managed name
    /// is local only; the native type is found by its nested-type name in the static constructor.
    /// </summary>
    [ObfuscatedName("OptionsEntryUIDisplay/<>c__DisplayClass25_0")]
    public sealed class ConfigureBoolClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_field;
        private static readonly IntPtr NativeFieldInfoPtr_parentObject;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfigureBool_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates and constructs a fresh native helper the same way the entry constructor does;
        /// its stored fields hold only what the native constructor or the setters below put there.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigureBoolClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureBoolClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ConfigureBoolClosure()
        {
            // This string is the native nested-type name and must stay exactly as written even
            // though the managed class name differs.
            Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureBoolClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "<>c__DisplayClass25_0");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureBoolClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The native back-reference field is looked up here and exposed as the owner property.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(classPtr, "field");
            NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(classPtr, "parentObject");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674223);
            NativeMethodInfoPtr__ConfigureBool_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674224);
        }

        public ConfigureBoolClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads the stored back-reference and wraps it as an entry proxy: the wrapper is new on
        /// each read, but the native entry is the one stored.
        /// </summary>
        public unsafe OptionsEntryUIDisplay owner
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reflection FieldInfo proxy; together with parentObject it pairs a field with the
        /// object holding it, the same pair ConfigureBool receives.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo @field
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as a plain Il2CppSystem.Object proxy, so a caller needing a more specific type
        /// has to cast it.
        /// </summary>
        public unsafe Il2CppSystem.Object parentObject
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper object holding an options text field, a TMP input field, the owning entry and a click
    /// callback, with three native methods: two taking a string and one taking nothing.
    /// </summary>
    [ObfuscatedName("OptionsEntryUIDisplay/<>c__DisplayClass27_0")]
    public sealed class ConfigureTextFieldClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by native name; the handle for the back-reference backs the owner
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textField;
        private static readonly IntPtr NativeFieldInfoPtr_inputField;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_onClicked;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfigureTextField_b__0_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfigureTextField_b__1_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfigureTextField_b__2_Internal_Void_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigureTextFieldClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureTextFieldClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130538, XrefRangeEnd = 130547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TextFieldCallback0(string newValue)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the new text to a native string and passes it to the first string-taking
            // native method; the helper's stored fields are available to that method through the
            // receiver.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(newValue);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureTextField_b__0_Internal_Void_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130547, XrefRangeEnd = 130551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TextFieldCallback1(string newValue)
        {
            // Same argument shape as TextFieldCallback0 but bound to another native method, so the
            // two must not be swapped.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(newValue);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureTextField_b__1_Internal_Void_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130551, XrefRangeEnd = 130557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TextFieldCallback2()
        {
            // Parameterless third callback; no argument array is built, null is passed instead.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureTextField_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ConfigureTextFieldClosure()
        {
            // Nested lookup by this exact string; the next helper type is found under a different
            // string in the same outer class.
            Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureTextFieldClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "<>c__DisplayClass27_0");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureTextFieldClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(classPtr, "textField");
            NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(classPtr, "inputField");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_onClicked = IL2CPP.GetIl2CppField(classPtr, "onClicked");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674225);
            NativeMethodInfoPtr__ConfigureTextField_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674226);
            NativeMethodInfoPtr__ConfigureTextField_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674227);
            NativeMethodInfoPtr__ConfigureTextField_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674228);
        }

        public ConfigureTextFieldClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The OptionsTextField stored in the helper, wrapped anew on each read.
        /// </summary>
        public unsafe OptionsTextField textField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField));
                return value == IntPtr.Zero ? null : new OptionsTextField(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TMP_InputField reference stored alongside the options text field.
        /// </summary>
        public unsafe TMP_InputField inputField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
                return value == IntPtr.Zero ? null : new TMP_InputField(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning entry, wrapped as an entry proxy.
        /// </summary>
        public unsafe OptionsEntryUIDisplay owner
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored callback wrapped as OnButtonClicked, or null when the native field is zero.
        /// </summary>
        public unsafe OptionsEntryUIDisplay.OnButtonClicked onClicked
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClicked));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay.OnButtonClicked(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper holding a string and a link to a ConfigureTextFieldClosure, with one native method
    /// that returns an enumerator.
    /// </summary>
    [ObfuscatedName("OptionsEntryUIDisplay/<>c__DisplayClass27_1")]
    public sealed class SetPositionClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two stored fields and two native methods, filled in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_finalValue;
        private static readonly IntPtr NativeFieldInfoPtr_outerClosure;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Internal_IEnumerator_0;

        /// <summary>
        /// Allocates and natively constructs a fresh helper, following the same three-step pattern
        /// as the entry constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetPositionClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsEntryUIDisplay.SetPositionClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130569, XrefRangeEnd = 130572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetPosition()
        {
            IntPtr exception;
            // Calls the native method on this helper; the result comes back as a raw pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapped as a non-generic Il2CppSystem.Collections.IEnumerator proxy, or null for a
            // zero pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        static SetPositionClosure()
        {
            // Looked up under the entry's class pointer by this exact nested-type name.
            Il2CppClassPointerStore<OptionsEntryUIDisplay.SetPositionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "<>c__DisplayClass27_1");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.SetPositionClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_finalValue = IL2CPP.GetIl2CppField(classPtr, "finalValue");
            // The native field name differs from the property name outerClosure; the lookup must
            // keep using the native string.
            NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674229);
            NativeMethodInfoPtr_SetPosition_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674230);
        }

        public SetPositionClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// A string field, converted to a managed copy on read and to a new native string on write.
        /// </summary>
        public unsafe string finalValue
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalValue)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalValue)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Links this helper to a ConfigureTextFieldClosure, giving a path from here to that
        /// helper's text field, input field, owner and callback.
        /// </summary>
        public unsafe OptionsEntryUIDisplay.ConfigureTextFieldClosure outerClosure
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay.ConfigureTextFieldClosure(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native enumerator type nested inside SetPositionClosure rather than the entry class. It
        /// exposes MoveNext, two Current getters, Reset and Dispose, and stores an int state, a
        /// current object, an owner and an int width.
        /// </summary>
        [ObfuscatedName("OptionsEntryUIDisplay/<>c__DisplayClass27_1/<<ConfigureTextField>g__SetPosition|3>d")]
        public sealed class SetPositionIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled in this type's static constructor; the first field handle backs the
            /// state property and the last the width property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__width_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose to the native method with no arguments.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130557, XrefRangeEnd = 130563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                // The method returns a value type, so il2cpp_runtime_invoke hands back a boxed
                // bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box is unboxed to a pointer and dereferenced. Example: a boxed true yields
                // true, meaning under the enumerator protocol that Current holds a new element.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Two Current getters call two distinct native methods, one from the generic
            /// enumerator interface and one from the non-generic one; both wrap the result as a
            /// plain object proxy or return null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native method with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130563, XrefRangeEnd = 130569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic Current, with the same null mapping as GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            static SetPositionIterator()
            {
                // Looked up under SetPositionClosure's class pointer, so that type's static
                // constructor must have stored it first.
                Il2CppClassPointerStore<OptionsEntryUIDisplay.SetPositionClosure.SetPositionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay.SetPositionClosure>.NativeClassPtr, "<<ConfigureTextField>g__SetPosition|3>d");
                IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.SetPositionClosure.SetPositionIterator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__width_5__2 = IL2CPP.GetIl2CppField(classPtr, "<width>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674231);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674232);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674233);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674234);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674235);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674236);
            }

            /// <summary>
            /// Binds a proxy to an existing native enumerator without allocating one.
            /// </summary>
            public SetPositionIterator(IntPtr pointer)
              : base(pointer)
            {
            }

            public unsafe int state
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Int fields are read straight from the offset as a 32-bit value; no wrapping
                    // or null mapping is involved.
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // Value-type writes are plain stores with no write barrier, since no reference
                    // is written.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current object, wrapped anew on each read.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-link to a SetPositionClosure, forming a chain from this enumerator through that
            /// helper's outerClosure to a ConfigureTextFieldClosure.
            /// </summary>
            public unsafe OptionsEntryUIDisplay.SetPositionClosure owner
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay.SetPositionClosure(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second int field, read and written by plain memory access like state.
            /// </summary>
            public unsafe int width
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width_5__2));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width_5__2)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Same three stored fields as ConfigureBoolClosure, but a distinct native type whose native
    /// method takes a float instead of a bool.
    /// </summary>
    [ObfuscatedName("OptionsEntryUIDisplay/<>c__DisplayClass28_0")]
    public sealed class ConfigureFloatClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_field;
        private static readonly IntPtr NativeFieldInfoPtr_parentObject;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfigureFloat_b__0_Internal_Void_Single_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigureFloatClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureFloatClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ConfigureFloatClosure()
        {
            // Nested lookup by this exact name under the entry's class pointer.
            Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureFloatClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "<>c__DisplayClass28_0");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureFloatClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(classPtr, "field");
            NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(classPtr, "parentObject");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674237);
            NativeMethodInfoPtr__ConfigureFloat_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674238);
        }

        public ConfigureFloatClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference to the owning entry, wrapped as an entry proxy.
        /// </summary>
        public unsafe OptionsEntryUIDisplay owner
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The reflection field stored in the helper, paired with parentObject.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo @field
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as a plain Il2CppSystem.Object proxy; cast it for a specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object parentObject
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper storing the owning entry, an OptionsDropDown under the native field name value and a
    /// TMP_Dropdown, with a native method taking an int.
    /// </summary>
    [ObfuscatedName("OptionsEntryUIDisplay/<>c__DisplayClass29_0")]
    public sealed class ConfigureDropDownClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_dropDown;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfigureDropDown_b__0_Internal_Void_Int32_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigureDropDownClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureDropDownClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ConfigureDropDownClosure()
        {
            // Nested lookup by this exact name under the entry's class pointer.
            Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureDropDownClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "<>c__DisplayClass29_0");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureDropDownClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeFieldInfoPtr_dropDown = IL2CPP.GetIl2CppField(classPtr, "dropDown");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674239);
            NativeMethodInfoPtr__ConfigureDropDown_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674240);
        }

        public ConfigureDropDownClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe OptionsEntryUIDisplay owner
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property takes the native field's name, so inside its setter the keyword value is
        /// the incoming OptionsDropDown, not this property.
        /// </summary>
        public unsafe OptionsDropDown value
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter reads into a local called stored before wrapping it, with the usual
                // zero-to-null mapping.
                IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return stored == IntPtr.Zero ? null : new OptionsDropDown(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TMP_Dropdown reference stored beside the OptionsDropDown.
        /// </summary>
        public unsafe TMP_Dropdown dropDown
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDown));
                return value == IntPtr.Zero ? null : new TMP_Dropdown(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Helper storing the owning entry and an OnButtonClicked, with one parameterless native method
    /// exposed as ButtonCallback.
    /// </summary>
    [ObfuscatedName("OptionsEntryUIDisplay/<>c__DisplayClass30_0")]
    public sealed class ConfigureButtonClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_onClicked;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ConfigureButton_b__0_Internal_Void_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigureButtonClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureButtonClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130586, XrefRangeEnd = 130592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ButtonCallback()
        {
            IntPtr exception;
            // Runs the native method with no arguments; the helper's stored fields reach it
            // through the receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ConfigureButtonClosure()
        {
            // Nested lookup by this exact name; the class is initialised before its fields and
            // methods are queried.
            Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureButtonClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsEntryUIDisplay>.NativeClassPtr, "<>c__DisplayClass30_0");
            IntPtr classPtr = Il2CppClassPointerStore<OptionsEntryUIDisplay.ConfigureButtonClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_onClicked = IL2CPP.GetIl2CppField(classPtr, "onClicked");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674241);
            NativeMethodInfoPtr__ConfigureButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674242);
        }

        public ConfigureButtonClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe OptionsEntryUIDisplay owner
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored click callback, wrapped as OnButtonClicked or null when the native field is
        /// zero.
        /// </summary>
        public unsafe OptionsEntryUIDisplay.OnButtonClicked onClicked
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClicked));
                return value == IntPtr.Zero ? null : new OptionsEntryUIDisplay.OnButtonClicked(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
