/*
 * Exposes a native InputOptions object and four nested types (three buttons and a label) to
 * managed code through Il2CppInterop, so apart from the enum no member keeps managed state and
 * each one forwards to the native runtime. Each static constructor first resolves its native class
 * pointer, runs the native class initializer, and then caches field and method handles that later
 * calls reuse. Properties read or write the native object's memory at a field offset looked up at
 * runtime. Methods dispatch through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The nested types find their class inside InputOptions, so they rely on the outer
 * class pointer being resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

[Serializable]
public unsafe class InputOptions : OptionsData
{
    /// <summary>
    /// Plain managed enum with implicit values Hold = 0 and Toggle = 1; nothing in this class reads
    /// or converts it.
    /// </summary>
    public enum HoldType
    {
        Hold,
        Toggle,
    };

    /// <summary>
    /// Button wrapper whose title and click behaviour both run in native code; it inherits from the
    /// OptionsButton wrapper and adds no managed state.
    /// </summary>
    public class ModifyBindingsComplex : OptionsButton
    {
        /// <summary>
        /// Resolves this nested class through the outer class pointer, so the InputOptions class
        /// pointer must already be set when this runs.
        /// </summary>
        static ModifyBindingsComplex()
        {
            Il2CppClassPointerStore<ModifyBindingsComplex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "ModifyBindingsComplex");
            // Runs the native static initializer before any method handle is used, so native
            // static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBindingsComplex>.NativeClassPtr);
            // Each handle is looked up by metadata token against this nested class; all three are
            // set only here, because the fields are static readonly.
            NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsComplex>.NativeClassPtr, 100673118);
            NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsComplex>.NativeClassPtr, 100673119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsComplex>.NativeClassPtr, 100673120);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the other
        /// wrappers in this file use it to turn a raw pointer into a typed object.
        /// </summary>
        public ModifyBindingsComplex(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the button title computed by the native object and converts the native string
        /// into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115738, XrefRangeEnd = 115748, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override String LocalizedButtonTitle()
        {
            // The result is discarded; the call only serves as a check that this wrapper still
            // refers to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Looks up the override on the object's actual native class rather than calling the
            // cached handle directly, so a native subclass's version runs; the null argument array
            // matches the method taking no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // The native call reports failure through exc instead of throwing, so this line is
            // what turns a native exception into a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Runs the native click handler with the same virtual dispatch as the title method; the
        /// returned pointer is unused because the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115748, XrefRangeEnd = 115761, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it, so the object exists before it is initialised.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public ModifyBindingsComplex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBindingsComplex>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor is called through its cached handle without virtual lookup, because
            // a constructor belongs to exactly one class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles cached once by the static constructor and shared by every instance of
        /// this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Native field handles resolved by name in the static constructor; the properties below turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputCountLabel;
    private static readonly IntPtr NativeFieldInfoPtr_inputJoystick;
    private static readonly IntPtr NativeFieldInfoPtr_rumble;
    private static readonly IntPtr NativeFieldInfoPtr_quickMenuToggle;
    private static readonly IntPtr NativeFieldInfoPtr_combatStanceToggle;
    private static readonly IntPtr NativeFieldInfoPtr_crouchToggle;
    private static readonly IntPtr NativeFieldInfoPtr_runToggle;
    private static readonly IntPtr NativeFieldInfoPtr_complexBindings;
    /// <summary>
    /// Handle for the native parameterless constructor of InputOptions, used only by the managed
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is set first because each field and method lookup
    /// below takes it as an argument.
    /// </summary>
    static InputOptions()
    {
        // Finds the class by assembly and type name with an empty namespace; the nested types
        // later search inside this pointer.
        Il2CppClassPointerStore<InputOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InputOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputOptions>.NativeClassPtr);
        // Field lookups are by name, so a renamed native field would leave a handle that no longer
        // matches the intended field.
        NativeFieldInfoPtr_inputCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "inputCountLabel");
        NativeFieldInfoPtr_inputJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "inputJoystick");
        NativeFieldInfoPtr_rumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "rumble");
        NativeFieldInfoPtr_quickMenuToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "quickMenuToggle");
        NativeFieldInfoPtr_combatStanceToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "combatStanceToggle");
        NativeFieldInfoPtr_crouchToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "crouchToggle");
        NativeFieldInfoPtr_runToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "runToggle");
        NativeFieldInfoPtr_complexBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "complexBindings");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, 100673111);
    }

    /// <summary>
    /// Wraps an existing native InputOptions without running its constructor.
    /// </summary>
    public InputOptions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read builds a new wrapper around the stored pointer, so two reads of the same field
    /// give distinct managed objects referring to one native object.
    /// </summary>
    public InputOptions.InputCount inputCountLabel
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for the
            // field handle; the stored value is itself a pointer to the referenced native object.
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCountLabel));
            // A zero pointer means the native field is empty, which the getter reports as null
            // instead of wrapping a zero address.
            return fieldValue == IntPtr.Zero ? null : new InputOptions.InputCount(fieldValue);
        }
        set
        {
            // Resolves this object's native pointer once, and the same value serves both as the
            // owner and as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the garbage collector's write barrier rather
            // than by a raw memory write, so the collector learns about the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCountLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-at-offset pattern as inputCountLabel, wrapping the stored object as an
    /// InputJoystickDropDown.
    /// </summary>
    public InputJoystickDropDown inputJoystick
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputJoystick));
            return fieldValue == IntPtr.Zero ? null : new InputJoystickDropDown(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputJoystick))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, not a reference: the getter and setter treat the memory at the offset as a
    /// bool directly, and no wrapper is created.
    /// </summary>
    public Boolean rumble
    {
        get
        {
            return *(bool*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumble));
        }
        // A plain memory write suffices here because storing a bool gives the garbage collector no
        // reference to track, so no write barrier is needed.
        set
        {
            *(bool*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumble)) = value;
        }
    }

    /// <summary>
    /// Reads and writes an OptionsEnumDropDown reference; quickMenuToggle, combatStanceToggle,
    /// crouchToggle and runToggle all share this pattern and differ only in their field handle.
    /// </summary>
    public OptionsEnumDropDown quickMenuToggle
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickMenuToggle));
            return fieldValue == IntPtr.Zero ? null : new OptionsEnumDropDown(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickMenuToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public OptionsEnumDropDown combatStanceToggle
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatStanceToggle));
            return fieldValue == IntPtr.Zero ? null : new OptionsEnumDropDown(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatStanceToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public OptionsEnumDropDown crouchToggle
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchToggle));
            return fieldValue == IntPtr.Zero ? null : new OptionsEnumDropDown(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public OptionsEnumDropDown runToggle
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runToggle));
            return fieldValue == IntPtr.Zero ? null : new OptionsEnumDropDown(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the nested ModifyBindingsComplex button; reading it wraps the stored pointer in that
    /// nested wrapper type.
    /// </summary>
    public InputOptions.ModifyBindingsComplex complexBindings
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complexBindings));
            return fieldValue == IntPtr.Zero ? null : new InputOptions.ModifyBindingsComplex(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complexBindings))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native InputOptions and runs its native parameterless constructor, in that
    /// order, as the nested wrappers' parameterless constructors also do.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 115831, RefRangeEnd = 115833, XrefRangeStart = 115797, XrefRangeEnd = 115831, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public InputOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputOptions>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native constructor fails, the managed exception surfaces here, after the native
        // object has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A second button wrapper with the same shape as ModifyBindingsComplex; only the nested type
    /// name and the method tokens differ.
    /// </summary>
    public class ModifyBindingsSimple_Movement : OptionsButton
    {
        static ModifyBindingsSimple_Movement()
        {
            // Resolves the nested class through the InputOptions class pointer, so the outer
            // static constructor must have set that pointer first.
            Il2CppClassPointerStore<ModifyBindingsSimple_Movement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "ModifyBindingsSimple_Movement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBindingsSimple_Movement>.NativeClassPtr);
            // Method handles are bound to this nested class's tokens; reusing another nested
            // class's handles would invoke the wrong native methods.
            NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsSimple_Movement>.NativeClassPtr, 100673115);
            NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsSimple_Movement>.NativeClassPtr, 100673116);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsSimple_Movement>.NativeClassPtr, 100673117);
        }

        /// <summary>
        /// Wraps an existing native button object without allocating a new one.
        /// </summary>
        public ModifyBindingsSimple_Movement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native object for its title through virtual dispatch and converts the returned
        /// native string to managed form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115720, XrefRangeEnd = 115730, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override String LocalizedButtonTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Forwards the click to the native override found on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115730, XrefRangeEnd = 115738, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A native exception raised by the click handler is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native button, wraps it, then runs the native constructor through the
        /// cached handle.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public ModifyBindingsSimple_Movement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBindingsSimple_Movement>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Label wrapper that inherits from the OptionsLabel wrapper; its text comes from the native
    /// GetLabel override.
    /// </summary>
    public class InputCount : OptionsLabel
    {
        /// <summary>
        /// Like the button wrappers, resolves its class inside InputOptions and caches two method
        /// handles, one for GetLabel and one for the constructor.
        /// </summary>
        static InputCount()
        {
            Il2CppClassPointerStore<InputCount>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "InputCount");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCount>.NativeClassPtr);
            NativeMethodInfoPtr_GetLabel_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCount>.NativeClassPtr, 100673121);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCount>.NativeClassPtr, 100673122);
        }

        /// <summary>
        /// Wraps an existing native label; the inputCountLabel getter of InputOptions uses this
        /// constructor.
        /// </summary>
        public InputCount(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the GetLabel override on the object's actual native class, invokes it with no
        /// arguments, and returns the result as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115761, XrefRangeEnd = 115797, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override String GetLabel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLabel_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Any native exception is rethrown before the returned pointer is converted, so the
            // conversion never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Creates a new native label and runs its constructor, in the same allocate, wrap and
        /// construct order as the other wrappers.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public InputCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCount>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Third button wrapper, identical in structure to the other two and bound to its own nested
    /// class and method tokens.
    /// </summary>
    public class ModifyBindingsSimple_Action : OptionsButton
    {
        /// <summary>
        /// Resolves this nested class from the outer class pointer and caches its three method
        /// handles once.
        /// </summary>
        static ModifyBindingsSimple_Action()
        {
            Il2CppClassPointerStore<ModifyBindingsSimple_Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "ModifyBindingsSimple_Action");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBindingsSimple_Action>.NativeClassPtr);
            NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsSimple_Action>.NativeClassPtr, 100673112);
            NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsSimple_Action>.NativeClassPtr, 100673113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBindingsSimple_Action>.NativeClassPtr, 100673114);
        }

        /// <summary>
        /// Wraps an existing native button object; no native code runs.
        /// </summary>
        public ModifyBindingsSimple_Action(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native object's title through virtual dispatch, converted to a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115702, XrefRangeEnd = 115712, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override String LocalizedButtonTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Invokes the native click override for this object's runtime class; the result pointer is
        /// unused.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115712, XrefRangeEnd = 115720, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates, wraps and constructs a new native button in that order.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public ModifyBindingsSimple_Action() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBindingsSimple_Action>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set only by the static constructor and shared by all instances of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
