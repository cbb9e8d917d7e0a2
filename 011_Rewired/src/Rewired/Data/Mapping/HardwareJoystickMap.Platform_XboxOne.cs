/*
 * Exposes native IL2CPP objects, a nested button enumerator and the Platform_XboxOne mapping
 * class, as managed wrappers that hold only a native pointer. Each static constructor first
 * resolves its class pointer by nested-type name and initialises the class. It then looks up field
 * infos by name and method infos by token, and every member afterwards depends on those cached
 * handles. Properties read or write native fields at the object address plus the runtime-reported
 * field offset, and reference writes go through the GC write barrier. Methods forward to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_XboxOne_Base : HardwareJoystickMap.Platform_Custom
        {
            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Invokes the native non-generic GetEnumerator on this object with no arguments
                /// and wraps the returned pointer. The native code decides what the enumerator
                /// yields.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    // The result is discarded, so this call only serves as a null check: it throws
                    // if this wrapper has no native object, before the invoke below runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exception = IntPtr.Zero;
                    // The argument pointer is null because the method takes no parameters. Any
                    // native exception is written to exception rather than escaping the call.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                    // This must run before the result is used, because the result is not a valid
                    // object when exception is non-zero. The call turns the native exception into
                    // a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null rather than to a wrapper around address zero, so
                    // callers can test the result with a plain null check.
                    return num == IntPtr.Zero ? ((Il2CppSystem.Collections.IEnumerator)null) : new Il2CppSystem.Collections.IEnumerator(num);
                }
                /// <summary>
                /// Field info for the int behind Position. Like the four field handles below, it is
                /// set in the static constructor and holds nothing usable before that has run.
                /// </summary>
                private static readonly IntPtr firstIntFieldInfo;
                private static readonly IntPtr NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;
                private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
                private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
                private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
                /// <summary>
                /// Method handles resolved by metadata token in the static constructor. Each is an
                /// opaque runtime handle that can be passed to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Runs once before the type is first used. The class pointer must be stored and
                /// the class initialised before any field or method lookup, because every lookup
                /// below takes that pointer.
                /// </summary>
                static ButtonEnumerator()
                {
                    // Reads the outer Platform_XboxOne_Base class pointer from the store, so this
                    // lookup depends on that pointer already being set. The nested class is found
                    // by its runtime name.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base>.NativeClassPtr, "hedYhdcpzWXrJGmpFewKaphUmgdaA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr);
                    // The runtime name looked up here differs from the handle variable's name,
                    // unlike the four field lookups after it. The string must match the native
                    // field name exactly.
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.firstIntFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    // Methods are found by metadata token rather than by name. Once the class
                    // pointer is set, these lookups are independent of each other.
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667878);
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667879);
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667880);
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667881);
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667882);
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667883);
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667884);
                    HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, 100667885);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the int field located through firstIntFieldInfo directly in
                /// native memory, with no runtime call and no range check.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        // The address is the object pointer plus the field's byte offset. For
                        // example, an object at 0x1000 with offset 16 gives 0x1010, which is read
                        // as a 4-byte int.
                        IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.firstIntFieldInfo));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.firstIntFieldInfo)) = value;
                    }
                }

                /// <summary>
                /// Reference field of type Button. The getter builds a new Button wrapper on every
                /// read, so two reads give distinct wrappers around the same native object.
                /// </summary>
                public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button CurrentButton
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                        nint num2 = *(nint*)num;
                        return num2 == IntPtr.Zero ? ((Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button)null) : new Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button(num2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                        // write so the garbage collector records the new reference.
                        // Il2CppObjectBaseToPtr accepts null, so a null value clears the field to
                        // zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Direct int access to the rHMEBujSUAkZNssVOgZngarkfrsjA field, done the same way
                /// as Position. The setter changes native state without invoking any native method.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                    }
                }

                /// <summary>
                /// Reference field of type Platform_XboxOne_Base, read and written the same way as
                /// CurrentButton, with the write barrier on set.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_XboxOne_Base Source
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                        nint num2 = *(nint*)num;
                        // The wrapper is always built as the base type, even when the native
                        // object is a Platform_XboxOne. A plain C# cast to the subclass will not
                        // succeed on it.
                        return num2 == IntPtr.Zero ? ((HardwareJoystickMap.Platform_XboxOne_Base)null) : new HardwareJoystickMap.Platform_XboxOne_Base(num2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Int field read and written directly, like Position and Count.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
                    }
                }
            }
        }

        /// <summary>
        /// Serializable subclass whose wrappers are made either by allocating a new native object
        /// or by wrapping an existing pointer. Its overrides forward to the native methods resolved
        /// in its static constructor.
        /// </summary>
        [System.Serializable]
        public sealed class Platform_XboxOne : HardwareJoystickMap.Platform_XboxOne_Base
        {
            /// <summary>
            /// Handle for the native field named variants, which backs the variants property below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_variants;

            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Overrides the base accessor by invoking the native getter with no arguments. The
            /// returned list wrapper views whatever collection the native getter returns, and a
            /// zero pointer becomes null.
            /// </summary>
            public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exception = IntPtr.Zero;
                    // The method handle must come from this class's static constructor. Passing a
                    // null argument block matches the getter's empty parameter list.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return num == IntPtr.Zero ? ((Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>)null) : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(num);
                }
            }

            /// <summary>
            /// Invokes the native DeepClone and returns the result typed only as
            /// Il2CppSystem.Object. Callers that need a Platform_XboxOne must convert it with the
            /// interop cast, not a C# cast.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227945, XrefRangeEnd = 227948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object DeepClone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exception = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(num);
            }

            /// <summary>
            /// Passes destination to the native CopyVars. A null destination is not rejected here:
            /// it is sent as a zero pointer, and the native method decides what happens.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227948, XrefRangeEnd = 227968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void CopyVars(HardwareJoystickMap.Platform destination)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Argument block for il2cpp_runtime_invoke, with one slot per parameter. A
                // reference argument is passed as its native object address.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)destination);
                IntPtr exception = IntPtr.Zero;
                // The native call reads the stack slot while this frame is still live, so the
                // stack allocation stays valid for the whole call.
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Creation has two steps. il2cpp_object_new allocates a zeroed native object and the
            /// pointer constructor wraps it, then the native parameterless constructor runs on it.
            /// Without the second step, native fields would keep their zeroed defaults.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Platform_XboxOne()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The native constructor is invoked on the freshly wrapped pointer. If it throws,
                // the managed new-expression throws too, and the caller never receives the
                // wrapper.
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Follows the same order as the enumerator's static constructor: class pointer, class
            /// init, one field lookup by name, then method lookups by token.
            /// </summary>
            static Platform_XboxOne()
            {
                // Resolved as a nested type of HardwareJoystickMap, so that outer class pointer
                // must already be present in the store.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XboxOne");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr);
                HardwareJoystickMap.Platform_XboxOne.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr, "variants");
                HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr, 100667886);
                HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr, 100667887);
                HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr, 100667888);
                HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr, 100667889);
                HardwareJoystickMap.Platform_XboxOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne>.NativeClassPtr, 100667890);
            }

            /// <summary>
            /// Used by the parameterless constructor after allocation and for wrapping any existing
            /// native instance. No native constructor runs here.
            /// </summary>
            public Platform_XboxOne(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Array field of Platform_XboxOne_Base references. The getter wraps the stored array
            /// pointer, so element reads and writes through the wrapper act on the native array
            /// itself.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base> variants
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne.NativeFieldInfoPtr_variants));
                    nint num2 = *(nint*)num;
                    // A zero field value gives null, so callers must check for null before
                    // indexing.
                    return num2 == IntPtr.Zero ? ((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base>)null) : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base>(num2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Replaces the array reference itself through the write barrier, leaving the
                    // previous array unmodified. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
