/*
 * Wraps a native IL2CPP enumerator object nested in PollingHelper so managed code can reach its
 * instance fields and its two enumerable entry points. The static constructor finds the native
 * class under PollingHelper's class pointer and initializes it. It then caches one field handle
 * per backing field and a method handle for nine native methods, and every accessor below depends
 * on those cached handles. Int properties read and write directly at the field's byte offset from
 * the object pointer. Reference properties wrap loaded pointers or store new ones through a GC
 * write barrier. The two GetEnumerator methods forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Rewired;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.ComponentControls;
using Rewired.Dev;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Data.Mapping;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes the native int at the offset found through the
                    /// NativeFieldInfoPtr_Index handle. For example, with the object at address A
                    /// and a field offset of 0x10, the getter returns the four bytes at A+0x10. The
                    /// setter overwrites them without a write barrier, which an int needs none of
                    /// because it holds no object reference.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Field handle set once in the static constructor; il2cpp_field_get_offset
                    /// turns it into a byte offset on every access instead of the offset being
                    /// cached.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    /// <summary>
                    /// Read-only view of a struct field: the getter boxes the value stored at the
                    /// NativeFieldInfoPtr_CurrentInfo offset and wraps that box. The result holds a
                    /// copy taken at call time, so later changes to the enumerator's field do not
                    /// show up in it.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // il2cpp_value_box takes the struct's native class pointer from
                            // Il2CppClassPointerStore to know the layout it copies from the field
                            // address.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo)));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

                    /// <summary>
                    /// Same direct int access as State, against the field resolved into
                    /// NativeFieldInfoPtr_InitialThreadId.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                    /// <summary>
                    /// Reads and writes the int slot located through
                    /// NativeFieldInfoPtr_CurrentIndex, with the same offset arithmetic as State.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

                    /// <summary>
                    /// Reads and writes the int slot located through NativeFieldInfoPtr_Interval,
                    /// with the same offset arithmetic as State.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_Interval;

                    /// <summary>
                    /// Object reference field: reads load a raw object pointer from the slot, and
                    /// writes store one through a GC write barrier.
                    /// </summary>
                    public unsafe ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // A zero pointer in the slot maps to null. Any other pointer gets a
                            // new PollingHelper wrapper on every read, so two reads give distinct
                            // managed objects over the same native instance.
                            return (objectPointer == IntPtr.Zero) ? (ControllerHelper.PollingHelper)null : new ControllerHelper.PollingHelper(objectPointer);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain
                            // pointer write lets the IL2CPP garbage collector record the new
                            // reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    /// <summary>
                    /// Holds the source enumerator as a native object pointer. It uses the same
                    /// null mapping on read and the same write-barrier store on write as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Source
                    {
                        get
                        {
                            IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                            return (objectPointer == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>)null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(objectPointer);
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    private static readonly IntPtr NativeFieldInfoPtr_Source;

                    /// <summary>
                    /// Wraps an existing native object pointer; it neither allocates a native
                    /// instance nor runs the native constructor.
                    /// </summary>
                    public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Runs before any member above reads a handle, so every static readonly handle
                    /// in the class is set here exactly once.
                    /// </summary>
                    static ControllerPollingInfoEnumerator()
                    {
                        // Finds this nested class by name inside PollingHelper's native class,
                        // which needs PollingHelper's class pointer to be available in
                        // Il2CppClassPointerStore first.
                        Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "YLiDsvQlNLtOOfHDvluNcdtrauai");
                        // Initializes the native class before any field or method lookup is made
                        // against it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr);
                        // Field handles are looked up by native field name; each property later
                        // converts its handle into an offset.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "nAefPuxOvEaUmehSNvLxdsRSIvgFA");
                        NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "hhCodtnMHhaZTMTDZaDlMkdvOgWB");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
                        // Method handles are resolved by metadata token rather than by name; of
                        // these, only the two GetEnumerator wrappers below use theirs.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665809);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665810);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665811);
                        NativeMethodInfoPtr_RefreshPollingInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665812);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665813);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665814);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665815);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665816);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100665817);
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over ControllerPollingInfo
                    /// by invoking its explicit
                    /// IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 211684L, XrefRangeEnd = 211693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // A null argument array matches the parameterless native method, and
                        // intPtr receives a native exception pointer if the call throws.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        // Runs before the result is touched, so a native exception surfaces as a
                        // managed one instead of the returned pointer being wrapped.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero return becomes null; any other pointer is wrapped in a fresh
                        // generic IEnumerator wrapper.
                        return (intPtr2 == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>)null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(intPtr2);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same invoke, exception
                    /// check and null mapping, returning the non-generic IEnumerator wrapper.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 == IntPtr.Zero) ? (Il2CppSystem.Collections.IEnumerator)null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
                    }

                    /// <summary>
                    /// Handles for the native constructor, Dispose, MoveNext, RefreshPollingInfo,
                    /// Current, Reset and GetEnumerator methods, each set once by the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_RefreshPollingInfo_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
