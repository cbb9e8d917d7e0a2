/*
 * Exposes fields and methods of native IL2CPP objects to managed C# through wrapper classes nested
 * in CustomPlatformInputManager. Each property finds a native field by adding the offset from
 * il2cpp_field_get_offset to the object's native pointer, then reads or writes the raw bytes
 * there. Reference fields are wrapped in new managed objects on read and stored through a GC write
 * barrier on write. Static constructors first look up each native class by name under its
 * enclosing class and initialize it. They then resolve field handles by name and method handles by
 * metadata token, which the properties and invoke-based methods depend on. Native calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

public partial class CustomPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class DeviceEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the pointer stored in the native field. A zero pointer becomes null, and anything
        /// else gets a fresh Il2CppSystem.Action wrapper, so two reads give distinct wrapper
        /// objects over the same native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action ChangeCallback
        {
            get
            {
                // The field address is the native object pointer plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x20 gives 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCallbackFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeCallbackFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool IsActive2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA));
                // Native booleans occupy one byte: the getter treats any nonzero byte as true, and
                // the setter writes exactly 1 or 0.
                return *(byte*)(void*)ptr != 0;
            }
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA)) = (value ? (byte)1 : (byte)0);
            }
        }
        /// <summary>
        /// Uses the same one-byte boolean layout as IsActive2, at the field given by
        /// IsConnectedFieldPtr.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsConnectedFieldPtr));
                return *(byte*)(void*)ptr != 0;
            }
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsConnectedFieldPtr)) = (value ? (byte)1 : (byte)0);
            }
        }
        /// <summary>
        /// Uses the same one-byte boolean layout, at the field given by
        /// NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO));
                return *(byte*)(void*)ptr != 0;
            }
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)) = (value ? (byte)1 : (byte)0);
            }
        }
    }
    /// <summary>
    /// Managed wrapper for a native class nested in CustomPlatformInputManager, exposing its device
    /// list and holding native method handles resolved in the static constructor.
    /// </summary>
    public class NativeSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native list field behind Entries; its offset is looked up again on every
        /// access.
        /// </summary>
        private static readonly IntPtr EntriesFieldPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr RegisterDeviceMethodPtr;
        private static readonly IntPtr AssignSlotMethodPtr;
        private static readonly IntPtr FindSlotBySubTypeMethodPtr;
        private static readonly IntPtr FindSlotFromIndexMethodPtr;
        private static readonly IntPtr GetSlotMethodPtr;
        private static readonly IntPtr SetSlotReadyMethodPtr;
        /// <summary>
        /// The attributes carry Il2CppInterop scan metadata and do not change what the constructor
        /// does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451210, XrefRangeEnd = 451216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. intPtr
            // receives any exception the native code throws.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The native constructor can only run after this(...) has allocated a native instance
            // and bound it to this wrapper, because the invoke needs that pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A nonzero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static NativeSettings()
        {
            // The class pointer must be set first, since every field and method lookup below takes
            // it. The class is found by its name under the outer class.
            Il2CppClassPointerStore<NativeSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "OswNdQmcTeFwbTGkxNkxCxXKtYCq");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr);
            EntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, "KdTQUXbljtSuYvMNkgKqrkwZMpWV");
            // Methods are matched by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, 100664045);
            RegisterDeviceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, 100664046);
            AssignSlotMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, 100664047);
            FindSlotBySubTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, 100664048);
            FindSlotFromIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, 100664049);
            GetSlotMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, 100664050);
            SetSlotReadyMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, 100664051);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains to it.
        /// </summary>
        public NativeSettings(IntPtr pointer)
            : base(pointer)
        {
        }
        public unsafe Il2CppSystem.Collections.Generic.List<DeviceEntry> Entries
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntriesFieldPtr));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<DeviceEntry> result;
                // A zero pointer means the native list is unset, and null is returned instead of a
                // wrapper over nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<DeviceEntry>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the GC sees the new list, and a null value is
                // accepted because Il2CppObjectBaseToPtr is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Inside NativeSettings this name means this nested class, not
        /// CustomPlatformInputManager.DeviceEntry, so Entries holds instances of this type.
        /// </summary>
        public class DeviceEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr IsReadyFieldPtr;
            private static readonly IntPtr SlotIndexFieldPtr;
            private static readonly IntPtr SubTypeFieldPtr;
            private static readonly IntPtr ApplyToDeviceMethodPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;
            static DeviceEntry()
            {
                // Looked up under NativeSettings' class pointer rather than the outer manager's,
                // matching where this class is nested.
                Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeSettings>.NativeClassPtr, "mqRbGXhTWPtNlfBupTyKTVeGfgkDb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr);
                IsReadyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "KKofYhELbVmJHgiTCTcqIwtbWLrLc");
                SlotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "jcdIkkjMwZqeFLwsWbCouxchHWShA");
                SubTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "ZoocYKmcYLcXcYobPDIZTwHYzenP");
                ApplyToDeviceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100664052);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100664053);
            }
            /// <summary>
            /// Binds the wrapper to an existing native instance, such as an element taken from
            /// Entries.
            /// </summary>
            public DeviceEntry(IntPtr pointer)
                : base(pointer)
            {
            }
            public unsafe bool IsReady
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsReadyFieldPtr));
                    // Any nonzero byte reads as true, and the setter below writes 1 or 0.
                    return *(byte*)(void*)ptr != 0;
                }
                set
                {
                    *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsReadyFieldPtr)) = (value ? (byte)1 : (byte)0);
                }
            }
            public unsafe int SlotIndex
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotIndexFieldPtr));
                    // Read and written as a raw 4-byte int with no range check, so any value,
                    // including a negative one, is stored as given.
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotIndexFieldPtr)) = value;
                }
            }
            public unsafe Rewired.Platforms.XInputDeviceSubType SubType
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubTypeFieldPtr));
                    // The enum is copied straight from memory at its own size, so the native field
                    // must share that layout. An undefined value comes back unchanged.
                    return *(Rewired.Platforms.XInputDeviceSubType*)(void*)ptr;
                }
                set
                {
                    *(Rewired.Platforms.XInputDeviceSubType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubTypeFieldPtr)) = value;
                }
            }
        }
    }
    public partial class DeviceDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles for the DeviceDescriptor class; the method handles are
        /// the targets passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr nativeDurationField;
        private static readonly IntPtr nativeTimestampField;
        private static readonly IntPtr nativeStrengthField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr TriggerMethodPtr;
        private static readonly IntPtr IsRunningMethodPtr;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451242, XrefRangeEnd = 451246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(TriggerMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451246, XrefRangeEnd = 451250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsRunningMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before unboxing, so a failed call throws instead of
            // unboxing an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
