/*
 * Wraps a native game-runtime room object so managed code can read its fields and call its methods
 * through a pointer. Every field property adds the runtime-reported offset of a field handle to
 * this object's native address, then reads or writes that slot. Every method packs its arguments
 * into a stack array of pointers, calls il2cpp_runtime_invoke with a method handle, turns any
 * native exception into a managed one, and then wraps or unboxes the result. The static
 * constructors fill in the class pointer and all field and method handles before any member can
 * use them. A zero native pointer becomes a null managed wrapper, and reference fields are stored
 * through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public partial class RoomInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address and does not create a native instance,
    /// so the pointer must refer to a live object of this class.
    /// </summary>
    public RoomInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native ConfigureObjects with liveRoom as its only argument and returns the native
    /// enumerator the method produces, or null if the native call returned a zero pointer. Only
    /// building the enumerator happens here, so the caller must iterate it for the work to proceed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75165, RefRangeEnd = 75166, XrefRangeStart = 75162, XrefRangeEnd = 75165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator ConfigureObjects(global::LiveRoomInstance liveRoom)
    {
        // The result is discarded: this call only checks that the wrapper still has a native
        // object and throws if it does not, before any argument is marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The native invoke reads a void** array with one slot per parameter, so one slot is
        // enough for the single argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)liveRoom);
        // A native exception does not unwind through this call; it comes back in ex, and the
        // returned pointer is meaningless when ex is set.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomInstance.NativeMethodInfoPtr_ConfigureObjects_Public_IEnumerator_LiveRoomInstance_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        // Throws the managed form of any native exception before the return value is touched, so a
        // failed call never yields a wrapper around garbage.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        object result;
        // A zero return maps to null and not to a wrapper over address zero, which would fault on
        // first use.
        if (!(intPtr2 == default(IntPtr)))
        {
            result = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        else
        {
            result = null;
        }
        return (global::Il2CppSystem.Collections.IEnumerator)result;
    }

    /// <summary>
    /// Calls the native ConfigureObject with two arguments. Their slot order, gameObject first and
    /// liveRoom second, must match the native signature, because the runtime binds by position and
    /// not by name.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75187, RefRangeEnd = 75188, XrefRangeStart = 75166, XrefRangeEnd = 75187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfigureObject(global::UnityEngine.GameObject gameObject, global::LiveRoomInstance liveRoom)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Two slots, one per parameter, filled in declaration order below.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gameObject);
        // Arguments use Il2CppObjectBaseToPtr and not the NotNull form, so a null liveRoom or
        // gameObject is passed on as a zero pointer and the native method decides what that means.
        intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)liveRoom);
        // For a void method the returned pointer carries no value and is ignored; only ex matters.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomInstance.NativeMethodInfoPtr_ConfigureObject_Public_Void_GameObject_LiveRoomInstance_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native PreloadRoom for the given container and wraps the returned object as a
    /// PrecachedRoomAssets, or returns null when the native result is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75320, RefRangeEnd = 75321, XrefRangeStart = 75188, XrefRangeEnd = 75320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::RoomInstance.PrecachedRoomAssets PreloadRoom(global::UnityEngine.GameObject container)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One slot, holding the container pointer, which may be zero if container is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomInstance.NativeMethodInfoPtr_PreloadRoom_Public_PrecachedRoomAssets_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        object result;
        // The same zero-to-null mapping as ConfigureObjects, so callers must check for null before
        // using the preloaded assets.
        if (!(intPtr2 == default(IntPtr)))
        {
            result = new global::RoomInstance.PrecachedRoomAssets(intPtr3);
        }
        else
        {
            result = null;
        }
        return (global::RoomInstance.PrecachedRoomAssets)result;
    }

    /// <summary>
    /// Asks the native object whether the given team is allowed here. The bool comes back boxed in
    /// a native object, which is unboxed and read directly.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 75341, RefRangeEnd = 75347, XrefRangeStart = 75325, XrefRangeEnd = 75341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TeamAllowed(global::TeamDefinition team)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One slot, holding the team pointer; a null team is passed as zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)team);
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomInstance.NativeMethodInfoPtr_TeamAllowed_Public_Boolean_TeamDefinition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool. The
        // dereference comes after the exception check, because after a native exception the result
        // pointer is not a valid box.
        return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Native query with no parameters, returning its bool through the same unboxing path as
    /// TeamAllowed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 75362, RefRangeEnd = 75364, XrefRangeStart = 75347, XrefRangeEnd = 75362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSafe()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // With no parameters the argument array is a null pointer and not an empty stack buffer.
        IntPtr* intPtr = null;
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomInstance.NativeMethodInfoPtr_IsSafe_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reference-typed field: the getter reads the stored pointer and wraps it, and the setter
    /// stores a new pointer. Each read builds a fresh wrapper, so two reads give distinct managed
    /// objects over the same native config.
    /// </summary>
    public unsafe RoomInstanceConfig config
    {
        get
        {
            // Field address is this object's native address plus the offset the runtime reports
            // for the config field handle.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_config));
            // Reads the pointer held in the field slot, not the config object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null, so an unset config reads as null and not as an invalid
            // wrapper.
            return (RoomInstanceConfig)((!(intPtr2 == default(IntPtr))) ? new RoomInstanceConfig(intPtr2) : null);
        }
        set
        {
            // Fetched once and used both as the owner and as the base for the slot address in the
            // barrier call below.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Null value converts to a zero pointer, which clears the field.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The store goes through the write barrier and not a raw pointer write, so the native
            // garbage collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_config)), intPtr2);
        }
    }

    /// <summary>
    /// Exposes the native list of dynamic objects. The returned wrapper points at the same native
    /// list, so changes made through it change the room's list, and setting the property replaces
    /// which list the room refers to.
    /// </summary>
    public unsafe List<DynamicObjectInstance> dynamicObjects
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_dynamicObjects));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when the native field holds no list.
            return (List<DynamicObjectInstance>)((!(intPtr2 == default(IntPtr))) ? new List<DynamicObjectInstance>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Replaces the list reference through the write barrier; the old list object is not
            // modified.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_dynamicObjects)), intPtr2);
        }
    }

    /// <summary>
    /// Native list of monsters, read and replaced the same way as dynamicObjects; the wrapper
    /// shares the native list instead of copying it.
    /// </summary>
    public unsafe List<MonsterInstance> monsters
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_monsters));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when no list is stored.
            return (List<MonsterInstance>)((!(intPtr2 == default(IntPtr))) ? new List<MonsterInstance>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_monsters)), intPtr2);
        }
    }

    /// <summary>
    /// Native FinderManager over blockage components, read and written with the same offset, wrap
    /// and write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe FinderManager<SimulationBlockageComponent> blockages
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_blockages));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null.
            return (FinderManager<SimulationBlockageComponent>)((!(intPtr2 == default(IntPtr))) ? new FinderManager<SimulationBlockageComponent>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_blockages)), intPtr2);
        }
    }

    /// <summary>
    /// Static field with a getter only: it is read from class storage, not from this instance, so
    /// it has one value shared by all rooms.
    /// </summary>
    public unsafe static float liveBuffer
    {
        get
        {
            // The runtime copies the field's bytes into this local, which must be a float so the
            // copied width matches.
            float result = default(float);
            // No instance pointer is involved, so this works even when no RoomInstance wrapper
            // exists.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RoomInstance.NativeFieldInfoPtr_liveBuffer, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float stored inline in the native object; reads and writes touch the field's bytes directly
    /// with no write barrier, because no object reference is involved.
    /// </summary>
    public unsafe float currentDecalHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_currentDecalHeight));
            // Reads the float straight from the field address.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_currentDecalHeight)) = value;
        }
    }

    // ID and Connections are read by LiveRoomInstance.DoorFor.
    private static readonly IntPtr NativeFieldInfoPtr_ID;

    /// <summary>
    /// Field handle for Connections, filled in by the static constructor along with the ID handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Connections;

    /// <summary>
    /// Read-only view of the native int field; there is no setter, so managed code cannot change
    /// the room's ID here.
    /// </summary>
    public unsafe int ID
    {
        // Same offset arithmetic as the other value fields, written as one expression.
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)); }
    }

    /// <summary>
    /// Read-only view of the native dictionary keyed by int with GameObject values; the wrapper
    /// shares the native dictionary instead of copying it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject> Connections
    {
        get
        {
            // Loads the pointer held in the Connections field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connections));
            // A zero pointer gives null, so callers must handle a room with no Connections
            // dictionary.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Int stored inline in the native object, read and written directly without a write barrier.
    /// </summary>
    public unsafe int debrisIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_debrisIndex));
            // Reads the current int value at the field address.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomInstance.NativeFieldInfoPtr_debrisIndex)) = value;
        }
    }

    public sealed partial class PrefabConstructRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native value of the nested PrefabConstructRequest type at the given address.
        /// </summary>
        public PrefabConstructRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type inside RoomInstance's native class by name, so it depends on
        /// RoomInstance's class pointer already being set. It then initializes the class and looks
        /// up its field handles and constructor handle.
        /// </summary>
        static PrefabConstructRequest()
        {
            Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "PrefabConstructRequest");
            // Class initialization runs before the field and method lookups below, so the handles
            // are taken from a ready class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr);
            // Field handles are looked up by their native names; a rename on the native side would
            // leave a handle that does not match.
            global::RoomInstance.PrefabConstructRequest.NativeFieldInfoPtr_simulationObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, "simulationObject");
            global::RoomInstance.PrefabConstructRequest.NativeFieldInfoPtr_doorRequest = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, "doorRequest");
            global::RoomInstance.PrefabConstructRequest.NativeFieldInfoPtr_prefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, "prefab");
            global::RoomInstance.PrefabConstructRequest.NativeFieldInfoPtr_position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, "position");
            global::RoomInstance.PrefabConstructRequest.NativeFieldInfoPtr_scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, "scale");
            global::RoomInstance.PrefabConstructRequest.NativeFieldInfoPtr_rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, "rotation");
            global::RoomInstance.PrefabConstructRequest.NativeFieldInfoPtr_parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, "parent");
            // The constructor is found by metadata token and not by name, so the token must match
            // the loaded assembly.
            global::RoomInstance.PrefabConstructRequest.NativeMethodInfoPtr__ctor_Public_Void_PrefabReference_Vector3_Quaternion_Vector3_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RoomInstance.PrefabConstructRequest>.NativeClassPtr, 100669567);
        }

        /// <summary>
        /// Field handles for the seven fields of the nested value type, each filled once by its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_simulationObject;

        private static readonly IntPtr NativeFieldInfoPtr_doorRequest;

        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        /// <summary>
        /// Handle for the native constructor that takes a prefab reference, position, rotation,
        /// scale and parent transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrefabReference_Vector3_Quaternion_Vector3_Transform_0;
    }

    /// <summary>
    /// Field handle for displayName, declared as nint like the handles that follow; it holds the
    /// same kind of value as the IntPtr handles above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_displayName;

    public unsafe string displayName
    {
        // Converts the native string into a new managed string on each read, so later native
        // changes are not reflected in a string already returned.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
        // Allocates a native copy of value and stores its reference through the write barrier, so
        // the native collector sees the new string.
        set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Field handle for the characterPerspective bool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_characterPerspective;

    /// <summary>
    /// Read-only bool read straight from the field address on each access.
    /// </summary>
    public unsafe bool characterPerspective => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPerspective));

    /// <summary>
    /// Handles for three more fields, all resolved by name at the end of the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_doorInstances;
    private static readonly nint NativeFieldInfoPtr_floor;
    private static readonly nint NativeFieldInfoPtr_container;

    public unsafe Il2CppSystem.Collections.Generic.List<DoorInstance> doorInstances
    {
        // Wraps the native door list if one is stored, else returns null; the wrapper shares the
        // native list.
        get { nint p = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInstances)); return p == 0 ? null : new Il2CppSystem.Collections.Generic.List<DoorInstance>(p); }
        // Replaces the list reference through the write barrier; a null value clears the field.
        set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInstances), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int floor
    {
        // Int field read directly at its offset.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor));
        // Written in place; no barrier is needed for a value field.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor)) = value;
    }

    public unsafe RoomContainer container
    {
        // Wraps the stored RoomContainer pointer, or returns null when the field is zero.
        get { nint p = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)); return p == 0 ? null : new RoomContainer(p); }
        // Stores the container reference through the write barrier, which keeps the native
        // collector aware of the new reference.
        set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Runs once before any member of this class is used. It finds the native class, initializes
    /// it, and fills every field and method handle that the properties and wrapper methods rely on.
    /// </summary>
    static RoomInstance()
    {
        // The class is looked up in BranoVan.dll by name with an empty namespace string.
        Il2CppClassPointerStore<RoomInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomInstance");
        // Initializes the native class before any field offsets or static values are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr);
        // Instance and static field handles are resolved by native field name.
        RoomInstance.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "config");
        RoomInstance.NativeFieldInfoPtr_dynamicObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "dynamicObjects");
        RoomInstance.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "monsters");
        RoomInstance.NativeFieldInfoPtr_blockages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "blockages");
        // liveBuffer is static, and its handle is later used with il2cpp_field_static_get_value
        // and not with an offset.
        RoomInstance.NativeFieldInfoPtr_liveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "liveBuffer");
        RoomInstance.NativeFieldInfoPtr_currentDecalHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "currentDecalHeight");
        RoomInstance.NativeFieldInfoPtr_debrisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "debrisIndex");
        RoomInstance.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "ID");
        RoomInstance.NativeFieldInfoPtr_Connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "Connections");
        // Method handles are resolved by metadata token, so each token must belong to this class
        // in the loaded assembly.
        RoomInstance.NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669536);
        RoomInstance.NativeMethodInfoPtr_ShutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669537);
        RoomInstance.NativeMethodInfoPtr_RemoveDynamicObject_Public_Void_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669538);
        RoomInstance.NativeMethodInfoPtr_AddDynamicObject_Public_Void_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669539);
        RoomInstance.NativeMethodInfoPtr_GetLeftWallMaterial_Public_FXMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669540);
        RoomInstance.NativeMethodInfoPtr_GetRightWallMaterial_Public_FXMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669541);
        RoomInstance.NativeMethodInfoPtr_AllDynamicObjects_Public_List_1_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669542);
        RoomInstance.NativeMethodInfoPtr_RemoveMonster_Public_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669543);
        RoomInstance.NativeMethodInfoPtr_AddMonster_Public_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669544);
        RoomInstance.NativeMethodInfoPtr_AllMonsters_Public_List_1_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669545);
        RoomInstance.NativeMethodInfoPtr__ctor_Public_Void_RoomInstanceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669546);
        RoomInstance.NativeMethodInfoPtr_PropagatesAreaEvents_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669547);
        RoomInstance.NativeMethodInfoPtr_FinishGeneration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669548);
        RoomInstance.NativeMethodInfoPtr_CreateDecalHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669549);
        RoomInstance.NativeMethodInfoPtr_CreateDebrisIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669550);
        RoomInstance.NativeMethodInfoPtr_OpenLeft_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669551);
        RoomInstance.NativeMethodInfoPtr_OpenRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669552);
        RoomInstance.NativeMethodInfoPtr_TranslatedName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669553);
        RoomInstance.NativeMethodInfoPtr_DebugName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669554);
        RoomInstance.NativeMethodInfoPtr_GetConfig_Public_RoomInstanceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669555);
        RoomInstance.NativeMethodInfoPtr_DoorFor_Public_DoorInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669556);
        // Private and static native methods are resolved by token in the same way as public ones.
        RoomInstance.NativeMethodInfoPtr_MaxMillisecondsPerFrame_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669557);
        RoomInstance.NativeMethodInfoPtr_SpawnRoomPrefabs_Private_IEnumerator_GameObject_List_1_RoomPrefabInstance_PrecachedRoomAssets_Single_Dictionary_2_RoomPrefabInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669558);
        RoomInstance.NativeMethodInfoPtr_GetSpawnPosition_Public_Static_Vector3_FurnitureInstance_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669559);
        RoomInstance.NativeMethodInfoPtr_CreateFurnitureConstructRequest_Private_PrefabConstructRequest_GameObject_Single_FurnitureInstance_Boolean_Dictionary_2_RoomPrefabInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669560);
        // Handles used by the ConfigureObjects, ConfigureObject, PreloadRoom, TeamAllowed and
        // IsSafe wrappers in this class.
        RoomInstance.NativeMethodInfoPtr_ConfigureObjects_Public_IEnumerator_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669561);
        RoomInstance.NativeMethodInfoPtr_ConfigureObject_Public_Void_GameObject_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669562);
        RoomInstance.NativeMethodInfoPtr_PreloadRoom_Public_PrecachedRoomAssets_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669563);
        RoomInstance.NativeMethodInfoPtr_MakeLive_Public_IEnumerator_LiveRoomInstance_PrecachedRoomAssets_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669564);
        RoomInstance.NativeMethodInfoPtr_TeamAllowed_Public_Boolean_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669565);
        RoomInstance.NativeMethodInfoPtr_IsSafe_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, 100669566);
        // The last five field handles are resolved here, after the method handles; they back
        // displayName, characterPerspective, doorInstances, floor and container.
        NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "displayName");
        NativeFieldInfoPtr_characterPerspective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "characterPerspective");
        NativeFieldInfoPtr_doorInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "doorInstances");
        NativeFieldInfoPtr_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "floor");
        NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "container");
    }
}
