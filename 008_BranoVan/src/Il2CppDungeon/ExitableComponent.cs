/*
 * Exposes a native IL2CPP object of class ExitableComponent to managed code as a MonoBehaviour
 * proxy that holds only a pointer to the native instance. The static constructor resolves the
 * native class, then each listed field by name and each listed method by token, and keeps the
 * results in static read-only handles. C# runs that constructor before any instance or static
 * field is used, so every member finds its handle ready. Each method places its arguments in a
 * stack array, calls il2cpp_runtime_invoke on the instance pointer, rethrows any native exception,
 * then unboxes or wraps the result. Each property reads or writes the native field in place at the
 * instance address plus the field offset, so the managed side caches no state.
 */
#nullable disable
using System;
using System.Security;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ClassInjector = Il2CppInterop.Runtime.Injection.ClassInjector;


/// <summary>
/// A wrapper is only a view of native memory. Several wrappers over one native address all read and
/// write the same fields, and any of them sees a change made through another.
/// </summary>
public class ExitableComponent : MonoBehaviour
{
    /// <summary>
    /// Mirrors the native enum kept in the directionality field. The property reads that field as
    /// this type, so the underlying int must match the native field's size and values.
    /// </summary>
    public enum Directionality
    {
        /// <summary>
        /// Value 0 is what a zero-filled native field decodes to.
        /// </summary>
        None,
        /// <summary>
        /// By C# default numbering, Up is 1 and Down is 2. The native values must line up with
        /// these, or reads decode to the wrong name.
        /// </summary>
        Up,
        Down
    }

