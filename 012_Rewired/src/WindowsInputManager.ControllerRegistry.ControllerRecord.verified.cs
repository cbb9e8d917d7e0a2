/*
 * Wraps a native IL2CPP class nested inside ControllerRegistry's native class. The static
 * constructor finds that class by name and runs its native class initializer. It then caches field
 * handles by name and two method handles by metadata token, and every later accessor and the
 * parameterless constructor depend on those cached handles. An instance either wraps an existing
 * native object through the pointer constructor or creates one through the parameterless
 * constructor. Index reads and writes its int field directly in native memory.
 */
using System;
using Rewired;
using Rewired.Platforms.Custom;
using UnityEngine;
using UnityEngine.Events;

public partial class WindowsInputManager : Rewired.PlatformInputManager {
    public partial class ControllerRegistry : Il2CppSystem.Object {
        public partial class ControllerRecord : Il2CppSystem.Object {
            /// <summary>
            /// These are native field and method handles, filled once by the static constructor.
            /// This code only passes them back into IL2CPP calls and never dereferences them.
            /// </summary>
            private static readonly IntPtr indexFieldInfo;
            private static readonly IntPtr deviceGuidFieldInfo;
            private static readonly IntPtr instanceGuidFieldInfo;
            private static readonly IntPtr vendorIdFieldInfo;
            private static readonly IntPtr productIdFieldInfo;
            private static readonly IntPtr buttonCountFieldInfo;
            private static readonly IntPtr axisCountFieldInfo;
            private static readonly IntPtr hatCountFieldInfo;
            private static readonly IntPtr ballCountFieldInfo;
            private static readonly IntPtr matchesMethodInfo;
            private static readonly IntPtr constructorMethodInfo;

            /// <summary>
            /// Allocates an uninitialized native object through il2cpp_object_new and wraps it via
            /// the pointer constructor. It then runs the native parameterless constructor on that
            /// object with a null argument array. A native exception comes back through the out
            /// parameter, and RaiseExceptionIfNecessary turns it into a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public ControllerRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.ControllerRegistry.ControllerRecord>.NativeClassPtr)) { unsafe { IntPtr exception = IntPtr.Zero; IntPtr* args = null; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); } }

            static ControllerRecord() {
                // The nested-type lookup starts from ControllerRegistry's stored class pointer, so
                // that pointer must already be set for this class to resolve.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.ControllerRegistry.ControllerRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.ControllerRegistry>.NativeClassPtr, "KVXpevwfpUzMxRcGwZXJnnirNYeg");
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputManager.ControllerRegistry.ControllerRecord>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                indexFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "jcdIkkjMwZqeFLwsWbCouxchHWShA");
                deviceGuidFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "vlZpnWAnrcUbeUzgyaPKnCTIopqJ");
                instanceGuidFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "bBAdUohKpmNHmTqquUMguCfboFsTA");
                vendorIdFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xoNAOJpffvDFbfoRYRoZXLkMGDieA");
                productIdFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UZolJSXtNzjTtXjxxVuQeBInqUBt");
                buttonCountFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VCXBQkPUZZQaPzjbzeKKCBYnCELAA");
                axisCountFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sINPyrCnDxOBskBWVwXzZugmEMsO");
                hatCountFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KWQZWXLlCevKnlvjdRbZTnlINCxS");
                ballCountFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PRhGhonFJRTeYyoGqHDPQVDAjqE");
                // Methods are found by metadata token, not by name, so each token must match the
                // metadata of the loaded native image; a mismatched token would bind a different
                // method.
                matchesMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
                constructorMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
            }

            /// <summary>
            /// Wraps an existing native object without calling any native constructor. The
            /// parameterless constructor chains through it after allocation.
            /// </summary>
            public ControllerRecord(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The offset is looked up from the handle on every access instead of being cached. The
            /// int is read or written directly in the native object, and no write barrier is needed
            /// because it is a value field.
            /// </summary>
            public unsafe int Index {
                get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(indexFieldInfo)); }
                set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(indexFieldInfo)) = value; }
            }
        }
    }
}
