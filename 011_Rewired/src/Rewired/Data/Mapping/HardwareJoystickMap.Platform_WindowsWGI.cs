/*
 * Wraps native IL2CPP objects for a Windows joystick-map platform so managed code can use them.
 * The file holds three types: an enumerator over Platform_Custom.Button values, a two-value
 * device-type enum, and a serializable platform class with variants, deep cloning and variable
 * copying. Each method turns its wrapper into a native pointer and calls il2cpp_runtime_invoke
 * with a cached method handle and an argument array. It then rethrows any native exception and
 * wraps a non-zero result pointer in a new managed wrapper, or returns null. Field properties make
 * no call: they add the runtime-reported field offset to the object pointer and read or write that
 * memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Rewired.Data.Mapping
{
    // Rewired.Data.Mapping.HardwareJoystickMap
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        // Rewired.Data.Mapping.HardwareJoystickMap/Platform_WindowsWGI_Base
        public partial class Platform_WindowsWGI_Base : HardwareJoystickMap.Platform_Custom
        {
            // Rewired.Data.Mapping.HardwareJoystickMap/Platform_WindowsWGI_Base/ButtonEnumerator
            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native enumerator's explicit IEnumerator.Reset; the method returns
                /// void, so nothing from the invoke is wrapped or returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230277, XrefRangeEnd = 230283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    // Throws at once if this wrapper is null, before any native call; the invoke
                    // below fetches the same pointer again for its instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Receives the native exception object if the invoked method throws; it stays
                    // zero when the call succeeds.
                    IntPtr exc = default(IntPtr);
                    // A null argument array is passed because the invoked method takes no
                    // parameters.
                    IntPtr* arg2 = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                    // Turns a non-zero exc into a managed exception here, so a native failure is
                    // thrown to the caller rather than passed over in silence.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic IEnumerator.Current of the native enumerator; the result is only an
                /// untyped Il2CppSystem.Object, and no cast to Button happens here.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg2 = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null instead of a wrapper around address zero;
                        // any other pointer gets a freshly allocated wrapper on every read.
                        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                    }
                }

                /// <summary>
                /// Explicit generic IEnumerable&lt;Button&gt;.GetEnumerator of the native object,
                /// invoked without arguments; the result is wrapped as a generic Il2CppSystem
                /// IEnumerator of Button.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230283, XrefRangeEnd = 230288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg2 = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same null mapping as Current, but the wrapper type is the generic enumerator
                    // interface, so callers get typed Button elements.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button>(ptr);
                }

                /// <summary>
                /// Non-generic counterpart of the generic GetEnumerator above; it invokes a
                /// different native method handle and wraps the result as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg2 = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer; it allocates
                /// nothing and runs no native constructor code.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Field handles resolved by name in the static constructor; on each access a
                /// property turns one into a byte offset through il2cpp_field_get_offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;
                private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
                private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
                private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
                /// <summary>
                /// Handle for the field behind Index; unlike the other four it is looked up under a
                /// name that differs from its own variable name.
                /// </summary>
                private static readonly IntPtr nativeIndexFieldPtr;
                /// <summary>
                /// Method handles, each resolved by numeric token in the static constructor and
                /// passed to il2cpp_runtime_invoke by the wrappers in this class.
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
                /// Order matters here: the nested class pointer is found first, then the class is
                /// initialized, and only then are the field and method handles read from that class
                /// pointer, because every lookup takes it as input.
                /// </summary>
                static ButtonEnumerator()
                {
                    // Finds the nested type by name inside Platform_WindowsWGI_Base's native
                    // class, so the parent's class pointer must already be stored in
                    // Il2CppClassPointerStore when this runs.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr, "yKBLgjxELHaewGBtWrTIynOcPLxs");
                    // Runs the native class's static initialization before any of its fields or
                    // methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr);
                    // Each field handle is fetched by name from the nested class; a zero handle
                    // here would make every later offset calculation on it meaningless.
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    // Method handles are fetched by numeric token rather than by name, one token
                    // per wrapped native method.
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668549);
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668550);
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668551);
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668552);
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668553);
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668554);
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668555);
                    HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator>.NativeClassPtr, 100668556);
                }

                /// <summary>
                /// Int32 stored inline in the native object; both accessors are raw memory
                /// operations with no runtime call, so they skip any native logic and exception
                /// checks.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // Address is object pointer plus field offset. For example, an object at
                        // 4096 with an offset of 16 makes the getter read four bytes at 4112 as an
                        // int.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.nativeIndexFieldPtr));
                        return *(int*)value.ToPointer();
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.nativeIndexFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a Platform_Custom.Button; the getter wraps whatever
                /// pointer is stored, and the setter replaces it.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Button Button
                {
                    get
                    {
                        // Reads the raw object pointer stored in the field; zero means the field
                        // holds null.
                        IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                        return ptr == IntPtr.Zero ? null : new HardwareJoystickMap.Platform_Custom.Button(ptr);
                    }
                    set
                    {
                        // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a
                        // plain write, so the garbage collector records the new reference.
                        // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into
                        // zero and so clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Int field read and written in place the same way as Index; it needs no write
                /// barrier because it holds no object reference.
                /// </summary>
                public unsafe int Priority
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        return *(int*)value.ToPointer();
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                    }
                }

                /// <summary>
                /// Reference to a Platform_WindowsWGI_Base held by the enumerator; it uses the same
                /// wrap-on-read and barrier-on-write pattern as Button.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_WindowsWGI_Base ParentPlatform
                {
                    get
                    {
                        IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                        // The wrapper is always built as Platform_WindowsWGI_Base, whatever the
                        // native object's actual subclass may be.
                        return ptr == IntPtr.Zero ? null : new HardwareJoystickMap.Platform_WindowsWGI_Base(ptr);
                    }
                    set
                    {
                        // Same barriered store as Button's setter; assigning null writes a zero
                        // pointer into the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Int field accessed by direct offset arithmetic, exactly like Index and Priority.
                /// </summary>
                public unsafe int Revision
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
                        return *(int*)value.ToPointer();
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
                    }
                }
            }

            // Rewired.Data.Mapping.HardwareJoystickMap/Platform_WindowsWGI_Base/DeviceType
            public enum DeviceType
            {
                /// <summary>
                /// Zero value; an uninitialized DeviceType field reads as this.
                /// </summary>
                None = 0,
                /// <summary>
                /// The only non-zero value this enum defines.
                /// </summary>
                Gamepad = 1
            }
        }

        // Rewired.Data.Mapping.HardwareJoystickMap/Platform_WindowsWGI
        [Serializable]
        public sealed partial class Platform_WindowsWGI : HardwareJoystickMap.Platform_WindowsWGI_Base
        {
            private static readonly IntPtr NativeFieldInfoPtr_variants;

            /// <summary>
            /// Method handle used by the variants_base override below to call the native getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Overrides the base property by calling the native getter each time it is read; the
            /// list comes back typed as IList of Platform.
            /// </summary>
            public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg2 = null;
                    // Invokes the getter with no arguments on this instance's native pointer; a
                    // native throw surfaces through the check on the next line.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null, so callers must handle a missing list; otherwise
                    // a new IList wrapper is built around the returned pointer.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(ptr);
                }
            }

            /// <summary>
            /// Runs the native DeepClone and returns the copy as an untyped Il2CppSystem.Object;
            /// the wrapper type does not follow the clone's native type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230437, XrefRangeEnd = 230440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object DeepClone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* arg2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A non-null result is wrapped only as Il2CppSystem.Object, so a caller who needs
                // a Platform_WindowsWGI view must convert it separately.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }

            /// <summary>
            /// Invokes the native CopyVars on this instance, with destination as its single
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230440, XrefRangeEnd = 230449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void CopyVars(HardwareJoystickMap.Platform destination)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // Builds a one-slot stack argument array with destination's native pointer; the
                // non-NotNull conversion passes a null destination as zero and leaves the outcome
                // to the native method.
                IntPtr* arg2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)destination) };
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Creates a new native instance in two steps: il2cpp_object_new allocates the object
            /// and the pointer constructor wraps it, then the body runs the native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Platform_WindowsWGI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* arg2 = null;
                // Calls the native constructor on the freshly allocated object with no arguments;
                // if it throws, the exception is raised on the next line and this constructor does
                // not complete.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