    /// <summary>
    /// Runs the native Broken method with no arguments. The runtime hands value-type results back
    /// boxed, so the returned object is unboxed and its first byte is read as the answer.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 66351, RefRangeEnd = 66353, XrefRangeStart = 66346, XrefRangeEnd = 66351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Broken()
    {
        // Receives the native exception object, or zero when the call finished normally.
        IntPtr intPtr;
        // A null argument array is fine here because the native method takes no parameters. The
        // NotNull conversion throws rather than invoking on a wrapper with no native instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Broken_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Must run before the unbox, because the returned pointer can't be relied on when the call
        // threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks the native side whether the given team may peek through this exit. The team is passed
    /// as its native pointer, so a null team reaches native code as a null reference instead of
    /// failing here.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 66376, RefRangeEnd = 66378, XrefRangeStart = 66362, XrefRangeEnd = 66376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanPeek(TeamDefinition team)
    {
        IntPtr intPtr;
        // One-slot argument array on the stack. For a reference-type parameter the slot holds the
        // object pointer itself, and the array is valid only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(team);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPeek_Public_Boolean_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing copies the bool out, so the caller gets a plain value with no tie to native
        // memory.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native OnDisable body directly. Calling it from managed code runs that logic
    /// outside Unity's own disable sequence, in addition to whatever Unity itself does.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66250, XrefRangeEnd = 66257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr;
        // The return value is ignored because the native method returns void. Only the exception
        // pointer matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a position from the native PeekPoint method. Dereferencing the unboxed pointer
    /// copies the Vector3 struct, so later native changes don't alter the value already returned.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66390, XrefRangeEnd = 66394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 PeekPoint()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekPoint_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same unbox-and-copy path as PeekPoint, for the native ExitPoint method. Each call crosses
    /// into native code again and returns a fresh copy.
    /// </summary>
    [CallerCount(8), CachedScanResults(RefRangeStart = 66382, RefRangeEnd = 66390, XrefRangeStart = 66378, XrefRangeEnd = 66382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 ExitPoint()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitPoint_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native object rather than binding to an existing one. il2cpp_object_new
    /// allocates an instance of the resolved class, the pointer constructor binds this wrapper to
    /// it, and only then does the native parameterless constructor run.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66476, XrefRangeEnd = 66479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExitableComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // If this native constructor throws, the exception leaves new with the native object
        // already allocated. The wrapper is never handed to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the native reference stored at the instance address plus the animator field's offset.
    /// A zero pointer gives null; anything else gives a new Animator wrapper. Two reads therefore
    /// return distinct wrapper objects over the same native component.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new Animator(intPtr2);
            }
            return null;
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
        // native garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
        // value into zero, which clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field holds no object reference, so both accessors touch the byte directly with no
    /// write barrier. Writing here changes only the field and doesn't run the native SetAllowed
    /// method resolved in the static constructor.
    /// </summary>
    public unsafe bool allowed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowed));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowed)) = value;
        }
    }

    /// <summary>
    /// Same direct byte access as allowed. The value is visible to native code at once, with no
    /// method call involved.
    /// </summary>
    public unsafe bool finalReleaseOnly
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalReleaseOnly));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalReleaseOnly)) = value;
        }
    }

    /// <summary>
    /// Raw read of the destination field. GetDestination fetches a room through a native method
    /// call instead, and that method's result need not equal this field.
    /// </summary>
    public unsafe RoomInstance destination
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new RoomInstance(intPtr2);
            }
            return null;
        }
        // Assigning here bypasses both SetDestination overloads and writes only this one field.
        // The mansionConnection field keeps its previous value.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type MansionCard.MansionConnection the same way: null for a zero
    /// pointer, otherwise a new wrapper on each read.
    /// </summary>
    public unsafe MansionCard.MansionConnection mansionConnection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionConnection));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new MansionCard.MansionConnection(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionConnection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to an ExitPoint object. This is separate from the ExitPoint() method,
    /// which returns a Vector3 computed by the native side.
    /// </summary>
    public unsafe ExitPoint exitPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new ExitPoint(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object reference for the peek location. The PeekPoint() method instead returns a Vector3
    /// through a native call.
    /// </summary>
    public unsafe PeekPoint peekPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekPoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new PeekPoint(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the hardcodedDestination field. A write here doesn't invoke the native
    /// SetHardcodedDestination method.
    /// </summary>
    public unsafe MansionDestination hardcodedDestination
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardcodedDestination));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new MansionDestination(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardcodedDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as DoorInstance, the same type GetSimulationObject returns. The setter takes any
    /// DoorInstance wrapper, or null to clear the field.
    /// </summary>
    public unsafe DoorInstance simulationObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new DoorInstance(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an FXActionBase stored on the native object. Reads wrap it fresh each time, and
    /// writes go through the write barrier like the other reference fields.
    /// </summary>
    public unsafe FXActionBase peekFX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekFX));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new FXActionBase(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct byte access to the sideways flag. SetToSideways takes no argument, so from managed
    /// code this setter is the way to store false.
    /// </summary>
    public unsafe bool sideways
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideways));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideways)) = value;
        }
    }

    /// <summary>
    /// Raw field read. IsPrimedForWrongRoom asks the native method instead, and its answer need not
    /// match this byte.
    /// </summary>
    public unsafe bool primedForWrongRoom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primedForWrongRoom));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primedForWrongRoom)) = value;
        }
    }

    /// <summary>
    /// Plain bool read or written in place. No native logic runs on either access.
    /// </summary>
    public unsafe bool illusory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illusory));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illusory)) = value;
        }
    }

    /// <summary>
    /// Direct byte access like the other flags. A write is seen by native code on its next read of
    /// the field.
    /// </summary>
    public unsafe bool crouchOnly
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOnly));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOnly)) = value;
        }
    }

    /// <summary>
    /// Plain bool field. Setting it here doesn't call any native method, so only code that reads
    /// the field notices the change.
    /// </summary>
    public unsafe bool forceWrongRoom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceWrongRoom));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceWrongRoom)) = value;
        }
    }

    /// <summary>
    /// Direct byte access with no native call, the same as the other bool fields.
    /// </summary>
    public unsafe bool allowPeekWhenClosed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowPeekWhenClosed));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowPeekWhenClosed)) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity GameObject held by the native component. The getter returns a new
    /// GameObject wrapper for a non-zero pointer and null otherwise.
    /// </summary>
    public unsafe GameObject obscuredPropToEnable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obscuredPropToEnable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new GameObject(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obscuredPropToEnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field as the enum's int. A native value outside 0 to 2 comes back as an unnamed
    /// Directionality value rather than throwing.
    /// </summary>
    public unsafe Directionality directionality
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionality));
            return *(Directionality*)intPtr;
        }
        set
        {
            *(Directionality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionality)) = value;
        }
    }

    /// <summary>
    /// Field handles filled by name in the static constructor. Every accessor calls
    /// il2cpp_field_get_offset with its handle on each access, so no offset is cached in the
    /// managed class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_allowed;

    private static readonly IntPtr NativeFieldInfoPtr_finalReleaseOnly;

    private static readonly IntPtr NativeFieldInfoPtr_destination;

    private static readonly IntPtr NativeFieldInfoPtr_mansionConnection;

    private static readonly IntPtr NativeFieldInfoPtr_exitPoint;

    private static readonly IntPtr NativeFieldInfoPtr_peekPoint;

    private static readonly IntPtr NativeFieldInfoPtr_hardcodedDestination;

    private static readonly IntPtr NativeFieldInfoPtr_simulationObject;

    private static readonly IntPtr NativeFieldInfoPtr_peekFX;

    private static readonly IntPtr NativeFieldInfoPtr_sideways;

    private static readonly IntPtr NativeFieldInfoPtr_primedForWrongRoom;

    private static readonly IntPtr NativeFieldInfoPtr_illusory;

    private static readonly IntPtr NativeFieldInfoPtr_crouchOnly;

    private static readonly IntPtr NativeFieldInfoPtr_forceWrongRoom;

    private static readonly IntPtr NativeFieldInfoPtr_allowPeekWhenClosed;

    private static readonly IntPtr NativeFieldInfoPtr_obscuredPropToEnable;

    private static readonly IntPtr NativeFieldInfoPtr_directionality;

    /// <summary>
    /// Method handles filled by token in the static constructor. il2cpp_runtime_invoke uses them to
    /// locate the native method bodies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHardcodedDestination_Public_MansionDestination_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsumedHardcodedDestination_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHardcodedDestination_Public_Void_MansionDestination_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPrimedForWrongRoom_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPrimedForWrongRoom_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetToSideways_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSideways_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Broken_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAllowed_Public_Boolean_TeamDefinition_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WouldEverBeAllowed_Public_Boolean_TeamDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanPeek_Public_Boolean_TeamDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllowed_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitPoint_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekPoint_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Facing_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPeeking_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_RoomInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_MansionConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMansionConnection_Public_MansionConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSimulationObject_Public_Void_MansionSimulationObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSimulationObject_Public_DoorInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native OnEnable body directly, outside Unity's own enable sequence. A native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66243, XrefRangeEnd = 66250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct native call with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of this name with no arguments. Nothing is returned, so any effect
    /// shows only in state read later.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ConsumedHardcodedDestination()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumedHardcodedDestination_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes d as its native pointer. A null d is sent as a null reference, and the native method
    /// decides how to treat it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetHardcodedDestination(MansionDestination d)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHardcodedDestination_Public_Void_MansionDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Boxed bool result, unboxed and copied like Broken. The answer comes from native code, not
    /// from the primedForWrongRoom field directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsPrimedForWrongRoom()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrimedForWrongRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native Start body directly. Calling it from managed code runs it again beyond
    /// whatever Unity schedules.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66282, XrefRangeEnd = 66346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No arguments and no result. The change is visible afterwards through the sideways property
    /// or IsSideways.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetToSideways()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToSideways_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native call returning a boxed bool, which is unboxed and copied before return.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsSideways()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSideways_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same one-argument pattern as CanPeek. The team's native pointer goes in the single stack
    /// slot, and a null team becomes a null native reference.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool WouldEverBeAllowed(TeamDefinition team)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(team);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WouldEverBeAllowed_Public_Boolean_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direction value from the native Facing method. The Vector3 is copied out of the box, so it
    /// is a snapshot taken at the time of the call.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 66397, RefRangeEnd = 66399, XrefRangeStart = 66394, XrefRangeEnd = 66397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 Facing()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facing_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// One of two overloads, each bound to its own native method. C# chooses by the argument's
    /// static type, so a bare null literal is ambiguous and won't compile; cast the null to pick
    /// which native method runs.
    /// </summary>
    [CallerCount(29), CachedScanResults(RefRangeStart = 66421, RefRangeEnd = 66450, XrefRangeStart = 66421, XrefRangeEnd = 66421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDestination(RoomInstance instance)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestination_Public_Void_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overload for a mansion connection, routed to a separate native method handle from the
    /// RoomInstance overload.
    /// </summary>
    [CallerCount(21), CachedScanResults(RefRangeStart = 66450, RefRangeEnd = 66471, XrefRangeStart = 66450, XrefRangeEnd = 66450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDestination(MansionCard.MansionConnection connection)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestination_Public_Void_MansionConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native result and returns null for a zero pointer. The copy into intPtr3 doesn't
    /// change the value.
    /// </summary>
    [CallerCount(7), CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomInstance GetDestination()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        RoomInstance result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new RoomInstance(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same wrap-or-null handling as GetDestination, producing a MansionCard.MansionConnection
    /// wrapper.
    /// </summary>
    [CallerCount(9), CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionCard.MansionConnection GetMansionConnection()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMansionConnection_Public_MansionConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        MansionCard.MansionConnection result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new MansionCard.MansionConnection(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Takes the MansionSimulationObject type. The object is passed as a native pointer, and a null
    /// argument becomes a null reference.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 66475, RefRangeEnd = 66476, XrefRangeStart = 66471, XrefRangeEnd = 66475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSimulationObject(MansionSimulationObject obj)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSimulationObject_Public_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps whatever non-zero pointer the native method returns as a DoorInstance, with no check
    /// of its native class. Returns null when the result is zero.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorInstance GetSimulationObject()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimulationObject_Public_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        DoorInstance result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new DoorInstance(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Runs once before the type's first use. The class lookup comes first because every field and
    /// method lookup needs the class pointer.
    /// </summary>
    static ExitableComponent()
    {
        // Looks the class up by assembly file name, empty namespace and class name. All three must
        // match the loaded native metadata.
        Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExitableComponent");
        // Runs the native class's static initialization before any field or method of it is
        // touched, so native static state is ready for the calls that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr);
        // Fields are found by their native names. Renaming a C# property is harmless, but each
        // string must keep matching its native field.
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_allowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "allowed");
        NativeFieldInfoPtr_finalReleaseOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "finalReleaseOnly");
        NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "destination");
        NativeFieldInfoPtr_mansionConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "mansionConnection");
        NativeFieldInfoPtr_exitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "exitPoint");
        NativeFieldInfoPtr_peekPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "peekPoint");
        NativeFieldInfoPtr_hardcodedDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "hardcodedDestination");
        NativeFieldInfoPtr_simulationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "simulationObject");
        NativeFieldInfoPtr_peekFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "peekFX");
        NativeFieldInfoPtr_sideways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "sideways");
        NativeFieldInfoPtr_primedForWrongRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "primedForWrongRoom");
        NativeFieldInfoPtr_illusory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "illusory");
        NativeFieldInfoPtr_crouchOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "crouchOnly");
        NativeFieldInfoPtr_forceWrongRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "forceWrongRoom");
        NativeFieldInfoPtr_allowPeekWhenClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "allowPeekWhenClosed");
        NativeFieldInfoPtr_obscuredPropToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "obscuredPropToEnable");
        NativeFieldInfoPtr_directionality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, "directionality");
        // Methods are found by metadata token rather than by name. A token therefore picks a
        // method only within the assembly build it belongs to.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669049);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669050);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr_GetHardcodedDestination_Public_MansionDestination_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr_ConsumedHardcodedDestination_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669053);
        NativeMethodInfoPtr_SetHardcodedDestination_Public_Void_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr_IsPrimedForWrongRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_SetPrimedForWrongRoom_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669056);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669057);
        NativeMethodInfoPtr_SetToSideways_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669058);
        NativeMethodInfoPtr_IsSideways_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669059);
        NativeMethodInfoPtr_Broken_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669060);
        NativeMethodInfoPtr_IsAllowed_Public_Boolean_TeamDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669061);
        NativeMethodInfoPtr_WouldEverBeAllowed_Public_Boolean_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669062);
        NativeMethodInfoPtr_CanPeek_Public_Boolean_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669063);
        NativeMethodInfoPtr_SetAllowed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669064);
        NativeMethodInfoPtr_ExitPoint_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669065);
        NativeMethodInfoPtr_PeekPoint_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669066);
        NativeMethodInfoPtr_Facing_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669067);
        NativeMethodInfoPtr_SetPeeking_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669068);
        NativeMethodInfoPtr_SetDestination_Public_Void_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669069);
        NativeMethodInfoPtr_SetDestination_Public_Void_MansionConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669070);
        NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669071);
        NativeMethodInfoPtr_GetMansionConnection_Public_MansionConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669072);
        NativeMethodInfoPtr_SetSimulationObject_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669073);
        NativeMethodInfoPtr_GetSimulationObject_Public_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669074);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitableComponent>.NativeClassPtr, 100669075);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor. The property getters and Get methods use this to wrap the pointers they read.
    /// </summary>
    public ExitableComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
