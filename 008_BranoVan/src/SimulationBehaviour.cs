/*
 * Exposes a native simulation-behaviour asset type to managed code. Two object fields are read and
 * written directly in native memory, and the type's methods are forwarded into the native runtime.
 * The static constructor resolves the native class and every field and method handle once, and all
 * other members depend on those handles. The overridable lifecycle, room-change and save-state
 * hooks go through InvokeVirtual, so the override for the object's runtime class runs. GetParent
 * and SetParent go through InvokeDirect, which calls the looked-up method exactly as given. Object
 * results become new wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable enable
public class SimulationBehaviour : ScriptableObject
{
    /// <summary>
    /// Native field descriptor for parent. Its offset is asked for on every access and is not
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parent;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRoomChange_Public_Virtual_New_Void_RoomInstance_RoomInstance_0;
    private static readonly nint NativeMethodInfoPtr_GetParent_Public_MansionSimulationObject_0;
    private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_MansionSimulationObject_0;
    private static readonly nint NativeMethodInfoPtr_OnMadeLive_Public_Virtual_New_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnSuspended_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_New_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_New_Void_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr_OnlyOneAllowed_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Descriptor for the parentObject field, looked up by name rather than by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parentObject;

    /// <summary>
    /// Reads and writes the field directly in the native object's memory. The field's address is
    /// the object pointer plus the field's offset; for example, an object at 0x1000 with offset
    /// 0x18 gives 0x1018.
    /// </summary>
    public unsafe GameObject parentObject
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
            // A stored zero reads as null. Any other value is wrapped in a new GameObject on every
            // read.
            return (value == (nint)0) ? null : new GameObject(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_GetParentSim;

    /// <summary>
    /// Invokes the method found by name and return type on this object, non-virtually and with no
    /// arguments. It rethrows any native exception and wraps a non-zero result.
    /// </summary>
    public unsafe MansionSimulationObject GetParentSim()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentSim, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == (nint)0) ? null : new MansionSimulationObject(result);
    }

    static SimulationBehaviour()
    {
        // The class pointer is stored and initialized first because every field and method lookup
        // below takes it.
        nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBehaviour");
        Il2CppClassPointerStore<SimulationBehaviour>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669753);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669754);
        NativeMethodInfoPtr_OnRoomChange_Public_Virtual_New_Void_RoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669755);
        NativeMethodInfoPtr_GetParent_Public_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669756);
        NativeMethodInfoPtr_SetParent_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669757);
        NativeMethodInfoPtr_OnMadeLive_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669758);
        NativeMethodInfoPtr_OnSuspended_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669759);
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_New_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669760);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_New_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669761);
        NativeMethodInfoPtr_OnlyOneAllowed_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669762);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669763);
        NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBehaviour>.NativeClassPtr, "parentObject");
        NativeMethodInfoPtr_GetParentSim = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationBehaviour>.NativeClassPtr, false, "GetParentSim", "MansionSimulationObject");
    }

    /// <summary>
    /// Allocates a new native object, then runs the native parameterless constructor on it. If that
    /// constructor throws, the managed exception is raised after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBehaviour>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SimulationBehaviour(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Uses the same raw-memory access as parentObject, but for the field named parent.
    /// </summary>
    public unsafe MansionSimulationObject? parent
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new MansionSimulationObject(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds the implementation of methodInfo for this object's runtime class and invokes it with
    /// args, which is null when the method takes no parameters. It rethrows any native exception.
    /// It returns the raw result pointer: zero for void methods, a boxed object for value results.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, nint* args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Calls methodInfo exactly as given, with no override lookup. Exceptions are rethrown the same
    /// way as in InvokeVirtual.
    /// </summary>
    private unsafe nint InvokeDirect(nint methodInfo, nint* args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Forwards to the runtime class's Initialize with no arguments and discards the result.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialize()
    {
        InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0, null);
    }

    /// <summary>
    /// Forwards to the runtime class's Shutdown with no arguments.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Shutdown()
    {
        InvokeVirtual(NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0, null);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnRoomChange(RoomInstance from, RoomInstance to)
    {
        // Arguments go in parameter order, from and then to. Either may be null, in which case it
        // is passed as zero.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
        InvokeVirtual(NativeMethodInfoPtr_OnRoomChange_Public_Virtual_New_Void_RoomInstance_RoomInstance_0, args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionSimulationObject? GetParent()
    {
        // A zero result means there is no parent and yields null.
        nint result = InvokeDirect(NativeMethodInfoPtr_GetParent_Public_MansionSimulationObject_0, null);
        return result == 0 ? null : new MansionSimulationObject(result);
    }

    [CallerCount(69)]
    [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22628, XrefRangeStart = 22559, XrefRangeEnd = 22628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParent(MansionSimulationObject parent)
    {
        // The wrapper's native pointer is passed as the single argument, or zero for null.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        InvokeDirect(NativeMethodInfoPtr_SetParent_Public_Void_MansionSimulationObject_0, args);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnMadeLive(GameObject liveObject)
    {
        // The live object is passed as a native pointer, or as zero when null.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        InvokeVirtual(NativeMethodInfoPtr_OnMadeLive_Public_Virtual_New_Void_GameObject_0, args);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSuspended()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnSuspended_Public_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    public virtual unsafe SimulationBehaviourSaveState? CreateSaveState()
    {
        // The native override builds the state object. A zero result returns null; anything else
        // is wrapped as the base save-state type, whatever its native class.
        nint result = InvokeVirtual(NativeMethodInfoPtr_CreateSaveState_Public_Virtual_New_SimulationBehaviourSaveState_0, null);
        return result == 0 ? null : new SimulationBehaviourSaveState(result);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ApplySaveState(SimulationBehaviourSaveState saveState)
    {
        // The state is passed by its native pointer, so the native override reads the same object
        // the caller holds.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveState);
        InvokeVirtual(NativeMethodInfoPtr_ApplySaveState_Public_Virtual_New_Void_SimulationBehaviourSaveState_0, args);
    }

    [CallerCount(0)]
    public virtual unsafe bool OnlyOneAllowed()
    {
        // The runtime returns the Boolean boxed as a native object. Unboxing gives a pointer to
        // its value, which is then read as a bool.
        nint result = InvokeVirtual(NativeMethodInfoPtr_OnlyOneAllowed_Public_Virtual_New_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
