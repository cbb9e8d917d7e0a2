/*
 * Gives managed code typed access to a native DoorInstance object that lives in the IL2CPP
 * runtime. Each property reads or writes that object's memory at a field offset looked up at run
 * time, and each method forwards to the native method through il2cpp_runtime_invoke, then rethrows
 * any native exception. The static constructors must run first, because they resolve the class
 * pointer and then the field and method handles that every accessor uses. Reference fields are
 * stored through the GC write barrier and read back as fresh wrappers, or null for a zero slot,
 * while value fields are copied as raw bytes. Nested wrappers cover the per-user ActiveUser
 * records and two native helper classes, each holding one captured user and boolean tests over
 * ActiveUser.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;


/// <summary>
/// Managed wrapper around a native DoorInstance; it holds only a pointer to the native object, so
/// all state shown here lives in native memory and is shared by every wrapper built on the same
/// pointer.
/// </summary>
public class DoorInstance : FurnitureInstance
{
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// getters in this file use it to turn a non-zero pointer read from a field or a call result
    /// into a wrapper.
    /// </summary>
    public DoorInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creating a door takes two steps: il2cpp_object_new allocates a native instance of the
    /// resolved class, which the pointer constructor wraps, and then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73467, RefRangeEnd = 73468, XrefRangeStart = 73459, XrefRangeEnd = 73467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr))
    {
        // The constructor is invoked as a plain instance method with no arguments, so the object
        // already exists before its native initialiser runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        // A native exception comes back as a pointer in ex and is turned into a managed throw
        // here, so a failing native constructor surfaces to the caller instead of leaving a
        // half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Enum field read and written as raw memory, so the managed DoorType must have the same
    /// underlying size and values as the native field.
    /// </summary>
    public unsafe DoorType doorType
    {
        get
        {
            // The field address is the object's base address plus the offset reported for the
            // field handle; for example, an offset of 24 on an object at 0x1000 gives 0x1018,
            // which is then read as a DoorType.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorType)); return *(DoorType*)ptr.ToPointer();
        }
        set
        {
            // Written straight into memory with no write barrier, which is enough because an enum
            // holds no object reference for the GC to track.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorType)); *(DoorType*)ptr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Read-only accessor for a value-type field: rather than dereferencing a pointer, it boxes the
    /// struct found at the field's address into a new native object of the RoomInstanceAddress
    /// class and wraps that.
    /// </summary>
    public unsafe RoomInstanceAddress destinationAddress
    {
        get
        {
            var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationAddress));
            // Uses the field address itself as the data source for boxing, because the struct is
            // stored inline in the door and not behind a reference.
            return new RoomInstanceAddress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, local_ptr));
        }

    }

    /// <summary>
    /// Reference to another door; the getter and setter follow the same pattern as every other
    /// object-typed field in this class.
    /// </summary>
    public unsafe DoorInstance destinationDoor
    {
        get
        {
            var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationDoor));
            // The field slot holds a native object pointer, so it is dereferenced once to get the
            // referenced door's address.
            var aaa_ptr = *(IntPtr*)local_ptr.ToPointer();
            // A zero slot means no door is set, and it maps to null rather than to a wrapper
            // around a zero pointer.
            var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
            // Each read builds a new wrapper, so two reads of the same field give distinct managed
            // objects over the same native door.
            return new DoorInstance(bbb_ptr);
        }
        set
        {
            // The receiver must be non-null, while the stored value goes through the plain
            // conversion, so the slot can be set from whatever that conversion returns for the
            // given value.
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a raw write, so the
            // native GC is told about the new reference held in this object.
            var local_ptr = (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationDoor)); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)(local_ptr.ToPointer()), value_ptr);
        }
    }

    /// <summary>
    /// Reference to a native RoomInstance; it follows the same zero-to-null read and write-barrier
    /// store as destinationDoor.
    /// </summary>
    public unsafe RoomInstance destinationInstance
    {
        get
        {
            var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationInstance));
            var aaa_ptr = *(IntPtr*)local_ptr.ToPointer();
            var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
            return new RoomInstance(bbb_ptr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var local_ptr = (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationInstance)); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)(local_ptr.ToPointer()), value_ptr);
        }
    }

    /// <summary>
    /// Boolean field stored as one byte in native memory.
    /// </summary>
    public unsafe bool flipped
    {
        get
        {
            // Any non-zero byte reads as true, so values other than 1 written by native code still
            // count as true.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipped)); return *(byte*)ptr.ToPointer() != 0;
        }
        set
        {
            // Writes exactly 1 or 0, the canonical byte form of a boolean.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipped)); *(byte*)ptr.ToPointer() = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Reference to a native Item; a zero slot reads as null.
    /// </summary>
    public unsafe Item lockedKey
    {
        get
        {
            var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedKey));
            var aaa_ptr = *(IntPtr*)local_ptr.ToPointer();
            var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
            return new Item(bbb_ptr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var local_ptr = (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedKey)); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)(local_ptr.ToPointer()), value_ptr);
        }
    }

    /// <summary>
    /// 32-bit integer field copied directly from the object's memory with no range check, so
    /// callers get whatever value native code stored.
    /// </summary>
    public unsafe int visualVarianceIndex
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualVarianceIndex)); return *(int*)ptr.ToPointer();
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualVarianceIndex)); *(int*)ptr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Field typed with the nested DoorLockType enum, read and written raw; any integer stored
    /// natively comes back as that enum value, even one outside the declared members.
    /// </summary>
    public unsafe DoorInstance.DoorLockType lockType
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockType)); return *(DoorInstance.DoorLockType*)ptr.ToPointer();
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockType)); *(DoorInstance.DoorLockType*)ptr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Byte-backed boolean with the same non-zero-is-true read and 1/0 write as flipped.
    /// </summary>
    public unsafe bool lockedForBoss
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedForBoss)); return *(byte*)ptr.ToPointer() != 0;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedForBoss)); *(byte*)ptr.ToPointer() = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Byte-backed boolean read and written directly; the native methods SetOpenByDefault and
    /// IsOpenByDefault are separate calls and may do more than this raw access.
    /// </summary>
    public unsafe bool openByDefault
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openByDefault)); return *(byte*)ptr.ToPointer() != 0;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openByDefault)); *(byte*)ptr.ToPointer() = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Native list of ActiveUser records held in a reference field; the wrapper list reads and
    /// writes the same native list, so changes through it change the door's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DoorInstance.ActiveUser> activeUsers
    {
        get
        {
            var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeUsers));
            var aaa_ptr = *(IntPtr*)local_ptr.ToPointer();
            var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
            // Wraps the native list object found in the slot; a zero slot gives null rather than
            // an empty list.
            return new Il2CppSystem.Collections.Generic.List<DoorInstance.ActiveUser>(bbb_ptr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var local_ptr = (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeUsers)); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)(local_ptr.ToPointer()), value_ptr);
        }
    }

    /// <summary>
    /// Virtual override: the call is dispatched to the implementation chosen by the native object's
    /// runtime class, not just the DoorInstance one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73468, XrefRangeEnd = 73469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        // The result is discarded; the call only makes a wrapper without a native object fail
        // before the virtual method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot for this object's actual class first,
        // so a native subclass override runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native getter non-virtually with no arguments and returns its enum result.
    /// </summary>
    [CallerCount(0)]
    public unsafe DoorInstance.DoorLockType GetLockType()
    {
        var result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLockType_Public_DoorLockType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A value-type result comes back boxed, so it is unboxed and the payload is read as a
        // DoorLockType; this only happens after the exception check, because a failed call gives
        // no usable result.
        return *(DoorInstance.DoorLockType*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer();
    }

    /// <summary>
    /// Forwards to the native method; any state change it makes is visible afterwards through the
    /// openByDefault property, since both touch the same native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetOpenByDefault()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOpenByDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Native boolean result, unboxed and read as a byte.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsOpenByDefault()
    {
        var result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenByDefault_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Non-zero means true, matching how the byte-backed boolean fields are decoded.
        return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
    }

    /// <summary>
    /// Returns the native call's Item result; unlike the field getters, the pointer here is the
    /// call's return value, not a field slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe Item GetLockedKey()
    {
        var aaa_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLockedKey_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero return maps to null instead of a wrapper.
        var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
        return new Item(bbb_ptr);
    }

    /// <summary>
    /// Passes one object argument to the native method and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73553, RefRangeEnd = 73554, XrefRangeStart = 73500, XrefRangeEnd = 73553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUsing(MansionSimulationObject newUser)
    {
        // Native invocation takes an array of argument pointers; one stack slot holds the pointer
        // for newUser, and it lives only for this call, which is all runtime_invoke needs.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(newUser);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUsing_Public_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same one-argument pattern as SetUsing, with the user to remove passed as the single
    /// argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 73575, RefRangeEnd = 73579, XrefRangeStart = 73554, XrefRangeEnd = 73575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearUsing(MansionSimulationObject oldUser)
    {
        // Single stack slot holding the argument pointer for the native call.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(oldUser);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUsing_Public_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls a native method that is private on the native side; the wrapper exposes it publicly,
    /// and a zero result is returned as null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73596, RefRangeEnd = 73597, XrefRangeStart = 73579, XrefRangeEnd = 73596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<DoorInstance.ActiveUser> GetActiveUsers()
    {
        var aaa_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveUsers_Private_List_1_ActiveUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
        return new Il2CppSystem.Collections.Generic.List<DoorInstance.ActiveUser>(bbb_ptr);
    }

    /// <summary>
    /// Native boolean result, decoded as a non-zero byte after the exception check.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 73599, RefRangeEnd = 73602, XrefRangeStart = 73597, XrefRangeEnd = 73599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInUse()
    {
        var result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInUse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
    }

    /// <summary>
    /// No-argument forward to the native method; it reads no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73638, XrefRangeEnd = 73639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockForBoss()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockForBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument forward mirroring LockForBoss.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73639, XrefRangeEnd = 73640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockForBoss()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockForBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native call's DoorInstance result wrapped, or null when the call returns a zero
    /// pointer.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 73646, RefRangeEnd = 73658, XrefRangeStart = 73640, XrefRangeEnd = 73646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorInstance OtherSide()
    {
        var aaa_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherSide_Public_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
        return new DoorInstance(bbb_ptr);
    }

    /// <summary>
    /// Native boolean query, decoded the same way as the other boolean-returning methods.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 73681, RefRangeEnd = 73687, XrefRangeStart = 73667, XrefRangeEnd = 73681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsOpen()
    {
        var result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
    }

    /// <summary>
    /// Native boolean query; the result is read only after any native exception has been raised.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 73701, RefRangeEnd = 73714, XrefRangeStart = 73687, XrefRangeEnd = 73701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsLocked()
    {
        var result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
    }

    /// <summary>
    /// Field handles resolved once by name in the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset on every access and never change them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_doorType;

    private static readonly IntPtr NativeFieldInfoPtr_destinationAddress;

    private static readonly IntPtr NativeFieldInfoPtr_destinationDoor;

    private static readonly IntPtr NativeFieldInfoPtr_destinationInstance;

    private static readonly IntPtr NativeFieldInfoPtr_flipped;

    private static readonly IntPtr NativeFieldInfoPtr_lockedKey;

    private static readonly IntPtr NativeFieldInfoPtr_visualVarianceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_lockType;

    private static readonly IntPtr NativeFieldInfoPtr_lockedForBoss;

    private static readonly IntPtr NativeFieldInfoPtr_openByDefault;

    private static readonly IntPtr NativeFieldInfoPtr_activeUsers;

    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; they are readonly, so they stay fixed for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DoorType_RoomInstanceAddress_Boolean_DoorLockType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLockType_Public_DoorLockType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpenByDefault_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOpenByDefault_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLockedKey_Public_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUsing_Public_Void_MansionSimulationObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearUsing_Public_Void_MansionSimulationObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveUsers_Private_List_1_ActiveUser_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInUse_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLockType_Public_Void_DoorLockType_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncLockState_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LockForBoss_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockForBoss_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OtherSide_Public_DoorInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncUnlock_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

    /// <summary>
    /// Handles for four more fields, resolved by name the same way; the matching properties are
    /// further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_floor1Data;

    private static readonly IntPtr NativeFieldInfoPtr_floor2Data;

    private static readonly IntPtr NativeFieldInfoPtr_visualPosition;

    private static readonly IntPtr NativeFieldInfoPtr_directionType;

    /// <summary>
    /// Reference field accessed with the same logic as the other object fields, written in compact
    /// form: IntPtr plus int offset gives the same address as the byte-pointer arithmetic above.
    /// </summary>
    public unsafe DoorFloorData floor1Data
    {
        // Reads the pointer in the slot and returns null for zero, otherwise a new DoorFloorData
        // wrapper.
        get { IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor1Data)); return p == IntPtr.Zero ? null : new DoorFloorData(p); }
        // Store through the GC write barrier, using the field address computed from the non-null
        // receiver.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor1Data), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Second floor-data reference, with the same read and barrier write as floor1Data.
    /// </summary>
    public unsafe DoorFloorData floor2Data
    {
        get { IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor2Data)); return p == IntPtr.Zero ? null : new DoorFloorData(p); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor2Data), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Unity Vector2 stored inline in the object; it is copied in and out as raw bytes and needs no
    /// barrier because it holds no references.
    /// </summary>
    public unsafe UnityEngine.Vector2 visualPosition
    {
        // Returns a copy of the struct, so changing the returned value's components does not
        // update the door until it is assigned back through the setter.
        get => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualPosition));
        set => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualPosition)) = value;
    }

    /// <summary>
    /// Enum field copied raw, like doorType.
    /// </summary>
    public unsafe DirectionType directionType
    {
        get => *(DirectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionType));
        set => *(DirectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionType)) = value;
    }

    /// <summary>
    /// Runs once before any member of this wrapper is used, and sets up every handle the accessors
    /// depend on.
    /// </summary>
    static DoorInstance()
    {
        // The class is looked up by assembly, namespace and name, with an empty namespace;
        // everything below uses this pointer, so it must be resolved first.
        Il2CppClassPointerStore<DoorInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DoorInstance");
        // Makes sure the native class's static initialisation has run before any field offset or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr);
        // Field handles are found by their native names, so a rename on the native side would
        // leave a handle unresolved.
        NativeFieldInfoPtr_doorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "doorType");
        NativeFieldInfoPtr_destinationAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "destinationAddress");
        NativeFieldInfoPtr_destinationDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "destinationDoor");
        NativeFieldInfoPtr_destinationInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "destinationInstance");
        NativeFieldInfoPtr_flipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "flipped");
        NativeFieldInfoPtr_lockedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "lockedKey");
        NativeFieldInfoPtr_visualVarianceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "visualVarianceIndex");
        NativeFieldInfoPtr_lockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "lockType");
        NativeFieldInfoPtr_lockedForBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "lockedForBoss");
        NativeFieldInfoPtr_openByDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "openByDefault");
        NativeFieldInfoPtr_activeUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "activeUsers");
        NativeFieldInfoPtr_floor1Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "floor1Data");
        NativeFieldInfoPtr_floor2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "floor2Data");
        NativeFieldInfoPtr_visualPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "visualPosition");
        NativeFieldInfoPtr_directionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "directionType");
        // Method handles are found by metadata token, not by name; each constant must match the
        // method that the handle's field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669461);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669462);
        NativeMethodInfoPtr__ctor_Public_Void_DoorType_RoomInstanceAddress_Boolean_DoorLockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669463);
        NativeMethodInfoPtr_GetLockType_Public_DoorLockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669464);
        NativeMethodInfoPtr_SetOpenByDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669465);
        NativeMethodInfoPtr_IsOpenByDefault_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669466);
        NativeMethodInfoPtr_GetLockedKey_Public_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669467);
        NativeMethodInfoPtr_SetUsing_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669468);
        NativeMethodInfoPtr_ClearUsing_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669469);
        NativeMethodInfoPtr_GetActiveUsers_Private_List_1_ActiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669470);
        NativeMethodInfoPtr_IsInUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669471);
        NativeMethodInfoPtr_SetLockType_Public_Void_DoorLockType_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669472);
        NativeMethodInfoPtr_SyncLockState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669473);
        NativeMethodInfoPtr_LockForBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669474);
        NativeMethodInfoPtr_UnlockForBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669475);
        NativeMethodInfoPtr_OtherSide_Public_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669476);
        NativeMethodInfoPtr_SyncUnlock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669477);
        NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669478);
        NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, 100669479);
    }

    /// <summary>
    /// Numeric values follow declaration order, Normal being 0 and BossLocked 5, and they must
    /// match the native enum because the lockType field and GetLockType are read as raw values.
    /// </summary>
    public enum DoorLockType
    {
        Normal,
        OneSideOpenable,
        OneSideLocked,
        Broken,
        OneSideObscured,
        BossLocked
    }

    /// <summary>
    /// Wrapper for a nested native class pairing a simulation object with a float start time;
    /// activeUsers and GetActiveUsers return lists of these.
    /// </summary>
    public class ActiveUser : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved by name in this nested class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_user;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        /// <summary>
        /// Allocates a native ActiveUser and runs its native parameterless constructor, the same
        /// two steps as the DoorInstance constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActiveUser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorInstance.ActiveUser>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoorInstance.ActiveUser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reference field: a zero slot reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe MansionSimulationObject user
        {
            get
            {
                var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                var aaa_ptr = *(IntPtr*)local_ptr.ToPointer();
                var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
                return new MansionSimulationObject(bbb_ptr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var local_ptr = (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)(local_ptr.ToPointer()), value_ptr);
            }
        }

        /// <summary>
        /// Float field copied as raw bytes; its unit and time base are set by native code and not
        /// shown here.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)); return *(float*)ptr.ToPointer();
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)); *(float*)ptr.ToPointer() = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class through the DoorInstance class pointer, so that pointer must
        /// already be set before this runs.
        /// </summary>
        static ActiveUser()
        {
            // Nested types are looked up by simple name under their parent class.
            Il2CppClassPointerStore<DoorInstance.ActiveUser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "ActiveUser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorInstance.ActiveUser>.NativeClassPtr);
            NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance.ActiveUser>.NativeClassPtr, "user");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance.ActiveUser>.NativeClassPtr, "startTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.ActiveUser>.NativeClassPtr, 100669480);
        }

        /// <summary>
        /// Wraps an existing native ActiveUser pointer, as used when list elements or fields are
        /// turned into wrappers.
        /// </summary>
        public ActiveUser(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Binds this wrapper to the native nested type named in the attribute, the same name the
    /// static constructor uses to look the class up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DoorInstance/<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native helper object and runs its native constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Handle for the helper's single captured field, a simulation object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_newUser;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for four native boolean methods taking an ActiveUser, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetUsing_b__0_Internal_Boolean_ActiveUser_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUsing_b__1_Internal_Boolean_ActiveUser_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUsing_b__2_Internal_Boolean_ActiveUser_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUsing_b__3_Internal_Boolean_ActiveUser_0;

        /// <summary>
        /// The captured user, read and written like every other reference field, with zero mapped
        /// to null and writes through the barrier.
        /// </summary>
        public unsafe MansionSimulationObject newUser
        {
            get
            {
                var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newUser));
                var aaa_ptr = *(IntPtr*)local_ptr.ToPointer();
                var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
                return new MansionSimulationObject(bbb_ptr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var local_ptr = (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newUser)); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)(local_ptr.ToPointer()), value_ptr);
            }
        }

        /// <summary>
        /// Calls one native test on this helper instance with a single ActiveUser argument, then
        /// decodes the boxed boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetUsing_b__0(DoorInstance.ActiveUser a)
        {
            // A single stack slot holds the ActiveUser argument pointer for the native call.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result_ptr = IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass20_0.NativeMethodInfoPtr__SetUsing_b__0_Internal_Boolean_ActiveUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
        }

        /// <summary>
        /// Same call pattern as _SetUsing_b__0, bound to a different native method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetUsing_b__1(DoorInstance.ActiveUser a)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result_ptr = IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass20_0.NativeMethodInfoPtr__SetUsing_b__1_Internal_Boolean_ActiveUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
        }

        /// <summary>
        /// Same call pattern, bound to the third native handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetUsing_b__2(DoorInstance.ActiveUser a)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result_ptr = IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass20_0.NativeMethodInfoPtr__SetUsing_b__2_Internal_Boolean_ActiveUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
        }

        /// <summary>
        /// Same call pattern, bound to the fourth native handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetUsing_b__3(DoorInstance.ActiveUser a)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result_ptr = IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass20_0.NativeMethodInfoPtr__SetUsing_b__3_Internal_Boolean_ActiveUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
        }

        /// <summary>
        /// Resolves the helper class under DoorInstance and then its field and methods; it relies
        /// on the parent class pointer already being set.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            // The nested name is passed exactly as the native type is named, angle brackets
            // included, for the lookup to succeed.
            Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_newUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr, "newUser");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr, 100669481);
            NativeMethodInfoPtr__SetUsing_b__0_Internal_Boolean_ActiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr, 100669482);
            NativeMethodInfoPtr__SetUsing_b__1_Internal_Boolean_ActiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr, 100669483);
            NativeMethodInfoPtr__SetUsing_b__2_Internal_Boolean_ActiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr, 100669484);
            NativeMethodInfoPtr__SetUsing_b__3_Internal_Boolean_ActiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass20_0>.NativeClassPtr, 100669485);
        }

        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Binds this wrapper to the second native helper type named in the attribute, which captures
    /// one user and exposes two boolean tests over ActiveUser.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DoorInstance/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native helper object and runs its native constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass21_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Handle for the captured field, read and written by the oldUser property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_oldUser;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two native boolean methods, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ClearUsing_b__0_Internal_Boolean_ActiveUser_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClearUsing_b__1_Internal_Boolean_ActiveUser_0;

        /// <summary>
        /// Captured user with the usual reference-field handling: zero reads as null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe MansionSimulationObject oldUser
        {
            get
            {
                var local_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldUser));
                var aaa_ptr = *(IntPtr*)local_ptr.ToPointer();
                var bbb_ptr = aaa_ptr; if (aaa_ptr == IntPtr.Zero) { return null; }
                return new MansionSimulationObject(bbb_ptr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var local_ptr = (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldUser)); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)(local_ptr.ToPointer()), value_ptr);
            }
        }

        /// <summary>
        /// Forwards one ActiveUser argument to the first native test and returns its unboxed
        /// boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ClearUsing_b__0(DoorInstance.ActiveUser a)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result_ptr = IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ClearUsing_b__0_Internal_Boolean_ActiveUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
        }

        /// <summary>
        /// Same pattern, bound to the second native test.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ClearUsing_b__1(DoorInstance.ActiveUser a)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result_ptr = IL2CPP.il2cpp_runtime_invoke(DoorInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ClearUsing_b__1_Internal_Boolean_ActiveUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result_ptr).ToPointer() != 0;
        }

        /// <summary>
        /// Resolves this helper class under DoorInstance and then its captured field and method
        /// handles; like the other nested classes it needs the parent class pointer first.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<DoorInstance.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorInstance>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_oldUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass21_0>.NativeClassPtr, "oldUser");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass21_0>.NativeClassPtr, 100669486);
            NativeMethodInfoPtr__ClearUsing_b__0_Internal_Boolean_ActiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass21_0>.NativeClassPtr, 100669487);
            NativeMethodInfoPtr__ClearUsing_b__1_Internal_Boolean_ActiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInstance.__c__DisplayClass21_0>.NativeClassPtr, 100669488);
        }

        /// <summary>
        /// Wraps an existing native helper object by pointer without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
