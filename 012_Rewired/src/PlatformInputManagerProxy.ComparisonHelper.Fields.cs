/*
 * Exposes the native fields of a ComparisonHelper object living in the IL2CPP runtime as ordinary
 * read-write properties. Each accessor finds the wrapped object's native address, adds the byte
 * offset that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle, and
 * reads or writes memory at that spot. Plain value fields (int, bool, Guid, InputDeviceType) are
 * moved with direct pointer loads and stores, while string and object fields are converted and
 * stored through the GC write barrier. Nothing is cached on the managed side, so any wrapper over
 * the same pointer sees the same field values, and the field handles must be valid before any
 * property is touched.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
    public partial class ComparisonHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address; no native allocation happens here,
        /// and every property below works relative to this pointer.
        /// </summary>
        public ComparisonHelper(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Int field read and written in place; the offset is looked up again on every access
        /// rather than stored.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                unsafe
                {
                    // The field address is object base plus field offset, e.g. an object at 0x1000
                    // with a reported offset of 0x18 gives 0x1018, which is then read as a 4-byte
                    // int.
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Priority));
                    // Reads the raw 32-bit value; no range checks are applied, so whatever the
                    // native side stored comes back unchanged.
                    return *(int*)(ptr);
                }
            }
            // Writes straight into native memory with no write barrier, which is acceptable only
            // because an int holds no object reference the GC must track.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Priority)) = value;
                }
            }
        }
        /// <summary>
        /// Same in-place int access as Priority, against its own field handle; the two fields do
        /// not affect each other.
        /// </summary>
        public unsafe int Revision
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Revision));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Revision)) = value;
                }
            }
        }
        /// <summary>
        /// Guid field embedded inline in the native object, not a reference to a separate boxed
        /// value.
        /// </summary>
        public unsafe Il2CppSystem.Guid DeviceGuid
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_DeviceGuid));
                    // Dereferencing the Guid pointer yields a struct value, so changing the
                    // returned Guid does not change the native field; assign the property to write
                    // it back.
                    return *(Il2CppSystem.Guid*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_DeviceGuid)) = value;
                }
            }
        }
        /// <summary>
        /// String field: the native slot holds a pointer to an IL2CPP string, which must be
        /// converted on every read and write.
        /// </summary>
        public unsafe string DeviceName
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_DeviceName));
                    // Loads the stored string pointer and converts it into a managed string; each
                    // call performs a fresh conversion.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                unsafe
                {
                    // The base pointer is kept separately because the write barrier needs both the
                    // owning object and the address of the slot inside it.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is turned into an IL2CPP string first, then stored
                    // through il2cpp_gc_wbarrier_set_field so the collector learns of the new
                    // reference; a plain pointer store here would bypass that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
                    return;
                }
            }
        }
        /// <summary>
        /// Object-reference field typed as the nested AxisContainer wrapper.
        /// </summary>
        public unsafe AxisContainer ActiveReference
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_ActiveReference));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    AxisContainer result;
                    // A zero pointer in the slot means the native field is empty, so null is
                    // returned instead of wrapping address zero.
                    if (intPtr == default)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on each non-empty read, so two reads of the same
                        // field give distinct managed objects over one native pointer; compare the
                        // native pointers rather than relying on reference equality of the
                        // wrappers.
                        result = new PlatformInputManagerProxy.AxisContainer(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The wrapper's native pointer is extracted and stored through the write
                    // barrier, for the same reason as the string setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_ActiveReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
        }
        /// <summary>
        /// Reference field holding a NativeHandle wrapper; reads and writes follow the
        /// ActiveReference pattern exactly.
        /// </summary>
        public unsafe global::NativeHandle Handle
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Handle));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::NativeHandle result;
                    // Empty slot maps to null rather than to a NativeHandle over address zero.
                    if (intPtr == default)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a fresh NativeHandle wrapper around the stored pointer.
                        result = new global::NativeHandle(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the handle's native pointer with a write barrier so the referenced
                    // object stays visible to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }
            }
        }
        /// <summary>
        /// Enum field stored inline; the read and write width follow the underlying type of
        /// InputDeviceType.
        /// </summary>
        public unsafe InputDeviceType Value
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Value));
                    // Returns the raw stored value, which need not match a named member of the
                    // enum.
                    return *(InputDeviceType*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(InputDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Value)) = value;
                }
            }
        }
        /// <summary>
        /// String field handled like DeviceName: converted on read, converted and barrier-written
        /// on set.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Label));
                    // Every call converts the native string again, so repeated reads inside loops
                    // repeat that work.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Conversion happens before the barrier write, so the slot receives an IL2CPP
                    // string pointer, not a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
                    return;
                }
            }
        }
        /// <summary>
        /// Another string field with the same read conversion and barrier-protected write.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Description));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The slot address is computed from the same base pointer passed as the owner,
                    // keeping both arguments of the barrier consistent.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
                    return;
                }
            }
        }
        /// <summary>
        /// Int field accessed in place; the setter accepts any int, including zero or negative
        /// numbers, without checks.
        /// </summary>
        public unsafe int MaxSlots
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_MaxSlots));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_MaxSlots)) = value;
                }
            }
        }
        /// <summary>
        /// Inline Guid field; a read returns a struct value, and the setter overwrites the whole
        /// 16-byte field in one assignment.
        /// </summary>
        public unsafe Il2CppSystem.Guid SessionGuid
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_SessionGuid));
                    return *(Il2CppSystem.Guid*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_SessionGuid)) = value;
                }
            }
        }
        /// <summary>
        /// Inline Guid field handled like SessionGuid, at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProfileGuid
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_ProfileGuid));
                    return *(Il2CppSystem.Guid*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_ProfileGuid)) = value;
                }
            }
        }
        /// <summary>
        /// Inline Guid field; like the other Guid properties it is copied out on read and assigned
        /// whole on write.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_InstanceGuid));
                    return *(Il2CppSystem.Guid*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_InstanceGuid)) = value;
                }
            }
        }
        /// <summary>
        /// Int field with no unit or bounds enforced by the accessor; callers decide its meaning.
        /// </summary>
        public unsafe int Timeout
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Timeout));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Timeout)) = value;
                }
            }
        }
        /// <summary>
        /// Bool field stored inline in the native object.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_IsEnabled));
                    // Reads the field as a C# bool directly from native memory, so the stored byte
                    // is taken as is.
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_IsEnabled)) = value;
                }
            }
        }
        /// <summary>
        /// String field, read by conversion and written via the write barrier like the other string
        /// properties.
        /// </summary>
        public unsafe string Path
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Path));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
                    return;
                }
            }
        }
        /// <summary>
        /// String field with the same conversion and barrier pattern; setting it replaces the
        /// stored string pointer only.
        /// </summary>
        public unsafe string Tag
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Tag));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
                    return;
                }
            }
        }
        /// <summary>
        /// Int field at its own native offset, unrelated to the byte offsets the accessors compute.
        /// </summary>
        public unsafe int Offset
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Offset));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Offset)) = value;
                }
            }
        }
        /// <summary>
        /// Int field accessed in place, with no relation enforced between it and Height.
        /// </summary>
        public unsafe int Width
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Width));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Width)) = value;
                }
            }
        }
        /// <summary>
        /// Int field accessed in place; the accessor applies no validation to stored or returned
        /// values.
        /// </summary>
        public unsafe int Height
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Height));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Height)) = value;
                }
            }
        }
        /// <summary>
        /// Int field read and written directly at its resolved offset.
        /// </summary>
        public unsafe int Channel
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Channel));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Channel)) = value;
                }
            }
        }
        /// <summary>
        /// Int field read and written directly; as with the other int properties, writes need no
        /// barrier since no reference is stored.
        /// </summary>
        public unsafe int Retries
        {
            get
            {
                unsafe
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Retries));
                    return *(int*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.ComparisonHelper.NativeFieldInfoPtr_Retries)) = value;
                }
            }
        }
    }
}
