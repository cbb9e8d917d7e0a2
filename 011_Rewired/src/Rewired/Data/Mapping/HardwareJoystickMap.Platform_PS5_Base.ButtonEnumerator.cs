/*
 * Wraps a native IL2CPP button-enumerator object so managed code can drive it, and adds two field
 * accessors for the sibling axis enumerator. The static constructor resolves the native class as a
 * nested type of Platform_PS5_Base, initialises it, and caches handles to its fields and methods.
 * Instance members then work in one of two ways. Method wrappers call the native method through
 * InvokeNative and wrap any returned pointer. Field properties read or write raw memory at the
 * object's address plus the field's offset. No handle is usable until the static constructor has
 * run, which the runtime guarantees before first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_PS5_Base : Platform_Custom
        {
            /// <summary>
            /// Managed proxy holding only a pointer to a native enumerator; all of its state lives
            /// in the native object, so the properties below read and write it directly.
            /// </summary>
            public sealed class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field-info handles, set once in the static constructor and used by
                /// FieldAddress to find each field's offset inside the native object.
                /// </summary>
                private static readonly nint nativeFieldInfoPtrCursor;
                private static readonly nint nativeFieldInfoPtrLastButton;
                private static readonly nint nativeFieldInfoPtrLength;
                private static readonly nint nativeFieldInfoPtrOwner;
                private static readonly nint nativeFieldInfoPtrIndex;
                /// <summary>
                /// Native method-info handles, each passed to InvokeNative; every method they refer
                /// to is called with no arguments.
                /// </summary>
                private static readonly nint nativeMethodInfoPtrCtor;
                private static readonly nint nativeMethodInfoPtrDispose;
                private static readonly nint nativeMethodInfoPtrMoveNext;
                private static readonly nint nativeMethodInfoPtrGetCurrentButton;
                private static readonly nint nativeMethodInfoPtrReset;
                private static readonly nint nativeMethodInfoPtrGetCurrentObject;
                private static readonly nint nativeMethodInfoPtrGetGenericEnumerator;
                private static readonly nint nativeMethodInfoPtrGetEnumerator;

                static ButtonEnumerator()
                {
                    // The native class is found by name as a nested type of the outer class, so
                    // the outer class pointer must already be resolved when this runs.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_PS5_Base>.NativeClassPtr, "bzRqETvybDuBOEwDpdXOHxDTMxiq");
                    nint classPtr = Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr;
                    // Runs the native class initialiser before any field or method lookup, so the
                    // native static state exists before anything here touches the class.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    nativeFieldInfoPtrCursor = IL2CPP.GetIl2CppField(classPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    nativeFieldInfoPtrLastButton = IL2CPP.GetIl2CppField(classPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    nativeFieldInfoPtrLength = IL2CPP.GetIl2CppField(classPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    nativeFieldInfoPtrOwner = IL2CPP.GetIl2CppField(classPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(classPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
                    nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668205);
                    nativeMethodInfoPtrDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668206);
                    nativeMethodInfoPtrMoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668207);
                    nativeMethodInfoPtrGetCurrentButton = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668208);
                    nativeMethodInfoPtrReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668209);
                    nativeMethodInfoPtrGetCurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668210);
                    nativeMethodInfoPtrGetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668211);
                    nativeMethodInfoPtrGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668212);
                }

                /// <summary>
                /// Wraps an existing native object; no native constructor is invoked, so the
                /// pointer must refer to an object of this native class.
                /// </summary>
                public ButtonEnumerator(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Computes a field's address as the object's base pointer plus the field's byte
                /// offset. For example, an offset of 16 yields base+16. The pointer is looked up on
                /// every call rather than cached.
                /// </summary>
                private unsafe nint FieldAddress(nint fieldInfo)
                {
                    return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                }

                /// <summary>
                /// Invokes a native method on this object with a null argument array, so it only
                /// fits parameterless methods. The returned pointer is a boxed value for value-type
                /// results and a reference for object results.
                /// </summary>
                private unsafe nint InvokeNative(nint methodInfo)
                {
                    nint exception = default;
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
                    // Turns a native exception pointer into a managed exception, so a failing
                    // native call throws here instead of returning a result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_IDisposable_Dispose()
                {
                    // The returned pointer is discarded because the native method returns nothing
                    // useful.
                    InvokeNative(nativeMethodInfoPtrDispose);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    nint result = InvokeNative(nativeMethodInfoPtrMoveNext);
                    // The native call returns a boxed bool, so it is unboxed and the value is read
                    // through the returned pointer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                public Platform_Custom.Button CurrentButton
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint result = InvokeNative(nativeMethodInfoPtrGetCurrentButton);
                        // A zero pointer maps to null; otherwise each call builds a new wrapper,
                        // so two reads give distinct managed objects over the same native object.
                        return result == 0 ? null : new Platform_Custom.Button(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228975, XrefRangeEnd = 228981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_Collections_IEnumerator_Reset()
                {
                    // The result is ignored; the effect is whatever the native reset does to the
                    // native fields such as Cursor and Index.
                    InvokeNative(nativeMethodInfoPtrReset);
                }

                public Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint result = InvokeNative(nativeMethodInfoPtrGetCurrentObject);
                        // Same native current item as CurrentButton, but wrapped as the base
                        // object type, with a zero pointer mapping to null.
                        return result == 0 ? null : new Il2CppSystem.Object(result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228981, XrefRangeEnd = 228986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    nint result = InvokeNative(nativeMethodInfoPtrGetGenericEnumerator);
                    // Returns the native generic enumerator wrapped for managed use; a zero result
                    // becomes null.
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    nint result = InvokeNative(nativeMethodInfoPtrGetEnumerator);
                    // Non-generic counterpart of the method above, with the same null handling.
                    return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                }

                public unsafe int Cursor
                {
                    // Value-type field, so it is read and written directly in native memory with
                    // no write barrier.
                    get { return *(int*)FieldAddress(nativeFieldInfoPtrCursor); }
                    set { *(int*)FieldAddress(nativeFieldInfoPtrCursor) = value; }
                }

                public unsafe Platform_Custom.Button LastButton
                {
                    get
                    {
                        // Reads the stored native reference; zero means no button and is returned
                        // as null.
                        nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrLastButton);
                        return pointer == 0 ? null : new Platform_Custom.Button(pointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier so the native collector
                        // sees the new reference; assigning null stores a zero pointer, which the
                        // getter returns as null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(nativeFieldInfoPtrLastButton), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Length
                {
                    // Plain int read and write in native memory; no range check is done on
                    // assigned values.
                    get { return *(int*)FieldAddress(nativeFieldInfoPtrLength); }
                    set { *(int*)FieldAddress(nativeFieldInfoPtrLength) = value; }
                }

                public unsafe Platform_PS5_Base Owner
                {
                    get
                    {
                        nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrOwner);
                        // A zero pointer means no owner and yields null; otherwise a fresh
                        // outer-class wrapper is created around the pointer.
                        return pointer == 0 ? null : new Platform_PS5_Base(pointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write barrier for the same reason as LastButton.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(nativeFieldInfoPtrOwner), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Index
                {
                    // Direct int access like Cursor; the enumerator's native methods are the ones
                    // that give this value meaning.
                    get { return *(int*)FieldAddress(nativeFieldInfoPtrIndex); }
                    set { *(int*)FieldAddress(nativeFieldInfoPtrIndex) = value; }
                }
            }

            public sealed partial class AxisEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Same owner pattern as in ButtonEnumerator, but the field address is computed
                /// inline instead of through a helper.
                /// </summary>
                public unsafe Platform_PS5_Base Owner
                {
                    get
                    {
                        byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                        nint pointer = *(nint*)address;
                        return pointer == 0 ? null : new Platform_PS5_Base(pointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The base pointer is fetched once and used both to compute the field
                        // address and as the barrier's object argument.
                        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed at base pointer plus offset, with the offset looked up again
                /// on each get and set.
                /// </summary>
                public unsafe int Index2
                {
                    get
                    {
                        byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2);
                        return *(int*)address;
                    }
                    set
                    {
                        byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2);
                        *(int*)address = value;
                    }
                }
            }

            /// <summary>
            /// Wraps an existing native outer-class object by pointer; the nested enumerators'
            /// Owner getters use this to return their owner.
            /// </summary>
            public Platform_PS5_Base(nint pointer) : base(pointer)
            {
            }
        }
    }
}
