/*
 * Wraps the native registry class that is nested in WindowsInputManager's native class. Its static
 * constructor resolves the class by name, initializes it, and caches one field handle plus four
 * method handles by metadata token. Register forwards a descriptor to the native method. Records
 * exposes the native list field of ControllerRecord objects, wrapping the list on read and storing
 * it through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using Rewired;
using Rewired.Platforms.Custom;
using UnityEngine;
using UnityEngine.Events;

public partial class WindowsInputManager : Rewired.PlatformInputManager {
    public partial class ControllerRegistry : Il2CppSystem.Object {
        private static readonly IntPtr recordsFieldInfo;
        private static readonly IntPtr constructorMethodInfo;
        private static readonly IntPtr registerMethodInfo;
        private static readonly IntPtr findRecordsMethodInfo;
        private static readonly IntPtr addRecordMethodInfo;

        /// <summary>
        /// Allocates a native registry object and runs its native parameterless constructor,
        /// rethrowing any native exception as a managed one. Using the pointer constructor alone
        /// skips that native setup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446617, XrefRangeEnd = 446623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ControllerRegistry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.ControllerRegistry>.NativeClassPtr)) { unsafe { IntPtr exception = IntPtr.Zero; IntPtr* args = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); } }

        /// <summary>
        /// Builds a one-slot native argument array on the stack that holds the descriptor's
        /// pointer, then invokes the native method on this object. The descriptor is converted with
        /// Il2CppObjectBaseToPtr, not the NotNull variant used for this object. Any native
        /// exception is rethrown after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 446642, RefRangeEnd = 446645, XrefRangeStart = 446623, XrefRangeEnd = 446642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register(WindowsInputManager.ControllerDescriptor descriptor) { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[1]; *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(registerMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }

        static ControllerRegistry() {
            // Resolving by name from WindowsInputManager's stored class pointer requires that
            // pointer to be set first. ControllerRecord in turn resolves itself from the pointer
            // stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.ControllerRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "ltTUzvwRkXKjBFKRoMonRsVmRcmr");
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.ControllerRegistry>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            recordsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KdTQUXbljtSuYvMNkgKqrkwZMpWV");
            // The four tokens are consecutive, and each must name the intended method in the
            // loaded metadata; a wrong token would make Register invoke a different method.
            constructorMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            registerMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            findRecordsMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            addRecordMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        }

        public ControllerRegistry(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each read wraps the native list in a new managed List wrapper, or returns null when the
        /// field is zero. The setter uses the write barrier because it stores an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WindowsInputManager.ControllerRegistry.ControllerRecord> Records {
            get { IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(recordsFieldInfo)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WindowsInputManager.ControllerRegistry.ControllerRecord>(value); }
            set { IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(recordsFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
