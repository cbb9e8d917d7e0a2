/*
 * Wraps a native enumerator class nested in Platform_PS4_Base, plus one virtual property of
 * Platform_PS4, so managed code can drive native IL2CPP objects. The static constructor resolves
 * the native class once, and then field and method handles for it; every later member depends on
 * those handles. Method-style members call il2cpp_runtime_invoke with the handle and the instance
 * pointer, turn any native exception into a managed one, then unbox the result or wrap it in a new
 * wrapper. Field-style properties skip invocation and read or write native memory at the field's
 * runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Data.Mapping;
using System;
using UnityEngine;

#nullable enable
namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_PS4_Base : Platform_Custom
        {
            /// <summary>
            /// The wrapper holds no managed state of its own; every member reaches the native
            /// object through the pointer kept by the Il2CppSystem.Object base, so several wrappers
            /// around one pointer see the same fields.
            /// </summary>
            public unsafe sealed class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are assigned only in the static constructor and are read-only
                /// afterwards; each access passes one to il2cpp_field_get_offset to find where the
                /// field sits inside the native object.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Index;
                
                private static readonly nint NativeFieldInfoPtr_LastButton;

                private static readonly nint NativeFieldInfoPtr_Order;

                private static readonly nint NativeFieldInfoPtr_Owner;

                private static readonly nint NativeFieldInfoPtr_Flags;

                /// <summary>
                /// Method handles are likewise set once in the static constructor and are what
                /// il2cpp_runtime_invoke receives to pick the native method to run.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe void System_IDisposable_Dispose()
                {
                    // Receives the native exception pointer from the invoke below; it stays zero
                    // when the call completes normally.
                    IntPtr intPtr = default(IntPtr);
                    // None of these native methods take arguments, so the argument array is left
                    // null and only the instance pointer is passed.
                    void** param_ = null;
                    // The native return value is captured but unused, since the method returns
                    // nothing.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                    // Turns a non-zero exception pointer into a managed throw, so a native failure
                    // surfaces here instead of passing silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    // The bool comes back boxed as a native object pointer, not as a raw value.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer to the boxed payload, which is read as one bool;
                    // this read only happens after the exception check above has passed.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
                
                /// <summary>
                /// The typed counterpart of Current; each read creates a fresh Button wrapper, so
                /// two reads of the same element give different managed objects, and equality
                /// should compare native pointers rather than references.
                /// </summary>
                public unsafe Button CurrentButton
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        void** param_ = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero pointer from the native getter becomes null here rather than a
                        // wrapper around address zero.
                        return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
                    }
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228014, XrefRangeEnd = 228020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Untyped current value; the result is wrapped only as Il2CppSystem.Object, so a
                /// caller wanting a Button must convert it or use CurrentButton.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        void** param_ = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Same null rule as CurrentButton: a zero pointer gives null, anything
                        // else gets a new base-object wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                    }
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228020, XrefRangeEnd = 228025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Whatever enumerator the native method returns is wrapped as the generic
                    // Il2CppSystem interface; a zero pointer gives null.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Button>(intPtr2);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Non-generic form of the same request, wrapped as the plain
                    // Il2CppSystem.Collections.IEnumerator interface.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                
                /// <summary>
                /// Order here matters: the class pointer must exist before runtime class
                /// initialisation, and both before any field or method lookup, because every lookup
                /// below takes that class pointer as its first argument.
                /// </summary>
                static ButtonEnumerator()
                {
                    // The nested class is found by its native name under Platform_PS4_Base's class
                    // pointer, so Platform_PS4_Base must already be registered in
                    // Il2CppClassPointerStore when this runs.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr, "HabkdKibLDnUjoOAvAJrSGrUtWee");
                    // Runs the native class initialiser so the class is ready before its fields
                    // and methods are resolved or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    // Each field is looked up by its native name; the managed property name beside
                    // it is what the rest of this wrapper uses.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    NativeFieldInfoPtr_LastButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    // Method handles are resolved by numeric token rather than by name, one token
                    // per handle, in the same order as the declarations above.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667942);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667943);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667944);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667945);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667946);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667947);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667948);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667949);
                }
                
                
                /// <summary>
                /// Only wraps an existing native object pointer; it neither allocates a native
                /// instance nor runs a native constructor.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer) : base(pointer)
                {
                }
                
                
                /// <summary>
                /// The offset is fetched again on every access and added to the object's address:
                /// with an object at address A and a field offset of 16, the getter reads four
                /// bytes at A+16 as an int.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        return *(int*)((void*)intPtr);
                    }
                    // A plain int store is enough here because the field holds no object
                    // reference, so the garbage collector needs no notice.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }
                
                /// <summary>
                /// The field stores a native object pointer, read as a full pointer-sized value
                /// rather than as an int.
                /// </summary>
                public unsafe Button LastButton
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButton));
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        // Zero maps to null; otherwise a new Button wrapper is created on each
                        // read, as with CurrentButton.
                        return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
                    }
                    set
                    {
                        // The instance must be non-null here, while the assigned value goes
                        // through Il2CppObjectBaseToPtr instead of the NotNull form used for the
                        // instance.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields are written through il2cpp_gc_wbarrier_set_field rather
                        // than a raw store so the native garbage collector learns of the new
                        // reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Same raw int access at a runtime offset as Index; no range or consistency check
                /// is applied to values written.
                /// </summary>
                public unsafe int Order
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                        return *(int*)((void*)intPtr);
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
                    }
                }
                
                public unsafe Platform_PS4_Base Owner
                {
                    get
                    {
                        // Reading Owner gives the managed map that the native instance was
                        // made as.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        // The stored value is a native pointer to the owning object, zero when
                        // none is set.
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        // Unlike LastButton, which constructs Button directly, the pointer goes
                        // through the library's generic pointer-to-wrapper conversion for
                        // Platform_PS4_Base.
                        return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<Platform_PS4_Base>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same write-barrier store as LastButton, aimed at the Owner field's
                        // offset.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Another plain int field read and written in place, needing no barrier.
                /// </summary>
                public unsafe int Flags
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                        return *(int*)((void*)intPtr);
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                    }
                }
            }

            /// <summary>
            /// Wraps an existing native Platform_PS4_Base pointer by handing it to the
            /// Platform_Custom base.
            /// </summary>
            public Platform_PS4_Base(nint pointer) : base(pointer)
            {
            }
        }
        
        [Serializable]
        public sealed partial class Platform_PS4 : Platform_PS4_Base
        {
            /// <summary>
            /// Field and method handles for Platform_PS4, used in the same way as those of the
            /// enumerator.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_variants;

            private static readonly nint NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;
            
            private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
            
            private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Overrides the base property by invoking the native getter on this instance and
            /// wrapping its list result.
            /// </summary>
            public override unsafe Il2CppSystem.Collections.Generic.IList<Platform> variants_base
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    void** param_ = null;
                    // No arguments are passed; any native exception is captured in intPtr and
                    // rethrown on the next line.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer gives null; otherwise the native list is wrapped as an
                    // Il2CppSystem generic IList of Platform, a new wrapper per read.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Platform>(intPtr2);
                }
            }
        }
    }
}
