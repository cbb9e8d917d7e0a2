/*
 * Managed proxies for native IL2CPP enumerator objects over the UWP platform's axis and button
 * lists. They let C# code read and write the native objects' fields and call their methods. A
 * wrapper holds only the native object pointer. AxisEnumerator's static constructor resolves the
 * native class, its field handles and its method handles once. Field accessors then add a
 * runtime-reported field offset to the object pointer, and methods go through
 * il2cpp_runtime_invoke with a cached method handle, rethrowing any native exception in managed
 * code. Returned reference pointers become new proxy instances, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_WindowsUWP_Base : Platform
        {
            public sealed partial class AxisEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Only wraps an already existing native object. It neither allocates one nor runs
                /// the native constructor, so the pointer must refer to a live instance of this
                /// native class for every later field access or invoke to be valid.
                /// </summary>
                public unsafe AxisEnumerator(
                    System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Int32 field read and written in place in native memory. Nothing is cached on the
                /// managed side, so a value written by native code shows up on the next read.
                /// </summary>
                public unsafe global::System.Int32 AxisIndex
                {
                    get
                    {
                        // Address is object start plus the offset the runtime reports for the
                        // field handle. For example, an object at 0x1000 with a field offset of
                        // 0x18 reads the four bytes at 0x1018. The offset is looked up again on
                        // every access rather than stored.
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.AxisIndexFieldPtr));
                        return *(Int32*)intPtr;
                    }

                    set
                    {
                        // Plain store with no write barrier; the field holds an Int32 rather than
                        // an object reference, so the garbage collector has nothing to track.
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.AxisIndexFieldPtr));
                        *(Int32*)intPtr = value;
                    }
                }

                /// <summary>
                /// Field holding a reference to a native Axis object, exposed as a proxy.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis SelectedAxis
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                        // The field's contents are the raw pointer to the referenced native
                        // object, or zero when nothing is referenced.
                        var intPtr2 = *(IntPtr*)intPtr;
                        // A zero pointer maps to null instead of a wrapper around address zero.
                        if (intPtr2 == (IntPtr)0)
                        {
                            return null;
                        }

                        // A fresh proxy is built on every read, so two reads of the same field
                        // give distinct managed objects; compare the underlying pointers rather
                        // than the wrappers' references.
                        return new HardwareJoystickMap.Platform_WindowsUWP_Base.Axis(intPtr2);
                    }

                    set
                    {
                        // Resolves this wrapper to its native pointer, which serves both as the
                        // object argument for the barrier call and as the base for the field
                        // address.
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields must be written through the GC write barrier so the
                        // collector records the new reference. Writing the pointer directly could
                        // let the referenced object be missed. The value is converted without the
                        // NotNull check, so assigning null stores a zero pointer and clears the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another Int32 field accessed in place, with the same offset-based read and
                /// barrier-free write as AxisIndex.
                /// </summary>
                public unsafe global::System.Int32 Flags
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        return *(Int32*)intPtr;
                    }

                    set
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        *(Int32*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field pointing at a native Platform_WindowsUWP_Base object. It is read
                /// and written like SelectedAxis: a zero pointer yields null, and a write passes
                /// through the GC write barrier.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base OwnerPlatform
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                        var intPtr2 = *(IntPtr*)intPtr;
                        if (intPtr2 == (IntPtr)0)
                        {
                            return null;
                        }

                        // The proxy is typed as the base platform class, whatever the native
                        // object's runtime class is.
                        return new HardwareJoystickMap.Platform_WindowsUWP_Base(intPtr2);
                    }

                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int32 field with the same in-place access pattern, no write barrier needed.
                /// </summary>
                public unsafe global::System.Int32 Offset
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA));
                        return *(Int32*)intPtr;
                    }

                    set
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA));
                        *(Int32*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int32 field with the same in-place access pattern, no write barrier needed.
                /// </summary>
                public unsafe global::System.Int32 Sensitivity
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod));
                        return *(Int32*)intPtr;
                    }

                    set
                    {
                        var intPtr = (IntPtr)((byte*)(long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod));
                        *(Int32*)intPtr = value;
                    }
                }

                /// <summary>
                /// Advances the native enumerator by invoking its MoveNext with no arguments, and
                /// returns whether a current element is now available.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    System.IntPtr* args = default(System.IntPtr*);
                    // The runtime invoke hands back value-type results boxed, so the return value
                    // is a pointer to a boxed Boolean, not the bool itself.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    // Any exception raised by the native method comes back through exc and is
                    // rethrown here before the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the box's payload, which is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Generic Current of the native enumerator, typed as Axis. Under the IEnumerator
                /// contract it is only meaningful after MoveNext has returned true.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis CurrentAxis
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        System.IntPtr* args = default(System.IntPtr*);
                        // Invokes the native generic get_Current and receives the element's object
                        // pointer directly, since Axis is a reference type and is not boxed.
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var intPtr2 = intPtr;
                        HardwareJoystickMap.Platform_WindowsUWP_Base.Axis result;
                        // A null element from native code becomes null here rather than a wrapper
                        // around zero.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new HardwareJoystickMap.Platform_WindowsUWP_Base.Axis(intPtr2);
                        }

                        return result;
                    }
                }

                /// <summary>
                /// Invokes the native non-generic Reset; any exception it raises natively is
                /// rethrown here after the call.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227243, XrefRangeEnd = 227249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr* args = default(System.IntPtr*);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current. The same element as CurrentAxis is returned, but wrapped
                /// only as the base Il2CppSystem.Object, so Axis members are not reachable from
                /// this proxy without a conversion.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(2)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        System.IntPtr* args = default(System.IntPtr*);
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var intPtr2 = intPtr;
                        Il2CppSystem.Object result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper type is fixed as Il2CppSystem.Object regardless of the
                            // element's actual native class.
                            result = new Il2CppSystem.Object(intPtr2);
                        }

                        return result;
                    }
                }

                /// <summary>
                /// Invokes the native generic GetEnumerator and wraps the returned pointer as an
                /// IEnumerator of Axis. A zero pointer becomes null. Whether the result is this
                /// same native object or a new one is decided natively.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227249, XrefRangeEnd = 227254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr* args = default(System.IntPtr*);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above, returning the native result wrapped
                /// as a plain IEnumerator, or null for a zero pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr* args = default(System.IntPtr*);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr2 = intPtr;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                    }

                    return result;
                }
                /// <summary>
                /// Native field handles filled once by the static constructor. Accessors pass them
                /// to il2cpp_field_get_offset to locate each field inside an instance.
                /// </summary>
                private static readonly IntPtr AxisIndexFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
                private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
                private static readonly IntPtr NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA;
                private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
                private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
                /// <summary>
                /// Native method handles, also filled once by the static constructor, that the
                /// wrappers pass to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Runs before the first use of the type and must finish before any accessor or
                /// method works, since every handle starts as zero. The order matters: the class
                /// pointer is needed by all later lookups, and class initialisation runs the native
                /// static setup before fields and methods are resolved.
                /// </summary>
                static AxisEnumerator()
                {
                    // Looks up the native class as a nested type under the parent platform class,
                    // so the parent's class pointer must already be registered in its pointer
                    // store.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "gmGUMuLfyTXseoCrxVAjqWQqEIhS");
                    // Runs the native class's static initialisation so its statics are ready
                    // before any instance is touched through these wrappers.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr);
                    // Fields are resolved by their native names. The handle kept in
                    // AxisIndexFieldPtr is looked up under the name given here, not under the
                    // property's own name.
                    AxisEnumerator.AxisIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    AxisEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "vlKNKCRsutiDFTpGUePQYMYDAYSAA");
                    AxisEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
                    // Methods are resolved by metadata token within the class rather than by name.
                    // The handle stored under each field is whatever method the token identifies
                    // in the loaded metadata.
                    AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667712);
                    AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667713);
                    AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667714);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667715);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667716);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667717);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667718);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667719);
                }
            }

            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Invokes the native button enumerator's IDisposable.Dispose with no arguments.
                /// Any exception the native method raises is rethrown here through exc.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(12)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Resolves this wrapper to its native pointer before the invoke, which repeats
                    // the same conversion to pass the object argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr* args = default(System.IntPtr*);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Native field handles for the button enumerator, used the same way as the axis
                /// enumerator's: each is passed to il2cpp_field_get_offset to locate a field within
                /// an instance.
                /// </summary>
                private static readonly IntPtr ButtonIndexFieldPtr;

                private static readonly IntPtr ButtonRefFieldPtr;

                private static readonly IntPtr CursorFieldPtr;

                private static readonly IntPtr OwnerFieldPtr;

                private static readonly IntPtr StateFieldPtr;

                private static readonly IntPtr LengthFieldPtr;

                /// <summary>
                /// Native method handles for the button enumerator, passed to il2cpp_runtime_invoke
                /// by the wrappers that call into the native object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
