/*
 * Exposes a native combo-entry UI widget to managed code. Each property reads or writes a field of
 * the native object at an offset looked up at runtime. Each method forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor must resolve the class, field and method handles before any member runs, because
 * every accessor and call depends on them. Two nested wrapper types cover a native helper object
 * that holds a puzzleTex texture, and the native enumerator behind ShowRoutine with its state,
 * current value, widget reference and glyph set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BranoVan;


/// <summary>
/// Managed proxy around a pointer to the native widget instance. The fields declared here are all
/// static handles. Per-instance data lives in the native object and is reached only through the
/// properties, so nothing set on the managed wrapper itself survives into native code.
/// </summary>
public class EnterComboUIWidgetBase : UIController
{
    /// <summary>
    /// Accessor for a reference-type field. The getter adds the native field's offset to the
    /// object's base address and reads a raw pointer. It maps zero to null and any other value to a
    /// new GameObject proxy, so two reads give two distinct managed wrappers around the same native
    /// object.
    /// </summary>
    public unsafe UnityEngine.GameObject numberHolder
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native address.
            // il2cpp_field_get_offset gives the field's byte distance within the object and is
            // asked again on every access rather than cached here.
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_numberHolder));
            UnityEngine.GameObject result;
            // A zero pointer means the native field holds no object. Returning null keeps callers
            // from getting a proxy around an empty address.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native garbage collector records the new reference. The value goes
            // through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so assigning
            // null is accepted and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_numberHolder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as numberHolder, applied to the native numberPrefab field.
    /// </summary>
    public unsafe UnityEngine.GameObject numberPrefab
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_numberPrefab));
            UnityEngine.GameObject result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_numberPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a UI Button proxy.
    /// </summary>
    public unsafe UnityEngine.UI.Button rightPanelButton
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_rightPanelButton));
            UnityEngine.UI.Button result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_rightPanelButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern for the help-text field, wrapping the pointer as a TextMeshProUGUI proxy.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI rightPanelHelpText
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_rightPanelHelpText));
            TMPro.TextMeshProUGUI result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_rightPanelHelpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Unlike the other reference getters, this one builds its result through the generic
    /// Il2CppObjectPtrToIl2CppObject helper instead of calling a proxy constructor. The setter is
    /// the same write-barrier store as the others.
    /// </summary>
    public unsafe Dalbedor.Coroutine.SafeCoroutine shownCoroutine
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_shownCoroutine));
            Dalbedor.Coroutine.SafeCoroutine result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The zero check above guarantees the helper only ever receives a non-zero
                // pointer.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<Dalbedor.Coroutine.SafeCoroutine>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_shownCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Returns a proxy over the native List of PuzzleComboNumberDisplay entries, or null when the
    /// field holds no list. The setter replaces the list reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PuzzleComboNumberDisplay> numbers
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_numbers));
            Il2CppSystem.Collections.Generic.List<PuzzleComboNumberDisplay> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<PuzzleComboNumberDisplay>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_numbers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value-type field. The bool is read and written in place at its offset, with no write
    /// barrier, because no object reference is stored.
    /// </summary>
    public unsafe bool done
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            return *(bool*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_done));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_done)) = value;
        }
    }

    /// <summary>
    /// Same in-place access for an int field. Any int is written exactly as given, with no range
    /// check on the managed side.
    /// </summary>
    public unsafe int selected
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            return *(int*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_selected));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(int*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_selected)) = value;
        }
    }

    /// <summary>
    /// In-place bool field, accessed the same way as done.
    /// </summary>
    public unsafe bool wasCancelled
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            return *(bool*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_wasCancelled));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.NativeFieldInfoPtr_wasCancelled)) = value;
        }
    }

    /// <summary>
    /// Native field handle for numberHolder, set once by the static constructor and read by the
    /// matching property on every access. The handles that follow serve their own fields in the
    /// same way.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_numberHolder;

    private static readonly System.IntPtr NativeFieldInfoPtr_numberPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_rightPanelButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_rightPanelHelpText;

    private static readonly System.IntPtr NativeFieldInfoPtr_shownCoroutine;

    private static readonly System.IntPtr NativeFieldInfoPtr_numbers;

    private static readonly System.IntPtr NativeFieldInfoPtr_done;

    private static readonly System.IntPtr NativeFieldInfoPtr_selected;

    private static readonly System.IntPtr NativeFieldInfoPtr_wasCancelled;

    /// <summary>
    /// Native method handles, each resolved from a metadata token in the static constructor. The
    /// wrapper methods below pass them to il2cpp_runtime_invoke, either directly or after resolving
    /// a virtual override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Protected_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ForceClose_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_New_PuzzleComboGlyphSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldPause_Protected_Virtual_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PreRoutine_Protected_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConfigureButtons_Protected_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowRoutine_Public_IEnumerator_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it once the object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. It resolves the native class from the BranoVan.dll
    /// assembly, an empty namespace and the class name, then runs the native class initializer.
    /// After that it looks up each field by name and each method by token.
    /// </summary>
    static EnterComboUIWidgetBase()
    {
        // The class pointer is stored first because every following lookup, and the nested types'
        // own lookups, take it as input.
        Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EnterComboUIWidgetBase");
        // il2cpp_runtime_class_init makes the native class's static initialization run before any
        // of its fields or methods are touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr);
        // Field lookups use names, so these strings must match the native field names exactly. The
        // property accessors have no other way to locate their fields.
        EnterComboUIWidgetBase.NativeFieldInfoPtr_numberHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "numberHolder");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_numberPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "numberPrefab");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_rightPanelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "rightPanelButton");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_rightPanelHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "rightPanelHelpText");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_shownCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "shownCoroutine");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_numbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "numbers");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "done");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "selected");
        EnterComboUIWidgetBase.NativeFieldInfoPtr_wasCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "wasCancelled");
        // Methods are located by metadata token rather than by name, so each handle refers to one
        // specific native method even where names could repeat.
        EnterComboUIWidgetBase.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673807);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673808);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673809);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673810);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_SetUp_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673811);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_ForceClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673812);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_New_PuzzleComboGlyphSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673813);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_Finish_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673814);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_ShouldPause_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673815);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_PreRoutine_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673816);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_ConfigureButtons_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673817);
        EnterComboUIWidgetBase.NativeMethodInfoPtr_ShowRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673818);
        EnterComboUIWidgetBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, 100673819);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Getters elsewhere
    /// use this to turn raw pointers into EnterComboUIWidgetBase proxies.
    /// </summary>
    public EnterComboUIWidgetBase(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Start through its stored handle, without virtual dispatch. The returned
    /// pointer is left unused because the method returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 124667, RefRangeEnd = 124669, XrefRangeStart = 124659, XrefRangeEnd = 124667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Start()
    {
        // The native address of this wrapper is passed as the instance the method runs on.
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnterComboUIWidgetBase.NativeMethodInfoPtr_Start_Protected_Void_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        // When the native call threw, exceptionPtr is non-zero and this rethrows it as a managed
        // exception. When it is zero, nothing happens and the call simply returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes the native right-panel click handler directly, using the same no-argument calling
    /// pattern as Start.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnRightPanelButtonClicked()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnterComboUIWidgetBase.NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Void_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses virtual dispatch. il2cpp_object_get_virtual_method finds the implementation for this
    /// handle on the native object's actual class, so a native subclass override runs instead of
    /// the base body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124669, XrefRangeEnd = 124675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnShown()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EnterComboUIWidgetBase.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0), (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Non-virtual call to the native ForceClose, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ForceClose()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnterComboUIWidgetBase.NativeMethodInfoPtr_ForceClose_Public_Void_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Resolves the override on the native object, invokes it, and wraps the returned pointer in a
    /// PuzzleComboGlyphSet proxy. It returns null when the native method returned null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe PuzzleComboGlyphSet GetGlyphSet()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EnterComboUIWidgetBase.NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_New_PuzzleComboGlyphSet_0), (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        // The exception check runs before the result is looked at, so a native exception surfaces
        // before any wrapper is built.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        System.IntPtr glyphSetPtr = returnedPtr;
        PuzzleComboGlyphSet result;
        if (returnedPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new PuzzleComboGlyphSet(glyphSetPtr);
        }
        return result;
    }

    /// <summary>
    /// Virtual call that returns a bool. il2cpp_runtime_invoke hands back value-type results boxed,
    /// so the result is unboxed and its payload read as a bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ShouldPause()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EnterComboUIWidgetBase.NativeMethodInfoPtr_ShouldPause_Protected_Virtual_New_Boolean_0), (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_object_unbox gives the address of the boxed value's data. Reading one bool there
        // yields the native method's answer.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Virtual call with no arguments and no result. The body that runs depends on the class of the
    /// native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public virtual unsafe void PreRoutine()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EnterComboUIWidgetBase.NativeMethodInfoPtr_PreRoutine_Protected_Virtual_New_Void_0), (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Virtual call to the native button setup. Like PreRoutine, the override on the object's
    /// actual class is the one executed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 124738, RefRangeEnd = 124739, XrefRangeStart = 124705, XrefRangeEnd = 124738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public virtual unsafe void ConfigureButtons()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EnterComboUIWidgetBase.NativeMethodInfoPtr_ConfigureButtons_Protected_Virtual_New_Void_0), (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Non-virtual call that returns the native routine's enumerator wrapped as an
    /// Il2CppSystem.Collections.IEnumerator proxy. A zero returned pointer becomes null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 124742, RefRangeEnd = 124744, XrefRangeStart = 124739, XrefRangeEnd = 124742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowRoutine()
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnterComboUIWidgetBase.NativeMethodInfoPtr_ShowRoutine_Public_IEnumerator_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        System.IntPtr enumeratorPtr = returnedPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (returnedPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Il2CppSystem.Collections.IEnumerator(enumeratorPtr);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
    /// resolved class, the pointer constructor wraps it, and the native constructor is then invoked
    /// on it. The last step is needed because allocation alone runs no constructor code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 124753, RefRangeEnd = 124755, XrefRangeStart = 124744, XrefRangeEnd = 124753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe EnterComboUIWidgetBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr))
    {
        nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnterComboUIWidgetBase.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Proxy for a nested native type that holds one field, puzzleTex, and has a method taking a
    /// Texture2D. The ShowRoutine enumerator keeps a reference to an instance of it in __8__1.
    /// </summary>
    [ObfuscatedName("EnterComboUIWidgetBase/<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field accessor in the same form as the outer class's accessors, wrapping the
        /// stored pointer as a Texture2D or returning null for zero.
        /// </summary>
        public unsafe UnityEngine.Texture2D puzzleTex
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.__c__DisplayClass20_0.NativeFieldInfoPtr_puzzleTex));
                UnityEngine.Texture2D result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Texture2D(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterComboUIWidgetBase.__c__DisplayClass20_0.NativeFieldInfoPtr_puzzleTex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested type, filled in by its own static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_puzzleTex;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ShowRoutine_b__0_Internal_Void_Texture2D_0;

        /// <summary>
        /// The nested class is found with GetIl2CppNestedType on the outer class pointer, so it
        /// relies on the outer class having been resolved. The name string is the native nested
        /// type's name exactly as written.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<EnterComboUIWidgetBase.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterComboUIWidgetBase.__c__DisplayClass20_0>.NativeClassPtr);
            EnterComboUIWidgetBase.__c__DisplayClass20_0.NativeFieldInfoPtr_puzzleTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterComboUIWidgetBase.__c__DisplayClass20_0>.NativeClassPtr, "puzzleTex");
            EnterComboUIWidgetBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase.__c__DisplayClass20_0>.NativeClassPtr, 100673820);
            EnterComboUIWidgetBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ShowRoutine_b__0_Internal_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterComboUIWidgetBase.__c__DisplayClass20_0>.NativeClassPtr, 100673821);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its constructor.
        /// </summary>
        public __c__DisplayClass20_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterComboUIWidgetBase.__c__DisplayClass20_0>.NativeClassPtr))
        {
            nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnterComboUIWidgetBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(94)]
        public unsafe void _ShowRoutine_b__0(UnityEngine.Texture2D tex)
        {
            nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The stackalloc slot only needs to live for this call, because the native invoke
            // completes before the method returns. A null tex goes through Il2CppObjectBaseToPtr
            // and is passed as a zero pointer.
            IntPtr* args = stackalloc System.IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)tex);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(EnterComboUIWidgetBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ShowRoutine_b__0_Internal_Void_Texture2D_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Proxy for the native enumerator object behind ShowRoutine. It exposes the object's int
    /// state, the current yielded object, the widget in __4__this, the helper object holding
    /// puzzleTex in __8__1, and a glyph set. It also exposes the enumerator methods, each forwarded
    /// to native code.
    /// </summary>
    [ObfuscatedName("EnterComboUIWidgetBase/<ShowRoutine>d__20")]
    public sealed class _ShowRoutine_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current. It is read by calling the native getter
        /// rather than the field, and the result is wrapped as an Il2CppSystem.Object or returned
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                // The address is held as an IntPtr pointer type and converted back for the call.
                // The instance passed is still this object's native address.
                System.IntPtr* thisPtr = (System.IntPtr*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this);
                // A zero argument pointer is passed because the getter takes no parameters.
                System.IntPtr* args = (System.IntPtr*)System.IntPtr.Zero;
                System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_ShowRoutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)((nint)thisPtr), (void**)args, out System.IntPtr exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr currentPtr = returnedPtr;
                global::Il2CppSystem.Object result;
                if (returnedPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(currentPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, forwarded to its own native getter handle. Both Current
        /// accessors return a base Il2CppSystem.Object proxy, so a caller needing a more specific
        /// type has to convert it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                System.IntPtr* thisPtr = (System.IntPtr*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this);
                System.IntPtr* args = (System.IntPtr*)System.IntPtr.Zero;
                System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_ShowRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)((nint)thisPtr), (void**)args, out System.IntPtr exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr currentPtr = returnedPtr;
                global::Il2CppSystem.Object result;
                if (returnedPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(currentPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Handles for the enumerator's native fields and methods, filled once by the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___8__1;

        private static readonly System.IntPtr NativeFieldInfoPtr__glyphSet_5__2;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Locates the nested enumerator type under the outer class by its native name, runs its
        /// class initializer, then resolves its fields by their native names, angle brackets
        /// included, and its methods by token.
        /// </summary>
        static _ShowRoutine_d__20()
        {
            Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnterComboUIWidgetBase>.NativeClassPtr, "<ShowRoutine>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr);
            _ShowRoutine_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, "<>1__state");
            _ShowRoutine_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, "<>2__current");
            _ShowRoutine_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, "<>4__this");
            _ShowRoutine_d__20.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, "<>8__1");
            _ShowRoutine_d__20.NativeFieldInfoPtr__glyphSet_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, "<glyphSet>5__2");
            _ShowRoutine_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, 100673822);
            _ShowRoutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, 100673823);
            _ShowRoutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, 100673824);
            _ShowRoutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, 100673825);
            _ShowRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, 100673826);
            _ShowRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowRoutine_d__20>.NativeClassPtr, 100673827);
        }

        public _ShowRoutine_d__20(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// In-place int field access using nint arithmetic on the object address. No write barrier
        /// is used, since an int holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((System.IntPtr)((nint)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(void*)((System.IntPtr)((nint)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this) + (nint)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored current value, bypassing the Current getters. Setting it
        /// uses the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The widget stored in the enumerator, wrapped through EnterComboUIWidgetBase's pointer
        /// constructor, or null when the field is zero.
        /// </summary>
        public unsafe EnterComboUIWidgetBase __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___4__this));
                EnterComboUIWidgetBase result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EnterComboUIWidgetBase(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds the __c__DisplayClass20_0 instance. The returned proxy gives access to its
        /// puzzleTex field and its Texture2D method.
        /// </summary>
        public unsafe EnterComboUIWidgetBase.__c__DisplayClass20_0 __8__1
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___8__1));
                EnterComboUIWidgetBase.__c__DisplayClass20_0 result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EnterComboUIWidgetBase.__c__DisplayClass20_0(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Glyph set stored by the enumerator. It is of the same type that GetGlyphSet returns, and
        /// is wrapped or nulled like the other reference fields.
        /// </summary>
        public unsafe PuzzleComboGlyphSet _glyphSet_5__2
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr__glyphSet_5__2));
                PuzzleComboGlyphSet result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PuzzleComboGlyphSet(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowRoutine_d__20.NativeFieldInfoPtr__glyphSet_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to native code, with no arguments and no result. Any native
        /// exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_ShowRoutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native routine by one step through its MoveNext. The boxed bool result is
        /// unboxed, following the enumerator contract: true while Current holds a new value, false
        /// once the routine has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124603, XrefRangeEnd = 124653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_ShowRoutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result pointer is unboxed only after the exception check, so a failed step
            // throws instead of reading a result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native implementation. Whatever that does, including
        /// throwing, surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124653, XrefRangeEnd = 124659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint thisPtr = (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_ShowRoutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (System.IntPtr)thisPtr, (void**)args, out System.IntPtr exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
