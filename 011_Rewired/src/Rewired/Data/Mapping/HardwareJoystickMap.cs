/*
 * Exposes the fields of a native IL2CPP HardwareJoystickMap object as managed properties, reading
 * and writing the object's memory in place rather than keeping any managed copy. Every accessor
 * adds the runtime offset of one field, looked up through its NativeFieldInfoPtr_ handle, to the
 * object's base Pointer and works on that address. Getters for reference-typed fields turn a zero
 * pointer into null and otherwise wrap the pointer in a new managed wrapper. Setters for
 * reference-typed fields go through the garbage collector's write barrier; the single bool field
 * is written directly.
 */
namespace Rewired.Data.Mapping
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using UnityEngine;

    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        /// <summary>
        /// The GUID string lives in native memory, so each get makes a new managed string and each
        /// set makes a new native string, never sharing one object between the two heaps.
        /// </summary>
        public unsafe string controllerGuid
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports; for
                // example, a base of 0x1000 and an offset of 0x18 place the field at 0x1018.
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerGuid));
                // The field holds a pointer to a native string object, so it is read as an IntPtr
                // first and then turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) num));
            }
            // Assigning a managed string allocates a native copy; later edits to the managed
            // string do not reach the stored field.
            set
            {
                IntPtr pointer = base.Pointer;
                // A plain pointer store would skip the collector's write barrier, and the
                // collector could then miss the new reference and free or move the string while
                // the field still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array of GUID strings held by reference; the returned wrapper reads and writes the same
        /// native array, so element changes go straight to the object.
        /// </summary>
        public unsafe Il2CppStringArray templateGuids
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateGuids));
                IntPtr ptr = *((IntPtr*) num);
                // A zero pointer means the native field is empty, and the getter returns null
                // instead of wrapping an invalid address.
                return ((ptr != IntPtr.Zero) ? new Il2CppStringArray(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The wrapper's native pointer is what gets stored, so the field and the caller's
                // wrapper share one native array afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateGuids)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, stored inline in the object with no separate allocation.
        /// </summary>
        public unsafe bool hideInLists
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInLists));
                // The byte at the field address is reinterpreted as a bool, with no conversion
                // step.
                return *((bool*) num);
            }
            // No write barrier is used here because a bool is not a reference the collector has to
            // track.
            set
            {
                *(bool*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInLists)) = value;
            }
        }

        /// <summary>
        /// The elements are JoystickType values stored inline in a native array, so the
        /// struct-array wrapper reads them in place instead of as object references.
        /// </summary>
        public unsafe Il2CppStructArray<Rewired.JoystickType> joystickTypes
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickTypes));
                IntPtr ptr = *((IntPtr*) num);
                // Each get builds a new wrapper around the same pointer; two reads compare equal
                // only by native pointer, not by managed reference.
                return ((ptr != IntPtr.Zero) ? new Il2CppStructArray<Rewired.JoystickType>(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference array: each element is itself a pointer to a native
        /// ControllerElementIdentifier object, wrapped as it is read.
        /// </summary>
        public unsafe Il2CppReferenceArray<ControllerElementIdentifier> elementIdentifiers
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIdentifiers));
                IntPtr ptr = *((IntPtr*) num);
                // Same null mapping as the other reference fields: a zero pointer gives null,
                // anything else gets a new wrapper.
                return ((ptr != IntPtr.Zero) ? new Il2CppReferenceArray<ControllerElementIdentifier>(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The barrier covers only the slot holding the array reference; the array's own
                // elements are not touched here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIdentifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of CompoundElement objects, read and written by reference in the same way as
        /// elementIdentifiers.
        /// </summary>
        public unsafe Il2CppReferenceArray<CompoundElement> compoundElements
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compoundElements));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Il2CppReferenceArray<CompoundElement>(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compoundElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-platform data object for DirectInput; a null result means the native field holds no
        /// object.
        /// </summary>
        public unsafe Platform_DirectInput directInput
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directInput));
                IntPtr ptr = *((IntPtr*) num);
                // The wrapper is built from the pointer alone, so its type is not checked against
                // the native object.
                return ((ptr != IntPtr.Zero) ? new Platform_DirectInput(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-platform data for RawInput, following the same read-through and barrier-write
        /// pattern as directInput.
        /// </summary>
        public unsafe Platform_RawInput rawInput
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawInput));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_RawInput(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-platform data for XInput, stored by reference in the object.
        /// </summary>
        public unsafe Platform_XInput xInput
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInput));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_XInput(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-platform data for WindowsWGI; a set replaces only the reference, leaving any earlier
        /// object untouched.
        /// </summary>
        public unsafe Platform_WindowsWGI windowsWGI
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowsWGI));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_WindowsWGI(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowsWGI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-platform data for OSX, with the usual null mapping on read.
        /// </summary>
        public unsafe Platform_OSX osx
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osx));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_OSX(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-platform data for Linux, kept in its own field apart from the Linux fallback fields
        /// below.
        /// </summary>
        public unsafe Platform_Linux linux
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linux));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Linux(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linux)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-platform data for WindowsUWP.
        /// </summary>
        public unsafe Platform_WindowsUWP windowsUWP
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowsUWP));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_WindowsUWP(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowsUWP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The properties from here down all share the Platform_Fallback type and differ only in
        /// the field offset they use, so mixing up two handles would quietly read or write the
        /// wrong platform's data.
        /// </summary>
        public unsafe Platform_Fallback fallback_Windows
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Windows));
                IntPtr ptr = *((IntPtr*) num);
                // A new Platform_Fallback wrapper is made on each read, even when the native
                // pointer has not changed.
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Windows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fallback data for WindowsUWP, a separate field from fallback_Windows.
        /// </summary>
        public unsafe Platform_Fallback fallback_WindowsUWP
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_WindowsUWP));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_WindowsUWP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fallback data for OSX.
        /// </summary>
        public unsafe Platform_Fallback fallback_OSX
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_OSX));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_OSX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fallback data for Linux; fallback_Linux_PreConfigured is a second field with the same
        /// type.
        /// </summary>
        public unsafe Platform_Fallback fallback_Linux
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Linux));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Linux)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Linux fallback field, with its own offset handle, so a write here leaves
        /// fallback_Linux unchanged.
        /// </summary>
        public unsafe Platform_Fallback fallback_Linux_PreConfigured
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Linux_PreConfigured));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Linux_PreConfigured)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fallback data for Android.
        /// </summary>
        public unsafe Platform_Fallback fallback_Android
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Android));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_Android)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fallback data for iOS.
        /// </summary>
        public unsafe Platform_Fallback fallback_iOS
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_iOS));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_iOS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fallback data for XBoxOne.
        /// </summary>
        public unsafe Platform_Fallback fallback_XBoxOne
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_XBoxOne));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_XBoxOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fallback data for PS4, the last of the per-platform fields.
        /// </summary>
        public unsafe Platform_Fallback fallback_PS4
        {
            get
            {
                IntPtr num = (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_PS4));
                IntPtr ptr = *((IntPtr*) num);
                return ((ptr != IntPtr.Zero) ? new Platform_Fallback(ptr) : null);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Like every reference setter here, the value is reduced to its native pointer
                // before the barrier store, so only the wrapped native object is kept and the
                // managed wrapper itself is not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallback_PS4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
