/*
 * Lets managed code call a native ScriptableObject type through the runtime. The static
 * constructor finds the native class and its method handles once. The wrapper method then packs
 * its arguments into a pointer array and invokes the native method by handle. It rethrows any
 * native exception and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ActionSet : UnityEngine.ScriptableObject
{
    /// <summary>
    /// The handles below are assigned only in the static constructor and stay fixed after it, so
    /// every call reuses the same lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetActionID_Public_Abstract_Virtual_New_Int32_ActionBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_Abstract_Virtual_New_ActionBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public ActionSet(IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    public virtual unsafe int GetActionID(ActionBase action)
    {
        // Fails early if this wrapper no longer points at a native object, before any arguments
        // are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot per parameter; a null action is passed as a zero pointer rather than rejected.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Resolving the handle against the object's own class means an override on the runtime
        // type is the one invoked, not the base declaration.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActionID_Public_Abstract_Virtual_New_Int32_ActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed, so the box is unwrapped and read in place.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionSet>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ActionSet()
    {
        // The class pointer must be set and the class initialised before the method lookups,
        // because each lookup takes it as input.
        Il2CppClassPointerStore<ActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSet>.NativeClassPtr);
        NativeMethodInfoPtr_GetActionID_Public_Abstract_Virtual_New_Int32_ActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, 100670517);
        NativeMethodInfoPtr_GetAction_Public_Abstract_Virtual_New_ActionBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, 100670518);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, 100670519);
    }
}
