/*
 * Exposes a native IL2CPP enumerator of ElementAssignmentConflictInfo values, nested under
 * Player.ControllerHelper.ConflictCheckingHelper, as a managed wrapper around a native object
 * pointer. The static constructor runs first for each closed T0. It resolves the native class for
 * the generic type closed over T0, initializes that class, and caches handles for its fields and
 * methods in static fields. Each instance member then passes one cached method handle and this
 * object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and converts
 * the result. Bool and struct returns are unboxed, and object returns are wrapped, or become null
 * for a zero pointer. Instances hold no managed state beyond the pointer kept by the base class,
 * so every step and read goes through the native runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckEnumerator<T0> : Il2CppSystem.Object where T0 : ControllerMap
            {
                /// <summary>
                /// Handles to native fields, each filled once by the static constructor from a
                /// lookup by native name; they hold zero until that constructor has run.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Position;
                private static readonly nint NativeFieldInfoPtr_CurrentInfo;
                private static readonly nint NativeFieldInfoPtr_Total;
                private static readonly nint NativeFieldInfoPtr_ConflictSource;
                private static readonly nint NativeFieldInfoPtr_ConflictTarget;
                private static readonly nint NativeFieldInfoPtr_FirstCheck;
                private static readonly nint NativeFieldInfoPtr_SecondCheck;
                private static readonly nint NativeFieldInfoPtr_IsPending;
                private static readonly nint NativeFieldInfoPtr_IsSwapped;
                private static readonly nint NativeFieldInfoPtr_IsRemoved;
                private static readonly nint NativeFieldInfoPtr_IsFinished;
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeFieldInfoPtr_Category;
                private static readonly nint NativeFieldInfoPtr_Generation;
                private static readonly nint NativeFieldInfoPtr_Source;
                /// <summary>
                /// Handles to native methods, resolved in the static constructor by integer token;
                /// each wrapper below passes one of them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose implementation; the returned
                /// pointer is ignored because the method returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws at once if this wrapper is null or holds no native pointer. The
                    // result is discarded and fetched again for the call itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime writes a nonzero exception object pointer here if the native
                    // method throws; it stays zero on success.
                    var __exception = default(nint);
                    // No arguments are passed, so the argument array is null.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    // Turns a nonzero native exception pointer into a thrown managed exception, so
                    // a failure inside the native Dispose surfaces here instead of passing
                    // silently.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209952, XrefRangeEnd = 209988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(nint);
                    // The runtime returns the bool boxed, so __result is a pointer to an object,
                    // not the value itself.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Unboxing gives a pointer to the bool inside the box, and dereferencing
                    // copies it out. For example, a native true arrives as a boxed object and is
                    // returned here as true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209988, XrefRangeEnd = 209991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Cleanup()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(nint);
                    // Same call pattern as Dispose, with no arguments and no usable return; a
                    // native exception is rethrown by the next line.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Each read invokes the native getter again and copies the struct out of the
                /// returned box. Changing the returned copy therefore leaves the enumerator's own
                /// value untouched.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(nint);
                        // The getter handle is the explicit generic IEnumerator implementation,
                        // which is distinct from the non-generic getter used by CurrentObject.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // Dereferencing the unboxed pointer copies the whole struct. That requires
                        // ElementAssignmentConflictInfo to be an unmanaged type, as the C# pointer
                        // type here demands.
                        return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209991, XrefRangeEnd = 209997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(nint);
                    // Invokes the native Reset with no arguments. Whatever the native method does,
                    // including throwing, is passed straight through by the following line.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Non-generic counterpart of Current: the native getter returns an object
                /// reference, so no struct copy is made on this side.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209997, XrefRangeEnd = 210000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(nint);
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // A zero pointer maps to null. Otherwise a new wrapper is built on every
                        // read, so two reads give distinct managed objects even for the same
                        // native object, and reference equality between them cannot be relied on.
                        var __result1 = __result; var __result2 = __result1 == 0 ? null : new Il2CppSystem.Object(__result1); return __result2;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210000, XrefRangeEnd = 210007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(nint);
                    // The generic GetEnumerator goes through the explicit interface implementation
                    // handle; which native object it returns is decided entirely by the native
                    // method.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer becomes null; any other pointer is wrapped as the generic
                    // IEnumerator interface type, again as a fresh wrapper per call.
                    var __result1 = __result; var __result2 = __result1 == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(__result1); return __result2;
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(nint);
                    // Non-generic GetEnumerator follows the same pattern with its own handle.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Wraps the result as the non-generic IEnumerator, or returns null for a zero
                    // pointer.
                    var __result1 = __result; var __result2 = __result1 == 0 ? null : new Il2CppSystem.Collections.IEnumerator(__result1); return __result2;
                }

                /// <summary>
                /// Runs once per closed type, because C# keeps static fields separately for each
                /// T0. ConflictCheckEnumerator over two different map types therefore resolves its
                /// own class pointer and handles for each.
                /// </summary>
                static ConflictCheckEnumerator()
                {
                    // Finds the nested generic type definition under ConflictCheckingHelper's
                    // native class by name, closes it over T0's native type with MakeGenericType,
                    // and stores the resulting class pointer. This needs native class pointers for
                    // ConflictCheckingHelper and T0 to be set already, and every lookup below
                    // reads the pointer stored here.
                    Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, $"mHFqUqQTVcKojWbHThiDiEXgvnwlA`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs the native class's static initialization before any of its fields or
                    // methods are reached through the handles below.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr);
                    // Field handles are looked up by native name on the closed class stored above,
                    // so each closed T0 type gets handles from its own class.
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                    NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                    NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                    NativeFieldInfoPtr_ConflictSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "wxJCrgDQCwKzQYsnxThZrtiwqSIvA");
                    NativeFieldInfoPtr_ConflictTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "lmCHVpuuyiMzHyKNYAuMZqCfnhHQ");
                    NativeFieldInfoPtr_FirstCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "ALhaFYvKJRFEkAvqageSaXkIdBwo");
                    NativeFieldInfoPtr_SecondCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "JmpooChMiZMxVSOqMqAsGqPNechA");
                    NativeFieldInfoPtr_IsPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
                    NativeFieldInfoPtr_IsSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
                    NativeFieldInfoPtr_IsRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "iUduIXVYQPoHntRxiMsdhjfSMXiN");
                    NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "TJFtcbotVOpGMFfWRCWbouihXwFu");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                    NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "BAyXdzQhAftWzCzJoeliTrzPvBdJ");
                    NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
                    NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, "uNTxMNPOUhdGRtpBaZVDmdRVGfVd");
                    // Method handles are looked up by integer token rather than by name; the
                    // tokens run consecutively, one per member, and each must match the native
                    // method its wrapper expects, or a different method would be invoked.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665630);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665631);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665632);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665633);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665634);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665635);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665636);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665637);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckEnumerator<T0>>.NativeClassPtr, 100665638);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer; it does not call the
                /// native constructor or create a native object.
                /// </summary>
                public ConflictCheckEnumerator(nint pointer) : base(pointer) { }
            }
        }
    }
}
