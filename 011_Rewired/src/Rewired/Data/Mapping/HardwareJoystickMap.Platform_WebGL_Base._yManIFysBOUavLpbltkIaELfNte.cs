/*
 * Wraps an enumerator object that lives in the IL2CPP runtime and yields Platform_Custom.Axis
 * values, and declares the matching handles and first methods for a Button counterpart. The
 * managed methods do no iteration themselves. Each one forwards to a native method whose handle
 * the static constructor looked up, passing this.Pointer as the instance and no arguments, and
 * then rethrows any exception the runtime reported. The properties State, CurrentAxis, ThreadId,
 * Owner and InitialThreadId instead read and write the native object's fields directly, at byte
 * offsets resolved from field handles. Every handle depends on the class pointer, so that pointer
 * must be resolved first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public partial class Platform_WebGL_Base : HardwareJoystickMap.Platform_Custom
    {
        public sealed partial class AxisEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose implementation. The exception slot starts at zero,
            /// and RaiseExceptionIfNecessary throws only if the runtime wrote a non-zero exception
            /// pointer into it, so a successful call returns silently.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var intPtr1F = default(IntPtr);
                // No arguments are passed, so the argument array is null. The return value is
                // discarded because the method is void, and only the out exception pointer is
                // examined.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr1F);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
            }

            /// <summary>
            /// Calls the native MoveNext and converts its boxed result back into a managed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var intPtr1F = default(IntPtr);
                var intPtr20 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out intPtr1F);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
                // The runtime returns the bool boxed as an object. il2cpp_object_unbox gives a
                // pointer to its value data, which is then dereferenced as a bool. Unboxing
                // happens only after the exception check, so a failed native call throws before
                // this pointer is read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr20);
            }

            /// <summary>
            /// Typed current element. A zero pointer from the runtime becomes null. Otherwise a new
            /// Axis wrapper is built around the same native object on every read, so two reads give
            /// distinct managed wrapper instances even when the native axis is the same.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Axis Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr1F = default(IntPtr);
                    // Invokes the generic Current getter through its own handle, which is separate
                    // from the non-generic getter used by CurrentItem.
                    var intPtr20 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, this.Pointer, (void**)null, out intPtr1F);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
                    var intPtr21 = @intPtr20;
                    return @intPtr20 == 0 ? null : new HardwareJoystickMap.Platform_Custom.Axis(intPtr21);
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset to native code. The returned pointer is assigned but
            /// never read, and only the exception slot decides whether the call throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229787, XrefRangeEnd = 229793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var intPtr1F = default(IntPtr);
                var intPtr20 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr1F);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
            }

            /// <summary>
            /// Non-generic view of the current element. It uses the same zero-to-null rule as
            /// Current but wraps the pointer as a plain Il2CppSystem.Object. Callers that need an
            /// Axis should therefore use Current, which wraps the same kind of pointer with the
            /// typed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr1F = default(IntPtr);
                    var intPtr20 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out intPtr1F);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
                    var intPtr21 = @intPtr20;
                    return @intPtr20 == 0 ? null : new Il2CppSystem.Object(intPtr21);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over axes and wraps the returned
            /// pointer in an IEnumerator&lt;Axis&gt;, or returns null if the pointer is zero.
            /// Native code decides whether the returned object is this same instance or a new one;
            /// the wrapper here is always a fresh managed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229793, XrefRangeEnd = 229798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
            {
                var intPtr1F = default(IntPtr);
                var intPtr20 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, this.Pointer, (void**)null, out intPtr1F);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
                var intPtr21 = @intPtr20;
                return @intPtr20 == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>(intPtr21);
            }

            /// <summary>
            /// Non-generic counterpart of the method above. The returned pointer is wrapped as
            /// Il2CppSystem.Collections.IEnumerator, with the same rule that zero gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var intPtr1F = default(IntPtr);
                var intPtr20 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**)null, out intPtr1F);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
                var intPtr21 = @intPtr20;
                return @intPtr20 == 0 ? null : new Il2CppSystem.Collections.IEnumerator(intPtr21);
            }
            /// <summary>
            /// Field and method handles are filled once by the static constructor, which the
            /// language runs before any instance is created or any static member is used. Every
            /// property and forwarded call below reads one of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;
            private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
            private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
            private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle behind the State property. It is filled in the static constructor alongside
            /// the other field handles.
            /// </summary>
            private static readonly IntPtr stateFieldPtr;

            /// <summary>
            /// Resolves the native nested class under Platform_WebGL_Base by name and runs its
            /// class initializer. It then fetches field handles by name and method handles by
            /// metadata token. The class pointer stored first feeds every later lookup, so moving
            /// any lookup above that assignment would pass a zero class pointer.
            /// </summary>
            static AxisEnumerator()
            {
                // The nested class is found inside the outer class's native class pointer, so
                // Platform_WebGL_Base's pointer must already be stored when this runs.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base>.NativeClassPtr, "CzFNbDJOGJdjhwrPjlQCRCfhutBY");
                // Initializes the native class's static state before any of its fields or methods
                // are touched through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                // Method handles are resolved by metadata token rather than by name. The tokens
                // run consecutively, from 100668401 for the constructor to 100668408 for the
                // non-generic GetEnumerator.
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668401);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668402);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668403);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668404);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668405);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668406);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668407);
                HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator>.NativeClassPtr, 100668408);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs here. The pointer should
            /// therefore refer to a live object of this native class, since every member
            /// dereferences it.
            /// </summary>
            public AxisEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int32 field that is read and written in place, at the offset of the field behind
            /// stateFieldPtr. The offset is requested from the runtime on every access rather than
            /// cached. Writes go straight to native memory with no runtime invoke, so no exception
            /// check follows.
            /// </summary>
            public unsafe Int32 State
            {
                get
                {
                    return *(Int32*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.stateFieldPtr));
                }
                set
                {
                    *(Int32*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.stateFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Reference field access. Reads use the same zero-to-null wrapping as Current. Writes
            /// store a reference, so they go through the GC write barrier rather than a raw pointer
            /// store. A null value stores IntPtr.Zero.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentAxis
            {
                get
                {
                    var intPtr1F = *(IntPtr*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                    var intPtr20 = @intPtr1F;
                    return @intPtr1F == 0 ? null : new HardwareJoystickMap.Platform_Custom.Axis(intPtr20);
                }
                set
                {
                    var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The target address is the object's base pointer plus the field offset.
                    // il2cpp_gc_wbarrier_set_field performs the store itself, so no separate write
                    // follows it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(sbyte*)intPtr2 + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Plain Int32 field at an offset looked up on each access. Because the field holds a
            /// value rather than a reference, the setter writes directly without a write barrier.
            /// </summary>
            public unsafe Int32 ThreadId
            {
                get
                {
                    return *(Int32*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                }
                set
                {
                    *(Int32*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                }
            }

            /// <summary>
            /// Reference to a Platform_WebGL_Base instance stored in the native object. It uses the
            /// same null handling on read and the same write-barrier store as CurrentAxis.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_WebGL_Base Owner
            {
                get
                {
                    var intPtr1F = *(IntPtr*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                    var intPtr20 = @intPtr1F;
                    return @intPtr1F == 0 ? null : new HardwareJoystickMap.Platform_WebGL_Base(intPtr20);
                }
                set
                {
                    var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(sbyte*)intPtr2 + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Int32 field accessed the same way as ThreadId but through a separate field handle,
            /// so the two values are stored and changed independently.
            /// </summary>
            public unsafe Int32 InitialThreadId
            {
                get
                {
                    return *(Int32*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
                }
                set
                {
                    *(Int32*)((Byte*)(IntPtr)this.Pointer + (Int32)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WebGL_Base.AxisEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
                }
            }
        }

        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Button counterparts of AxisEnumerator's handles, one per field and forwarded method.
            /// They are separate static fields, so the two enumerator classes never share a handle.
            /// </summary>
            private static readonly nint nativeIndexFieldInfo;

            private static readonly nint NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;

            private static readonly nint NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;

            private static readonly nint NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;

            private static readonly nint NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same forwarding pattern as AxisEnumerator's Dispose, but it goes through this
            /// class's own Dispose handle. A non-zero exception pointer is rethrown as a managed
            /// exception.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var intPtr1F = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out intPtr1F);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
            }

            /// <summary>
            /// Forwards to the native MoveNext for buttons. As in the axis version, the boxed bool
            /// result is unboxed only after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var intPtr1F = default(IntPtr);
                var intPtr20 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out intPtr1F);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1F);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr20);
            }
        }
    }
}
