/*
 * Exposes the live state of a controller axis to managed code by calling the matching IL2CPP
 * methods on the wrapped native object. Every property and method goes through InvokeNative, which
 * gets this wrapper's native pointer, invokes the given method info and rethrows any native
 * exception. The value getters then unbox the returned float or double. Nothing is cached, so each
 * property read makes a fresh native call and reflects the axis at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis : Rewired.Controller.Element
        {
            public float valueRawPrev => ReadSingle(NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0);

            public float valueDelta => ReadSingle(NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0);

            public float valueDeltaRaw => ReadSingle(NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0);

            public double lastTimeActive => ReadDouble(NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0);

            public double lastTimeActiveRaw => ReadDouble(NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0);

            public double lastTimeInactive => ReadDouble(NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0);

            public double lastTimeInactiveRaw => ReadDouble(NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0);

            public double lastTimeValueChanged => ReadDouble(NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0);

            public double lastTimeValueChangedRaw => ReadDouble(NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0);

            public double timeActive => ReadDouble(NativeMethodInfoPtr_get_timeActive_Public_get_Double_0);

            public double timeActiveRaw => ReadDouble(NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0);

            public double timeInactive => ReadDouble(NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0);

            public double timeInactiveRaw => ReadDouble(NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0);

            /// <summary>
            /// This goes through an internal getter rather than a public one, but the result is
            /// unboxed the same way as the other single-precision values.
            /// </summary>
            public float CurrentValue => ReadSingle(NativeMethodInfoPtr_OdtoYFnGnDAFHLdmGpgTEpjPNPT_Internal_get_Single_0);

            public unsafe void Calibrate(AxisCalibration calibration)
            {
                // The native invoke takes an array of argument pointers, so the calibration object
                // is passed as its IL2CPP pointer in a one-slot stack buffer that lives only for
                // this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(calibration);
                InvokeNative(NativeMethodInfoPtr_mCJsGqGmDcyqULqpAVUpafCOGwFW_Internal_Void_AxisCalibration_0, (void**)args);
            }

            public unsafe void ResetCalibration()
            {
                // The method takes no arguments, so null is passed where Calibrate passes its
                // argument buffer.
                InvokeNative(NativeMethodInfoPtr_mCJsGqGmDcyqULqpAVUpafCOGwFW_Internal_Void_0, null);
            }

            public unsafe void Refresh()
            {
                InvokeNative(NativeMethodInfoPtr_RoElJZQVSegvALWeXpqlldqqOnom_Internal_Void_0, null);
            }

            public unsafe void Flush()
            {
                InvokeNative(NativeMethodInfoPtr_HzuIDgyOXKqqUHdqSfAsAgBFkadpA_Internal_Void_0, null);
            }

            private unsafe IntPtr InvokeNative(IntPtr method, void** args)
            {
                // The not-null conversion is used because the native call needs a real instance
                // pointer for this object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The runtime sets exception when the invoked method throws, and
                // RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception, so
                // a failed call never hands back its result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private unsafe float ReadSingle(IntPtr method)
            {
                IntPtr boxed = InvokeNative(method, null);
                // Value-type results come back boxed, and unboxing yields a pointer to the 4-byte
                // float inside the box, which is read directly.
                return *(float*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
            }

            private unsafe double ReadDouble(IntPtr method)
            {
                IntPtr boxed = InvokeNative(method, null);
                // This reads 8 bytes, so the method info passed in must belong to a getter that
                // returns a double.
                return *(double*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
            }
        }
    }
}
