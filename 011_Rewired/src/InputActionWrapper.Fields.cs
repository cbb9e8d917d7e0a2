/*
 * Exposes the fields of a native IL2CPP object to managed code as properties that read and write
 * runtime memory directly instead of holding managed copies. Instance properties find a field by
 * adding the offset from il2cpp_field_get_offset to the object's native address. Static properties
 * go through il2cpp_field_static_get_value and il2cpp_field_static_set_value. Nothing is cached on
 * the managed side, so every get and set touches the live native object. Reference-typed fields
 * are wrapped in a new managed wrapper on each read and stored through a GC write barrier, while
 * value-typed fields are written in place.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Rewired;
using Rewired.Data;
public sealed partial class InputActionWrapper : Il2CppSystem.Object {
    /// <summary>
    /// Adopts an existing native object address rather than creating a native object; every
    /// instance property below dereferences the address passed here.
    /// </summary>
    public InputActionWrapper(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// The field holds a native string reference, so each read converts it into a new managed
    /// string and each write converts the managed value into a native string before storing it.
    /// </summary>
    public unsafe string DisplayName {
        get {
            // The field address is the object's base address plus the field offset; with the
            // object at 0x1000 and an offset of 0x18, the read happens at 0x1018. The offset is
            // asked of the runtime on every access rather than stored.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            // The slot stores a pointer to the native string, not the characters, so it is
            // dereferenced first and then converted.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the runtime's write barrier so the garbage
            // collector is told about the new pointer held by this object; a raw pointer write
            // would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// An int holds no reference, so the setter writes the four bytes directly with no write
    /// barrier.
    /// </summary>
    public unsafe int Priority {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot02));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot02)) = value;
        }
    }
    public unsafe int Index {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot03));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot03)) = value;
        }
    }
    public unsafe int Capacity {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }
    /// <summary>
    /// A reference-typed field: the getter wraps the stored pointer, and the setter stores the
    /// wrapper's native pointer.
    /// </summary>
    public unsafe Rewired.InputBehavior ActiveBehavior {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBehavior));
            nint objPtr = *(nint*)ptr;
            // A zero pointer maps to null; otherwise a new wrapper is built on each call, so two
            // reads return distinct wrapper instances over the same native object and should not
            // be compared by reference.
            return objPtr == 0 ? null : new Rewired.InputBehavior(objPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value wrapper is turned back into its native pointer, and that pointer is stored
            // through the same write barrier used for the string field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Follows the same read-wrap and barrier-store pattern as ActiveBehavior, using the
    /// NativeFieldInfoPtrSlot06 handle.
    /// </summary>
    public unsafe InputSettingsInterop SourceSettings {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot06));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : new InputSettingsInterop(objPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot06)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static fields live in the class's static storage rather than in any object, so no instance
    /// pointer is involved and the property works without an instance.
    /// </summary>
    public static unsafe Rewired.Data.ConfigVars GlobalConfig {
        get {
            nint ptr;
            // The runtime copies the pointer-sized field value into the local, which is then
            // checked for zero and wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrSlot07, &ptr);
            return ptr == 0 ? null : new Rewired.Data.ConfigVars(ptr);
        }
        set {
            // The object pointer itself is passed as the value argument here, whereas the getter
            // passes the address of a local to receive the value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtrSlot07, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe TransformGroup SharedState {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, &ptr);
            return ptr == 0 ? null : new TransformGroup(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only from managed code: there is no setter. The runtime copies the field into a local
    /// of the enum type, so that local's size must match the native field.
    /// </summary>
    public static unsafe Rewired.UpdateLoopType DefaultUpdateLoop {
        get {
            Rewired.UpdateLoopType value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultUpdateLoop, &value);
            return value;
        }
    }
    /// <summary>
    /// The runtime copies an eight-byte double into the local, so the destination type must stay
    /// double.
    /// </summary>
    public static unsafe double UpdateInterval {
        get {
            double value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrSlot10, &value);
            return value;
        }
    }
    public static unsafe float DefaultSensitivity {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSensitivity, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only and unsigned, so values above int.MaxValue come back intact rather than negative.
    /// </summary>
    public static unsafe uint MaxRetries {
        get {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRetries, &value);
            return value;
        }
    }
    /// <summary>
    /// Float fields are read and written in place with no range check, so any float, including
    /// negative values or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float DeadZone {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
            return *(float*)ptr;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone)) = value;
        }
    }
    public unsafe float Sensitivity {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
            return *(float*)ptr;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
        }
    }
    public unsafe float Smoothing {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot15));
            return *(float*)ptr;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot15)) = value;
        }
    }
    public unsafe float Threshold {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
            return *(float*)ptr;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
        }
    }
    /// <summary>
    /// The flags enum is reinterpreted straight from memory, so combined bit values are returned
    /// and stored as-is, with no validation against defined members.
    /// </summary>
    public unsafe Rewired.ButtonStateFlags ButtonState {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot17));
            return *(Rewired.ButtonStateFlags*)ptr;
        }
        set {
            *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot17)) = value;
        }
    }
    /// <summary>
    /// A separate field from ButtonState; setting one does not touch the other.
    /// </summary>
    public unsafe Rewired.ButtonStateFlags PreviousButtonState {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState));
            return *(Rewired.ButtonStateFlags*)ptr;
        }
        set {
            *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState)) = value;
        }
    }
    public unsafe float Gravity {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity));
            return *(float*)ptr;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)) = value;
        }
    }
    /// <summary>
    /// Read as a single byte, matching the one-byte size of a C# bool.
    /// </summary>
    public unsafe bool IsEnabled2 {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
            return *(bool*)ptr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value;
        }
    }
    /// <summary>
    /// The enum is read by reinterpreting the field's bytes, so its underlying type must match the
    /// native field's width.
    /// </summary>
    public unsafe Rewired.AxisCoordinateMode HorizontalMode {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalMode));
            return *(Rewired.AxisCoordinateMode*)ptr;
        }
        set {
            *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalMode)) = value;
        }
    }
    public unsafe Rewired.AxisCoordinateMode VerticalMode {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalMode));
            return *(Rewired.AxisCoordinateMode*)ptr;
        }
        set {
            *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalMode)) = value;
        }
    }
    /// <summary>
    /// Follows the same null-on-zero, new-wrapper-per-read pattern as ActiveBehavior.
    /// </summary>
    public unsafe ControllerBindingState Mapping {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : new ControllerBindingState(objPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The whole word is read or written at once, so changing one bit is a read then a write: with
    /// Flags at 0x1, Flags |= 0x4 reads 0x1 and writes 0x5, and the two steps are not atomic.
    /// </summary>
    public unsafe uint Flags {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }
    public unsafe uint Revision {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot25));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot25)) = value;
        }
    }
    /// <summary>
    /// A one-byte bool field read and written in place, like IsEnabled2.
    /// </summary>
    public unsafe bool IsLocked2 {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2));
            return *(bool*)ptr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2)) = value;
        }
    }
    /// <summary>
    /// The value type is copied whole between the field and the caller.
    /// </summary>
    public unsafe ObjectState Snapshot {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot));
            // Returned by value, so changing the returned copy leaves the native field unchanged
            // until the result is assigned back through the setter.
            return *(ObjectState*)ptr;
        }
        set {
            *(ObjectState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot)) = value;
        }
    }
    /// <summary>
    /// Read-only static: each call fetches the current value from class storage, so repeated reads
    /// can differ if native code updates it.
    /// </summary>
    public static unsafe int GlobalCounter {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalCounter, &value);
            return value;
        }
    }
    /// <summary>
    /// Like Flags, RetryCount++ expands to a get followed by a set, so it is not atomic against
    /// other writers of this field.
    /// </summary>
    public unsafe int RetryCount {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
        }
    }
}
