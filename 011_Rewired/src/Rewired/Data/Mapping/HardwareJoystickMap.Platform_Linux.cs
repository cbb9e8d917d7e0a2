/*
 * Wraps native IL2CPP objects for managed code: a button enumerator nested in the Linux platform
 * base type, and the Linux platform entry of a hardware joystick map. Each static constructor runs
 * once per type. It finds the native class by name under its enclosing class, then caches field
 * and method handles from that class. Properties add a field offset to the object's native address
 * and read or write memory directly. Methods pass a cached handle to il2cpp_runtime_invoke and
 * rethrow any native exception; returned pointers are wrapped in new managed objects, with zero
 * becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_Linux_Base : Platform
    {
        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native generic Current getter with no arguments. A zero pointer becomes
            /// null; any other pointer is wrapped in a new Button on every read, so two reads of
            /// the same element give two distinct managed wrappers over one native object.
            /// </summary>
            public unsafe Button Current
            {
                get
                {
                    // Starts at zero; il2cpp_runtime_invoke sets it to the native exception object
                    // only if the call throws.
                    nint exception = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Throws a managed exception when the out pointer is non-zero, so the result
                    // is only used after a call that completed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint num = intPtr;
                    return num != 0 ? new Button(num) : null;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; nothing comes back except a possible
            /// exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current: the same native element as Current but wrapped as a plain
            /// Il2CppSystem.Object, so a caller needs a cast or rewrap to treat it as a Button.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    nint exception = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint num = intPtr;
                    return num != 0 ? new Il2CppSystem.Object(num) : null;
                }
            }

            /// <summary>
            /// Runs the native generic GetEnumerator and wraps the result as
            /// IEnumerator&lt;Button&gt;; whether it returns this instance or a new one is decided
            /// natively.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator()
            {
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = intPtr;
                return num != 0 ? new Il2CppSystem.Collections.Generic.IEnumerator<Button>(num) : null;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, wrapped as the untyped IEnumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = intPtr;
                return num != 0 ? new Il2CppSystem.Collections.IEnumerator(num) : null;
            }
            /// <summary>
            /// Field handles are found by name in the static constructor; the properties below pass
            /// them to il2cpp_field_get_offset to locate each field inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
            private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
            private static readonly IntPtr NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA;
            private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
            private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;

            /// <summary>
            /// Order matters: the class pointer is stored first because every later field and
            /// method lookup takes it as input, and class_init runs the native static setup before
            /// any member is used. Method handles are fetched by metadata token rather than by
            /// name.
            /// </summary>
            static ButtonEnumerator()
            {
                // Looks up the nested type under Platform_Linux_Base's stored class pointer, so
                // that pointer must already be set when this runs.
                Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "hzUFtXjWGCkqbgQOaRsmFhdpUZju");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "sgbrbLfDAxzAyoHAkGAXEewLMrDsA");
                NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667645);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667646);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667647);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667648);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667649);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667650);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667651);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667652);
                NativeFieldInfoPtr_FirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "FirstButton");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Flags");
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Offset");
                NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Parent");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "State");
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created
            /// here.
            /// </summary>
            public ButtonEnumerator(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes a 4-byte int at the object's native address plus the field offset.
            /// The offset is asked for on each access, not kept. For example, with the object at
            /// 0x1000 and an offset of 0x18, the int at 0x1018 is read.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                    return *(int*)num;
                }
                // Plain store with no write barrier; a value-type int holds no reference for the
                // GC to follow.
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Reference field: the pointer-sized value at the offset is a native object address,
            /// and zero maps to null.
            /// </summary>
            public unsafe Button FirstButton
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                    nint num2 = *(nint*)num;
                    return num2 != 0 ? new Button(num2) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector records
                    // the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a
                    // null value and stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct int access as Priority, at this field's own offset.
            /// </summary>
            public unsafe int Flags
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                }
            }

            /// <summary>
            /// The stored object is always wrapped as Platform_Linux_Base, whatever its native
            /// runtime type; a caller who needs a derived wrapper must rewrap the pointer.
            /// </summary>
            public unsafe Platform_Linux_Base Parent
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                    nint num2 = *(nint*)num;
                    return num2 != 0 ? new Platform_Linux_Base(num2) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as FirstButton; setting null clears the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct 4-byte int access with no bounds check and no native call.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA)) = value;
                }
            }

            /// <summary>
            /// Direct 4-byte int access like Count, at its own field offset.
            /// </summary>
            public unsafe int Offset
            {
                get
                {
                    nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod)) = value;
                }
            }
        }
    }

    [Serializable]
    public sealed partial class Platform_Linux : Platform_Linux_Base
    {
        /// <summary>
        /// Handles set once in the static constructor and read-only afterwards; each method below
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_variants;

        private static readonly nint NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

        private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

        private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Overrides the base property by running the native getter on this object, so the list
        /// returned is whatever the native override yields, wrapped as IList&lt;Platform&gt;.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IList<Platform> variants_base
        {
            get
            {
                nint exception = default;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = intPtr;
                return num != 0 ? new Il2CppSystem.Collections.Generic.IList<Platform>(num) : null;
            }
        }

        /// <summary>
        /// Runs the native DeepClone; the copy comes back typed as Il2CppSystem.Object, so callers
        /// cast it to the platform type they expect.
        /// </summary>
        public override unsafe Il2CppSystem.Object DeepClone()
        {
            nint exception = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = intPtr;
            return num != 0 ? new Il2CppSystem.Object(num) : null;
        }

        /// <summary>
        /// Runs the native CopyVars with one argument; nothing is returned, and only a native
        /// exception reaches the caller.
        /// </summary>
        public override unsafe void CopyVars(Platform destination)
        {
            nint exception = default;
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the slot holds the object address itself. The one-slot array lives on the
            // stack for this call only. A null destination passes zero, and how the native side
            // treats that is not handled here.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the native class by name under HardwareJoystickMap, then looks up each method by
        /// name with the generic flag false and an empty string. Unlike ButtonEnumerator, it does
        /// not call il2cpp_runtime_class_init.
        /// </summary>
        static Platform_Linux()
        {
            Il2CppClassPointerStore<Platform_Linux>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Linux");
            NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Linux>.NativeClassPtr, "variants");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux>.NativeClassPtr, false, "_ctor", "");
            NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux>.NativeClassPtr, false, "CopyVars", "");
            NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux>.NativeClassPtr, false, "DeepClone", "");
            NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux>.NativeClassPtr, false, "get_variants_base", "");
            NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux>.NativeClassPtr, false, "Matches", "");
        }

        /// <summary>
        /// Wraps an existing native Platform_Linux at the given address; the base constructor keeps
        /// the pointer, and no native construction runs.
        /// </summary>
        public Platform_Linux(nint pointer) : base(pointer)
        {
        }
    }
}
