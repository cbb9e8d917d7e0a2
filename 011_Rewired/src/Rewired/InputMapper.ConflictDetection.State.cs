/*
 * Wraps native IL2CPP objects of the input mapper's conflict-detection class and its nested
 * snapshot class, so managed code can read and write their state. The outer class reaches fields
 * directly. Each property turns a native field handle into an address inside the object and reads
 * or writes that memory. Object-typed fields are wrapped in fresh managed proxies and stored
 * through the garbage collector's write barrier. The nested snapshot class instead calls native
 * getter methods through the runtime's invoke entry point and unboxes value results. Its static
 * constructor must resolve the native class before any field or method handle, since every lookup
 * is made against that class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Utils;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        // Nested Types

        public partial class ConflictDetection : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs
            /// here, so the wrapper only reflects whatever state the native object already has.
            /// </summary>
            public ConflictDetection(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Adds the field's byte offset, as the runtime reports it, to the object's base
            /// address; for example a base of 0x1000 and an offset of 0x18 give 0x1018, which every
            /// typed property below then reads or writes.
            /// </summary>
            private unsafe nint GetFieldAddress(nint fieldInfo)
            {
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Stores a reference field through the GC write barrier rather than with a plain
            /// pointer write, so the collector tracks the new reference. The value pointer is taken
            /// without a not-null conversion, so assigning null stores a zero pointer, which the
            /// getters read back as null.
            /// </summary>
            private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe InputMapper ParentMapper
            {
                get
                {
                    // The field holds a raw object pointer. Zero maps to null; otherwise a new
                    // wrapper is built on each read, so two reads give distinct managed objects
                    // over the same native one and reference equality between them does not hold.
                    nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV);
                    return pointer == 0 ? null : new InputMapper(pointer);
                }
                set { SetObjectField(NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV, value); }
            }

            public unsafe Options MapperOptions
            {
                get
                {
                    nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX);
                    return pointer == 0 ? null : new Options(pointer);
                }
                // Reference-typed setters all go through SetObjectField, so the write barrier is
                // applied consistently to every object field of this class.
                set { SetObjectField(NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX, value); }
            }

            public unsafe MappingSnapshot ActiveEvent
            {
                get
                {
                    nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_QRuEsbPHjJYoiBQGnNcZPUsurChr);
                    return pointer == 0 ? null : new MappingSnapshot(pointer);
                }
                set { SetObjectField(NativeFieldInfoPtr_QRuEsbPHjJYoiBQGnNcZPUsurChr, value); }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<DelegateKey, SafeDelegate> DelegatesByKey
            {
                get
                {
                    nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA);
                    // The dictionary wrapper is a proxy over the native instance, so entries added
                    // or removed through it change the object's own dictionary, not a copy.
                    return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<DelegateKey, SafeDelegate>(pointer);
                }
                set { SetObjectField(NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA, value); }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SafeDelegate> DelegatesByName
            {
                get
                {
                    nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_FuODSJgVAJpHhMkSDVqCWKHMpUiCb);
                    return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, SafeDelegate>(pointer);
                }
                set { SetObjectField(NativeFieldInfoPtr_FuODSJgVAJpHhMkSDVqCWKHMpUiCb, value); }
            }

            public unsafe Status MappingStatus
            {
                // Value-typed fields are stored inline in the object, so the getter copies the
                // value out of object memory and the setter overwrites it in place; no write
                // barrier is needed because no reference is stored.
                get { return *(Status*)GetFieldAddress(NativeFieldInfoPtr_EpnNGxfuonrdwENkSmjSgLDuwqjL); }
                set { *(Status*)GetFieldAddress(NativeFieldInfoPtr_EpnNGxfuonrdwENkSmjSgLDuwqjL) = value; }
            }

            public unsafe ConflictCheckMode CurrentInputState
            {
                get { return *(ConflictCheckMode*)GetFieldAddress(NativeFieldInfoPtr_vqPwDIOpvfEEZYDeBCUnDSIwoWsdA); }
                set { *(ConflictCheckMode*)GetFieldAddress(NativeFieldInfoPtr_vqPwDIOpvfEEZYDeBCUnDSIwoWsdA) = value; }
            }

            /// <summary>
            /// Read and written as an eight-byte double at the field offset; no unit, range or sign
            /// check is applied on either path.
            /// </summary>
            public unsafe double PollingInterval
            {
                get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_PxfolTcVLlRUuqYEKRoeSAMUwaAH); }
                set { *(double*)GetFieldAddress(NativeFieldInfoPtr_PxfolTcVLlRUuqYEKRoeSAMUwaAH) = value; }
            }

            public unsafe bool IsEnabled
            {
                get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_rdqMJCCFvMbSyJTXCDcogeKYwcSe); }
                set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_rdqMJCCFvMbSyJTXCDcogeKYwcSe) = value; }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Player> Players
            {
                get
                {
                    nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_hLAJWZYafLtOOqhzrkSUibZQpdNc);
                    // As with the other object fields, a zero pointer yields null rather than an
                    // empty list, so callers must check before iterating.
                    return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Player>(pointer);
                }
                set { SetObjectField(NativeFieldInfoPtr_hLAJWZYafLtOOqhzrkSUibZQpdNc, value); }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<ControllerPollingInfo> PollingInfos
            {
                get
                {
                    nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_YIPaqVSopkuYsiskgvZKYoLPPlOs);
                    return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ControllerPollingInfo>(pointer);
                }
                set { SetObjectField(NativeFieldInfoPtr_YIPaqVSopkuYsiskgvZKYoLPPlOs, value); }
            }

            public unsafe ElementAssignment PendingAssignment
            {
                // ElementAssignment is read as a whole struct copy, so changing a member of the
                // returned value leaves the field unchanged until the modified copy is assigned
                // back through the setter.
                get { return *(ElementAssignment*)GetFieldAddress(NativeFieldInfoPtr_xSEmGsBxowWhVCSClfRMiakPxyGO); }
                set { *(ElementAssignment*)GetFieldAddress(NativeFieldInfoPtr_xSEmGsBxowWhVCSClfRMiakPxyGO) = value; }
            }

            // Nested Types

            public partial class MappingSnapshot : Il2CppSystem.Object
            {
                /// <summary>
                /// Native handles for the snapshot's fields and methods, filled once by name in the
                /// static constructor and then used for offset lookups and method invocation.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_player;
                private static readonly nint NativeFieldInfoPtr_context;
                private static readonly nint NativeFieldInfoPtr_controllerType;
                private static readonly nint NativeFieldInfoPtr_pollingIndex;
                private static readonly nint NativeFieldInfoPtr_pollingInfo;
                private static readonly nint NativeFieldInfoPtr_axisRange;
                private static readonly nint NativeFieldInfoPtr_state;
                private static readonly nint NativeMethodInfoPtr_get_Player2;
                private static readonly nint NativeMethodInfoPtr_get_MapContext;
                private static readonly nint NativeMethodInfoPtr_get_ActiveController;
                private static readonly nint NativeMethodInfoPtr_get_PollingIndex;
                private static readonly nint NativeMethodInfoPtr_get_PollingInfo2;
                private static readonly nint NativeMethodInfoPtr_get_AxisBounds;
                private static readonly nint NativeMethodInfoPtr_ctor;
                private static readonly nint NativeMethodInfoPtr_Initialize_Player_Context;
                private static readonly nint NativeMethodInfoPtr_Clear;
                private static readonly nint NativeMethodInfoPtr_ToElementAssignment_ControllerPollingInfo;
                private static readonly nint NativeMethodInfoPtr_ToElementAssignment;

                /// <summary>
                /// Invokes a parameterless native instance method on this object through the
                /// runtime's reflective invoke, passing a null argument array. A managed exception
                /// thrown on the native side comes back in the out slot and is rethrown here before
                /// the raw result pointer is returned. Value-type results arrive boxed.
                /// </summary>
                private unsafe nint InvokeWithoutArguments(nint methodInfo)
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                public unsafe Player Player2
                {
                    [CallerCount(35)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Object result: zero maps to null, otherwise a new wrapper is created on
                        // each call.
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_Player2);
                        return result == 0 ? null : new Player(result);
                    }
                }

                public unsafe Context MapContext
                {
                    [CallerCount(0)]
                    get
                    {
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_MapContext);
                        return result == 0 ? null : new Context(result);
                    }
                }

                public unsafe ControllerType ActiveController
                {
                    [CallerCount(0)]
                    get
                    {
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_ActiveController);
                        // The boxed result is unboxed to a pointer into the box, and dereferencing
                        // copies the value out, so later changes to the snapshot are not reflected
                        // in the returned value.
                        return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                public unsafe int PollingIndex
                {
                    [CallerCount(0)]
                    get
                    {
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_PollingIndex);
                        // Same unboxing path as ActiveController, copying a four-byte int out of
                        // the boxed result.
                        return *(int*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                public unsafe ControllerPollingInfo PollingInfo2
                {
                    [CallerCount(0)]
                    get
                    {
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_PollingInfo2);
                        // The returned pointer is wrapped as is, with no zero-to-null mapping as
                        // in Player2 and MapContext.
                        return new ControllerPollingInfo(result);
                    }
                }

                public unsafe AxisRange AxisBounds
                {
                    [CallerCount(0)]
                    get
                    {
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_AxisBounds);
                        // AxisRange comes back boxed like the other value results and is copied
                        // out through the unboxed pointer.
                        return *(AxisRange*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Allocates a native instance of the snapshot class, wraps it through the pointer
                /// constructor, then runs the native parameterless constructor on it. Allocation
                /// alone does not initialize the object, so both steps are needed, in this order.
                /// </summary>
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MappingSnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr))
                {
                    InvokeWithoutArguments(NativeMethodInfoPtr_ctor);
                }

                static MappingSnapshot()
                {
                    // The nested class pointer is looked up inside the conflict-detection class
                    // and must be set first, because every field and method lookup that follows is
                    // made against it.
                    Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "MappingSnapshot");
                    NativeFieldInfoPtr_axisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, "axisRange");
                    NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, "context");
                    NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, "controllerType");
                    NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, "player");
                    NativeFieldInfoPtr_pollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, "pollingIndex");
                    NativeFieldInfoPtr_pollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, "pollingInfo");
                    NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, "state");
                    // Method handles are resolved here, once per type, so each getter call only
                    // pays for the invoke itself and not for a name lookup.
                    NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "Clear", "");
                    NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "ctor", "");
                    NativeMethodInfoPtr_get_ActiveController = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "get_ActiveController", "");
                    NativeMethodInfoPtr_get_AxisBounds = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "get_AxisBounds", "");
                    NativeMethodInfoPtr_get_MapContext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "get_MapContext", "");
                    NativeMethodInfoPtr_get_Player2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "get_Player2", "");
                    NativeMethodInfoPtr_get_PollingIndex = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "get_PollingIndex", "");
                    NativeMethodInfoPtr_get_PollingInfo2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "get_PollingInfo2", "");
                    NativeMethodInfoPtr_Initialize_Player_Context = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "Initialize_Player_Context", "");
                    NativeMethodInfoPtr_ToElementAssignment = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "ToElementAssignment", "");
                    NativeMethodInfoPtr_ToElementAssignment_ControllerPollingInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingSnapshot>.NativeClassPtr, false, "ToElementAssignment_ControllerPollingInfo", "");
                }

                /// <summary>
                /// Wraps an existing native snapshot without running its native constructor; this
                /// is also the path the allocating constructor chains through.
                /// </summary>
                public MappingSnapshot(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
