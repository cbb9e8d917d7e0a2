/*
 * Lets managed code reach native IL2CPP objects for Nintendo Switch joystick map platforms: it
 * reads and writes their fields and calls their native methods. Each class's static constructor
 * first resolves its native class pointer, then looks up field handles by name and method handles
 * by metadata token. Properties find a field by adding the field's offset to the object's native
 * address. Reference fields come back as new wrappers, or null when the stored pointer is zero,
 * and are written through the GC write barrier. Method wrappers call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_NintendoSwitch_Base : HardwareJoystickMap.Platform_Custom
        {
            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Static field handles for the enumerator's native fields; they are filled once in
                /// the static constructor below and give the byte offsets the properties use.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Current;
                private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
                private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;
                private static readonly IntPtr NativeFieldInfoPtr_Source;
                /// <summary>
                /// C# runs this before any member of the type is used, so every handle is set
                /// before a property reads an offset or a method is invoked.
                /// </summary>
                static ButtonEnumerator()
                {
                    // The nested native class is found inside the native class of
                    // Platform_NintendoSwitch_Base, so that outer class pointer has to resolve
                    // first; the lookup string is used exactly as stored.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base>.NativeClassPtr, "tLOgiwafsQqGTmkNXTjaFMWIlgYQA");
                    // Runs the native class's static initialiser so that the field offsets and
                    // static data are valid before any instance is touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    // This handle is the one Position reads and writes; it is resolved from its
                    // own native field name, separate from the ones below.
                    nativeButtonIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    // Method handles are looked up by metadata token, not by name, so each token
                    // must match the native class's method table. The tokens run in sequence from
                    // the constructor through the two GetEnumerator implementations.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668006);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668007);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668008);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668009);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668010);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668011);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668012);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668013);
                    // The handles assigned here resolve the same native field names as Current,
                    // InitialThreadId, Source and ItemIndex above, so each pair of handles points
                    // at the same field.
                    NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                }

                /// <summary>
                /// Wraps an existing native object pointer without allocating anything; every
                /// property below treats this pointer as the base address.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a 32-bit integer in place inside the native object; there is no
                /// managed copy, so other native code that changes the field is seen at once.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        // Field address = object base + field offset. For example, an object at
                        // 0x1000 with a field offset of 0x10 gives 0x1010, and four bytes are read
                        // from there.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeButtonIndexFieldInfoPtr));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeButtonIndexFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Holds the element the enumerator last produced, as a reference field of type
                /// Platform_Custom.Button.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Button Current
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                        // Dereferences the field slot to get the native pointer of the referenced
                        // object, not the object itself.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        HardwareJoystickMap.Platform_Custom.Button result;
                        // A zero pointer means the native field holds no object, so null is
                        // returned and no wrapper is built around a null address.
                        if (intPtr2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Each read creates a fresh wrapper around the same native object, so
                            // two reads give different managed instances for one native Button.
                            result = new HardwareJoystickMap.Platform_Custom.Button(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference is stored through il2cpp_gc_wbarrier_set_field so the
                        // garbage collector records the new reference. A plain pointer write would
                        // skip that, unlike the integer fields, which hold no references.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A 32-bit integer field read and written at its offset in the same way as
                /// Position.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                    }
                }

                /// <summary>
                /// Points to the Platform_NintendoSwitch_Base object the enumerator walks over.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_NintendoSwitch_Base Source
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        HardwareJoystickMap.Platform_NintendoSwitch_Base result;
                        if (intPtr2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper is built as the base type, even if the native object is
                            // a derived class such as Platform_NintendoSwitch.
                            result = new HardwareJoystickMap.Platform_NintendoSwitch_Base(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same write-barrier path as Current, because Source is also a
                        // reference field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An integer index field read and written in place, using the handle resolved from
                /// its native field name in the static constructor.
                /// </summary>
                public unsafe int ItemIndex
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex)) = value;
                    }
                }
            }
        }

        /// <summary>
        /// Serializable Switch platform class whose one native field, variants, holds an array of
        /// base-platform entries. Its virtual members pass through to the native implementations.
        /// </summary>
        [Serializable]
        public sealed class Platform_NintendoSwitch : HardwareJoystickMap.Platform_NintendoSwitch_Base
        {
            /// <summary>
            /// Static handles for the field and methods, set in this class's static constructor
            /// further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_variants;
            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native getter with no arguments and wraps the returned pointer as an IList
            /// of Platform; a zero return gives null.
            /// </summary>
            public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Checks the wrapper before the invoke; the call is kept for that check and
                    // its result is not used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The null argument array fits a parameterless native getter; any thrown
                    // native exception arrives in the out parameter, not as a managed throw.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Turns a non-zero native exception pointer into a managed exception, so the
                    // return value is only used when the call succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (returned == 0)
                    {
                        return null;
                    }
                    // The list is wrapped as an interface view over the native object, so changes
                    // made through it reach the native collection directly.
                    return new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(returned);
                }
            }

            /// <summary>
            /// Calls the native DeepClone and returns the result as a plain Il2CppSystem.Object;
            /// callers must cast it to the concrete wrapper type they expect.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228401, XrefRangeEnd = 228404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object DeepClone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (returned == 0)
                {
                    return null;
                }
                // The wrapper is the base object type, so the native object's runtime type is not
                // reflected in the managed type returned.
                return new Il2CppSystem.Object(returned);
            }

            /// <summary>
            /// Passes one argument, the destination platform, to the native CopyVars, which gets
            /// the destination's native pointer and not a managed copy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228404, XrefRangeEnd = 228424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void CopyVars(HardwareJoystickMap.Platform destination)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A one-slot stack array holds the argument pointers in the layout
                // il2cpp_runtime_invoke expects; it lives only for this call.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The destination is converted with the non-checking conversion, unlike this,
                // which goes through the NotNull form.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
                // The void return is ignored; only the exception out value is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a new native object of this class first, then runs the native
            /// parameterless constructor on it. Skipping the second step would leave the fields set
            /// only by allocation.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Platform_NintendoSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr))
            {
                // The allocation happens in the chained constructor, so by this point the wrapper
                // already points at the new native object.
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this class's native pointer and handles, like the enumerator's static
            /// constructor; the Matches handle is resolved here as well.
            /// </summary>
            static Platform_NintendoSwitch()
            {
                // The class is found by its plain nested name inside HardwareJoystickMap's native
                // class.
                Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr);
                // The variants field is looked up by name, the methods by token, so a token that
                // does not match would resolve a different method or none.
                NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, "variants");
                NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100668014);
                NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100668015);
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100668016);
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100668017);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100668018);
            }

            /// <summary>
            /// Wraps an existing native object; the allocating constructor above also chains
            /// through this overload.
            /// </summary>
            public Platform_NintendoSwitch(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The variants field is a native reference array of base-platform entries, read and
            /// written as one reference at its field offset.
            /// </summary>
            public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base> variants
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native array without copying it, so element writes through the
                        // wrapper change the native array itself.
                        result = new Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the whole array goes through the write barrier, like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Serializable]
        public partial class Platform_Stadia_Base : HardwareJoystickMap.Platform_Custom
        {
            /// <summary>
            /// Static handles for this Stadia base class's native fields, one per field name given
            /// here, each usable only as an offset source once it is resolved from the native
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;
            private static readonly IntPtr NativeFieldInfoPtr_elements;
            private static readonly IntPtr NativeFieldInfoPtr_controllerName;
            private static readonly IntPtr NativeFieldInfoPtr__axesOrigGame;
            private static readonly IntPtr NativeFieldInfoPtr__buttonsOrigGame;
            /// <summary>
            /// Static handles for the native methods; the byref parts of the names mark parameters
            /// that an invoke passes by pointer, so the native side can write results back.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;
        }
    }
}
