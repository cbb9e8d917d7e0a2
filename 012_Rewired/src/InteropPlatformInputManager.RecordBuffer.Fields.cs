public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class RecordBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address instead of creating one, so every
        /// accessor below reads and writes memory owned by that object; the address must stay valid
        /// for as long as this wrapper is used.
        /// </summary>
        public RecordBuffer(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each accessor finds its field by adding the offset that il2cpp_field_get_offset reports
        /// for a field handle to the object's native address. The offset is looked up again on
        /// every get and set rather than cached in these accessors.
        /// </summary>
        public unsafe int Index
        {
            // Reads the current native value on each call, so a change made on the native side is
            // seen at the next read.
            get
            {
                // Resolves this wrapper to its native address, then adds the field offset in
                // bytes. For example, an object at 0x1000 with an offset of 0x18 puts the field at
                // 0x1018.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle01));
                // Reinterprets four bytes at that address as an int. No range or sign check is
                // applied.
                return *(int*)num;
            }
            // Plain value fields hold no object reference, so a direct store is enough and no GC
            // write barrier is involved.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle01)) = value;
            }
        }
        /// <summary>
        /// Same raw four-byte int access as Index, but through its own field handle.
        /// </summary>
        public unsafe int Usage
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle02));
                // Returns the stored int unchanged, including zero or negative values.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle02)) = value;
            }
        }
        /// <summary>
        /// Guid is a struct, so the getter returns a copy. Changing the returned value leaves the
        /// stored field untouched until it is assigned back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle03));
                // Dereferencing the pointer copies every byte of the Guid out of native memory in
                // one step.
                return *(Il2CppSystem.Guid*)num;
            }
            // Overwrites the whole Guid in place at the field's address.
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle03)) = value;
            }
        }
        /// <summary>
        /// String fields store a pointer to a native string object, not the characters themselves.
        /// Reads therefore convert the string, and writes create a new native string.
        /// </summary>
        public unsafe string DeviceName
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle04));
                // Reads the stored pointer and builds a managed string from it. Each read produces
                // a separate managed string instance.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                // Keeps the object's base address in a local, because the write barrier call needs
                // both the owning object and the address of the slot inside it.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Converts the managed string into a newly created native string, then stores its
                // pointer through il2cpp_gc_wbarrier_set_field. That call lets the native garbage
                // collector record the new reference, which a raw pointer store would bypass.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle04)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reference field pointing at another native object, exposed as a NativeInputProxy
        /// wrapper.
        /// </summary>
        public unsafe NativeInputProxy Owner
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle05));
                // Reads the raw pointer held in the slot before deciding whether to wrap it.
                nint intPtr = *(nint*)num;
                // A zero pointer maps to null. Otherwise a new NativeInputProxy is built on every
                // read, so two reads of the same field give distinct managed objects over one
                // native address.
                return (intPtr != 0) ? new NativeInputProxy(intPtr) : null;
            }
            set
            {
                // The object base is kept for the write barrier, as in the string setters.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores a zero pointer and clears the reference; the getter then reports null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle05)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)value));
            }
        }
        /// <summary>
        /// Enum field stored in native memory as its underlying integer.
        /// </summary>
        public unsafe Rewired.Platforms.Windows.RawInput.DeviceType Kind
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle06));
                // Reads the enum without checking that the stored number is a defined member, so
                // an unnamed value comes back unchanged.
                return *(Rewired.Platforms.Windows.RawInput.DeviceType*)num;
            }
            // Any value of the enum type is written as given, including one cast from a number
            // that has no named member.
            set
            {
                *(Rewired.Platforms.Windows.RawInput.DeviceType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle06)) = value;
            }
        }
        /// <summary>
        /// Same native string handling as DeviceName, using its own field handle.
        /// </summary>
        public unsafe string Path
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle07));
                // A fresh managed string is produced from the stored pointer on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning creates a new native string and routes its pointer through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle07)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Native string field handled exactly like DeviceName and Path.
        /// </summary>
        public unsafe string Manufacturer
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle08));
                // Converts the stored native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores a newly created native string through the write barrier, so the garbage
                // collector records the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle08)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Native string field with the same read-convert and write-allocate pattern as the other
        /// string properties.
        /// </summary>
        public unsafe string SerialNumber
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle09));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The new native string's pointer is stored through il2cpp_gc_wbarrier_set_field
                // rather than by a raw store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle09)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Raw int field; whatever coding the native side gives it passes through here without
        /// interpretation.
        /// </summary>
        public unsafe int BusType
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle10));
                // Returns the four stored bytes as an int with no translation.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle10)) = value;
            }
        }
        /// <summary>
        /// Raw int field, read and written directly at its offset.
        /// </summary>
        public unsafe int ProductVersion
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle11));
                return *(int*)num;
            }
            // Stores the int as given, with no check against any range.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle11)) = value;
            }
        }
        /// <summary>
        /// Guid field; the getter returns a copy, as with InstanceGuid.
        /// </summary>
        public unsafe Il2CppSystem.Guid ClassGuid
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle12));
                // Copies the full struct out of native memory.
                return *(Il2CppSystem.Guid*)num;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle12)) = value;
            }
        }
        /// <summary>
        /// Guid field with the same copy-on-read behaviour as InstanceGuid.
        /// </summary>
        public unsafe Il2CppSystem.Guid ContainerGuid
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle13));
                return *(Il2CppSystem.Guid*)num;
            }
            // Writes the whole struct back in place.
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle13)) = value;
            }
        }
        /// <summary>
        /// Guid field; mutate a local copy and assign it back to change the stored value.
        /// </summary>
        public unsafe Il2CppSystem.Guid HardwareGuid
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle14));
                // Copies the stored Guid out by dereference.
                return *(Il2CppSystem.Guid*)num;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle14)) = value;
            }
        }
        /// <summary>
        /// Raw int field with no ordering or range enforced by this accessor.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle15));
                return *(int*)num;
            }
            // Writes the int directly, with no notification to the native side.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle15)) = value;
            }
        }
        /// <summary>
        /// Raw int field; this accessor does not check it against any other field.
        /// </summary>
        public unsafe int Capacity
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle16));
                return *(int*)num;
            }
            // Stores any int, including zero or negative, without validation.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle16)) = value;
            }
        }
        /// <summary>
        /// Raw int field read and written at its offset like the other int properties.
        /// </summary>
        public unsafe int Generation
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle17));
                return *(int*)num;
            }
            // Direct four-byte store.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle17)) = value;
            }
        }
        /// <summary>
        /// Raw int field; any change is visible to the native side at once because it writes
        /// straight into the object.
        /// </summary>
        public unsafe int Revision
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle18));
                return *(int*)num;
            }
            // Overwrites the stored int in place.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle18)) = value;
            }
        }
        /// <summary>
        /// Raw int field; no bounds check is made here against any other field.
        /// </summary>
        public unsafe int Slot
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle19));
                return *(int*)num;
            }
            // Direct store of the given int.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle19)) = value;
            }
        }
        /// <summary>
        /// Raw int field with no unit conversion in this accessor.
        /// </summary>
        public unsafe int Timeout
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle20));
                return *(int*)num;
            }
            // Writes the int unchanged.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle20)) = value;
            }
        }
        /// <summary>
        /// Boolean stored in native memory as a single byte rather than as a four-byte value.
        /// </summary>
        public unsafe bool IsConnected3
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle21));
                // Any non-zero byte counts as true, so a stored 2 reads as true.
                return *(byte*)num != 0;
            }
            // Writes exactly 1 or 0. Reading a stored 2 and writing it back therefore stores 1.
            set
            {
                *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle21)) = (value ? ((byte)1) : ((byte)0));
            }
        }
        /// <summary>
        /// Same one-byte boolean layout as IsConnected3.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle22));
                // Treats any non-zero byte as true.
                return *(byte*)num != 0;
            }
            // Normalises the value to 1 or 0 before storing it.
            set
            {
                *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle22)) = (value ? ((byte)1) : ((byte)0));
            }
        }
        /// <summary>
        /// One-byte boolean field handled like the other two boolean properties.
        /// </summary>
        public unsafe bool IsPrimary
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle23));
                // Any non-zero byte reads as true.
                return *(byte*)num != 0;
            }
            // Stores 1 for true and 0 for false, touching only that single byte.
            set
            {
                *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoHandle23)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
