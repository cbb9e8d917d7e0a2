/*
 * Wraps native IL2CPP objects for a button enumerator nested in Platform_WebGL_Base and for the
 * Platform_WebGL mapping platform, so managed code can call their methods and read or write their
 * fields. Each method wrapper turns the managed wrapper into a native pointer and calls
 * il2cpp_runtime_invoke with a cached method handle. It then rethrows any native exception and
 * wraps a non-zero result in a new managed wrapper. Field properties add the native field offset
 * to the object pointer and read or write the value stored there, using a GC write barrier for
 * references. The static constructor resolves the class, field and method handles the enumerator's
 * members rely on, so it must finish before any of them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_WebGL_Base : HardwareJoystickMap.Platform_Custom
        {
            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Returns the typed current element by invoking the native generic IEnumerator
                /// Current getter. A zero native result becomes null; any other result becomes a
                /// Button wrapper around that native pointer.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Button Current
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Checks up front that this wrapper still refers to a native object, so it
                        // throws before any native call is made. The pointer is fetched again as
                        // the call's target below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IntPtr val = default(IntPtr);
                        // The getter takes no arguments, so a null argument array is passed to the
                        // runtime.
                        void** ptr = null;
                        // val receives any exception raised inside the native method, rather than
                        // letting it unwind through managed frames.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                        // Rethrows a captured native exception as a managed one. When val is zero,
                        // execution continues and the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(val);
                        IntPtr intPtr2 = intPtr;
                        // A zero pointer maps to null rather than to a wrapper around nothing, so
                        // callers must check for null.
                        return (intPtr == default(IntPtr)) ? null : new HardwareJoystickMap.Platform_Custom.Button(intPtr2);
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic Reset. It takes no arguments and returns
                /// nothing, so only the exception check follows the call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229798, XrefRangeEnd = 229804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr val = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                }

                /// <summary>
                /// Follows the same call pattern as Current but invokes the non-generic
                /// IEnumerator.Current handle. The result is therefore typed only as a plain
                /// Il2CppSystem.Object wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IntPtr val = default(IntPtr);
                        void** ptr = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                        Il2CppException.RaiseExceptionIfNecessary(val);
                        IntPtr intPtr2 = intPtr;
                        return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr2);
                    }
                }

                /// <summary>
                /// Invokes the native generic GetEnumerator on this object and wraps the returned
                /// pointer as a generic IEnumerator of Button. Which object comes back is decided
                /// on the native side; zero still yields null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229804, XrefRangeEnd = 229809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr val = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button>(intPtr2);
                }

                /// <summary>
                /// Non-generic counterpart of the method above, wrapping the result as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr val = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }

                /// <summary>
                /// Runs once before the type is first used, and the wrapper members read the
                /// handles set here. First it finds the nested class under Platform_WebGL_Base's
                /// resolved class pointer and initialises it. Then it looks up fields by name and
                /// methods by metadata token.
                /// </summary>
                static ButtonEnumerator()
                {
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, "TOIVAKRKDboZLhauSGALflMmagux");
                    // Class initialisation runs the native static setup before any field or method
                    // of the class is looked up or invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    // Field handles are looked up by their native names. The handle stored here
                    // backs the State property below.
                    nativeIndexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    // Method handles are fetched by metadata token within this class rather than
                    // by name. Each token goes into the handle field that the matching wrapper
                    // passes to il2cpp_runtime_invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668409);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668410);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668411);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668412);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668413);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668414);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668415);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668416);
                }

                /// <summary>
                /// Wraps an existing native object from its pointer without running any native
                /// constructor.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads or writes a 4-byte integer stored inside the native object. The field's
                /// byte offset is added to the object's address, so with an offset of 16 the value
                /// lives at address plus 16.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfo));
                        return *(int*)(void*)ptr;
                    }
                    // An integer holds no object reference, so the value is written straight into
                    // memory without a GC write barrier.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfo)) = value;
                    }
                }

                /// <summary>
                /// Exposes a reference field. The getter reads the stored pointer and returns null
                /// when it is zero.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Button CurrentButton
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        return (intPtr == default(IntPtr)) ? null : new HardwareJoystickMap.Platform_Custom.Button(intPtr);
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                    // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                    // variant, accepts a null value, which stores zero.
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Plain integer field, read and written at its own native offset in the same way
                /// as State.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        return *(int*)(void*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                    }
                }

                /// <summary>
                /// Reference field typed as the enclosing Platform_WebGL_Base. Reads and writes
                /// follow the same null handling and write-barrier rule as CurrentButton.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_WebGL_Base Owner
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        return (intPtr == default(IntPtr)) ? null : new HardwareJoystickMap.Platform_WebGL_Base(intPtr);
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Integer field at its own native offset. The getter and setter touch only that
                /// field and perform no range checks.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
                        return *(int*)(void*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
                    }
                }
            }
        }

        [Serializable]
        public sealed partial class Platform_WebGL : HardwareJoystickMap.Platform_WebGL_Base
        {
            /// <summary>
            /// Overrides the virtual property by invoking the native getter and wrapping the
            /// returned list. A zero result yields null.
            /// </summary>
            public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr val = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(intPtr2);
                }
            }

            /// <summary>
            /// The native method builds the clone. This wrapper only returns it typed as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229957, XrefRangeEnd = 229960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object DeepClone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr2);
            }

            /// <summary>
            /// Passes destination as the single native argument. The runtime's return pointer is
            /// ignored because the method returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229960, XrefRangeEnd = 229980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void CopyVars(HardwareJoystickMap.Platform destination)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                // One stack slot holds the argument array for the native call. That is enough
                // because the call completes before the method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destination);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Allocates a fresh native object of Platform_WebGL's class, wraps it through the
            /// pointer constructor, then runs the native parameterless constructor on it.
            /// Allocation must come first because the invoke needs the object pointer.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Platform_WebGL()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_WebGL>.NativeClassPtr))
            {
                IntPtr val = default(IntPtr);
                void** ptr = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Field and method handles for Platform_WebGL, stored once per type and shared by
            /// every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_variants;

            /// <summary>
            /// Handle invoked by the variants_base getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

            /// <summary>
            /// Handle invoked by DeepClone.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            /// <summary>
            /// Handle invoked by CopyVars, whose single argument is the destination platform.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

            /// <summary>
            /// Handle for the native parameterless constructor that the public constructor runs
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
