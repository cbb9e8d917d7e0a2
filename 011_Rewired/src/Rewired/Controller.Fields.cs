/*
 * Exposes fields of a native IL2CPP Controller object as managed properties by reading and writing
 * raw memory at the object's base address plus each field's offset. Every accessor resolves the
 * wrapper to its native pointer, then asks the runtime for the offset stored behind a static
 * field-info pointer. Value-type fields are copied straight through typed pointers. Strings and
 * object references are stored through the GC write barrier, and reads wrap the stored pointer in
 * a fresh managed wrapper. No state is cached in this partial class, so each access goes back to
 * native memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;

using Rewired.Utils;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Rewired {
public partial class Controller : Il2CppSystem.Object {
    /// <summary>
    /// Reads the native string reference stored in the field and returns a managed copy, so
    /// changing the returned string never alters the native object.
    /// </summary>
    public unsafe string _name {
        get {
            // The address is the native object's base pointer plus the runtime-reported field
            // offset; the offset is looked up on every access rather than cached here.
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        // Converts the managed value into a newly allocated IL2CPP string before storing it.
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer store, so the runtime's garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same string pattern as _name: getter copies out to a managed string, setter allocates an
    /// IL2CPP string and stores it with the write barrier.
    /// </summary>
    public unsafe string _hardwareName {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The enum is stored inline in the object, so it is read and written directly with no barrier;
    /// no range check is applied to the value written.
    /// </summary>
    public unsafe ControllerType _type {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type);
            return *(ControllerType*)ptr;
        }
        set {
            *(ControllerType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type)) = value;
        }
    }
    
    /// <summary>
    /// Reading dereferences the Guid struct by value, so the caller gets a copy; mutating that copy
    /// does not affect the object until it is assigned back.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ihkjMfBWpfytIuRUeWOGeccaglVc);
            return *(Il2CppSystem.Guid*)ptr;
        }
        set {
            *(Il2CppSystem.Guid*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ihkjMfBWpfytIuRUeWOGeccaglVc)) = value;
        }
    }
    
    /// <summary>
    /// Follows the same string conversion and write-barrier pattern as the other string fields in
    /// this class.
    /// </summary>
    public unsafe string _hardwareIdentifier {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Plain inline bool, read and written directly at the computed address.
    /// </summary>
    public unsafe bool _isConnected {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected);
            return *(bool*)ptr;
        }
        set {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected)) = value;
        }
    }
    
    /// <summary>
    /// The getter builds a new Controller.Extension wrapper around the stored pointer on each call,
    /// so two reads yield distinct wrapper instances for the same native object.
    /// </summary>
    public unsafe Controller.Extension Extension2 {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_rOUeIlpFUwdThdrbSfYVJhDGpxTX);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer in the field maps to null instead of a wrapper around address zero.
            return (intPtr != (IntPtr)0) ? new Controller.Extension(intPtr) : null;
        }
        // The setter stores the native pointer behind the passed wrapper, using the write barrier
        // because the field holds an object reference.
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_rOUeIlpFUwdThdrbSfYVJhDGpxTX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Inline bool field behind the pointer NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH,
    /// accessed directly with no side effects beyond the memory write.
    /// </summary>
    public unsafe bool IsEnabled {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH);
            return *(bool*)ptr;
        }
        set {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH)) = value;
        }
    }
    
    /// <summary>
    /// Read-only: the struct at the field address is boxed into a new IL2CPP object of
    /// ControllerIdentifier's class and wrapped, so the result is a snapshot and edits to it never
    /// reach this controller.
    /// </summary>
    public unsafe ControllerIdentifier Identifier {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_UxRJyJubciCyODEarkSDReAuGjLFb);
            // il2cpp_value_box copies the bytes at ptr into a fresh heap object, which is why a
            // class pointer for ControllerIdentifier is needed.
            return new ControllerIdentifier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Inline int read and written directly; any value, including negatives, is stored as given.
    /// </summary>
    public unsafe int Id {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP);
            return *(int*)ptr;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP)) = value;
        }
    }
    
    /// <summary>
    /// Inline int stored directly; this accessor does not keep it in step with the length of the
    /// buttons array.
    /// </summary>
    public unsafe int _buttonCount {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount);
            return *(int*)ptr;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount)) = value;
        }
    }
    
    /// <summary>
    /// Wraps the stored array pointer in a new Il2CppReferenceArray on each read, returning null
    /// when the field is empty; the setter stores the array's native pointer with the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Controller.Button> buttons {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppReferenceArray<Controller.Button>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same wrapping pattern as buttons, but for the ReadOnlyCollection stored in its own field;
    /// the two fields are set independently here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> buttons_readOnly {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns an IList wrapper over the native list pointer, or null when the field is zero;
    /// elements accessed through it are the native objects, not copies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Element> Elements {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IList<Controller.Element>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only collection counterpart of Elements held in a separate field, wrapped fresh on
    /// every read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Element> ReadOnlyElements {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Element>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the stored CompoundElement list; null pointer gives null, and the setter writes the
    /// new reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Controller.CompoundElement> CompoundElements {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ZhyYbIVjhAHUGcxDfAnFfaFUNjQyA);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IList<Controller.CompoundElement>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ZhyYbIVjhAHUGcxDfAnFfaFUNjQyA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Separate ReadOnlyCollection field over CompoundElement, with the same null mapping and
    /// write-barrier setter as its siblings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.CompoundElement> ReadOnlyCompoundElements {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_tSFpxPHIehudJIuLUVaYUfHBioDQ);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.CompoundElement>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_tSFpxPHIehudJIuLUVaYUfHBioDQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// InputSource is stored inline and copied in and out by value through a typed pointer.
    /// </summary>
    public unsafe InputSource inputSource {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_inputSource);
            return *(InputSource*)ptr;
        }
        set {
            *(InputSource*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_inputSource)) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the reference at the offset resolved from Controller._elementMap, wrapping
    /// a non-zero pointer as a ControllerDataUpdater.
    /// </summary>
    public unsafe ControllerDataUpdater DataUpdater {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller._elementMap);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new ControllerDataUpdater(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller._elementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The stored pointer is wrapped as HardwareControllerMap_Game when non-zero; the setter stores
    /// the wrapper's native pointer with the write barrier.
    /// </summary>
    public unsafe HardwareControllerMap_Game HardwareMap {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new HardwareControllerMap_Game(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes a uint at the offset resolved from Controller._lastElementChangeTime; the
    /// value is copied by value with no conversion.
    /// </summary>
    public unsafe uint Capabilities {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller._lastElementChangeTime);
            return *(uint*)ptr;
        }
        set {
            *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller._lastElementChangeTime)) = value;
        }
    }
    
    /// <summary>
    /// uint accessed at the offset resolved from Controller._lastButtonChangeTime, read and written
    /// directly without a write barrier since it is not a reference.
    /// </summary>
    public unsafe uint SortOrder {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller._lastButtonChangeTime);
            return *(uint*)ptr;
        }
        set {
            *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller._lastButtonChangeTime)) = value;
        }
    }
    
    /// <summary>
    /// Inline uint; writes are plain stores, so incrementing requires a read, add and write with no
    /// atomicity from this accessor.
    /// </summary>
    public unsafe uint UpdateCount {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ybyYLhKMtJkxJOujfieTQLSlBoQT);
            return *(uint*)ptr;
        }
        set {
            *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ybyYLhKMtJkxJOujfieTQLSlBoQT)) = value;
        }
    }
    
    /// <summary>
    /// Wraps the stored delegate as an Il2CppSystem.Action&lt;bool&gt;; a zero pointer yields null,
    /// so callers must check before invoking.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> ConnectionCallback {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_jEzulPljAUFMYKwUgWgvVLLIbVGz);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Action<bool>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_jEzulPljAUFMYKwUgWgvVLLIbVGz)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the stored array of IControllerTemplate references, returning null for a zero pointer;
    /// assigning a new array replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<IControllerTemplate> Templates3 {
        get {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_SCEHcpbwxGaIClEcbfJojaYxGyFyA);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != (IntPtr)0) ? new Il2CppReferenceArray<IControllerTemplate>(intPtr) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_SCEHcpbwxGaIClEcbfJojaYxGyFyA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}
}
