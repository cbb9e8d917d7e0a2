/*
 * Wraps three nested native runtime classes of ControllerTemplate so C# code can create them, read
 * their native properties and read or write their reference fields. Each class's static
 * constructor resolves its native class through the outer ControllerTemplate class pointer,
 * initializes it, and caches field and method handles in static fields. Every other member relies
 * on those handles, and C# runs a static constructor before any member of its class is used.
 * Property getters and methods forward to native code through il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, and unbox value results. Field properties bypass native
 * methods and read or write the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Data.Mapping;

namespace Rewired
{

    public partial class ControllerTemplate : Il2CppSystem.Object
    {

        public sealed partial class ControllerTemplateData : ControllerTemplateBase
        {
            /// <summary>
            /// Resolves this nested type by name against the outer ControllerTemplate class
            /// pointer, so that pointer must already be set. It then runs the native class
            /// initializer and caches the internal constructor's method handle, which is looked up
            /// by its token.
            /// </summary>
            static ControllerTemplateData()
            {
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "lmPDYsWSujjCYQTqJomnufSQadYV");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateData>.NativeClassPtr);
                ControllerTemplate.ControllerTemplateData.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateData>.NativeClassPtr, 100664059);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address, without allocating
            /// anything or running a native constructor.
            /// </summary>
            public ControllerTemplateData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class ElementBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native field that the Element property reads and writes. Its offset is
            /// fetched from this handle on every access.
            /// </summary>
            private static readonly IntPtr NativeElementFieldPtr;
            /// <summary>
            /// Handle of the native field behind the Target property, used the same way as the
            /// Element handle.
            /// </summary>
            private static readonly IntPtr NativeTargetFieldPtr;
            /// <summary>
            /// Method handles, one for each wrapped native member. Each is filled once by the
            /// static constructor and read on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsDefault_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Strength_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Threshold_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Static_ElementBinding_0;

            /// <summary>
            /// Allocates the native instance first through the pointer constructor, so `this`
            /// already has a native address, and then runs the native constructor on it.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196903, RefRangeEnd = 196905, XrefRangeStart = 196903, XrefRangeEnd = 196903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ElementBinding(IControllerElementTarget target, Controller.Element element) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The native invoke takes an array of argument pointers in parameter order. Target
                // must be at index 0 and element at index 1 to match the native constructor's
                // signature.
                void** args = stackalloc void*[2];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
                args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
                IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Rethrows any exception the native constructor reported through the out pointer.
                // Without this, a failed construction would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each read calls the native getter again, because no value is cached on the managed
            /// side.
            /// </summary>
            public unsafe bool IsEnabled
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 196912, RefRangeEnd = 196915, XrefRangeStart = 196905, XrefRangeEnd = 196912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Rejects a wrapper whose native pointer is null before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The getter takes no parameters, so a null argument array is passed.
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The invoke returns the bool boxed as a native object. Unboxing gives a
                    // pointer to its payload, which is then read as a bool, so a native true
                    // arrives as a box whose payload reads true.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Uses the same invoke, rethrow and unbox steps as IsEnabled, aimed at the native
            /// inverted getter.
            /// </summary>
            public unsafe bool IsInverted
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 196922, RefRangeEnd = 196925, XrefRangeStart = 196915, XrefRangeEnd = 196922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Follows the same pattern against the native locked getter. The result reflects
            /// native state at the moment of the call.
            /// </summary>
            public unsafe bool IsLocked
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 196930, RefRangeEnd = 196931, XrefRangeStart = 196925, XrefRangeEnd = 196930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Follows the same pattern against the native default getter.
            /// </summary>
            public unsafe bool IsDefault
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 196936, RefRangeEnd = 196937, XrefRangeStart = 196931, XrefRangeEnd = 196936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Copies the float out of the boxed native result. Later native changes show up only
            /// on the next read.
            /// </summary>
            public unsafe float Strength
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 196944, RefRangeEnd = 196946, XrefRangeStart = 196937, XrefRangeEnd = 196944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_Strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Follows the same unbox-and-copy steps as Strength, against the native threshold
            /// getter.
            /// </summary>
            public unsafe float Threshold
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 196953, RefRangeEnd = 196955, XrefRangeStart = 196946, XrefRangeEnd = 196953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_Threshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Makes a static native call: there is no instance, so IntPtr.Zero is passed as the
            /// target object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196955, XrefRangeEnd = 196960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe ControllerTemplate.ElementBinding GetCurrent()
            {
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_GetCurrent_Public_Static_ElementBinding_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise a fresh wrapper is built, so two calls
                // that return the same native object yield two distinct managed instances.
                return (result == IntPtr.Zero) ? null : new ControllerTemplate.ElementBinding(result);
            }

            /// <summary>
            /// Must resolve the class pointer before looking up fields and methods, because every
            /// later lookup takes that pointer as its first argument.
            /// </summary>
            static ElementBinding()
            {
                Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "TqvNRWxmoybAofRhTJFFFCLyXopPA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr);
                // Field handles are looked up by name. The Element and Target accessors compute
                // addresses from them.
                ControllerTemplate.ElementBinding.NativeElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, "ZOYaaqZVEKaDydYEpAlHcIqhwmuA");
                ControllerTemplate.ElementBinding.NativeTargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, "PGvsMinlDmZEXOUFKfgiEtcnthdN");
                // Method handles are looked up by token on this class, one for each wrapper member
                // above.
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664060);
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664061);
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664062);
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664063);
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664064);
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr_Strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664065);
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr_Threshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664066);
                ControllerTemplate.ElementBinding.NativeMethodInfoPtr_GetCurrent_Public_Static_ElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementBinding>.NativeClassPtr, 100664067);
            }

            /// <summary>
            /// Wraps an existing native object. This is used by GetCurrent and by the allocating
            /// constructor.
            /// </summary>
            public ElementBinding(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accesses the native reference field directly, skipping any native accessor logic.
            /// </summary>
            public unsafe Controller.Element Element
            {
                get
                {
                    // The field address is the object address plus the field offset. For example,
                    // an object at address A with an offset of 16 holds the field at A + 16, and
                    // the slot there stores the referenced object's pointer.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeElementFieldPtr);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    // A zero pointer means no element and returns null. Otherwise a new wrapper is
                    // created on every read.
                    return (valuePtr == IntPtr.Zero) ? null : new Controller.Element(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a raw pointer write, so the
                    // garbage collector records the new reference. A null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeElementFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same direct field access as Element, applied to the target field.
            /// </summary>
            public unsafe IControllerElementTarget Target
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeTargetFieldPtr);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    // The stored pointer is wrapped as IControllerElementTarget, or returned as
                    // null when it is zero.
                    return (valuePtr == IntPtr.Zero) ? null : new IControllerElementTarget(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier for the same reason as the Element setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeTargetFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class ConstructionData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native field exposed through HardwareController.
            /// </summary>
            private static readonly IntPtr NativeControllerFieldPtr;
            /// <summary>
            /// Handle of a second native field, resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeHardwareMapFieldPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

            /// <summary>
            /// Allocates the native object, then runs its native constructor with the controller
            /// and hardware map.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196960, RefRangeEnd = 196961, XrefRangeStart = 196960, XrefRangeEnd = 196960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConstructionData(Controller controller, IHardwareControllerTemplateMap_Internal hardwareMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.ConstructionData>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The argument order must match the native signature: controller at index 0,
                // hardware map at index 1.
                void** args = stackalloc void*[2];
                args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
                args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hardwareMap);
                IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ConstructionData.NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Surfaces any native constructor exception as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, initializes it, and then
            /// caches both field handles and the constructor handle.
            /// </summary>
            static ConstructionData()
            {
                Il2CppClassPointerStore<ControllerTemplate.ConstructionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "jhtJmAOGgtHtQkXQXAdPHYtCQsvjb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ConstructionData>.NativeClassPtr);
                ControllerTemplate.ConstructionData.NativeControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ConstructionData>.NativeClassPtr, "HMzphRDxvVHAwVfUTKrzbHiwTHck");
                ControllerTemplate.ConstructionData.NativeHardwareMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ConstructionData>.NativeClassPtr, "QeDmfndKSmwIXLCRJtoiJaYuinOq");
                ControllerTemplate.ConstructionData.NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ConstructionData>.NativeClassPtr, 100664068);
            }

            /// <summary>
            /// Wraps an existing native object without constructing it.
            /// </summary>
            public ConstructionData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native controller field directly by offset.
            /// </summary>
            public unsafe Controller HardwareController
            {
                get
                {
                    // The address is the object pointer plus the controller field's offset.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ConstructionData.NativeControllerFieldPtr);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                    // A zero pointer gives null. Otherwise a new Controller wrapper is created on
                    // each read.
                    return (valuePtr == IntPtr.Zero) ? null : new Controller(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector sees the new controller
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ConstructionData.NativeControllerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
