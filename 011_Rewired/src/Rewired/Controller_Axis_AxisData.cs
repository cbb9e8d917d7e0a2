/*
 * Exposes native IL2CPP controller-axis classes to managed code as thin wrappers that read and
 * write native object memory and call native methods through the IL2CPP runtime. Each class's
 * static constructor finds its native class as a nested type of its enclosing class. It then
 * stores field and method handles in static readonly IntPtr slots, which every later accessor
 * relies on. Field properties compute a field's address as the object pointer plus the native
 * field offset and dereference it. Method wrappers call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one and unbox value-type results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired;

namespace Rewired
{
    public partial class Controller
    {
        public sealed partial class Axis : Controller.Element
        {
            /// <summary>
            /// Resolves Axis's native class and caches the field and method handles the wrappers
            /// use; it runs once, before the first member access on Axis.
            /// </summary>
            static Axis()
            {
                // Axis is looked up as a nested type inside Controller's native class, so
                // Controller's class pointer must already be stored for the search to have a
                // parent.
                Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
                IntPtr classPtr = Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr;
                // Forces the native class's static initialization to run before any field offset
                // or method of it is used from managed code.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by name; the handles are later given to il2cpp_field_get_offset
                // to locate the field inside a particular instance.
                NativeFieldInfoPtr_ulUVDmkNnSgRTasGZmoxvLuRebsrA = IL2CPP.GetIl2CppField(classPtr, "ulUVDmkNnSgRTasGZmoxvLuRebsrA");
                NativeFieldInfoPtr_DIMhBEzSkTdpjfLPQOdrapUDNPcfB = IL2CPP.GetIl2CppField(classPtr, "DIMhBEzSkTdpjfLPQOdrapUDNPcfB");
                // Methods here are found by metadata token rather than by name, so each number
                // must match the token in the loaded native assembly or the lookup returns a
                // different method or none.
                NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
                NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
                NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
                NativeMethodInfoPtr_IBoscSKEIYgpdhtwnNlPVGJeJOgW_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
                NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
                NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
                NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
                NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
                NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
                NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
                NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
                NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
                NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
                NativeMethodInfoPtr_get_timeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
                NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
                NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
                NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
                NativeMethodInfoPtr_slfvrLiKYqDdYhzdlPrXrVHHMHnU_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
                NativeMethodInfoPtr_OdtoYFnGnDAFHLdmGpgTEpjPNPT_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
                NativeMethodInfoPtr_RAcoIhILOBxqqbqrwNFNcGkJBWUb_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
                // Two handles share one native name; their suffixes, one taking an AxisCalibration
                // and one taking nothing, keep the overloads apart, and each has its own token.
                NativeMethodInfoPtr_mCJsGqGmDcyqULqpAVUpafCOGwFW_Internal_Void_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
                NativeMethodInfoPtr_mCJsGqGmDcyqULqpAVUpafCOGwFW_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
                NativeMethodInfoPtr_RoElJZQVSegvALWeXpqlldqqOnom_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
                NativeMethodInfoPtr_HzuIDgyOXKqqUHdqSfAsAgBFkadpA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
                NativeMethodInfoPtr_qScdHyRYrspADUpCvnacFctdHJJh_Internal_Single_UpdateLoopType_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
            }

            /// <summary>
            /// Wraps an existing native Axis object; nothing is allocated and no native constructor
            /// runs, so the pointer must refer to a live object of this class.
            /// </summary>
            public Axis(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes an AxisRange stored inline in the native object, going straight to
            /// memory instead of through a native accessor.
            /// </summary>
            public unsafe AxisRange ValueRange
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object's base pointer plus the field's byte offset
                    // in the native layout, e.g. a base of 0x1000 with an offset of 0x18 gives
                    // 0x1018.
                    IntPtr intPtr = (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_ulUVDmkNnSgRTasGZmoxvLuRebsrA);
                    // Copies the bytes at that address out as an AxisRange, so the managed
                    // AxisRange must match the native field's size and layout.
                    return *(AxisRange*)(void*)intPtr;
                }
                // Unlike the HardwareInfo setter, no GC write barrier is issued, because the field
                // holds AxisRange by value rather than an object reference.
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_ulUVDmkNnSgRTasGZmoxvLuRebsrA);
                    *(AxisRange*)(void*)dest = value;
                }
            }

            /// <summary>
            /// Exposes the HardwareAxisInfo object referenced by a field of the native Axis.
            /// </summary>
            public unsafe Rewired.Data.Mapping.HardwareAxisInfo HardwareInfo
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr tmp = (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_DIMhBEzSkTdpjfLPQOdrapUDNPcfB);
                    // The field holds a pointer to a native object, so it is read as an IntPtr
                    // rather than as the object's contents.
                    IntPtr intPtr2 = *(IntPtr*)(void*)tmp;
                    Rewired.Data.Mapping.HardwareAxisInfo result;
                    // A zero pointer means the native field is null, and the property returns null
                    // instead of wrapping address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (Rewired.Data.Mapping.HardwareAxisInfo)null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads give distinct managed
                        // instances over the same native object.
                        result = new Rewired.Data.Mapping.HardwareAxisInfo(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_DIMhBEzSkTdpjfLPQOdrapUDNPcfB);
                    // The pointer is stored through il2cpp_gc_wbarrier_set_field so the native GC
                    // records the new reference; Il2CppObjectBaseToPtr turns a null value into a
                    // zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public partial class AxisData : Controller.Element.ElementBase
            {
                /// <summary>
                /// Resolves the native class for AxisData and its constructor handle.
                /// </summary>
                static AxisData()
                {
                    // The native nested name differs from the managed class name, so the lookup
                    // uses the native one, searched inside Axis's class pointer, which must
                    // already be set.
                    Il2CppClassPointerStore<Controller.Axis.AxisData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "HZJaWFvALGscBRBQqjKYtarMtJeE");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisData>.NativeClassPtr);
                    // Only the constructor taking an UpdateLoopSetting is resolved, by token, and
                    // no wrapper for it is declared in this class.
                    NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisData>.NativeClassPtr, 100663718);
                }

                /// <summary>
                /// Wraps an existing native AxisData pointer without allocating or constructing
                /// anything.
                /// </summary>
                public AxisData(IntPtr pointer) : base(pointer)
                {
                }
                
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

                public partial class AxisValues : Controller.Element.ElementBase.ElementOptionsData
                {
                    /// <summary>
                    /// Handles to the native AxisValues fields, resolved by name in the static
                    /// constructor below; they identify fields and do not hold their values.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_pUHRobArVRCyUQJgSeyRNYQAZMpD;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_nBZbJUePLpYTuczqfeCXvZGNlJKtA;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_xjjpGrMyiyArhWsiJxTZdHYpmlCT;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_UEqGRhMhjPRmnfjzgoquJiQAfrBO;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_ItUgubOapTfBXeAofMoICSFkkjDQc;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_vCtSzRqsvGoHIfxGfwMItzQfZFAf;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_GKRXImZUvveJwdfWtdnpGKExExMc;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_ixvXMKhaWkFsIovahvVHjIhIXNVQ;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_vQXfPHLamlqGbOXxjRSqBNwWGUmAA;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_bLOWfJeViDhCWSKQKhdnxxbQZvoh;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_CMIsgPlFkzRxljNAOwIPcvGNuaCc;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_MkOAksJUkyRJZGGSohSYOLrzGyKcb;
                    
                    /// <summary>
                    /// Handles to native AxisValues methods, each resolved by name in the static
                    /// constructor; the getters and Execute below pass them to the runtime.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_jFubUwngAbupMMjjqTJynaztphLc_Public_get_Double_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_LYGqAMMGOhUolUtWPLuYMqHGvRii_Public_get_Double_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_jZibachWDZaOIEaTAcMgqVxAGneVC_Public_get_Double_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Public_Void_Boolean_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_EdLxqDTjoOPulpuhyHyHYLfIBfYc_Public_Void_Single_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_sdlGOismxTlhEbMQoQmgQcDnDoiZ_Public_Virtual_Void_0;

                    /// <summary>
                    /// Returns the double produced by one parameterless native method called on
                    /// this object.
                    /// </summary>
                    public unsafe double ActiveSeconds
                    {
                        // These attributes carry cross-reference scan data for the interop tooling
                        // and are not read by the getter.
                        [CallerCount(2)]
                        [CachedScanResults(RefRangeStart = 193001, RefRangeEnd = 193003, XrefRangeStart = 192997, XrefRangeEnd = 193001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // Its result is discarded; the call only acts as the not-null check on
                            // this wrapper before the native call is prepared.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // A null argument array is passed because the native method takes no
                            // parameters.
                            IntPtr* value = null;
                            // il2cpp_runtime_invoke returns value-type results boxed, so intPtr
                            // points to a boxed double, not to the number itself.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisData.AxisValues.NativeMethodInfoPtr_jFubUwngAbupMMjjqTJynaztphLc_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                            // If the native method threw, exc is nonzero and this rethrows it as a
                            // managed exception before the unbox below can read a result that does
                            // not exist.
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // il2cpp_object_unbox gives the address of the double inside the box,
                            // and the dereference reads it.
                            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                        }
                    }
                    
                    /// <summary>
                    /// Same call pattern as ActiveSeconds, using a different native method handle.
                    /// </summary>
                    public unsafe double InactiveSeconds
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193003, XrefRangeEnd = 193007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* value = null;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisData.AxisValues.NativeMethodInfoPtr_LYGqAMMGOhUolUtWPLuYMqHGvRii_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern with a third handle: it invokes with no arguments, rethrows any
                    /// native exception and unboxes a double.
                    /// </summary>
                    public unsafe double ValueChangedSeconds
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193007, XrefRangeEnd = 193011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* value = null;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisData.AxisValues.NativeMethodInfoPtr_jZibachWDZaOIEaTAcMgqVxAGneVC_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                        }
                    }
                    
                    /// <summary>
                    /// Overrides the managed Execute by dispatching to a native virtual method.
                    /// </summary>
                    [CallerCount(0)]
                    public override unsafe void Execute()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* value = null;
                        // il2cpp_object_get_virtual_method resolves the handle against this
                        // object's runtime class, so a native subclass override runs in place of
                        // the base body; the call takes no arguments and its result is not read.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Axis.AxisData.AxisValues.NativeMethodInfoPtr_sdlGOismxTlhEbMQoQmgQcDnDoiZ_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Handle to the native parameterless constructor, found in the static
                    /// constructor by the name "_ctor".
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    /// <summary>
                    /// Wraps an existing native AxisValues without running its native constructor.
                    /// </summary>
                    public AxisValues(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Creates a new native AxisValues: il2cpp_object_new allocates the object, the
                    /// pointer constructor wraps it, and only then does the body run the native
                    /// constructor on it.
                    /// </summary>
                    [CallerCount(12)]
                    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe AxisValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisData.AxisValues>.NativeClassPtr))
                    {
                        IntPtr exc = default(IntPtr);
                        IntPtr* value = null;
                        // Runs the native constructor on the freshly allocated object; if it
                        // throws, the rethrow below leaves the allocated object with a constructor
                        // that did not finish.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisData.AxisValues.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Resolves AxisValues's class as a nested type of AxisData, then looks up its
                    /// field and method handles by name.
                    /// </summary>
                    static AxisValues()
                    {
                        // The search is scoped to AxisData's class pointer, so that pointer must
                        // already be set when this runs.
                        Il2CppClassPointerStore<AxisValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisData>.NativeClassPtr, "AxisValues");
                        NativeFieldInfoPtr_bLOWfJeViDhCWSKQKhdnxxbQZvoh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "bLOWfJeViDhCWSKQKhdnxxbQZvoh");
                        NativeFieldInfoPtr_CMIsgPlFkzRxljNAOwIPcvGNuaCc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "CMIsgPlFkzRxljNAOwIPcvGNuaCc");
                        NativeFieldInfoPtr_GKRXImZUvveJwdfWtdnpGKExExMc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "GKRXImZUvveJwdfWtdnpGKExExMc");
                        NativeFieldInfoPtr_ItUgubOapTfBXeAofMoICSFkkjDQc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "ItUgubOapTfBXeAofMoICSFkkjDQc");
                        NativeFieldInfoPtr_ixvXMKhaWkFsIovahvVHjIhIXNVQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "ixvXMKhaWkFsIovahvVHjIhIXNVQ");
                        NativeFieldInfoPtr_MkOAksJUkyRJZGGSohSYOLrzGyKcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "MkOAksJUkyRJZGGSohSYOLrzGyKcb");
                        NativeFieldInfoPtr_nBZbJUePLpYTuczqfeCXvZGNlJKtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "nBZbJUePLpYTuczqfeCXvZGNlJKtA");
                        NativeFieldInfoPtr_pUHRobArVRCyUQJgSeyRNYQAZMpD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "pUHRobArVRCyUQJgSeyRNYQAZMpD");
                        NativeFieldInfoPtr_UEqGRhMhjPRmnfjzgoquJiQAfrBO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "UEqGRhMhjPRmnfjzgoquJiQAfrBO");
                        NativeFieldInfoPtr_vCtSzRqsvGoHIfxGfwMItzQfZFAf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "vCtSzRqsvGoHIfxGfwMItzQfZFAf");
                        NativeFieldInfoPtr_vQXfPHLamlqGbOXxjRSqBNwWGUmAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "vQXfPHLamlqGbOXxjRSqBNwWGUmAA");
                        NativeFieldInfoPtr_xjjpGrMyiyArhWsiJxTZdHYpmlCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "xjjpGrMyiyArhWsiJxTZdHYpmlCT");
                        // Methods here are found by name rather than by token as in Axis, so each
                        // name must exist on the native class for its handle to be usable.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "_ctor", "");
                        NativeMethodInfoPtr_EdLxqDTjoOPulpuhyHyHYLfIBfYc_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "EdLxqDTjoOPulpuhyHyHYLfIBfYc", "");
                        NativeMethodInfoPtr_jFubUwngAbupMMjjqTJynaztphLc_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "jFubUwngAbupMMjjqTJynaztphLc", "");
                        NativeMethodInfoPtr_jZibachWDZaOIEaTAcMgqVxAGneVC_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "jZibachWDZaOIEaTAcMgqVxAGneVC", "");
                        NativeMethodInfoPtr_LYGqAMMGOhUolUtWPLuYMqHGvRii_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "LYGqAMMGOhUolUtWPLuYMqHGvRii", "");
                        NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "sCrFsINbYXMZGKRQoueIoixtaVUW", "");
                        NativeMethodInfoPtr_sdlGOismxTlhEbMQoQmgQcDnDoiZ_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "sdlGOismxTlhEbMQoQmgQcDnDoiZ", "");
                    }
                }
            }
        }
    }
}
