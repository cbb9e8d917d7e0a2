/*
 * Exposes a native IL2CPP enumerator object that yields Rewired InputAction values, plus a second
 * nested native object, to managed code through wrappers that hold a pointer to the native
 * instance. InputActionEnumerable's static constructor runs before any member is used. It locates
 * the native nested class under UserData, initializes that class, and caches field handles by name
 * and method handles by numeric token in shared static readonly fields. Property accessors turn a
 * cached field handle into a byte offset from the object pointer and read or write native memory
 * at that offset, so every read sees the live native value. Method wrappers pass a cached method
 * handle and the object pointer to il2cpp_runtime_invoke, rethrow any native exception, and wrap a
 * non-zero result pointer or return null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;

#nullable disable
namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class InputActionEnumerable : Il2CppSystem.Object
        {
            /// <summary>
            /// Non-generic Current of the native enumerator. The result is wrapped only as a plain
            /// Il2CppSystem.Object, so a caller that needs an InputAction must cast or re-wrap the
            /// pointer itself.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws at once if this wrapper has no native object, before any invoke
                    // arguments are prepared.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // A null argument array is passed because the native getter takes no
                    // parameters. Any native exception comes back through exc instead of unwinding
                    // through managed frames.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    // This must run before the result pointer is used, because when exc is set the
                    // returned pointer is not a valid result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native getter returned null, so the property
                    // returns null instead of a wrapper around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = default(Il2CppSystem.Object);
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator with no arguments and wraps the returned
            /// native pointer as an IEnumerator&lt;InputAction&gt;. Whether that is this same
            /// object or a new one is decided on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223705, XrefRangeEnd = 223714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Uses the handle cached by the static constructor. If the class failed to resolve
                // there, this handle is zero and the invoke cannot succeed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<InputAction> result;
                // A zero result is returned as null rather than wrapped, so callers must
                // null-check before enumerating.
                if (intPtr == (IntPtr)0)
                {
                    result = default(Il2CppSystem.Collections.Generic.IEnumerator<InputAction>);
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<InputAction>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It follows the same invoke, rethrow and
            /// null-wrap steps, but yields an untyped IEnumerator over the same native sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // No parameters are passed, and the exception pointer is checked on the next line
                // exactly as in the other wrappers.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = default(Il2CppSystem.Collections.IEnumerator);
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }

                return result;
            }
            /// <summary>
            /// Handles for the ten native instance fields, filled in once by the static
            /// constructor. The properties below turn them into byte offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh;
            private static readonly IntPtr NativeFieldInfoPtr_LRWCxFuhSFiXofghYgkkcBPbVbkn;
            private static readonly IntPtr NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB;
            private static readonly IntPtr NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe;
            private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
            private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
            private static readonly IntPtr NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF;
            private static readonly IntPtr NativeFieldInfoPtr_uZflvvgUuyKscxlifqsAQkUiWMzg;
            private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
            private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
            /// <summary>
            /// Handles for the nine native methods, resolved by token in the static constructor.
            /// Only some of them are invoked from the members shown here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;

            /// <summary>
            /// Runs once before first use of the type. Every field and method handle depends on the
            /// class pointer set in its first line, so that assignment must come first.
            /// </summary>
            static InputActionEnumerable()
            {
                // Finds the native nested class by its name inside UserData's native class, so
                // UserData's class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "NHWyukdsRGkZUGCVisoOPjpsSTvq");
                // Forces the native class to be initialized before any field offset or method is
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr);
                // Each field handle is looked up by its exact native name, and a name that does
                // not match yields a handle that makes later offset reads invalid.
                NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "SfanbxAxuuMLBuizJKJDqiRtlZAF");
                NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "MnYgzlHKQTkEMcoLjElqTHbTaloqB");
                NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "nSUrZxEXzavUoADPMRQjSFRjWJCe");
                NativeFieldInfoPtr_LRWCxFuhSFiXofghYgkkcBPbVbkn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "LRWCxFuhSFiXofghYgkkcBPbVbkn");
                NativeFieldInfoPtr_uZflvvgUuyKscxlifqsAQkUiWMzg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
                NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
                // Method handles are found by numeric token rather than by name. The nine tokens
                // are distinct, and each one is stored in the handle whose name matches the
                // wrapper that uses it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667058);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667059);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667060);
                NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667061);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667062);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667063);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667064);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667065);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerable>.NativeClassPtr, 100667066);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. It allocates nothing natively
            /// and runs no native constructor.
            /// </summary>
            public InputActionEnumerable(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the 32-bit int stored in the native field
            /// KxVMtqKnewDXobLwtIZOyQnQbvNh. The setter stores any value as given, with no range
            /// check.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // The field's address is the object pointer plus the offset that the runtime
                    // reports for the cached field handle. The offset is looked up again on every
                    // access.
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh));
                    // The value is read straight from native memory, so a change made by native
                    // code is visible at once.
                    return *(int*)(void*)value;
                }
                 set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KxVMtqKnewDXobLwtIZOyQnQbvNh)) = value;
                }
            }

            /// <summary>
            /// Object-reference field SdJhWFUIAWIBQyjeGUGnaXLpVTGo, exposed as an InputAction. A
            /// stored zero pointer reads back as null.
            /// </summary>
            public unsafe InputAction Action
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    InputAction result;
                    // A non-zero pointer is wrapped in a new InputAction each time, so two reads
                    // give different wrapper objects for the same native action.
                    if (intPtr == (IntPtr)0)
                    {
                        result = default(InputAction);
                    }
                    else
                    {
                        result = new InputAction(intPtr);
                    }

                    return result;
                }
                 // Stores a reference through the GC write barrier rather than a raw pointer
                 // write. Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so
                 // assigning null stores a zero pointer.
                 set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                    // The write barrier tells the native garbage collector about the new
                    // reference. A plain write here could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain 32-bit int field rHMEBujSUAkZNssVOgZngarkfrsjA, read and written in place like
            /// Index.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                    return *(int*)(void*)value;
                }
                 set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                }
            }

            /// <summary>
            /// Reference field WZxUBjQUIZNJjosRArwcpADnQfmQ, typed as the enclosing UserData. A
            /// zero pointer reads as null.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    UserData result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = default(UserData);
                    }
                    else
                    {
                        // Unlike the InputAction and enumerator properties, this one builds its
                        // wrapper through the library helper instead of calling a constructor
                        // directly.
                        result = IL2CPP.Il2CppObjectPtrToIl2CppObject<UserData>(intPtr);
                    }

                    return result;
                }
                 // Uses the same write-barrier store as the Action setter, and null is allowed as
                 // the value.
                 set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean field SfanbxAxuuMLBuizJKJDqiRtlZAF, accessed as one byte at its offset.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF));
                    // The value is read as a C# bool from native memory, so its byte layout must
                    // match the native field's.
                    return *(bool*)(void*)value;
                }
                 set
                {
                    *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF)) = value;
                }
            }

            /// <summary>
            /// Second boolean field, MnYgzlHKQTkEMcoLjElqTHbTaloqB. Access works the same way as
            /// IsEnabled, and writing it does not affect IsEnabled.
            /// </summary>
            public unsafe bool IsReadOnly
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB));
                    return *(bool*)(void*)value;
                }
                 set
                {
                    *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB)) = value;
                }
            }

            /// <summary>
            /// Int field nSUrZxEXzavUoADPMRQjSFRjWJCe. No check ties the value to any array size,
            /// so negative or large values are stored as given.
            /// </summary>
            public unsafe int Capacity
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe));
                    return *(int*)(void*)value;
                }
                 set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe)) = value;
                }
            }

            /// <summary>
            /// Int field LRWCxFuhSFiXofghYgkkcBPbVbkn, read and written without validation.
            /// </summary>
            public unsafe int Mode
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRWCxFuhSFiXofghYgkkcBPbVbkn));
                    return *(int*)(void*)value;
                }
                 set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRWCxFuhSFiXofghYgkkcBPbVbkn)) = value;
                }
            }

            /// <summary>
            /// Reference field uZflvvgUuyKscxlifqsAQkUiWMzg, wrapped as an IEnumerator&lt;int&gt;.
            /// A zero pointer reads as null, and each non-null read creates a new wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Indices
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uZflvvgUuyKscxlifqsAQkUiWMzg));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Collections.Generic.IEnumerator<int> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = default(Il2CppSystem.Collections.Generic.IEnumerator<int>);
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr);
                    }

                    return result;
                }
                 // Stores the enumerator's native pointer through the write barrier, and a null
                 // value clears the field.
                 set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uZflvvgUuyKscxlifqsAQkUiWMzg));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field wJTWLyjONHFgHeBKAIPKASAefYod, accessed in place like the other int
            /// properties.
            /// </summary>
            public unsafe int Timeout
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod));
                    return *(int*)(void*)value;
                }
                 set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod)) = value;
                }
            }
        }

        public sealed partial class CkumkedhOPyZWMsSCbbtNcapPYBt : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for this second nested class's native fields and methods. The shared
            /// handles are read by its members.
            /// </summary>
            private static readonly IntPtr indexFieldPtr;

            private static readonly IntPtr currentActionFieldPtr;

            private static readonly IntPtr versionFieldPtr;

            private static readonly IntPtr sourceFieldPtr;

            private static readonly IntPtr fifthFieldPtr;

            private static readonly IntPtr sixthFieldPtr;

            private static readonly IntPtr enabledFieldPtr;

            private static readonly IntPtr finishedFieldPtr;

            private static readonly IntPtr ninthFieldPtr;

            private static readonly IntPtr tenthFieldPtr;

            private static readonly IntPtr eleventhFieldPtr;

            /// <summary>
            /// Method handles whose names match those of InputActionEnumerable. They are separate
            /// static fields, and this class reads only its own.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose on this object with no arguments. Nothing is returned, and
            /// the managed wrapper stays usable as a pointer holder afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223714, XrefRangeEnd = 223717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // The invoke result is ignored because Dispose returns void. Only the exception
                // slot matters here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Turns a native exception raised during Dispose into a managed exception, so
                // failures reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native UserData at the given pointer without creating or initializing
        /// a native object.
        /// </summary>
        public UserData(nint pointer) : base(pointer)
        {
        }
    }
}
