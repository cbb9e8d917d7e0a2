/*
 * Managed wrappers over native Il2Cpp objects nested inside Player.ControllerHelper, reaching
 * native memory and methods through Il2CppInterop. ActionElementMapEnumerator2 exposes native
 * instance fields as properties: each access adds a field offset, resolved once in its static
 * constructor, to the object's native address, and reference-typed stores go through a GC write
 * barrier. The generic store classes in MapHelper each resolve, once per type argument, a native
 * handle for a generic method closed over that type, using the runtime's reflection. PollingHelper
 * creates its native object and forwards calls through il2cpp_runtime_invoke, rethrowing native
 * exceptions and wrapping non-zero results as managed enumerables.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Backed by the native Int32 field whose handle is
                /// NativeFieldInfoPtr_QgHAbSciuTdESgTSInQSQJdpCxDSB; reads and writes go straight
                /// to native memory, so changes are seen by native code at once.
                /// </summary>
                public unsafe Int32 Slot
                {
                    get
                    {
                        // The address is the object's native pointer plus the field offset; for an
                        // object at address A and an offset of 0x18, the Int32 is the four bytes
                        // at A+0x18. Il2CppObjectBaseToPtrNotNull fails before any memory access
                        // if this wrapper has no native object.
                        var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QgHAbSciuTdESgTSInQSQJdpCxDSB));
                        return *(Int32*)ptr;
                    }
                    set
                    {
                        // Value-type fields hold no object references, so a plain store is enough
                        // and no GC write barrier is needed.
                        var ptr = (Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QgHAbSciuTdESgTSInQSQJdpCxDSB);
                        *(Int32*)ptr = value;
                    }
                }
                /// <summary>
                /// Reference-typed field: the native slot holds an object pointer, not the object,
                /// so reads wrap it and writes must tell the garbage collector.
                /// </summary>
                public unsafe GFLYvaccgUeydAtIjkzWsNhaNColA Source
                {
                    get
                    {
                        var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lEmQfPvfaRBsTCFkwFbfJCbnkBoY));
                        var obj = *(IntPtr*)ptr;
                        // A zero pointer maps to null; any other value gets a new wrapper on every
                        // read, so two reads may give distinct managed objects for the same native
                        // object.
                        return obj == IntPtr.Zero ? null : new GFLYvaccgUeydAtIjkzWsNhaNColA(obj);
                    }
                    set
                    {
                        // The object's own pointer is passed to the write barrier along with the
                        // slot address, since the barrier needs the owning object as well as the
                        // target.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field so the collector records the
                        // new reference; a null value is converted to a zero pointer and clears
                        // the slot.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj: ptr, targetAddress: (IntPtr)((Byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lEmQfPvfaRBsTCFkwFbfJCbnkBoY)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Same direct Int32 access as Slot, through the field handle
                /// NativeFieldInfoPtr_PIGlAZxEKunrGyleCWyrjLqqQEnW.
                /// </summary>
                public unsafe Int32 Priority
                {
                    get
                    {
                        var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PIGlAZxEKunrGyleCWyrjLqqQEnW));
                        return *(Int32*)ptr;
                    }
                    set
                    {
                        var ptr = (Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PIGlAZxEKunrGyleCWyrjLqqQEnW);
                        *(Int32*)ptr = value;
                    }
                }
                /// <summary>
                /// Same direct Int32 access as Slot, through the field handle
                /// NativeFieldInfoPtr_LBHfTsDfbyeyecJsdfsGWEycTmTWB.
                /// </summary>
                public unsafe Int32 Flags
                {
                    get
                    {
                        var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LBHfTsDfbyeyecJsdfsGWEycTmTWB));
                        return *(Int32*)ptr;
                    }
                    set
                    {
                        var ptr = (Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LBHfTsDfbyeyecJsdfsGWEycTmTWB);
                        *(Int32*)ptr = value;
                    }
                }
                /// <summary>
                /// Holds a native enumerator over ActionElementMap; read and written with the same
                /// null mapping and write barrier as Source.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMaps
                {
                    get
                    {
                        var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWRDuyJJgionFzJHVIYugHgmXEUg));
                        var obj = *(IntPtr*)ptr;
                        // The wrapper only views the native enumerator; advancing it changes the
                        // state stored in this object's field.
                        return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(obj);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj: ptr, targetAddress: (IntPtr)((Byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWRDuyJJgionFzJHVIYugHgmXEUg)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Native field handles, set once by the static constructor and read by every
                /// property accessor to look up offsets.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_LBHfTsDfbyeyecJsdfsGWEycTmTWB;
                private static readonly IntPtr NativeFieldInfoPtr_lEmQfPvfaRBsTCFkwFbfJCbnkBoY;
                private static readonly IntPtr NativeFieldInfoPtr_PIGlAZxEKunrGyleCWyrjLqqQEnW;
                private static readonly IntPtr NativeFieldInfoPtr_QgHAbSciuTdESgTSInQSQJdpCxDSB;
                private static readonly IntPtr NativeFieldInfoPtr_SWRDuyJJgionFzJHVIYugHgmXEUg;

                /// <summary>
                /// C# runs this before any property can be used, so the class pointer and field
                /// handles are in place for every accessor.
                /// </summary>
                static ActionElementMapEnumerator2()
                {
                    // The native class is found as a nested type of MapHelper's native class, so
                    // MapHelper's class pointer must already be registered.
                    Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator2");
                    // Each field is looked up by its exact native name; a name that does not match
                    // leaves the handle unresolved and breaks the accessors that use it.
                    NativeFieldInfoPtr_LBHfTsDfbyeyecJsdfsGWEycTmTWB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "LBHfTsDfbyeyecJsdfsGWEycTmTWB");
                    NativeFieldInfoPtr_lEmQfPvfaRBsTCFkwFbfJCbnkBoY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "lEmQfPvfaRBsTCFkwFbfJCbnkBoY");
                    NativeFieldInfoPtr_PIGlAZxEKunrGyleCWyrjLqqQEnW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "PIGlAZxEKunrGyleCWyrjLqqQEnW");
                    NativeFieldInfoPtr_QgHAbSciuTdESgTSInQSQJdpCxDSB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "QgHAbSciuTdESgTSInQSQJdpCxDSB");
                    NativeFieldInfoPtr_SWRDuyJJgionFzJHVIYugHgmXEUg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "SWRDuyJJgionFzJHVIYugHgmXEUg");
                }
            }
        
            /// <summary>
            /// Per-type cache for the generic GetMaps method: each distinct T gets its own static
            /// Pointer, filled once when that closed type is first used.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetMaps_Public_IList_1_T_Int32_0<T>
            {
                /// <summary>
                /// Native method handle for GetMaps closed over T, for passing to
                /// il2cpp_runtime_invoke.
                /// </summary>
                internal static IntPtr Pointer;
                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0;
                static MethodInfoStoreGeneric_GetMaps_Public_IList_1_T_Int32_0()
                {
                    // Builds the closed method by wrapping the native method as an Il2Cpp
                    // MethodInfo, calling MakeGenericMethod with a one-element array holding T's
                    // Il2Cpp type, and converting the result back to a native method pointer.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfoStoreGeneric_GetMaps_Public_IList_1_T_Int32_0<T>>.NativeClassPtr, false, "GetMaps", "");
                }
            }

            /// <summary>
            /// Per-type cache for the generic GetAllMapSaveData method, built like the GetMaps
            /// store.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0<T>
            {
                internal static IntPtr Pointer;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0;
                static MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0()
                {
                    // Same close-over-T sequence as the GetMaps store, run once per T.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                    NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0<T>>.NativeClassPtr, false, "GetAllMapSaveData", "");
                }
            }

            /// <summary>
            /// Per-type cache for the generic method named ZHgWPMoxFTcfCeDBgvPMMTAVrmqI, closed
            /// over T0.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0<T0>
            {
                internal static IntPtr Pointer;
                private static readonly IntPtr NativeMethodInfoPtr_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0;
                static MethodInfoStoreGeneric_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0()
                {
                    // Closes the method over T0 with the same reflection round trip as the other
                    // stores.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                    NativeMethodInfoPtr_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfoStoreGeneric_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0<T0>>.NativeClassPtr, false, "ZHgWPMoxFTcfCeDBgvPMMTAVrmqI", "");
                }
            }

            /// <summary>
            /// Per-type cache of a closed generic method resolved from the handle NativeSpareHandle
            /// on MapHelper's class.
            /// </summary>
            internal sealed class MapMethodCache<T0>
            {
                internal static IntPtr Pointer;
                static MapMethodCache()
                {
                    // T0's native class pointer must be registered before this runs, because its
                    // Il2Cpp type is taken from it.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeSpareHandle, Il2CppClassPointerStore<MapHelper>.NativeClassPtr))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }
            }

            /// <summary>
            /// Per-type cache like MapMethodCache, resolved from the handle NativeSpareHandleTwo.
            /// </summary>
            internal sealed class MapMethodCacheSecond<T0>
            {
                internal static IntPtr Pointer;
                static MapMethodCacheSecond()
                {
                    // Same reflection round trip, so each T0 gets its own independently cached
                    // Pointer.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeSpareHandleTwo, Il2CppClassPointerStore<MapHelper>.NativeClassPtr))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
                }
            }
        }
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Native field handles for PollingHelper's instance fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy;
            private static readonly IntPtr NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE;

            private static readonly IntPtr NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;

            /// <summary>
            /// Native constructor handle that the managed constructor below invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

            /// <summary>
            /// Handles of the native polling methods, each passed to il2cpp_runtime_invoke by the
            /// wrapper that calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_tSVADYFHfTiSQftvcBTKAVnLdnhmb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_scPKWJCqUjsyxGlnvVNUYFwAvzFw_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_gDQzFAvjzAHMgBQSmcRguYLNdjCx_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_uzTKawQCTrvmPoqQmETcERYrnNYGA_Private_IEnumerable_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_fHKrlInqIFeFkBHNfjSTarERpubdb_Private_IEnumerable_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_ylQXUsPfSgQHoZZDcCIYRGqPiEQ_Private_IEnumerable_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_shkdbqKOQnCsLjlBtzogMUcxWchUA_Private_IEnumerable_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_tAmALXYEDGGMmaLNciphdYNKQCJYA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_mPJSxsSlYezFavWYDZrgIIUIYcvD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_tasFkYwqRtySVVlxhuwLBWFIsYEB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211835, XrefRangeEnd = 211842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PollingHelper(Player a, ControllerHelper b)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
            {
                // The constructor first allocates an uninitialized native object through the
                // chained constructor, then runs the native constructor on it.
                IntPtr exc = default(IntPtr);
                // Argument block for the native call: one pointer slot per parameter, in
                // declaration order; a null argument becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
                // Any native exception is returned through exc instead of unwinding across the
                // native boundary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a non-zero exc into a managed exception, so a failing native constructor
                // surfaces as a throw here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211886, XrefRangeEnd = 211892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetControllerPollingInfos()
            {
                // The result is discarded; the call only makes the method fail early if this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument pointer is passed because the invoked native method takes no
                // parameters.
                IntPtr* val = default(IntPtr*);
                // Invokes the native method held in the uzTKawQCTrvmPoqQmETcERYrnNYGA handle on
                // this object and receives its result as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uzTKawQCTrvmPoqQmETcERYrnNYGA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null; any other pointer is wrapped as a managed view of
                // the native IEnumerable, not copied.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2) : null;
            }
            
            /// <summary>
            /// Same invoke, exception check and wrapping as GetControllerPollingInfos, using the
            /// fHKrlInqIFeFkBHNfjSTarERpubdb handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211892, XrefRangeEnd = 211897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* val = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fHKrlInqIFeFkBHNfjSTarERpubdb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2) : null;
            }

            /// <summary>
            /// Same pattern, using the ylQXUsPfSgQHoZZDcCIYRGqPiEQ handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211897, XrefRangeEnd = 211902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPendingPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* val = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ylQXUsPfSgQHoZZDcCIYRGqPiEQ_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2) : null;
            }

            /// <summary>
            /// Same pattern, using the shkdbqKOQnCsLjlBtzogMUcxWchUA handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211902, XrefRangeEnd = 211908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPolledPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* val = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_shkdbqKOQnCsLjlBtzogMUcxWchUA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
                // The exception check must come before the result is used, because the returned
                // pointer is not meaningful when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr2) : null;
            }
        }
    }
}
