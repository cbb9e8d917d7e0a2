/*
 * Exposes a native per-actor action state object to managed code. Its four fields are read and
 * written directly at offsets the runtime reports, and its methods are invoked through the runtime
 * by handle. The static constructor must run first, because it resolves the class, field and
 * method handles that every accessor and call uses. Generic methods cannot use one fixed handle.
 * Instead, a nested store class builds and caches a separate native instantiation for each type
 * argument the first time it is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class ActionState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles only give offsets; the accessors add the offset to the object's address on
    /// every access instead of caching addresses.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_self;

    private static readonly IntPtr NativeFieldInfoPtr_networkComponent;

    private static readonly IntPtr NativeFieldInfoPtr_animatorHelper;

    private static readonly IntPtr NativeFieldInfoPtr_persistentActionData;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePersistentData_Public_Void_ActionBase_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPersistentData_Public_T_ActionBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoomSpaceX_Public_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoomInstance_Public_Virtual_New_RoomInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_MansionDestination_Public_MansionDestination_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Clear, RoomSpaceX and RoomInstance are dispatched virtually, so overrides on the runtime
    /// class run. MansionDestination and the constructor are invoked directly through their fixed
    /// handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86826, XrefRangeEnd = 86830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no arguments, so a null argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86832, XrefRangeEnd = 86835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetPersistentData<T>(ActionBase aiAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(aiAction);
        // The handle comes from the per-T store, so the first call for a given T pays for building
        // the generic instantiation and later calls reuse it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPersistentData_Public_T_ActionBase_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned pointer into T, which can be either a wrapped object or an unboxed
        // value depending on T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86835, XrefRangeEnd = 86842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float RoomSpaceX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoomSpaceX_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float comes back boxed and is unboxed before being read.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86842, XrefRangeEnd = 86845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe RoomInstance RoomInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoomInstance_Public_Virtual_New_RoomInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native side becomes null here, so callers must handle a missing
        // room.
        return result == IntPtr.Zero ? null : new RoomInstance(result);
    }

    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 86848, RefRangeEnd = 86908, XrefRangeStart = 86845, XrefRangeEnd = 86848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionDestination MansionDestination()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        // Invoked directly by handle, with no virtual lookup, unlike the virtual methods above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MansionDestination_Public_MansionDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new MansionDestination(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 86913, RefRangeEnd = 86917, XrefRangeStart = 86908, XrefRangeEnd = 86913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionState>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ActionState()
    {
        // Assigning and initialising the class pointer first is required, since every field and
        // method lookup after it passes that pointer.
        Il2CppClassPointerStore<ActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionState>.NativeClassPtr);
        // Fields are looked up by name, methods by metadata token.
        NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionState>.NativeClassPtr, "self");
        NativeFieldInfoPtr_networkComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionState>.NativeClassPtr, "networkComponent");
        NativeFieldInfoPtr_animatorHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionState>.NativeClassPtr, "animatorHelper");
        NativeFieldInfoPtr_persistentActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionState>.NativeClassPtr, "persistentActionData");
        NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100670520);
        NativeMethodInfoPtr_CreatePersistentData_Public_Void_ActionBase_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100670521);
        NativeMethodInfoPtr_GetPersistentData_Public_T_ActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100670522);
        NativeMethodInfoPtr_RoomSpaceX_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100670523);
        NativeMethodInfoPtr_RoomInstance_Public_Virtual_New_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100670524);
        NativeMethodInfoPtr_MansionDestination_Public_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100670525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100670526);
    }

    /// <summary>
    /// Used wherever a native pointer is already in hand, for example to wrap objects returned from
    /// native calls; no native constructor runs.
    /// </summary>
    public ActionState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject self
    {
        get
        {
            // The field's address is the object's address plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero stored pointer means the field is unset and yields null; otherwise a new
            // wrapper is created on each read, so two reads do not give the same managed instance.
            return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the garbage collector's write barrier, rather than storing the
            // pointer directly, keeps the collector aware of the new reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NetworkComponent networkComponent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkComponent));
            IntPtr value = *(IntPtr*)fieldAddress;
            // Same read pattern as self: null when unset, and a fresh wrapper on every read.
            return value == IntPtr.Zero ? null : new NetworkComponent(value);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as self, so the collector tracks the stored component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimatorHelper animatorHelper
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorHelper));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new AnimatorHelper(value);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ActionBase, Il2CppSystem.Object> persistentActionData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistentActionData));
            IntPtr value = *(IntPtr*)fieldAddress;
            // The wrapper views the native dictionary itself, so entries added or removed through
            // it change the state held by this object.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ActionBase, Il2CppSystem.Object>(value);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole dictionary reference; existing entries are not copied over.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistentActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_CreatePersistentData_Public_Void_ActionBase_T_0<T>
    {
        /// <summary>
        /// A static field initialiser runs once per closed T. It turns the open method handle into
        /// a reflection object, instantiates it with T's native type, and converts the result back
        /// into a callable native handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreatePersistentData_Public_Void_ActionBase_T_0, Il2CppClassPointerStore<ActionState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetPersistentData_Public_T_ActionBase_0<T>
    {
        /// <summary>
        /// Same per-T caching as the store above, applied to GetPersistentData. T must have a
        /// native class registered, because its class pointer is read here.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPersistentData_Public_T_ActionBase_0, Il2CppClassPointerStore<ActionState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
