/*
 * Exposes the native Controller and its nested Element and ElementBase classes to managed code
 * through the IL2CPP runtime. The Element static constructor first resolves the native class
 * pointer and initializes the class. It then looks up field handles by name and method handles by
 * metadata token, and every later accessor depends on those handles. Field properties find a
 * field's address as the object's base pointer plus the offset the runtime reports, then read or
 * write it in place, wrapping reference values in new managed wrappers. Method-backed members go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using System;
using Rewired.Data.Mapping;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the instance field UIIWgttfkeFETQDefmgIgzBoBqeA as a native pointer. A zero
        /// pointer yields null; otherwise a fresh ReadOnlyCollection wrapper is built around it, so
        /// two reads give distinct managed objects over the same native collection.
        /// </summary>
        public unsafe ReadOnlyCollection<IControllerTemplate> Templates2
        {
            get
            {
                // The field address is this object's native base pointer plus the offset the
                // runtime reports for the field, so no layout is hard-coded here.
                // Il2CppObjectBaseToPtrNotNull fails rather than reading from a zero base when
                // this wrapper has no native object.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_UIIWgttfkeFETQDefmgIgzBoBqeA));
                IntPtr value = *(IntPtr*)(void*)fieldAddress;
                return value == IntPtr.Zero ? null : new ReadOnlyCollection<IControllerTemplate>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector sees the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_UIIWgttfkeFETQDefmgIgzBoBqeA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate that takes a Controller and a Guid and returns bool, held in a native
        /// static field rather than on any instance. The getter copies the field's pointer into a
        /// local and wraps it, returning null when the pointer is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidMatcher
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr_rDtxkgfNivpjYteGMAtkRqeeGhHdA, (void*)&value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Controller.NativeFieldInfoPtr_rDtxkgfNivpjYteGMAtkRqeeGhHdA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same storage pattern as GuidMatcher, for a delegate that takes a Controller and a Type.
        /// Each get returns a new wrapper over the stored delegate.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypeMatcher
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr_qaXOUHuMnASbkPrCchWkAESuuRaW, (void*)&value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Controller.NativeFieldInfoPtr_qaXOUHuMnASbkPrCchWkAESuuRaW, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class Element : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor. Every accessor below passes one of
            /// them to the runtime, so they must be resolved before any instance member is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Priority;
            /// <summary>
            /// Handle for the native field that backs the Compound property.
            /// </summary>
            private static readonly IntPtr nativeCompoundFieldPtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_JoinCompound_Internal_Void_CompoundElement_0;

            /// <summary>
            /// Runs before first use of Element. The nested class pointer is looked up inside
            /// Controller's class pointer, and il2cpp_runtime_class_init initializes the native
            /// class before any lookup, since every lookup after it takes that class pointer.
            /// </summary>
            static Element()
            {
                Il2CppClassPointerStore<Controller.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr);
                // The fields id, name and type are found under those native names. The other five
                // handles are found under the native names in the string literals and are exposed
                // under this wrapper's property names.
                Controller.Element.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "id");
                Controller.Element.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "name");
                Controller.Element.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "type");
                Controller.Element.NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "zkbnBBkjNJHRoIDNaDaBKPqNMCLgA");
                Controller.Element.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "AIsCSLThIkOIaaMiPIZgFQiBtbAfA");
                Controller.Element.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "bRCaParVBybHPeuVkOQBufZQhwKM");
                Controller.Element.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
                Controller.Element.nativeCompoundFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "gRyrbmbwnomBcQqECjGnkkRQvVNM");
                // Methods are resolved by metadata token rather than by name, so these lookups do
                // not depend on native method names.
                Controller.Element.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100663681);
                Controller.Element.NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100663682);
                Controller.Element.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100663683);
                Controller.Element.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100663684);
                Controller.Element.NativeMethodInfoPtr_JoinCompound_Internal_Void_CompoundElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100663685);
            }

            /// <summary>
            /// Wraps an existing native Element at the given address. It creates no native object,
            /// so the pointer must refer to a live Element instance.
            /// </summary>
            public Element(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type fields such as this int are read and written directly at the computed
            /// address, with no barrier and no boxing. Writes change the native object at once.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_id));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Strings cross the boundary by conversion. The getter turns the stored native string
            /// into a managed string. The setter allocates a native string from value and stores it
            /// through the write barrier.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_name)));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The enum is read and written in place at its field's offset, so the pointer cast
            /// moves exactly as many bytes as ControllerElementType occupies.
            /// </summary>
            public unsafe ControllerElementType type
            {
                get
                {
                    return *(ControllerElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type));
                }
                set
                {
                    *(ControllerElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an ElementBase. Zero reads as null, and each non-zero read
            /// builds a new ElementBase wrapper, so two reads are equal only by native pointer, not
            /// by managed reference.
            /// </summary>
            public unsafe Controller.Element.ElementBase UpdateLoop
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_UpdateLoop));
                    return value == IntPtr.Zero ? null : new Controller.Element.ElementBase(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_UpdateLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place, like id.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Index));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Back-reference to a Controller stored on the native object. The getter wraps it in a
            /// new Controller on each call, and the setter writes through the barrier.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Owner));
                    return value == IntPtr.Zero ? null : new Controller(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place. There is no range check on the managed side, so
            /// any int value is stored as given.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Priority));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Returns the compound element stored on this element, or null when the field is zero.
            /// The setter stores value's native pointer through the write barrier.
            /// </summary>
            public unsafe Controller.CompoundElement Compound
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeCompoundFieldPtr));
                    return value == IntPtr.Zero ? null : new Controller.CompoundElement(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeCompoundFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the field-backed properties, this value comes from calling the native getter.
            /// A zero result means the native getter returned null.
            /// </summary>
            public unsafe ControllerElementIdentifier elementIdentifier
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 192966U, RefRangeEnd = 192968U, XrefRangeStart = 192959U, XrefRangeEnd = 192966U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // The result of this first call is discarded; it only makes the getter fail
                    // early when the wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null argument array is passed because the native getter takes no
                    // parameters.
                    void** ptr = null;
                    // An exception thrown natively is reported through intPtr instead of unwinding
                    // here, so it must be checked before the return value is used.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    // Turns a non-zero exception pointer into a managed exception. Past this line
                    // the result pointer can be wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (ptr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new ControllerElementIdentifier(ptr2);
                }
            }

            /// <summary>
            /// Reads the flag by calling the native getter rather than by reading a field offset.
            /// </summary>
            public unsafe bool isMemberElement
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 192972U, RefRangeEnd = 192979U, XrefRangeStart = 192968U, XrefRangeEnd = 192972U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the unboxed payload of the returned object.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Calls the native Reset on this element with no arguments. Whatever it changes lives
            /// on the native side, and the field-backed properties above read native memory on
            /// every access, so they reflect the change on their next read.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 192992U, RefRangeEnd = 192994U, XrefRangeStart = 192988U, XrefRangeEnd = 192992U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes compound to the native JoinCompound method of this element and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 192994U, XrefRangeEnd = 192997U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void JoinCompound(Controller.CompoundElement compound)
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack. For a reference-type parameter,
                // the slot holds the object pointer itself, so a null compound is passed as zero.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(compound);
                IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_JoinCompound_Internal_Void_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public partial class ElementBase : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for ElementBase fields and methods. Entries and Apply below invoke
                /// through the method handles declared here.
                /// </summary>
                private static readonly IntPtr nativeSettingFieldPtr;
                private static readonly IntPtr nativeLoopNameFieldPtr;
                private static readonly IntPtr nativeEntriesFieldPtr;
                private static readonly IntPtr nativeTypeFieldPtr;
                private static readonly IntPtr nativeLoopStateFieldPtr;
                private static readonly IntPtr nativeLoopDelayFieldPtr;
                private static readonly IntPtr nativeLoopRepeatFieldPtr;
                private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_IList_1_ElementOptionsData_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
                private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

                /// <summary>
                /// Calls the native Entries getter and wraps the returned list, or returns null for
                /// a zero result. The wrapper points at the native list, so changes made through it
                /// act on that list.
                /// </summary>
                public unsafe IList<Controller.Element.ElementBase.ElementOptionsData> Entries
                {
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 17314U, RefRangeEnd = 17315U, XrefRangeStart = 17314U, XrefRangeEnd = 17315U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** ptr = null;
                        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.ElementBase.NativeMethodInfoPtr_get_Entries_Public_get_IList_1_ElementOptionsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        if (ptr2 == IntPtr.Zero)
                        {
                            return null;
                        }
                        return new IList<Controller.Element.ElementBase.ElementOptionsData>(ptr2);
                    }
                }

                /// <summary>
                /// Invokes the native Apply on this ElementBase with no arguments and rethrows any
                /// native exception.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Apply()
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(Controller.Element.ElementBase.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
