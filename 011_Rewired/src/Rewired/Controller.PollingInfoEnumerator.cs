/*
 * Wraps a native enumerator class nested in Rewired's Controller so that managed code can drive it
 * through Il2CppInterop. Each method sends its call through il2cpp_runtime_invoke, using a method
 * pointer cached by the static constructor. It then raises any native exception as a managed one
 * and either unboxes the result or wraps the returned pointer. The static constructor resolves the
 * nested class from Controller's class pointer first, then every field handle and method pointer
 * from that class. The properties read and write the enumerator's native fields directly in object
 * memory. Two generic helper classes build, once per type argument, native pointers for generic
 * Controller methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// The wrapper holds only the native object pointer passed to the base class, and all
        /// enumerator state lives in the native object. That state is reached through the static
        /// handles declared at the bottom of the class.
        /// </summary>
        public sealed class PollingInfoEnumerator : Il2CppSystem.Object
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks that this wrapper still has a native object before invoking. The returned
                // pointer is discarded here and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Passes null as the argument array because the method takes no parameters. A
                // native exception is reported through intPtr rather than thrown at this point.
                IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception into a managed one. If intPtr is still zero, this does
                // nothing.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193839, XrefRangeEnd = 193847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // For a bool result the runtime hands back a boxed object, so o points to a box
                // and not to the value itself.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the box's payload, and the bool is read from
                // there.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }

            /// <summary>
            /// This is the typed current element from the generic enumerator interface. It is
            /// backed by a different native method than CurrentObject.
            /// </summary>
            public unsafe ControllerPollingInfo Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // ControllerPollingInfo is returned boxed, which is how the runtime returns
                    // value-type results from an invoke.
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The pointer is wrapped without a zero check, so a ControllerPollingInfo
                    // wrapper is always created, unlike the null mapping in CurrentObject.
                    return new ControllerPollingInfo(o);
                }
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset implementation. Which fields it changes
            /// is decided on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193847, XrefRangeEnd = 193853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This is the non-generic current element, returned as an untyped object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193853, XrefRangeEnd = 193856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer becomes null instead of a wrapper around address zero.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// The enumerator also exposes the generic IEnumerable side. The native method decides
            /// which enumerator object is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193856, XrefRangeEnd = 193861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Wraps the result as the interop generic enumerator interface, or returns null
                // when the native side returns zero.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3) : null;
            }

            /// <summary>
            /// The non-generic counterpart of the method above, with its own cached method pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Null when the native call returns a zero pointer; otherwise the pointer is
                // wrapped as the non-generic interface.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
            }

            /// <summary>
            /// Order matters here: the class pointer must exist before the class is initialised.
            /// The class must be initialised before its fields and methods are looked up from it.
            /// </summary>
            static PollingInfoEnumerator()
            {
                // The nested class is found by name inside Controller's class, so Controller's
                // class pointer has to be resolved first.
                Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "wjMPYDEwbdWhRWJQohvPIYwuPBOB");
                // Runs the native class initializer before any handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr);
                // Field handles are looked up by their native names. Each property turns its
                // handle into a byte offset on every access.
                PollingInfoEnumerator.nativeFieldCurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                PollingInfoEnumerator.nativeFieldCurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                PollingInfoEnumerator.nativeFieldVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                PollingInfoEnumerator.nativeFieldOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                PollingInfoEnumerator.nativeFieldStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                // Method pointers are looked up by metadata token on this class, not by name.
                PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663787);
                PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663788);
                PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663789);
                PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663790);
                PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663791);
                PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663792);
                PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663793);
                PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100663794);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs here.
            /// </summary>
            public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int CurrentIndex
            {
                get
                {
                    // Reads four bytes at the object address plus the field offset. For example,
                    // with an offset of 16 the int occupies bytes 16 to 19 of the native object.
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldCurrentIndex)));
                }
                // Writes straight into native memory with no write barrier, which is enough
                // because an int holds no object reference.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldCurrentIndex)) = value;
                }
            }

            public unsafe ControllerPollingInfo CurrentInfo
            {
                get
                {
                    // Computes the address of the struct stored inline in the native enumerator
                    // object.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldCurrentInfo));
                    // The ControllerPollingInfo wrapper is built from an object pointer, so the
                    // inline struct is boxed first instead of wrapping the raw field address.
                    return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                }
            }

            public unsafe int Version
            {
                get
                {
                    // The same raw int read as CurrentIndex, but at the Version field's offset.
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldVersion)));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldVersion)) = value;
                }
            }

            public unsafe Controller Owner
            {
                get
                {
                    // The field holds an object reference, which is read here as a raw pointer.
                    IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldOwner))));
                    // A zero reference maps to null.
                    return (value != IntPtr.Zero) ? new Controller(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
                    // null value clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int StartIndex
            {
                get
                {
                    // The same raw int read as CurrentIndex, at the StartIndex field's offset.
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldStartIndex)));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator.nativeFieldStartIndex)) = value;
                }
            }

            /// <summary>
            /// Field handles are resolved once by the static constructor and shared by every
            /// instance.
            /// </summary>
            private static readonly IntPtr nativeFieldCurrentIndex;

            private static readonly IntPtr nativeFieldCurrentInfo;

            private static readonly IntPtr nativeFieldVersion;

            private static readonly IntPtr nativeFieldOwner;

            private static readonly IntPtr nativeFieldStartIndex;

            /// <summary>
            /// Native method pointers are likewise resolved once by the static constructor. Each
            /// method above passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// A per-type-argument cache. The static field initializer runs once for each closed type T
        /// and stores a native pointer to the generic method instantiated with T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExtension_Public_T_0<T>
        {
            /// <summary>
            /// Turns the open method's native pointer into a reflection MethodInfo and closes it
            /// over T's IL2CPP type with MakeGenericMethod. The closed MethodInfo is then converted
            /// back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetExtension_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Follows the same pattern as the store above, but starts from the GetTemplate method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetTemplate_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
