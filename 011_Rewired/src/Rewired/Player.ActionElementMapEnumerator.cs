/*
 * Managed wrappers over two native IL2CPP objects: a MapHelper whose fields are read and written
 * in place, and a nested ActionElementMapEnumerator whose methods are forwarded to native code.
 * Each field property adds the runtime-reported field offset to the object's native pointer and
 * reads or writes memory at that address. Each method wrapper runs one cached native method handle
 * through il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes
 * or wraps the result. The wrappers keep no iteration state, so any rule about call order comes
 * from the native enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
    // Namespace: Rewired
    public sealed partial class Player : Il2CppSystem.Object
    {
        // Namespace: Rewired
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            // Namespace: Rewired
            public sealed partial class MapHelper : CodeHelper
            {
                // Fields
                public unsafe Player.ControllerHelper OwnerController
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for that field; for an object at address A and an offset of 0x10, the
                    // pointer stored at A+0x10 is read.
                    get
                    {
                        System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE);
                        System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                        // A zero pointer maps to null. Any other value gets a new wrapper on every
                        // read, so two reads of the same native object give wrapper instances that
                        // are not reference-equal.
                        return fieldValue == System.IntPtr.Zero ? null : new Player.ControllerHelper(fieldValue);
                    }
                    // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields
                    // IntPtr.Zero for a null wrapper.
                    set
                    {
                        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier rather than a raw pointer
                        // write, so the collector learns about the new reference. A plain store
                        // could leave the referenced object unseen by the collector and freed
                        // while still linked here.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Follows the same pattern as OwnerController: offset lookup, then a null check on
                /// read and a barrier-protected store on write, here wrapping the pointer as a
                /// ControllerMapEnabler.
                /// </summary>
                public unsafe ControllerMapEnabler MapEnabler
                {
                    get
                    {
                        System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTxpCxbdcugSahhAkhPKOpuSTKFHA);
                        System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                        return fieldValue == System.IntPtr.Zero ? null : new ControllerMapEnabler(fieldValue);
                    }
                    set
                    {
                        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTxpCxbdcugSahhAkhPKOpuSTKFHA), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads and writes the field whose handle is NativeFlagsFieldInfoPtr and wraps the
                /// stored pointer as a ControllerMapLayoutManager. A zero pointer reads as null.
                /// </summary>
                public unsafe ControllerMapLayoutManager LayoutManager2
                {
                    get
                    {
                        System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagsFieldInfoPtr);
                        System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                        return fieldValue == System.IntPtr.Zero ? null : new ControllerMapLayoutManager(fieldValue);
                    }
                    set
                    {
                        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagsFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Value-type field: the int sits directly at the computed address, so no unboxing
                /// or wrapper is involved.
                /// </summary>
                public unsafe int SlotIndex
                {
                    get
                    {
                        System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP);
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        // A plain int store needs no write barrier, because the field holds no
                        // object reference the collector must track.
                        System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP);
                        *(int*)fieldAddress = value;
                    }
                }

                // Namespace: Rewired
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    /// <summary>
                    /// Field handles for the native enumerator's state. The members in this class
                    /// read none of them; they act only through the method handles below.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Current;
                    private static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field04;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field05;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field06;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field07;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field08;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field09;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field10;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field11;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field12;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field13;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field14;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field15;
                    /// <summary>
                    /// Method handles for the native enumerator. Each wrapper below passes exactly
                    /// one of them to il2cpp_runtime_invoke, with this object's pointer as the
                    /// target and no arguments.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    // Methods

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210504, XrefRangeEnd = 210507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native pointer,
                        // so no native call is made on a null target.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        // The null argument array matches the native method's empty parameter
                        // list.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, null, out exception);
                        // A non-zero exception pointer from the native call is rethrown here as a
                        // managed exception, so control never reaches callers with a half-failed
                        // call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator. The result comes back from
                    /// il2cpp_runtime_invoke as a boxed Boolean object pointer.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210507, XrefRangeEnd = 210552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_object_unbox returns the address of the bool inside the box, and
                        // dereferencing it gives the plain true or false.
                        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(returnValue);
                    }

                    /// <summary>
                    /// Runs the native Cleanup method on this object. Any native exception is
                    /// rethrown the same way as for Dispose.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210552, XrefRangeEnd = 210555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Cleanup()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, __this, null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Returns the item through the typed generic getter and wraps it as an
                    /// ActionElementMap, or returns null when the native getter returns a zero
                    /// pointer.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exception = default;
                            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, __this, null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A new ActionElementMap wrapper is built on each access, so callers
                            // should compare the underlying native objects, not wrapper
                            // references.
                            return returnValue == System.IntPtr.Zero ? null : new ActionElementMap(returnValue);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset. Any exception the native method
                    /// raises reaches the caller through RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210555, XrefRangeEnd = 210561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Reads the current item through the non-generic getter, so the result is
                    /// typed only as Il2CppSystem.Object. Use CurrentElementMap when the
                    /// ActionElementMap type is needed.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exception = default;
                            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A non-zero pointer is wrapped as a base Il2CppSystem.Object with no
                            // cast, so the caller must convert it to reach ActionElementMap
                            // members.
                            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator and wraps the returned
                    /// pointer in an IEnumerator of ActionElementMap. A zero result becomes null.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210561, XrefRangeEnd = 210570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, __this, null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The wrapper is built from the returned pointer alone. Whether it refers
                        // to this same native object is decided by the native method, not here.
                        return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(returnValue);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It returns the native result
                    /// wrapped as an Il2CppSystem.Collections.IEnumerator, or null on a zero
                    /// pointer.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, null, out exception);
                        // The exception check runs before the result is used, so a failed native
                        // call never yields a wrapper around an invalid pointer.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
                    }
                }
            }
        }
    }
}
