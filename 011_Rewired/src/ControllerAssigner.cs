/*
 * Wraps a native Rewired object that ties controllers to players, so managed code can read and
 * write its nine native fields and call its native methods through the IL2CPP runtime. The static
 * constructor runs first. It resolves the native class, then each field by name and each method by
 * metadata token, and stores them in static handles that every member reads later. Field
 * properties add the runtime-reported field offset to the object's native address and read or
 * write memory there. Method wrappers pack arguments into a pointer buffer, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

/// <summary>
/// Managed instances carry only the native object pointer held by the base class, and all state
/// lives in the native object, so two wrappers over the same pointer see the same values.
/// </summary>
public class ControllerAssigner : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Priority;
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every access; the offset is looked up each time rather than
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Layer;
    private static readonly nint NativeFieldInfoPtr_OwnerPlayer;
    private static readonly nint NativeFieldInfoPtr_AssignedPlayers;
    private static readonly nint NativeFieldInfoPtr_AllPlayers;
    private static readonly nint NativeFieldInfoPtr_PlayerList;
    private static readonly nint NativeFieldInfoPtr_ActivePlayers;
    private static readonly nint NativeFieldInfoPtr_Config;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    
    // Constructors
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0;
    
    /// <summary>
    /// Value-type field: the getter reads four bytes at the object's address plus the field offset,
    /// and the setter writes there directly, with no write barrier because no object reference is
    /// stored.
    /// </summary>
    public unsafe int Priority
    {
        // Example: with the native object at address A and a reported offset of 0x10, the int is
        // read from A+0x10.
        get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        // The int is written in place with no range check, so any int value reaches the native
        // field.
        set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
    }
    
    /// <summary>
    /// Same raw int access as Priority, against its own field handle.
    /// </summary>
    public unsafe int Layer
    {
        get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
        set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
    }
    
    /// <summary>
    /// Reference field holding a native Player pointer, read raw and written through the GC write
    /// barrier.
    /// </summary>
    public unsafe Rewired.Player OwnerPlayer
    {
        get
        {
            // The field holds an object pointer, so it is read as a pointer-sized integer before
            // being wrapped.
            nint value = *(nint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer));
            // A zero pointer means the native field is null, so null is returned instead of
            // wrapping address zero; any other value gets a new Player wrapper on each read, so
            // two reads give distinct managed objects over one native object.
            return value == 0 ? null : new Rewired.Player(value);
        }
        set
        {
            // Resolves this wrapper's native address, which is the base for the field offset in
            // the barrier call below.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // native collector records the new reference; a null value converts to a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Player references; the getter wraps the array pointer itself, so element
    /// writes through the returned array go to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> AssignedPlayers
    {
        get
        {
            nint value = *(nint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignedPlayers));
            return value == 0 ? null : new Il2CppReferenceArray<Rewired.Player>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignedPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-checked read and barrier write as AssignedPlayers, for a second array field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> AllPlayers
    {
        get
        {
            nint value = *(nint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers));
            return value == 0 ? null : new Il2CppReferenceArray<Rewired.Player>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as the IList interface, so the getter wraps whatever native collection the field
    /// points to in an interface wrapper rather than a concrete list type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayerList
    {
        get
        {
            nint value = *(nint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList));
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same interface-typed read and barrier write as PlayerList, against a separate field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> ActivePlayers
    {
        get
        {
            nint value = *(nint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayers));
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ConfigVars object, with the same zero-to-null read and write-barrier store as
    /// the other reference fields.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Config
    {
        get
        {
            nint value = *(nint*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            return value == 0 ? null : new Rewired.Data.ConfigVars(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written directly as a one-byte bool at the field offset, like the int fields but
    /// narrower and with no barrier.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        set => *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
    }
    
    /// <summary>
    /// Two-stage construction: the chained IntPtr constructor first wraps a freshly allocated, not
    /// yet initialised native object from il2cpp_object_new, then the body runs the native
    /// constructor on it with config.
    /// </summary>
    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 23313, RefRangeEnd = 23347, XrefRangeStart = 23313, XrefRangeEnd = 23347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControllerAssigner(Rewired.Data.ConfigVars config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr))
    {
        // Receives the native exception object, if any; zero means the call completed without
        // throwing.
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack buffer of pointer-sized argument slots; only the first slot is filled, with
        // config's native pointer, which is zero when config is null.
        void** parameters = stackalloc void*[1*8];
        *(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(config);
        var parametersIntPtr = (IntPtr)parameters;
        // The native constructor returns void, so returnValue carries nothing the wrapper needs.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0, nativeObjectPointer, (void**)parametersIntPtr, out exception);
        // Turns a nonzero exception pointer into a managed exception, so a failing native
        // constructor throws here after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Properties
    private static readonly nint NativeMethodInfoPtr_PlayerCount_Public_get_Int32_0;
    /// <summary>
    /// Computed by a native getter rather than read from a field, so the value is whatever that
    /// native code returns at call time.
    /// </summary>
    public unsafe int PlayerCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exception = IntPtr.Zero;
            var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument buffer because the native getter takes no parameters.
            void** parameters = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCount_Public_get_Int32_0, nativeObjectPointer, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the pointer to the box's data from il2cpp_object_unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_MaxPlayers_Public_get_Int32_0;
    /// <summary>
    /// Same call-and-unbox path as PlayerCount, against a different native getter.
    /// </summary>
    public unsafe int MaxPlayers
    {
        [CallerCount(0)]
        get
        {
            var exception = IntPtr.Zero;
            var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxPlayers_Public_get_Int32_0, nativeObjectPointer, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_PlayerArray_Public_get_Il2CppReferenceArray_1_Player_0;
    /// <summary>
    /// Reference result: the returned object pointer is used as is, with no unboxing, and zero
    /// becomes null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> PlayerArray
    {
        [CallerCount(0)]
        get
        {
            var exception = IntPtr.Zero;
            var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerArray_Public_get_Il2CppReferenceArray_1_Player_0, nativeObjectPointer, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value = returnValue;
            return value == 0 ? null : new Il2CppReferenceArray<Rewired.Player>(value);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_RewiredPlayers_Public_get_Il2CppReferenceArray_1_Player_0;
    /// <summary>
    /// Another native getter returning a Player array; which array it hands back is decided by the
    /// native method, not by this wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Player> RewiredPlayers
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exception = IntPtr.Zero;
            var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewiredPlayers_Public_get_Il2CppReferenceArray_1_Player_0, nativeObjectPointer, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value = returnValue;
            return value == 0 ? null : new Il2CppReferenceArray<Rewired.Player>(value);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_PlayerControllers_Public_get_IList_1_Player_0;
    /// <summary>
    /// Returns the native result wrapped as an IList interface, or null when the native getter
    /// returns a null reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> PlayerControllers
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exception = IntPtr.Zero;
            var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerControllers_Public_get_IList_1_Player_0, nativeObjectPointer, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value = returnValue;
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(value);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_ControllerList_Public_get_IList_1_Player_0;
    /// <summary>
    /// Same invoke, exception check and null-or-wrap path as PlayerControllers, for a separate
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> ControllerList
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exception = IntPtr.Zero;
            var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerList_Public_get_IList_1_Player_0, nativeObjectPointer, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value = returnValue;
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(value);
        }
    }
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
    /// <summary>
    /// Calls the native Release with no arguments and discards the result; any native exception
    /// surfaces as a managed throw.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 204197, RefRangeEnd = 204199, XrefRangeStart = 204151, XrefRangeEnd = 204197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Release()
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, nativeObjectPointer, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0;
    /// <summary>
    /// Passes the joystick's native pointer as the only argument; a null joystick goes across as a
    /// zero pointer, and the native method decides how to handle it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 204217, RefRangeEnd = 204221, XrefRangeStart = 204199, XrefRangeEnd = 204217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignJoystick(Rewired.Joystick joystick)
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = stackalloc void*[1*8];
        *(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var parametersIntPtr = (IntPtr)parameters;
        // The native method returns void, so the invoke result is not kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0, nativeObjectPointer, (void**)parametersIntPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0;
    /// <summary>
    /// Mirror of AssignJoystick with the same single-argument packing, calling the native unassign
    /// method instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204221, XrefRangeEnd = 204222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnassignJoystick(Rewired.Joystick joystick)
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = stackalloc void*[1*8];
        *(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var parametersIntPtr = (IntPtr)parameters;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0, nativeObjectPointer, (void**)parametersIntPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPlayerAt_Public_Player_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPlayer_Public_Player_0;
    /// <summary>
    /// Returns a Player wrapper over the native result, or null when the native method returns a
    /// null reference.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.Player GetPlayer()
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_0, nativeObjectPointer, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint value = returnValue;
        return value == 0 ? null : new Rewired.Player(value);
    }
    
    private static readonly nint NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetControllerAssignment_Public_Void_Controller_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetControllerAssignment_Public_Void_ControllerType_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
    /// <summary>
    /// The bool comes back boxed and is read through the unboxed pointer; a native exception throws
    /// rather than returning false.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204262, XrefRangeEnd = 204264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsJoystickAssigned(Rewired.Joystick joystick)
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = stackalloc void*[1*8];
        *(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var parametersIntPtr = (IntPtr)parameters;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, nativeObjectPointer, (void**)parametersIntPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetJoystickAssignment_Public_Void_Joystick_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CanAssignToPlayer_Public_Boolean_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetCustomControllerAssignment_Public_Void_CustomController_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CanAssignJoystick_Private_Boolean_Joystick_0;
    /// <summary>
    /// Returns the native method's bool for the given joystick, using the same single-pointer
    /// argument packing and bool unboxing as IsJoystickAssigned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204302, XrefRangeEnd = 204309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanAssignJoystick(Rewired.Joystick joystick)
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = stackalloc void*[1*8];
        *(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var parametersIntPtr = (IntPtr)parameters;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAssignJoystick_Private_Boolean_Joystick_0, nativeObjectPointer, (void**)parametersIntPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    private static readonly nint NativeMethodInfoPtr_CanUnassignJoystick_Private_Boolean_Joystick_0;
    /// <summary>
    /// Same packing and bool unboxing as CanAssignJoystick, against the native unassign check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204309, XrefRangeEnd = 204315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanUnassignJoystick(Rewired.Joystick joystick)
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = stackalloc void*[1*8];
        *(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        var parametersIntPtr = (IntPtr)parameters;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUnassignJoystick_Private_Boolean_Joystick_0, nativeObjectPointer, (void**)parametersIntPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    private static readonly nint NativeMethodInfoPtr_CountAssignments_Private_Int32_0;
    /// <summary>
    /// No arguments; the int result is unboxed from the runtime's boxed return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 204325, RefRangeEnd = 204327, XrefRangeStart = 204315, XrefRangeEnd = 204325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CountAssignments()
    {
        var exception = IntPtr.Zero;
        var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAssignments_Private_Int32_0, nativeObjectPointer, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    private static readonly nint NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0;
    
    // Static Constructor
    static ControllerAssigner()
    {
        // Finds the native class by assembly file, empty namespace and native class name; every
        // later lookup here uses this pointer, so this step must come first.
        Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ORzkHphQDjHLATDYyhWOBquBdghJ");
    	// Runs the native class's static initialisation before any field or method is reached
    	// through this wrapper.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr);
    	// Fields are resolved by native name; each handle is then used by the matching property to
    	// get the field offset.
    	NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "briLPQegYvWRxDAqLPXBjCbGvUOv");
    	NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "vxgujeylJCCAcRruzBvhyLOCPAMm");
    	NativeFieldInfoPtr_OwnerPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "kcDWiifiMVgxWFxAPbcuMpsjUkkSA");
    	NativeFieldInfoPtr_AssignedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "UVValxBANyApWTZyeehIhgObxaUtB");
    	NativeFieldInfoPtr_AllPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "PXhBxrdostngghdQadoWFAISFGQec");
    	NativeFieldInfoPtr_PlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "ZrYaRssRQHklSlxffMTuaYFXTgFR");
    	NativeFieldInfoPtr_ActivePlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "MkIfxHeamZFLCbCZjVqdBnsDfQBUb");
    	NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "yElNCwBEFHFhRijasVfcsGCjekmcA");
    	NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, "sTIGxulRElclkleAAtWCxenMaQgx");
    	// Methods are resolved by metadata token within the class, not by name, so each token must
    	// refer to the method whose argument layout the wrapper assumes, or the wrong arguments
    	// reach native code.
    	NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664805);
    	NativeMethodInfoPtr_PlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664806);
    	NativeMethodInfoPtr_MaxPlayers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664807);
    	NativeMethodInfoPtr_PlayerArray_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664808);
    	NativeMethodInfoPtr_RewiredPlayers_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664809);
    	NativeMethodInfoPtr_PlayerControllers_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664810);
    	NativeMethodInfoPtr_ControllerList_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664811);
    	NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664812);
    	NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664813);
    	NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664814);
    	NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664815);
    	NativeMethodInfoPtr_GetPlayerAt_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664816);
    	NativeMethodInfoPtr_GetPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664817);
    	NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664818);
    	NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664819);
    	NativeMethodInfoPtr_SetControllerAssignment_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664820);
    	NativeMethodInfoPtr_SetControllerAssignment_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664821);
    	NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664822);
    	NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664823);
    	NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664824);
    	NativeMethodInfoPtr_SetJoystickAssignment_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664825);
    	NativeMethodInfoPtr_CanAssignToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664826);
    	NativeMethodInfoPtr_SetCustomControllerAssignment_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664827);
    	NativeMethodInfoPtr_CanAssignJoystick_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664828);
    	NativeMethodInfoPtr_CanUnassignJoystick_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664829);
    	NativeMethodInfoPtr_CountAssignments_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664830);
    	// After this last lookup every static field and method handle declared above has been
    	// assigned.
    	NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssigner>.NativeClassPtr, 100664831);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the ConfigVars
    /// constructor also chains here after allocating.
    /// </summary>
    public ControllerAssigner(IntPtr pointer) : base(pointer) { }
}
