/*
 * Lets managed code use a Unity keybinding widget component from the native IL2CPP assembly. It
 * exposes three text fields, an input action and an axis range, and forwards the widget's methods
 * to the native runtime. Reference fields are read by following a pointer at the field's runtime
 * offset, and written through the GC write barrier. The range field is a value type copied
 * directly in place. All offsets and method handles come from the static constructor, which has to
 * run before any property or method is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using TMPro;
using UnityEngine;

namespace BranoVan;

public class KeybindingWidgetController : MonoBehaviour
{
    /// <summary>
    /// Reads the pointer stored at the field's offset in the native object. Zero gives null;
    /// anything else gets a new TextMeshProUGUI wrapper on each call.
    /// </summary>
    public unsafe TextMeshProUGUI keyboardText
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardText));
            if (!(*(IntPtr*)(void*)num == IntPtr.Zero))
            {
                return new TextMeshProUGUI(*(IntPtr*)(void*)num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as keyboardText, for the gamepad text field.
    /// </summary>
    public unsafe TextMeshProUGUI gamepadText
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadText));
            if (!(*(IntPtr*)(void*)num == IntPtr.Zero))
            {
                return new TextMeshProUGUI(*(IntPtr*)(void*)num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as keyboardText, for the button text field.
    /// </summary>
    public unsafe TextMeshProUGUI buttonText
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText));
            if (!(*(IntPtr*)(void*)num == IntPtr.Zero))
            {
                return new TextMeshProUGUI(*(IntPtr*)(void*)num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barriered write as the text fields, wrapping the stored pointer in a
    /// new InputAction on each read.
    /// </summary>
    public unsafe InputAction action
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            if (!(*(IntPtr*)(void*)num == IntPtr.Zero))
            {
                return new InputAction(*(IntPtr*)(void*)num);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AxisRange is read and written as a value at the field's address rather than as a pointer, so
    /// there is no null case and no wrapper object.
    /// </summary>
    public unsafe AxisRange range
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            return *(AxisRange*)(void*)num;
        }
        // No write barrier is used here because the value sits inline in the object and holds no
        // reference for the collector to track.
        set
        {
            *(AxisRange*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range))) = value;
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; each access converts them into
    /// byte offsets into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyboardText;

    private static readonly IntPtr NativeFieldInfoPtr_gamepadText;

    private static readonly IntPtr NativeFieldInfoPtr_buttonText;

    private static readonly IntPtr NativeFieldInfoPtr_action;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the forwarding methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_InputAction_AxisRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureCallback_Private_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 128934, RefRangeEnd = 128936, XrefRangeStart = 128914, XrefRangeEnd = 128934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)null;
        // Invokes the native Refresh on this object with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns any exception the native call reported through exc into a managed exception, so a
        // native failure does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// parameterless constructor on that new instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeybindingWidgetController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr))
    {
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128936, XrefRangeEnd = 128945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfigureCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)null;
        // Forwards to the native private ConfigureCallback with no arguments, rethrowing any
        // native exception on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored and initialized before any field or method lookup, because each
    /// lookup needs it. Fields are found by name and methods by token, and every handle is set once
    /// here.
    /// </summary>
    static KeybindingWidgetController()
    {
        Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "KeybindingWidgetController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr);
        NativeFieldInfoPtr_keyboardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, "keyboardText");
        NativeFieldInfoPtr_gamepadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, "gamepadText");
        NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, "buttonText");
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, "action");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, "range");
        NativeMethodInfoPtr_Configure_Public_Void_InputAction_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, 100674044);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, 100674045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, 100674046);
        NativeMethodInfoPtr_ConfigureCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingWidgetController>.NativeClassPtr, 100674047);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or calling a native
    /// constructor.
    /// </summary>
    public KeybindingWidgetController(IntPtr pointer)
        : base(pointer)
    {
    }
}
