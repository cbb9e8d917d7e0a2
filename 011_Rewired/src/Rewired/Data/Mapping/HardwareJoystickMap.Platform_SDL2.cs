/*
 * Exposes native IL2CPP objects of Rewired's SDL2 hardware joystick platform data to managed C#
 * through thin wrapper classes, each of which holds a pointer to its native object. Each property
 * reads or writes a native field by adding that field's runtime offset to the object pointer. Each
 * wrapped method forwards to its native implementation through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The static constructors resolve the native class, field
 * and method handles once, and the accessors depend on them. Reference-typed results are rewrapped
 * in a fresh managed wrapper on each access, and a zero pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public partial class Platform_SDL2_Base : Platform
    {
        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the int stored at the native object's address plus the runtime offset of the
            /// field bound to State; for example, an object at 0x1000 with a field offset of 0x18
            /// gives a read from 0x1018. The unsigned offset is cast to int so it can be added to
            /// the IntPtr.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh);
                    return *(int*)(void*)intPtr;
                }
                // Writes the int in place with no write barrier, which suffices because the field
                // holds a plain value and no object reference that the garbage collector must
                // track.
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh)) = value;
                }
            }

            /// <summary>
            /// Returns the Button referenced by the native field, or null when the stored pointer
            /// is zero.
            /// </summary>
            public unsafe Platform_SDL2_Base.Button Current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo);
                    // Loads the object pointer held in the field, not the field's own address.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Platform_SDL2_Base.Button result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new Button wrapper is built on every read, so two reads give distinct
                        // managed objects for the same native instance; compare them by their
                        // Pointer rather than by reference.
                        Il2CppObjectBase il2CppObjectBase = new Il2CppObjectBase(intPtr2);
                        result = new Platform_SDL2_Base.Button(il2CppObjectBase.Pointer);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object, so
                    // an enumerator wrapper must be bound before any property is set.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP
                    // garbage collector records the new reference, which a plain pointer write
                    // would not do. The value is converted with Il2CppObjectBaseToPtr rather than
                    // the NotNull variant, so assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Uses the same offset-based int access as State, bound to a different native field.
            /// </summary>
            public unsafe int ThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                }
            }

            /// <summary>
            /// Returns the object the native field points to, wrapped fresh as Platform_SDL2_Base
            /// on each read even if the native object is a derived platform, or null for a zero
            /// pointer.
            /// </summary>
            public unsafe Platform_SDL2_Base Owner
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Platform_SDL2_Base result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase il2CppObjectBase = new Il2CppObjectBase(intPtr2);
                        result = new Platform_SDL2_Base(il2CppObjectBase.Pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Uses the same offset-based int access as State, bound to its own native field.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA)) = value;
                }
            }

            /// <summary>
            /// Uses the same offset-based int access as State; the setter writes the int directly
            /// without any check.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod)) = value;
                }
            }
            /// <summary>
            /// Field handles resolved by name in the static constructor; each property passes its
            /// handle to il2cpp_field_get_offset on every access instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh;
            private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
            private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
            private static readonly IntPtr NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA;
            private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
            private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
            /// <summary>
            /// Method handles looked up by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs before any static member is first used, so the handles are set before a
            /// property reads them. The class is found by name inside the outer Platform_SDL2_Base
            /// class pointer, and il2cpp_runtime_class_init runs the native type's static
            /// initialisation before its fields are looked up.
            /// </summary>
            static ButtonEnumerator()
            {
                Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "svmInINpMpgyeFbBCxDNnwAbMBfX");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                ButtonEnumerator.NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                ButtonEnumerator.NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "sgbrbLfDAxzAyoHAkGAXEewLMrDsA");
                ButtonEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
                // Each token lookup writes its own handle, so these lookups need no particular
                // order among themselves, only the class pointer resolved above.
                ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668341);
                ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668342);
                ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668343);
                ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668344);
                ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668345);
                ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668346);
                ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668347);
                ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668348);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running any native constructor.
            /// </summary>
            public ButtonEnumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Marked Serializable so the data can take part in serialization like other platform entries.
    /// </summary>
    [Serializable]
    public sealed class Platform_SDL2 : Platform_SDL2_Base
    {
        /// <summary>
        /// Handle for the native variants field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_variants;

        /// <summary>
        /// Handles for the native methods, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native virtual getter rather than reading a field, so the native override
        /// decides which list is returned. A zero result becomes null, and any other result is
        /// wrapped as an Il2CppSystem IList of Platform.
        /// </summary>
        public override unsafe IList<Platform>? variants_base
        {
            [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                // Checks up front that this wrapper is bound to a native object before the
                // exception slot is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // Passes null as the argument array because the getter takes no parameters; exc
                // receives any native exception instead of letting it unwind through managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_SDL2.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
                // Must run before the return value is used: when the native call threw, intPtr
                // holds no valid result, and this rethrows the error as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IList<Platform> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppObjectBase il2CppObjectBase = new Il2CppObjectBase(intPtr2);
                    result = new IList<Platform>(il2CppObjectBase.Pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Gives direct field access to the native array of platform variants. The getter wraps the
        /// stored array pointer as Il2CppReferenceArray, and the setter stores the array's pointer
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Platform_SDL2_Base>? variants
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_SDL2.NativeFieldInfoPtr_variants);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Platform_SDL2_Base> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppObjectBase il2CppObjectBase = new Il2CppObjectBase(intPtr2);
                    result = new Il2CppReferenceArray<Platform_SDL2_Base>(il2CppObjectBase.Pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Platform_SDL2.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Delegates to the native DeepClone. The copy comes back typed only as
        /// Il2CppSystem.Object, so a caller needing Platform_SDL2 members must convert the wrapper
        /// first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229603, XrefRangeEnd = 229606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object DeepClone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_SDL2.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppObjectBase il2CppObjectBase = new Il2CppObjectBase(intPtr2);
                result = new Il2CppSystem.Object(il2CppObjectBase.Pointer);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native CopyVars, passing destination as the single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229606, XrefRangeEnd = 229623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void CopyVars(Platform destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack buffer holds destination's native pointer; a null destination is passed on as
            // a zero pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destination);
            IL2CPP.il2cpp_runtime_invoke(Platform_SDL2.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native Platform_SDL2 with il2cpp_object_new, binds this wrapper to it
        /// through the pointer constructor, then runs the native parameterless constructor.
        /// Allocation alone would leave the native fields at their zeroed defaults.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe Platform_SDL2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Platform_SDL2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            // An exception from the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Locates Platform_SDL2 by name as a nested type of HardwareJoystickMap, initialises it
        /// natively, then finds its variants field by name and its five methods by token.
        /// </summary>
        static Platform_SDL2()
        {
            Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr);
            Platform_SDL2.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr, "variants");
            Platform_SDL2.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr, 100668349);
            Platform_SDL2.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr, 100668350);
            Platform_SDL2.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr, 100668351);
            Platform_SDL2.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr, 100668352);
            Platform_SDL2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_SDL2>.NativeClassPtr, 100668353);
        }

        /// <summary>
        /// Wraps an existing native Platform_SDL2 without allocating a native object or running its
        /// native constructor; the public constructor also goes through this path.
        /// </summary>
        public Platform_SDL2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
