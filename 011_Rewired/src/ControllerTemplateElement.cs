/*
 * Wraps a native IL2CPP object of the Rewired controller-template element class so managed code
 * can read and write its five stored fields and call its interface getters. The static constructor
 * resolves the native class first, then looks up field handles by native name and method handles
 * by metadata token, all relative to that class pointer. The field-backed properties compute each
 * field's address from the object pointer plus the field offset and read or write memory there.
 * The getter-only properties instead call the native methods through il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and unbox or wrap the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public sealed class ControllerTemplateElement : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor; each field-backed property adds
    /// il2cpp_field_get_offset of its handle to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ElementType;
    private static readonly nint NativeFieldInfoPtr_SplitAxisEnabled;
    private static readonly nint NativeFieldInfoPtr_AxisFullTarget;
    private static readonly nint NativeFieldInfoPtr_AxisPositiveTarget;
    private static readonly nint NativeFieldInfoPtr_AxisNegativeTarget;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the getter-only properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly nint NativeMethodInfoPtr_CreateFromElementType_Internal_Static_ControllerTemplateElement_ControllerTemplateElementType_0;

	static ControllerTemplateElement()
	{
        // Resolves the native class by assembly, an empty namespace and the class name; this must
        // come first because every later field and method lookup takes this class pointer.
        Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "UvZjbmnoteSqmsqGDHnatsyeUykq");
        // Runs the native class initialiser so the class is ready before any field offset or
        // method on it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr);
        // Fields are found by their native names, so the wrapper property names are only a mapping
        // and do not need to match them.
        NativeFieldInfoPtr_ElementType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "QyvmFXOiUgeAJZdVMhGMtTIGerZJ");
        NativeFieldInfoPtr_SplitAxisEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "lJiIgQmwWULfItmvLPJdWGOTJVAc");
        NativeFieldInfoPtr_AxisFullTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "FcsCbVGRWKnQdfAAhIiFTAPcedAfb");
        NativeFieldInfoPtr_AxisPositiveTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "EFXqUPYNNNRkxNGCdeFyiesHKvcFA");
        NativeFieldInfoPtr_AxisNegativeTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "TurvTIZOqBLbiviENpETjzMXNKZK");
        // Methods are looked up by token, so each handle is tied to one exact method in the loaded
        // assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_CreateFromElementType_Internal_Static_ControllerTemplateElement_ControllerTemplateElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664076);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; the native constructor is not run here.
	/// </summary>
	public ControllerTemplateElement(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Value-type field read and written in place, so no GC write barrier is needed.
    /// </summary>
    public unsafe Rewired.ControllerTemplateElementType ElementType
    {
        get
        {
            // The address is object pointer plus field offset; for an object at 4096 and an offset
            // of 16, the enum is read at 4112.
            return *(Rewired.ControllerTemplateElementType*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
        }
        set
        {
            *(Rewired.ControllerTemplateElementType*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
        }
    }

    /// <summary>
    /// Stored flag read directly from memory, unlike SplitAxis below, which calls the native
    /// getter.
    /// </summary>
    public unsafe bool SplitAxisEnabled
    {
        get
        {
            return *(bool*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitAxisEnabled));
        }
        set
        {
            *(bool*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitAxisEnabled)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native target object, exposed through an IControllerElementTarget
    /// wrapper.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget AxisFullTarget
    {
        get
        {
            nint value = *(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisFullTarget));
            // A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects over the same native one.
            return value == 0 ? null : new Rewired.IControllerElementTarget(value);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, not the NotNull form, is used, so a null value is accepted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisFullTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read, wrap and write-barrier pattern as AxisFullTarget, for the positive-side target
    /// field.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget AxisPositiveTarget
    {
        get
        {
            nint value = *(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisPositiveTarget));
            return value == 0 ? null : new Rewired.IControllerElementTarget(value);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisPositiveTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the negative-side target field.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget AxisNegativeTarget
    {
        get
        {
            nint value = *(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisNegativeTarget));
            return value == 0 ? null : new Rewired.IControllerElementTarget(value);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisNegativeTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native element-source type getter instead of reading ElementType, so the value is
    /// whatever that native method returns.
    /// </summary>
    public unsafe Rewired.ControllerTemplateElementSourceType SourceType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call serves as a null check on this before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // The getter takes no arguments, so the argument array is null; num receives a native
            // exception pointer, or zero if none was thrown.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must come before the unbox, because after a native exception the result cannot be
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back boxed, so the enum is read through the pointer returned
            // by il2cpp_object_unbox.
            return *(Rewired.ControllerTemplateElementSourceType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native split-axis getter, called through the runtime rather than read from SplitAxisEnabled.
    /// </summary>
    public unsafe bool SplitAxis
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Same boxed-result handling as SourceType, read here as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native full-target getter; it returns a reference, so there is nothing to unbox and the
    /// pointer is wrapped directly.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget FullTarget
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            var Pointer_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result maps to null and any other pointer to a new wrapper.
            return Pointer_native == 0 ? null : new Rewired.IControllerElementTarget(Pointer_native);
        }
    }

    /// <summary>
    /// Native positive-target getter, using the same invoke, exception check and wrapping steps as
    /// FullTarget.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget PositiveTarget
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            var Pointer_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Pointer_native == 0 ? null : new Rewired.IControllerElementTarget(Pointer_native);
        }
    }

    /// <summary>
    /// Native negative-target getter, with the same steps as FullTarget.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget NegativeTarget
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            var Pointer_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Pointer_native == 0 ? null : new Rewired.IControllerElementTarget(Pointer_native);
        }
    }

    /// <summary>
    /// Target from the button-source interface getter, unlike the axis getters above; it is handled
    /// the same way.
    /// </summary>
    public unsafe Rewired.IControllerElementTarget ButtonTarget
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            var Pointer_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Pointer_native == 0 ? null : new Rewired.IControllerElementTarget(Pointer_native);
        }
    }
}
