/*
 * Forwards a native controller object's polling, timing, template and extension members into the
 * IL2CPP runtime so managed code can call them. Every member follows the same path: check that the
 * wrapper has a native object, pack any arguments into a pointer array, call il2cpp_runtime_invoke
 * with a cached method pointer, turn a reported native exception into a managed one, and then
 * convert the raw result. Members declared virtual first resolve the override on the object's
 * runtime class, so a native subclass's version runs; the others invoke one fixed method. The
 * managed side keeps no state beyond the native pointer the wrapper holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public unsafe partial class Controller : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194109, XrefRangeEnd = 194115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddStateListener(Il2CppSystem.Action<bool> listener)
    {
        // The returned pointer is discarded, so this call acts only as a check: a wrapper without
        // a usable native object throws here rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero, and the runtime writes a non-zero exception object pointer here only
        // when the native method threw.
        nint exception = default;
        // Holds one slot per parameter. It is stack memory that is released when the method
        // returns, so it needs no cleanup.
        nint* args = stackalloc nint[1];
        // The plain conversion is used, not the NotNull one, so a null listener goes through as a
        // zero pointer and the native method decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // Invokes the fixed method pointer with no virtual lookup. The method returns void, so the
        // result pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ymQWzctGJLNWUsCscsxEVFTTJcDy_Internal_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts a non-zero exception pointer into a managed exception before the method
        // returns, so native failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194115, XrefRangeEnd = 194121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RemoveStateListener(Il2CppSystem.Action<bool> listener)
    {
        // Counterpart of AddStateListener: the marshalling is identical and only the target native
        // method differs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qZxILRxToHibZeJKsxaWmHagpflA_Internal_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194218, XrefRangeEnd = 194220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ResetPollingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the slot against the object's actual runtime class, so an override in a native
        // subclass runs instead of the base implementation.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EAmruHNuruFHlYMAJMdGSAkIYGtA_Internal_Virtual_New_Void_0);
        // Passes null for the argument array because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194261, XrefRangeEnd = 194266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool GetAnyButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0);
        // A bool result comes back boxed, as a pointer to a native object rather than the value
        // itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Checked before unboxing because after a native exception the result pointer is zero and
        // cannot be unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the value inside the box. Reading it as bool
        // yields the answer, for example true when any button is held in the current state.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual ControllerPollingInfo PollForFirstElementDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native object pointer in a ControllerPollingInfo. Callers then read
        // its data through that wrapper.
        return new ControllerPollingInfo(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194266, XrefRangeEnd = 194276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual ControllerPollingInfo PollForFirstButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ControllerPollingInfo(result);
    }

    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllElementsDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Virtual lookup like the single-result polls, so the override decides which elements are
        // reported.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null instead of a wrapper around nothing. A non-zero result is an
        // interface wrapper, so each enumeration step calls back into native code.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194276, XrefRangeEnd = 194280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtonsDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null mapping as PollForAllElementsDown: a zero pointer gives null, and any other
        // pointer is wrapped as a native enumerable.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 194294, RefRangeEnd = 194299, XrefRangeStart = 194283, XrefRangeEnd = 194294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdatePollingFrameTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Calls the fixed method pointer without a virtual lookup, so the same implementation runs
        // whatever the runtime class of the object is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194299, XrefRangeEnd = 194305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual double GetLastTimeAnyElementChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Virtual, unlike GetLastTimeAnyButtonChanged below, so a subclass can widen or narrow
        // which elements count.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed double is read through the unboxed address. An exception raised on the line
        // above stops execution before this read can happen.
        return *(double*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194330, RefRangeEnd = 194332, XrefRangeStart = 194312, XrefRangeEnd = 194330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public double GetLastTimeAnyButtonChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Non-virtual: always the fixed method pointer, never an override resolved on the runtime
        // class.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(double*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194332, XrefRangeEnd = 194343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public T GetExtension<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // MethodInfoStoreGeneric_GetExtension_Public_T_0<T> is a generic type, so each closed T
        // has its own static Pointer. Each T therefore invokes its own instantiation of the native
        // generic method.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExtension_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the raw result pointer into a T, which lets one method body serve every class
        // type the caller asks for.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public Il2CppSystem.Collections.Generic.IList<IControllerTemplate> Templates
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 194348, RefRangeEnd = 194351, XrefRangeStart = 194343, XrefRangeEnd = 194348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native getter gives a zero pointer. Otherwise it returns a
            // list wrapper whose reads and writes go to the native list.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<IControllerTemplate>(result);
        }
    }

    public int templateCount
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 194355, RefRangeEnd = 194359, XrefRangeStart = 194351, XrefRangeEnd = 194355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the Int32 result, so the count is read from the native side on every access
            // and is never cached here.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194372, RefRangeEnd = 194374, XrefRangeStart = 194359, XrefRangeEnd = 194372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public T GetTemplate<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Uses the same per-T method store pattern as GetExtension, so each requested template
        // type resolves to its own native instantiation.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194382, XrefRangeEnd = 194388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool ImplementsTemplate(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The type is passed as a pointer to its native Type object. A null type becomes a zero
        // pointer, and the native method handles it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed bool only after the exception check, as in GetAnyButtonDown.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194388, XrefRangeEnd = 194392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AssignTemplates(Il2CppReferenceArray<IControllerTemplate> templates)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The whole array is passed as one pointer to the native array, so its elements are not
        // copied one by one here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(templates);
        // Fixed method pointer, with no virtual lookup, for assigning the templates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPqEeBEhrOaCXeJmhDnnaRarisjC_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 194404, RefRangeEnd = 194407, XrefRangeStart = 194403, XrefRangeEnd = 194404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddExtension(Extension extension)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // Passes the extension as a pointer to the native object, or as zero if it is null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YofRdSSfIScbQnUwpjwNroWfSkWu_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194408, RefRangeEnd = 194409, XrefRangeStart = 194407, XrefRangeEnd = 194408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RemoveExtension(Extension extension)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
        // Mirrors AddExtension: same argument marshalling, different fixed native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YUijhfoyJfbIKcsAReqqHcjpSuSV_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194414, RefRangeEnd = 194416, XrefRangeStart = 194409, XrefRangeEnd = 194414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void RefreshInputState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Virtual lookup, so the state refresh a subclass defines is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Internal_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194433, RefRangeEnd = 194434, XrefRangeStart = 194418, XrefRangeEnd = 194433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void LoadControllerMap(ControllerMap map)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The argument slot is filled before the override is resolved. Both steps only need to
        // finish before the invoke that follows.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_sbNAUbFEMjbgWRIcbIfSORcdRlQAb_Internal_Virtual_New_Void_ControllerMap_0);
        // Calls the resolved override with the map pointer. The void result is ignored, and only
        // the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
