/*
 * Wraps a native JoyCon controller extension so managed code can reach it through the interop
 * runtime. The static constructor resolves the native class and method handles once. Each member
 * then forwards to the matching native method through il2cpp_runtime_invoke and turns a returned
 * native exception into a managed throw. Returned objects come back as raw pointers; a zero
 * pointer becomes null, and any other pointer is wrapped in a new managed object. The nested
 * DriverSource wraps the native object that holds the JoyCon driver.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired.ControllerExtensions {
    public sealed class NintendoSwitchJoyConExtension : NintendoSwitchGamepadExtension {
        /// <summary>
        /// Native method handles, filled in once by the static constructor and then only read by
        /// the members below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_source_0;
        private static readonly nint NativeMethodInfoPtr_ctor_Driver_0;
        private static readonly nint NativeMethodInfoPtr_ctor_Copy_0;
        private static readonly nint NativeMethodInfoPtr_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clone_0;

        public unsafe DriverSource source {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232123, XrefRangeEnd = 232124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Throws at once if this wrapper has no native object behind it, before any native
                // call is made.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_source_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A fresh wrapper is built on every read, so two reads give two managed objects
                // over the same native pointer.
                return result == 0 ? null : new DriverSource(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232124, XrefRangeEnd = 232129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NintendoSwitchJoyConExtension(IDriver_NintendoSwitchJoyCon driver)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchJoyConExtension>.NativeClassPtr)) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null driver goes across as a zero pointer; whether the native constructor accepts
            // it is up to that constructor.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(driver);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Driver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Runs after the invoke, so a failing native constructor surfaces as a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NintendoSwitchJoyConExtension(NintendoSwitchJoyConExtension other)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchJoyConExtension>.NativeClassPtr)) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The source extension is passed by pointer, and the native copy constructor does the
            // copying.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Copy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232145, XrefRangeEnd = 232149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Controller.Extension Clone() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as the base Controller.Extension type. To reach JoyCon
            // members, a caller has to wrap the same pointer again as this class.
            return result == 0 ? null : new Controller.Extension(result);
        }

        static NintendoSwitchJoyConExtension() {
            // Looks the class up by assembly, namespace and type name. Every handle below depends
            // on this pointer being set first.
            Il2CppClassPointerStore<NintendoSwitchJoyConExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "NintendoSwitchJoyConExtension");
            nint classPtr = Il2CppClassPointerStore<NintendoSwitchJoyConExtension>.NativeClassPtr;
            // Runs the native class initialiser before any method lookup or object allocation uses
            // the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by its metadata token within the resolved class.
            NativeMethodInfoPtr_get_source_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668791);
            NativeMethodInfoPtr_ctor_Driver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668792);
            NativeMethodInfoPtr_ctor_Copy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668793);
            NativeMethodInfoPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668794);
            NativeMethodInfoPtr_Clone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668795);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// constructors above chain through it.
        /// </summary>
        public NintendoSwitchJoyConExtension(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Wrapper for the native object that exposes a JoyCon driver as an extension source.
        /// </summary>
        public class DriverSource : NintendoSwitchGamepadExtension.ExtSource_Base {
            private static readonly nint NativeMethodInfoPtr_get_Driver_0;
            private static readonly nint NativeMethodInfoPtr_ctor_Driver_0;

            public unsafe IDriver_NintendoSwitchJoyCon Driver {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232120, XrefRangeEnd = 232123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Driver_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns null when the native getter gives back no driver.
                    return result == 0 ? null : new IDriver_NintendoSwitchJoyCon(result);
                }
            }

            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DriverSource(IDriver_NintendoSwitchJoyCon driver)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverSource>.NativeClassPtr)) {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(driver);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Driver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static DriverSource() {
                // Found as a nested type of the outer class, so it relies on the outer class
                // pointer already being resolved.
                Il2CppClassPointerStore<DriverSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchJoyConExtension>.NativeClassPtr, "RRXdRidQGeZKhKPKSKnAdfsgDZANA");
                nint classPtr = Il2CppClassPointerStore<DriverSource>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_get_Driver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668796);
                NativeMethodInfoPtr_ctor_Driver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668797);
            }

            /// <summary>
            /// Wraps an existing native pointer. The source getter on the outer class uses it to
            /// build its result.
            /// </summary>
            public DriverSource(nint pointer) : base(pointer) {
            }
        }
    }
}
