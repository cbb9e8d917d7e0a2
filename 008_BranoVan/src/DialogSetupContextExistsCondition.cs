/*
 * Exposes a native IL2CPP object to managed code as an AI condition. The static constructor first
 * resolves the native class and initialises it, then looks up the field and method handles on that
 * class. Every method packs its arguments into a pointer array and calls the native method through
 * `il2cpp_runtime_invoke`. Any native exception is rethrown before the boxed result is unboxed.
 * The `contextKey` property reads and writes the native string field in place, at the offset
 * looked up for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DialogSetupContextExistsCondition : AIConditionBase
{
    /// <summary>
    /// Field handle whose runtime offset locates the `contextKey` string inside each native
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contextKey;

    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetScore_b__1_0_Private_Boolean_DialogReplacementContext_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47389, XrefRangeEnd = 47403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr exception;
        // The method is resolved against the native object's actual class, so an override in a
        // native subclass runs instead of this class's `GetScore`.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This must run before unboxing, because `result` holds no usable float when the call
        // raised an exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogSetupContextExistsCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSetupContextExistsCondition>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47403, XrefRangeEnd = 47404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetScore_b__1_0(DialogSetup.DialogReplacementContext c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr exception;
        // Unlike `GetScore`, this calls the stored method handle directly, with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetScore_b__1_0_Private_Boolean_DialogReplacementContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed boolean, which is unboxed here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static DialogSetupContextExistsCondition()
    {
        Il2CppClassPointerStore<DialogSetupContextExistsCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogSetupContextExistsCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSetupContextExistsCondition>.NativeClassPtr);
        NativeFieldInfoPtr_contextKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSetupContextExistsCondition>.NativeClassPtr, "contextKey");
        // Each method handle is found by token within this class.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetupContextExistsCondition>.NativeClassPtr, 100667567);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetupContextExistsCondition>.NativeClassPtr, 100667568);
        NativeMethodInfoPtr__GetScore_b__1_0_Private_Boolean_DialogReplacementContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSetupContextExistsCondition>.NativeClassPtr, 100667569);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public DialogSetupContextExistsCondition(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string contextKey
    {
        get
        {
            // Object address plus field offset gives the slot that holds a pointer to the native
            // string.
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one, then stored through the GC write
            // barrier so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
