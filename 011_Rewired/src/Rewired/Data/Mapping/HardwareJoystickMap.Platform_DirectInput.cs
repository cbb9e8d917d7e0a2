/*
 * Wraps Rewired joystick-map platform objects that live in the IL2CPP native runtime so that
 * managed C# can use them. Each property reads or writes a native field directly, at the object's
 * base address plus that field's offset. Each method forwards to a native method through
 * il2cpp_runtime_invoke using a method pointer looked up ahead of time. Any native exception is
 * rethrown, and a returned pointer is wrapped in a fresh managed object, or becomes null when it
 * is zero. The static constructor of Platform_DirectInput must resolve its class, field and method
 * pointers before any of its members can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public partial class Platform_DirectInput_Base : Platform_RawOrDirectInput
    {
        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the int stored in the native object at that field's offset on every access, so
            /// it always shows the current native state. Nothing is cached on the managed side.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr);
                    return *(int*)ptr;
                }
                // A plain int store with no GC write barrier, because the slot holds no object
                // reference.
                set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
            }
            /// <summary>
            /// The field holds a pointer to a native object. A zero pointer gives null; any other
            /// value is wrapped in a new Button_Base, so two reads return different managed
            /// wrappers for the same native button.
            /// </summary>
            public unsafe Platform_RawOrDirectInput.Button_Base Button
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(buttonFieldInfoPtr);
                    IntPtr value = *(nint*)ptr;
                    return value == IntPtr.Zero ? null : new Platform_RawOrDirectInput.Button_Base(value);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the collector sees
                    // the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for
                    // this, turns a null value into a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(buttonFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same direct int access as Index, but at this field's offset.
            /// </summary>
            public unsafe int Code
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(codeFieldInfoPtr);
                    return *(int*)ptr;
                }
                set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(codeFieldInfoPtr)) = value;
            }
            /// <summary>
            /// Reads the back-reference to the owning platform object the same way as Button,
            /// wrapping a non-zero pointer in a new Platform_DirectInput_Base.
            /// </summary>
            public unsafe Platform_DirectInput_Base Parent
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(parentFieldInfoPtr);
                    IntPtr value = *(nint*)ptr;
                    return value == IntPtr.Zero ? null : new Platform_DirectInput_Base(value);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier for the same reason as the Button setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(parentFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Direct int field access, matching Index and Code.
            /// </summary>
            public unsafe int Depth
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(depthFieldInfoPtr);
                    return *(int*)ptr;
                }
                set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(depthFieldInfoPtr)) = value;
            }
            /// <summary>
            /// Direct int field access, matching Index and Code.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr);
                    return *(int*)ptr;
                }
                set => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr)) = value;
            }
        }
    }

    /// <summary>
    /// Concrete platform type whose members forward to native code through the pointers resolved in
    /// its static constructor.
    /// </summary>
    [Serializable]
    public sealed class Platform_DirectInput : Platform_DirectInput_Base
    {
        public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
        {
            [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                // The result is discarded; the call runs only so that a wrapper without a native
                // object throws before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // Called directly through the stored method pointer, with no virtual lookup. The
                // Platform_RawInput_Base getters below first resolve the runtime override with
                // il2cpp_object_get_virtual_method.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Turns a native exception into a managed throw before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native list is returned as a new IList wrapper over the same native object,
                // not as a managed copy.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(ptr2);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs its native parameterless
        /// constructor on it. The IntPtr constructor only wraps an existing object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe Platform_DirectInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr))
        {
            IntPtr ex = default;
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The clone comes back as a base Il2CppSystem.Object wrapper. A caller who needs the typed
        /// platform must convert it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226213, XrefRangeEnd = 226216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object DeepClone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226216, XrefRangeEnd = 226234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void CopyVars(Platform destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // Native invoke takes an array of argument pointers. A single stack slot holds
            // destination, and a null destination is passed as a zero pointer.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // The native CopyVars runs with this as the source, and the target is whatever object
            // destination points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object as is; no allocation and no native constructor run.
        /// </summary>
        public Platform_DirectInput(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Element type is Platform_DirectInput_Base. A zero field gives null, and any other value
        /// gives a new array wrapper over the native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_DirectInput_Base> variants
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants);
                IntPtr value = *(nint*)ptr;
                return value == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_DirectInput_Base>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The whole array reference is replaced through the write barrier; the old array's
                // elements are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the nested class pointer is found first under the HardwareJoystickMap
        /// class pointer, because every later lookup uses it. il2cpp_runtime_class_init runs the
        /// native static initialiser before any field or method is used.
        /// </summary>
        static Platform_DirectInput()
        {
            Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap>.NativeClassPtr, "Platform_DirectInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr);
            // The field is looked up by name, and the methods below by metadata token. Each
            // pointer is resolved once per process.
            NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr, "variants");
            NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr, 100667389);
            NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr, 100667391);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput>.NativeClassPtr, 100667392);
        }
        /// <summary>
        /// Read-only handles that the constructor, properties and methods pass to the native
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_variants;
        private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [Serializable]
    public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
    {
        /// <summary>
        /// Resolves the override for the object's actual runtime class before invoking, so a native
        /// subclass override is the one that runs.
        /// </summary>
        public override unsafe InputPlatform platform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The enum comes back boxed; it is unboxed and read as InputPlatform.
                return *(InputPlatform*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Not virtual, so it is invoked directly with no override lookup. A zero result gives
        /// null; otherwise the native array is wrapped.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Axis> Axes_orig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Axis>(ptr2);
            }
        }

        /// <summary>
        /// Same non-virtual pattern as Axes_orig, but returning the button array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Button> Buttons_orig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_RawInput_Base.Button>(ptr2);
            }
        }

        /// <summary>
        /// Unlike Platform_DirectInput.variants_base, this dispatches virtually, so the result
        /// depends on the runtime type of the native object.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(ptr2);
            }
        }

        /// <summary>
        /// The native getter returns a boxed int, which is unboxed and read after the virtual
        /// dispatch.
        /// </summary>
        public override unsafe int assignedButtonCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Same virtual-dispatch and unbox path as assignedButtonCount, for axes.
        /// </summary>
        public override unsafe int assignedAxisCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

    }
}
