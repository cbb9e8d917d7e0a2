/*
 * Managed wrappers for two native nested types of a PS5 joystick map platform: an axis element and
 * an enumerator over axes. Each wrapped method forwards to the native implementation through
 * il2cpp_runtime_invoke, using a method handle resolved once in the type's static constructor, and
 * then turns any native exception into a managed one. Each static constructor first finds the
 * native class under the outer type's class pointer, initializes it, and only then resolves method
 * and field handles, so every later call depends on that order. Field properties read and write
 * the native object's memory directly at runtime-reported offsets. Reference results become new
 * wrappers, or null for a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
#nullable enable
namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_PS5_Base : Platform_Custom
        {
            public sealed partial class Axis : Platform_Custom.Axis
            {
                /// <summary>
                /// Copies this axis's values into destination by calling the native override. The
                /// managed side only marshals the single argument and checks for a native
                /// exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228962, XrefRangeEnd = 228964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe override void CopyVars(Platform_Custom.Element destination)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native invoke takes an array of argument pointers. One slot on the stack
                    // is enough because destination is the only parameter.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
                    IntPtr intPtr2 = default(IntPtr);
                    // The handle is set in the static constructor. A native exception comes back
                    // through the out pointer rather than being thrown across the boundary.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    // A non-zero exception pointer becomes a managed exception here, so a failed
                    // native copy does not return silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Allocates a fresh native object through the chained constructor, which also
                /// binds this wrapper to it. The body then runs the native parameterless
                /// constructor on that object.
                /// </summary>
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Axis()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Axis>.NativeClassPtr))
                {
                    // The constructor takes no arguments, so a null argument array is passed.
                    void* ptr = null;
                    IntPtr intPtr = default(IntPtr);
                    // Runs after il2cpp_object_new has allocated the object. Without this call the
                    // native fields would stay at their allocation defaults instead of what the
                    // native constructor sets.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Native method handles, resolved by metadata token in the static constructor and
                /// read-only afterwards.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;
                private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

                static Axis()
                {
                    // The nested type is looked up under Platform_PS5_Base's native class pointer,
                    // so that pointer must already be set when this runs. The name must match the
                    // native nested class exactly.
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_PS5_Base>.NativeClassPtr, "Axis");
                    // Initializes the native class, including its static state, before any of its
                    // methods are looked up or invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                    // Each handle is found by its metadata token within this class. A token that
                    // does not match a method here would leave the later invoke with an unusable
                    // handle.
                    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100668194);
                    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100668195);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100668196);
                }

                /// <summary>
                /// Wraps an existing native object without allocating or running a native
                /// constructor. The parameterless constructor chains into this after allocating.
                /// </summary>
                public Axis(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            public sealed partial class AxisEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Calls the native explicit IDisposable.Dispose implementation of the enumerator.
                /// The managed wrapper itself keeps no state to release.
                /// </summary>
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Advances the native enumerator. Per the IEnumerator contract, call it before the
                /// first read of Current.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The invoke returns a boxed Boolean. Unboxing gives a pointer to its payload,
                    // which is read as a bool; a false result means the sequence is exhausted.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Typed current element, read through the native generic IEnumerator.Current
                /// getter rather than the CurrentAxis field.
                /// </summary>
                public unsafe Platform_Custom.Axis? Current
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void* ptr = null;
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // A zero pointer maps to null. Otherwise each read builds a new wrapper,
                        // so two reads of the same element give distinct managed objects over one
                        // native object.
                        return intPtr3 == IntPtr.Zero ? null : new Platform_Custom.Axis(intPtr3);
                    }
                }

                /// <summary>
                /// Calls the native explicit IEnumerator.Reset. What state it restores is decided
                /// by the native code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228964, XrefRangeEnd = 228970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Untyped counterpart of Current from the non-generic IEnumerator. The element
                /// comes back as a plain Il2CppSystem.Object wrapper, not as an axis.
                /// </summary>
                public unsafe Il2CppSystem.Object? CurrentObject
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void* ptr = null;
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr3);
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator of the explicit IEnumerable
                /// implementation and wraps the result as an interop IEnumerator of axes, or
                /// returns null for a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228970, XrefRangeEnd = 228975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerator<Platform_Custom.Axis>? System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return intPtr3 == IntPtr.Zero ? null : new IEnumerator<Platform_Custom.Axis>(intPtr3);
                }

                /// <summary>
                /// Non-generic GetEnumerator counterpart. The result is wrapped as an untyped
                /// IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = null;
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
                }

                /// <summary>
                /// Same order as the Axis static constructor: class pointer, class init, then
                /// handles. Field handles are resolved by name and method handles by token.
                /// </summary>
                static AxisEnumerator()
                {
                    // The enumerator's native nested class is found by the given name under the
                    // outer class, not by the wrapper's name.
                    Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_PS5_Base>.NativeClassPtr, "qZaVoGcfEWjDpWKxsuLXouMQcfkJ");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
                    // Field handles are looked up by their native names. The properties below ask
                    // the runtime for the offset on every access instead of caching it.
                    nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    NativeFieldInfoPtr_CurrentAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    // Handle for the native constructor taking an Int32. No wrapper in this type
                    // invokes it.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668197);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668198);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668199);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668200);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668201);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668202);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668203);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668204);
                }

                /// <summary>
                /// Wraps an existing native enumerator. No managed constructor here allocates one.
                /// </summary>
                public AxisEnumerator(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Int field read and written in place at its native offset, with no native call.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // Address = native object base + the field's offset, then 4 bytes are read
                        // as an int. For example, a base of 0x1000 and an offset of 0x10 give a
                        // read at 0x1010.
                        IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                        return *(int*)(void*)intPtr;
                    }
                    // A plain store is enough for an int because it holds no object reference for
                    // the GC to track.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding an axis, accessed directly in native memory. A zero
                /// pointer reads as null.
                /// </summary>
                public unsafe Platform_Custom.Axis? CurrentAxis
                {
                    get
                    {
                        IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAxis));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return intPtr2 == IntPtr.Zero ? null : new Platform_Custom.Axis(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores a reference, so it goes through the GC write barrier and the
                        // collector sees the new pointer. A raw store like the int setters use
                        // would skip that.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field read and written the same way as Index, at its own offset.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }
                }

                /// <summary>
                /// Native field handles set in the static constructor. Only their runtime offsets
                /// are used, computed per access.
                /// </summary>
                private static readonly IntPtr nativeIndexFieldPtr;

                private static readonly IntPtr NativeFieldInfoPtr_CurrentAxis;

                private static readonly IntPtr NativeFieldInfoPtr_Count;

                /// <summary>
                /// Handles resolved alongside the others. No property in this type reads them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                private static readonly IntPtr NativeFieldInfoPtr_Index2;

                /// <summary>
                /// Native method handles for the enumerator, each resolved by token in the static
                /// constructor before any wrapper method can run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
