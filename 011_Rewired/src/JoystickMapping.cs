/*
 * Wraps the native JoystickMapping class and its nested JoystickEntry class so managed code can
 * create them, read and replace a mapping's list of entries, and have a mapping apply hardware
 * state from a ControllerProxy. Each wrapper's static constructor finds its native class as a
 * nested type of its outer class, initializes that class, and caches field handles by name and
 * method handles by metadata token. Every later member relies on those cached handles.
 * Constructing from managed code allocates a native object and then runs its native constructor,
 * while the IntPtr constructors wrap an object that already exists.
 */
using System;
using Rewired;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class ControllerInputManager : PlatformInputManager
{
    public partial class JoystickMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native list field that Entries reads and writes; it is set once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr entriesFieldPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr applyHardwareStateMethodPtr;
        private static readonly IntPtr findEntriesMethodPtr;
        private static readonly IntPtr addEntryMethodPtr;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220362, XrefRangeEnd = 220368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JoystickMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor, which
            // RaiseExceptionIfNecessary then rethrows as a managed exception.
            IntPtr intPtr = IntPtr.Zero;
            // The chained this(...) call has already allocated the native object, so this step
            // only runs its parameterless native constructor, with no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe List<JoystickEntry> Entries
        {
            get
            {
                nint* ptr = (nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(entriesFieldPtr));
                nint value = *ptr;
                // A new list wrapper is created on each read around the stored pointer, and a zero
                // pointer yields null.
                return (value == 0) ? null : new List<JoystickEntry>(value);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The list reference is replaced through the write barrier so the collector tracks
                // the newly referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(entriesFieldPtr)), Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 220385, RefRangeEnd = 220388, XrefRangeStart = 220368, XrefRangeEnd = 220385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyHardwareState(ControllerProxy proxy)
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native call takes its arguments as an array of pointers, and this one slot holds
            // the proxy's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
            // Runs the native method on this mapping with the proxy argument; any native exception
            // comes back through intPtr and is raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(applyHardwareStateMethodPtr, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static JoystickMapping()
        {
            // The class pointer must be set before the class init and before every field or method
            // lookup below, because each of them takes it as input.
            Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "RgRFqQbEucKwWicyLydJwPjKNyHzA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr);
            entriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr, "BVJJWJRcFqYdpTSUnxwTvropakxK");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr, 100666431);
            applyHardwareStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr, 100666432);
            findEntriesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr, 100666433);
            addEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr, 100666434);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor passes its newly allocated object through here first.
        /// </summary>
        public JoystickMapping(IntPtr pointer) : base(pointer)
        {
        }

        public partial class JoystickEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr deviceIndexFieldPtr;
            private static readonly IntPtr instanceGuidFieldPtr;
            private static readonly IntPtr productGuidFieldPtr;
            private static readonly IntPtr vendorIdFieldPtr;
            private static readonly IntPtr productIdFieldPtr;
            private static readonly IntPtr axisCountFieldPtr;
            private static readonly IntPtr buttonCountFieldPtr;
            private static readonly IntPtr matchesMethodPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe JoystickEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static JoystickEntry()
            {
                // The entry class is looked up as a nested type of JoystickMapping, so this
                // depends on JoystickMapping's class pointer already being set.
                Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickMapping>.NativeClassPtr, "taTDafQuelRiNfBpEhTUhVQkCGZC");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr);
                deviceIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, "yhFvakqKIBQunrlFafVyeqVmDzO");
                instanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, "wWNPaMufVjyiNyMrxANzAnBmJxNVA");
                productGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, "qXKXqIqZlUfDCAbGzlVcUpXUMNab");
                vendorIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, "eKXJJBZNFeedGBFYNtNmgRseUUHFA");
                productIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, "PzkWLWfMdexqOfhicDlxiIKFXBkH");
                axisCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, "EKXrCczdnCyouTxyujjvOYUPLdai");
                buttonCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, "pPZzNbkopwvVDSmJAynEPSkQJDNl");
                matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, 100666435);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickEntry>.NativeClassPtr, 100666436);
            }

            /// <summary>
            /// Wraps an existing native entry; the parameterless constructor routes its new
            /// allocation through here before invoking the native constructor.
            /// </summary>
            public JoystickEntry(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
