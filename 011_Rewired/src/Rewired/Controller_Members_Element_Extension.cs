/*
 * Axis exposes native float readings by invoking native getter methods through
 * il2cpp_runtime_invoke rather than reading fields directly. Each getter takes the same path: it
 * checks the wrapper, invokes a cached method handle with no arguments, rethrows any native
 * exception, and unboxes the returned boxed float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis : Element
        {
            /// <summary>
            /// Handles for native Axis fields and methods; each getter below passes one of them
            /// directly to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ulUVDmkNnSgRTasGZmoxvLuRebsrA;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_DIMhBEzSkTdpjfLPQOdrapUDNPcfB;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_IBoscSKEIYgpdhtwnNlPVGJeJOgW_Internal_set_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_slfvrLiKYqDdYhzdlPrXrVHHMHnU_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OdtoYFnGnDAFHLdmGpgTEpjPNPT_Internal_get_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_RAcoIhILOBxqqbqrwNFNcGkJBWUb_Internal_Void_UpdateLoopType_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_mCJsGqGmDcyqULqpAVUpafCOGwFW_Internal_Void_AxisCalibration_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_mCJsGqGmDcyqULqpAVUpafCOGwFW_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_RoElJZQVSegvALWeXpqlldqqOnom_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_HzuIDgyOXKqqUHdqSfAsAgBFkadpA_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_qScdHyRYrspADUpCvnacFctdHJJh_Internal_Single_UpdateLoopType_AxisCalibration_0;

            /// <summary>
            /// Previous reading of the axis, fetched by invoking the native getter on every access.
            /// </summary>
            public unsafe float valuePrev
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 193055, RefRangeEnd = 193061, XrefRangeStart = 193046, XrefRangeEnd = 193055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Result discarded; this call only checks that the wrapper still has a native
                    // object before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    // Arguments are null because the native getter takes no parameters; the return
                    // comes back as a boxed object pointer.
                    global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox returns a pointer to the float payload inside the boxed
                    // result, which is then read as a 4-byte float.
                    return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Current axis value, fetched through the same invoke, exception check and unbox path
            /// as valuePrev but with its own method handle.
            /// </summary>
            public unsafe float value
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 193035, RefRangeEnd = 193046, XrefRangeStart = 193026, XrefRangeEnd = 193035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Raw axis value, fetched through the same invoke and unbox path, using the valueRaw
            /// getter handle.
            /// </summary>
            public unsafe float valueRaw
            {
                [CallerCount(18)]
                [CachedScanResults(RefRangeStart = 193069, RefRangeEnd = 193087, XrefRangeStart = 193061, XrefRangeEnd = 193069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
