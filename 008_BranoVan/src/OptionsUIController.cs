/*
 * Binds managed code to the native OptionsUIController, an ItemDisplayUIBase subclass whose native
 * fields hold prefabs, viewports, TextMeshPro text, an IEnumerator and selection state. Properties
 * read and write those fields in native memory at offsets resolved by the static constructor, and
 * one static property does the same for the native static instance field. Each method marshals its
 * arguments into a pointer array, invokes the native method (looking up the override first for the
 * three virtual ones) and rethrows any native exception. Methods returning IEnumerator hand back
 * native enumerators whose state the nested _d__ classes can expose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class OptionsUIController : ItemDisplayUIBase
{
    /// <summary>
    /// Handles for the native fields below. One is static (instance); the rest are per-object and
    /// become addresses when their offset is added to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeFieldInfoPtr_optionsEntryPrefab;
    private static readonly nint NativeFieldInfoPtr_inputWidgetPrefab;
    private static readonly nint NativeFieldInfoPtr_labelPrefab;
    private static readonly nint NativeFieldInfoPtr_largeLabelPrefab;
    private static readonly nint NativeFieldInfoPtr_categoryPrefab;
    private static readonly nint NativeFieldInfoPtr_viewport;
    private static readonly nint NativeFieldInfoPtr_previousViewport;
    private static readonly nint NativeFieldInfoPtr_descriptionText;
    private static readonly nint NativeFieldInfoPtr_activeDialog;
    private static readonly nint NativeFieldInfoPtr_optionToAutoSelect;
    private static readonly nint NativeFieldInfoPtr_lastOptionsItemSelected;
    private static readonly nint NativeFieldInfoPtr_lastSelectable;
    private static readonly nint NativeFieldInfoPtr_rightPanelButton;
    private static readonly nint NativeFieldInfoPtr_rightPanelHelpText;
    private static readonly nint NativeFieldInfoPtr_optionsItem;
    private static readonly nint NativeFieldInfoPtr_currentlyEditedTextField;
    /// <summary>
    /// Method handles bound by token. Three of them (HasControl, ProcessControlUpdate, ShowItem)
    /// are used as keys for an override lookup before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnRefreshEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasControl_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ProcessControlUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterSelection_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunPollDialog_Private_IEnumerator_InputAction_AxisRange_0;
    private static readonly nint NativeMethodInfoPtr_EditBinding_Public_Void_InputAction_AxisRange_0;
    private static readonly nint NativeMethodInfoPtr_ShowComplexInputScreen_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_EnterComplexInputScreen_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowSeedScreen_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_EnterSeedScreen_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterInputScreen_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ShowRightPanel_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ConfigureSelectability_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_InnerRefresh_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ForceRefresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisplayOptions_Private_Void_OptionsItem_0;
    private static readonly nint NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native static field, one value for the whole class. Reads and writes go through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an object
    /// offset, so no object pointer is needed.
    /// </summary>
    public static unsafe OptionsUIController instance
    {
        get
        {
            nint valuePtr;
            // The runtime copies the field's pointer-sized value into valuePtr. Zero means no
            // controller is stored and yields null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &valuePtr);
            return valuePtr == 0 ? null : new OptionsUIController(valuePtr);
        }
        set
        {
            // A null value is stored as zero, clearing the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Prefab GameObject reference. Each get wraps the native pointer anew and each set stores
    /// through the GC write barrier; the other four prefab fields follow the same pattern.
    /// </summary>
    public unsafe GameObject optionsEntryPrefab
    {
        get
        {
            // Throws for a null wrapper, then adds the field offset to the object pointer.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsEntryPrefab);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsEntryPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject inputWidgetPrefab
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWidgetPrefab);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWidgetPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject labelPrefab
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelPrefab);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject largeLabelPrefab
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeLabelPrefab);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeLabelPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject categoryPrefab
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryPrefab);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Viewport GameObject. previousViewport below is a separate field of the same type, so setting
    /// one leaves the other unchanged.
    /// </summary>
    public unsafe GameObject viewport
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second viewport reference, read and written independently of viewport.
    /// </summary>
    public unsafe GameObject previousViewport
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousViewport);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousViewport), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. The getter tests only for a zero pointer, so a destroyed
    /// component can still come back as a non-null wrapper.
    /// </summary>
    public unsafe TextMeshProUGUI descriptionText
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new TextMeshProUGUI(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IEnumerator reference stored in the controller. This setter only swaps the pointer; it does
    /// not dispose the enumerator it replaces.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator activeDialog
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDialog);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.IEnumerator(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDialog), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, stored and read like the prefab fields.
    /// </summary>
    public unsafe GameObject optionToAutoSelect
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionToAutoSelect);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionToAutoSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored inline and copied raw, with no write barrier since it holds no reference.
    /// </summary>
    public unsafe int lastOptionsItemSelected
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOptionsItemSelected);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOptionsItemSelected)) = value;
        }
    }

    /// <summary>
    /// UnityEngine.UI Selectable reference, wrapped as Selectable whatever the native object's
    /// concrete class is.
    /// </summary>
    public unsafe Selectable lastSelectable
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectable);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Selectable(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference, read and written like the other references.
    /// </summary>
    public unsafe Button rightPanelButton
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelButton);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Button(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TextMeshProUGUI reference, separate from descriptionText.
    /// </summary>
    public unsafe TextMeshProUGUI rightPanelHelpText
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelHelpText);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new TextMeshProUGUI(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelHelpText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OptionsItem reference. DisplayOptions takes its own OptionsItem argument, so setting this
    /// field does not change what a DisplayOptions call receives.
    /// </summary>
    public unsafe OptionsItem optionsItem
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsItem);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new OptionsItem(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OptionsEntryUIDisplay reference, the same type as __c__DisplayClass33_1.optionsEntryUI.
    /// </summary>
    public unsafe OptionsEntryUIDisplay currentlyEditedTextField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyEditedTextField);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new OptionsEntryUIDisplay(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyEditedTextField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native no-argument method directly by handle, with no override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131125, XrefRangeEnd = 131137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRefreshEvent()
    {
        // Checked only; the invoke fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDisable directly by handle with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131137, XrefRangeEnd = 131163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Override of the base class's HasControl. It resolves the native virtual slot for this
    /// object's actual class before invoking, so a native subclass's override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131163, XrefRangeEnd = 131166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool HasControl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's runtime class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasControl_Public_Virtual_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed and read; the value is whatever the native
        // implementation returns.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Override of ProcessControlUpdate, dispatched through the native virtual slot the same way as
    /// HasControl.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131166, XrefRangeEnd = 131208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessControlUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Resolves the implementation for this object's runtime class before invoking it.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessControlUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native EnterSelection directly with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131249, RefRangeEnd = 131250, XrefRangeStart = 131208, XrefRangeEnd = 131249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as IEnumerator. Beyond what the native method itself
    /// does, nothing advances it until a caller calls MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131260, XrefRangeEnd = 131263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowComplexInputScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowComplexInputScreen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Invokes the native EnterComplexInputScreen with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131263, XrefRangeEnd = 131270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterComplexInputScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterComplexInputScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as IEnumerator. If its native class is
    /// &lt;ShowSeedScreen&gt;d__26, wrapping the same pointer in _ShowSeedScreen_d__26 gives
    /// field-level access to its state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131270, XrefRangeEnd = 131273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowSeedScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSeedScreen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Invokes the native EnterSeedScreen with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131273, XrefRangeEnd = 131280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterSeedScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSeedScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One string argument, copied into a new native string before the call.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterInputScreen(string categoryName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // ManagedStringToIl2Cpp allocates the native string. The one-slot stack array lives only
        // for this call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterInputScreen_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes text as a new native string; the native method decides what is shown.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 131303, RefRangeEnd = 131306, XrefRangeStart = 131280, XrefRangeEnd = 131303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowRightPanel(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRightPanel_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the GameObject as its native pointer; a null argument becomes zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131343, RefRangeEnd = 131344, XrefRangeStart = 131306, XrefRangeEnd = 131343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfigureSelectability(GameObject newEntryGO)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(newEntryGO);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureSelectability_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as IEnumerator, or null for a zero result. If its
    /// native class is &lt;InnerRefresh&gt;d__31, the _InnerRefresh_d__31 wrapper can expose its
    /// fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131344, XrefRangeEnd = 131347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator InnerRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InnerRefresh_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Invokes the native ForceRefresh directly with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131350, RefRangeEnd = 131352, XrefRangeStart = 131347, XrefRangeEnd = 131350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRefresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameter shadows the optionsItem property. The argument, not the stored field, is what
    /// reaches the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 131661, RefRangeEnd = 131664, XrefRangeStart = 131352, XrefRangeEnd = 131661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisplayOptions(OptionsItem optionsItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Null becomes a zero pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(optionsItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayOptions_Private_Void_OptionsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Override of ShowItem with two arguments, dispatched through the native virtual slot like
    /// HasControl.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131664, XrefRangeEnd = 131672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShowItem(Item curItem, string quantity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Argument order must match the native signature: the Item pointer goes in slot 0 and the
        // quantity string in slot 1.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(curItem);
        // quantity is copied into a new native string.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(quantity);
        // Looks up this object's implementation of ShowItem before invoking it.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native OptionsUIController with il2cpp_object_new, binds the wrapper through
    /// the pointer constructor, then runs the native no-argument constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsUIController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr))
    {
        // The native constructor takes no arguments.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A constructor exception is rethrown after the native object already exists.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native controller without running native code; the instance getter builds
    /// its result this way.
    /// </summary>
    public OptionsUIController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. It resolves the class from BranoVan.dll, then every
    /// field and method handle the members above rely on. The nested wrapper classes read the class
    /// pointer stored here for their own lookups.
    /// </summary>
    static OptionsUIController()
    {
        // Looks the class up in BranoVan.dll by namespace and name, and stores the pointer where
        // the nested classes' lookups read it.
        Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsUIController");
        nint classPtr = Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr;
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles by native name; each name matches its managed property name one for one.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_optionsEntryPrefab = IL2CPP.GetIl2CppField(classPtr, "optionsEntryPrefab");
        NativeFieldInfoPtr_inputWidgetPrefab = IL2CPP.GetIl2CppField(classPtr, "inputWidgetPrefab");
        NativeFieldInfoPtr_labelPrefab = IL2CPP.GetIl2CppField(classPtr, "labelPrefab");
        NativeFieldInfoPtr_largeLabelPrefab = IL2CPP.GetIl2CppField(classPtr, "largeLabelPrefab");
        NativeFieldInfoPtr_categoryPrefab = IL2CPP.GetIl2CppField(classPtr, "categoryPrefab");
        NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(classPtr, "viewport");
        NativeFieldInfoPtr_previousViewport = IL2CPP.GetIl2CppField(classPtr, "previousViewport");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(classPtr, "descriptionText");
        NativeFieldInfoPtr_activeDialog = IL2CPP.GetIl2CppField(classPtr, "activeDialog");
        NativeFieldInfoPtr_optionToAutoSelect = IL2CPP.GetIl2CppField(classPtr, "optionToAutoSelect");
        NativeFieldInfoPtr_lastOptionsItemSelected = IL2CPP.GetIl2CppField(classPtr, "lastOptionsItemSelected");
        NativeFieldInfoPtr_lastSelectable = IL2CPP.GetIl2CppField(classPtr, "lastSelectable");
        NativeFieldInfoPtr_rightPanelButton = IL2CPP.GetIl2CppField(classPtr, "rightPanelButton");
        NativeFieldInfoPtr_rightPanelHelpText = IL2CPP.GetIl2CppField(classPtr, "rightPanelHelpText");
        NativeFieldInfoPtr_optionsItem = IL2CPP.GetIl2CppField(classPtr, "optionsItem");
        NativeFieldInfoPtr_currentlyEditedTextField = IL2CPP.GetIl2CppField(classPtr, "currentlyEditedTextField");

        // Methods are found by metadata token, not by name. The tokens must match the metadata of
        // the loaded BranoVan.dll.
        NativeMethodInfoPtr_OnRefreshEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674274);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674275);
        NativeMethodInfoPtr_HasControl_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674276);
        NativeMethodInfoPtr_ProcessControlUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674277);
        NativeMethodInfoPtr_EnterSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674278);
        NativeMethodInfoPtr_RunPollDialog_Private_IEnumerator_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674279);
        NativeMethodInfoPtr_EditBinding_Public_Void_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674280);
        NativeMethodInfoPtr_ShowComplexInputScreen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674281);
        NativeMethodInfoPtr_EnterComplexInputScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674282);
        NativeMethodInfoPtr_ShowSeedScreen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674283);
        NativeMethodInfoPtr_EnterSeedScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674284);
        NativeMethodInfoPtr_EnterInputScreen_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674285);
        NativeMethodInfoPtr_ShowRightPanel_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674286);
        NativeMethodInfoPtr_ConfigureSelectability_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674287);
        NativeMethodInfoPtr_InnerRefresh_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674288);
        NativeMethodInfoPtr_ForceRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674289);
        NativeMethodInfoPtr_DisplayOptions_Private_Void_OptionsItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674290);
        NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674292);
    }
}
