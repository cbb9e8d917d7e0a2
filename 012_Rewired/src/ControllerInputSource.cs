/*
 * Exposes the fields of a native IL2CPP controller input source object as managed properties on a
 * wrapper class. Every accessor finds the field by adding the offset reported by
 * il2cpp_field_get_offset to the native address of this wrapper, then reads or writes raw memory
 * there. Value-type fields such as bools, doubles and structs are copied directly. Reference
 * fields are read as pointers and wrapped in a new managed proxy. They are written through the
 * IL2CPP garbage collector write barrier. The wrapper holds no managed state of its own, so every
 * read reflects the native object at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Microsoft.Win32.SafeHandles;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using UnityEngine;

public partial class CustomPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerInputSource : Il2CppSystem.Object
    {
        /// <summary>
        /// The struct is returned by value, so changing members of the result leaves native memory
        /// untouched until the whole value is assigned back through the setter.
        /// </summary>
        public unsafe StateCounter CurrentStateValue
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull needs this wrapper to still point at a native
                // object, and the field offset is looked up again on every access.
                return *(StateCounter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YeIKIfuFcGolrVcceSqxgzWMqfdL));
            }
            // The whole struct is overwritten in place without a write barrier. Pointer types
            // require an unmanaged type, so this inline value can hold no object references.
            set
            {
                *(StateCounter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YeIKIfuFcGolrVcceSqxgzWMqfdL)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field offset as a C# bool.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so the getter wraps a raw pointer and the setter goes through the
        /// GC write barrier.
        /// </summary>
        public unsafe Rewired.ButtonLoopSet ButtonLoops
        {
            get
            {
                // The field holds an object pointer, not the object itself; a zero pointer means
                // the native field is null.
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL));
                if (!(value == IntPtr.Zero))
                {
                    // Each read builds a fresh proxy, so two reads of an unchanged field give
                    // distinct wrapper objects; compare their native pointers rather than their
                    // managed references.
                    return new Rewired.ButtonLoopSet(value);
                }
                // For this reference type the default value is null, so a null native field maps
                // to a null property.
                return default(Rewired.ButtonLoopSet);
            }
            set
            {
                // The owning object's address is needed twice, once as the object that receives
                // the barrier and once as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A reference stored into a heap object must go through
                // il2cpp_gc_wbarrier_set_field so the collector notices it. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant used for this, turns a null value into a zero
                // pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Uses the same struct layout and copy semantics as CurrentStateValue but a separate
        /// field, so each must be read and written on its own.
        /// </summary>
        public unsafe StateCounter PreviousStateValue
        {
            get
            {
                return *(StateCounter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gWLRuILcGULZDVaONhzdifeZYjMA));
            }
            set
            {
                *(StateCounter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gWLRuILcGULZDVaONhzdifeZYjMA)) = value;
            }
        }

        /// <summary>
        /// One-byte flag stored inline in the native object; writing it involves no barrier.
        /// </summary>
        public unsafe bool IsInitialized
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giHdeRZrTfEIvKTcNxUYrSMyFMIfb));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giHdeRZrTfEIvKTcNxUYrSMyFMIfb)) = value;
            }
        }

        /// <summary>
        /// Same pointer-wrapping pattern as ButtonLoops; the getter returns null when the native
        /// queue field is zero.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputEventQueue
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ));
                if (!(value == IntPtr.Zero))
                {
                    return new Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue(value);
                }
                return default(Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Typed only as the base Il2CppSystem.Object, so callers need Il2CppInterop's Cast or
        /// TryCast to reach a more specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb));
                if (!(value == IntPtr.Zero))
                {
                    return new Il2CppSystem.Object(value);
                }
                return default(Il2CppSystem.Object);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The generic proxy is built from the raw pointer, so the native object must really be a
        /// ring buffer of ShortPair for later calls to behave.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<ShortPair> EventBuffer
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpqrBwgVVDNWhLaFsBbHIrSOPyS));
                if (!(value == IntPtr.Zero))
                {
                    return new Rewired.Utils.Classes.Data.RingBuffer<ShortPair>(value);
                }
                return default(Rewired.Utils.Classes.Data.RingBuffer<ShortPair>);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpqrBwgVVDNWhLaFsBbHIrSOPyS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A second, separate ring buffer field with the same element type. Assigning one buffer
        /// property never affects the other unless the same object is stored in both.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<ShortPair> PendingEventBuffer
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vtwmvRLjiJKhBnaxgmydBDLNHOWAA));
                if (!(value == IntPtr.Zero))
                {
                    return new Rewired.Utils.Classes.Data.RingBuffer<ShortPair>(value);
                }
                return default(Rewired.Utils.Classes.Data.RingBuffer<ShortPair>);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vtwmvRLjiJKhBnaxgmydBDLNHOWAA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same base-object wrapping as UserData; a zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object ContextObject
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HCmGDLCXJQJIYNKypgBneEZKTLNbA));
                if (!(value == IntPtr.Zero))
                {
                    return new Il2CppSystem.Object(value);
                }
                return default(Il2CppSystem.Object);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HCmGDLCXJQJIYNKypgBneEZKTLNbA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same access pattern as ContextObject, backed by its own native field.
        /// </summary>
        public unsafe Il2CppSystem.Object ListenerObject
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EBlEcgFkDJNFTAekUiVPAnFABySA));
                if (!(value == IntPtr.Zero))
                {
                    return new Il2CppSystem.Object(value);
                }
                return default(Il2CppSystem.Object);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EBlEcgFkDJNFTAekUiVPAnFABySA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// ShortPair is copied in and out by value, like StateCounter, so partial edits must be
        /// written back through the setter.
        /// </summary>
        public unsafe ShortPair LastEventValue
        {
            get
            {
                return *(ShortPair*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coSgAMnKUPBCXjXPddOaCiLgJlhJc));
            }
            set
            {
                *(ShortPair*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coSgAMnKUPBCXjXPddOaCiLgJlhJc)) = value;
            }
        }

        /// <summary>
        /// Read as an eight-byte double at the field offset. Reading it never touches any other
        /// field.
        /// </summary>
        public unsafe double TimeStamp
        {
            get
            {
                return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WGeaCzRpIjEbudMsYPWPepeMKiqFA));
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WGeaCzRpIjEbudMsYPWPepeMKiqFA)) = value;
            }
        }

        /// <summary>
        /// Inline bool flag; setting it only changes this byte and triggers nothing else.
        /// </summary>
        public unsafe bool IsDirty
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)) = value;
            }
        }
    }
    /// <summary>
    /// Nested in the outer manager class rather than in ControllerInputSource.
    /// </summary>
    public enum UpdateMode2
    {
        /// <summary>
        /// Has the implicit value 0, so default(UpdateMode2) is Synchronous.
        /// </summary>
        Synchronous,
        /// <summary>
        /// Has the implicit value 1.
        /// </summary>
        Asynchronous
    }
}
