/*
 * Exposes a managed proxy for an object that lives in the IL2CPP runtime, forwarding each property
 * read and method call to the native implementation of the nested NativeInputSettings class. The
 * static constructor resolves the native class handle first and then field and method handles by
 * name. Every member later passes one of those method handles, together with this object's native
 * pointer, to il2cpp_runtime_invoke. Value results come back boxed and are unboxed and read as
 * double or bool, while native exceptions are captured through an out pointer and rethrown before
 * any result is read. Instances come either from wrapping an existing native pointer or from
 * allocating a native object and running its constructor with an InputBehavior.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Object = Il2CppSystem.Object;

public sealed partial class InputActionWrapper : Object
{
    public partial class InputSettingsInterop : Object
    {
        public partial class NativeInputSettings : Object
        {
            private static readonly IntPtr FieldInfoPointer01;
            private static readonly IntPtr FieldInfoPointer02;
            private static readonly IntPtr FieldInfoPointer03;
            private static readonly IntPtr FieldInfoPointer04;
            private static readonly IntPtr FieldInfoPointer05;
            private static readonly IntPtr FieldInfoPointer06;
            private static readonly IntPtr FieldInfoPointer07;
            private static readonly IntPtr FieldInfoPointer08;
            private static readonly IntPtr FieldInfoPointer09;
            private static readonly IntPtr FieldInfoPointer10;
            private static readonly IntPtr FieldInfoPointer11;
            private static readonly IntPtr FieldInfoPointer12;
            private static readonly IntPtr FieldInfoPointer13;
            private static readonly IntPtr FieldInfoPointer14;
            private static readonly IntPtr FieldInfoPointer15;
            private static readonly IntPtr FieldInfoPointer16;
            private static readonly IntPtr FieldInfoPointer17;
            private static readonly IntPtr FieldInfoPointer18;
            private static readonly IntPtr FieldInfoPointer19;
            private static readonly IntPtr FieldInfoPointer20;
            private static readonly IntPtr FieldInfoPointer21;
            private static readonly IntPtr FieldInfoPointer22;
            private static readonly IntPtr FieldInfoPointer23;
            private static readonly IntPtr FieldInfoPointer24;
            private static readonly IntPtr FieldInfoPointer25;
            /// <summary>
            /// Method handle for the native getter behind DoublePressSpeed. Like the other
            /// NativeMethodInfoPtr fields, it is assigned once in the static constructor and holds
            /// zero before that runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetDoublePressSpeed_Internal_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHoldTime_Internal_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetRepeatDelay_Internal_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetRepeatRate_Internal_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisSensitivity_Internal_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxisDeadZone_Internal_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMouseSensitivity_Internal_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMouseDeadZone_Internal_get_Double_0;
            /// <summary>
            /// Handle for the native constructor that takes an InputBehavior; the public
            /// constructor invokes it on a freshly allocated native object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

            /// <summary>
            /// Resolved by name in the static constructor together with the other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Internal_Void_Double_0;

            /// <summary>
            /// Invoked by Reset() with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            /// <summary>
            /// Invoked by Apply() with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;

            /// <summary>
            /// Resolved by name in the static constructor together with the other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetState_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;

            /// <summary>
            /// Invoked by IsActive(); the native result is a boxed bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Internal_Boolean_0;

            /// <summary>
            /// Invoked by Release() with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

            /// <summary>
            /// Invoked by Refresh() with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

            /// <summary>
            /// Invoked by Clear() with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

            /// <summary>
            /// Reads the native value on every access rather than caching it, so a change made on
            /// the native side shows up on the next read.
            /// </summary>
            public unsafe double DoublePressSpeed
            {
                // These attributes record call-site metadata for Il2CppInterop tooling; nothing in
                // the getter reads them.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201652, XrefRangeEnd = 201654, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    // Fails before any invocation is set up if the wrapper has no native object
                    // behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts as zero; after the call a non-zero value is the native exception
                    // object.
                    var exception = default(IntPtr);
                    // The null argument pointer means the native method receives no arguments,
                    // only the instance pointer.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoublePressSpeed_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    // Has to come before the unbox, because when the native call throws, ptr is
                    // not a usable boxed result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native double comes back boxed; unbox yields the address of its payload,
                    // so a native 0.25 is read here as 0.25.
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as DoublePressSpeed, using the hold-time
            /// getter handle.
            /// </summary>
            public unsafe double HoldTime
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201654, XrefRangeEnd = 201656, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    // No arguments are passed; the handle alone selects the native getter.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHoldTime_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    // Rethrows any native exception as a managed one, so the caller never sees a
                    // value from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reinterprets the unboxed payload as a double; this matches only because the
                    // native getter returns a double.
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Each read is a full runtime invocation, so callers reading it in a loop pay that
            /// cost every time.
            /// </summary>
            public unsafe double RepeatDelay
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201656, XrefRangeEnd = 201658, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    // Instance pointer plus a null argument list, as for the other getters.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepeatDelay_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads eight bytes from the boxed payload as a double.
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native repeat-rate getter with the same pattern as the other double
            /// properties.
            /// </summary>
            public unsafe double RepeatRate
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201658, XrefRangeEnd = 201660, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepeatRate_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    // Checked before the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native axis-sensitivity getter and returns its double unchanged; no
            /// conversion or clamping happens on this side.
            /// </summary>
            public unsafe double AxisSensitivity
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201660, XrefRangeEnd = 201661, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisSensitivity_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    // A thrown native exception surfaces here and the return below is skipped.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native axis dead-zone getter; the value is returned exactly as the
            /// native side computes it.
            /// </summary>
            public unsafe double AxisDeadZone
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201661, XrefRangeEnd = 201665, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisDeadZone_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    // Any native failure is rethrown here before the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native mouse-sensitivity getter, following the same steps as the
            /// axis variant.
            /// </summary>
            public unsafe double MouseSensitivity
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201665, XrefRangeEnd = 201666, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseSensitivity_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    // Raises a managed exception if the native getter threw.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native mouse dead-zone getter.
            /// </summary>
            public unsafe double MouseDeadZone
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201666, XrefRangeEnd = 201670, MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseDeadZone_Internal_get_Double_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed payload is read as a double, like every getter in this class.
                    return *(double*) IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Allocates a new native instance with il2cpp_object_new, which runs no constructor,
            /// and wraps it through the IntPtr constructor; the body then runs the native
            /// constructor on it with the given behavior.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 201705, RefRangeEnd = 201706, XrefRangeStart = 201670, XrefRangeEnd = 201705, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe NativeInputSettings(InputBehavior behavior)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr))
            {
                // Zero unless the native constructor throws.
                var exception = default(IntPtr);
                // Uses the conversion that tolerates null, so a null behavior reaches the native
                // constructor as a zero pointer instead of failing here.
                var behaviorPtr = IL2CPP.Il2CppObjectBaseToPtr(behavior);
                // &behaviorPtr serves as the argument array: one slot holding the behavior
                // pointer, for the constructor's single parameter. The local only has to live for
                // the duration of the call.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &behaviorPtr, out exception);
                // If the native constructor throws, the exception propagates out of new, and the
                // caller gets no wrapper for the allocated object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Runs the native Reset on this instance; nothing is passed or returned, so the only
            /// feedback is a rethrown native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Runs the native Apply on this instance with no arguments; the native method produces
            /// no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201715, XrefRangeEnd = 201717, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void Apply()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Surfaces any native failure from Apply to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Asks the native object whether it is active. Unlike the void methods, its boxed
            /// result has to be unboxed.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 201734, RefRangeEnd = 201736, XrefRangeStart = 201730, XrefRangeEnd = 201734, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe bool IsActive()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Internal_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Rethrown before the unbox so that a failed call never yields a bool.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native bool is one byte, matching the size of a C# bool, so the
                // payload is read directly.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Runs the native Release on this instance; any exception it throws is rethrown below.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Release()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native Refresh on this instance with no arguments.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 201752, RefRangeEnd = 201754, XrefRangeStart = 201736, XrefRangeEnd = 201752, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Reports a native failure from Refresh as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native Clear on this instance with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201754, XrefRangeEnd = 201762, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Rethrows a native exception from Clear; otherwise the call returns with no
                // value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Native field handles, each found by its exact runtime name in the static
            /// constructor. The names are used as they stand in the runtime class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BpyuNMMVKQvwmrmDRTYDSDlMjlwE;
            private static readonly IntPtr NativeFieldInfoPtr_BUIFjikBXblpOvtqnjENhTURGPjKA;
            private static readonly IntPtr NativeFieldInfoPtr_CUklAOrRdChpUNpbCjVlDCJylqhyA;
            private static readonly IntPtr NativeFieldInfoPtr_CyddpmdrHKlNheVENBIXEtOONXmHA;
            private static readonly IntPtr NativeFieldInfoPtr_cZtxKNVAgjLLtpIEMzNzceYIBvYm;
            private static readonly IntPtr NativeFieldInfoPtr_DskbRNnMFiquiHOVaeCIEIWjQpHHA;
            private static readonly IntPtr NativeFieldInfoPtr_FDwcHAlfYpfOAHTpCZbYAsPWyoZP;
            private static readonly IntPtr NativeFieldInfoPtr_fXReZKElGUCQPiSxpgCZBncZaXgN;
            private static readonly IntPtr NativeFieldInfoPtr_IDddQJtQWgVbUChndaZJFZEbjJYLA;
            private static readonly IntPtr NativeFieldInfoPtr_ivTNCwbBQRRrgosPkbqaONAQOJiW;
            private static readonly IntPtr NativeFieldInfoPtr_kHULrEzyVPCkqQtSZGeTBScAwPSU;
            private static readonly IntPtr NativeFieldInfoPtr_lBAnaeCsaDfmZJbVcGyAhmHTguAD;
            private static readonly IntPtr NativeFieldInfoPtr_RHCEWWaZdLSSIGLmXRuOSgZwWqHB;
            private static readonly IntPtr NativeFieldInfoPtr_sCmfBUhRFntqNgrUPbnPRrWgNIKp;
            private static readonly IntPtr NativeFieldInfoPtr_WuGeuhlTntriZclhihrFLaVWkfUR;
            private static readonly IntPtr NativeFieldInfoPtr_yLxXFSydiENofFhHRYKZEcHVUIfd;
            private static readonly IntPtr NativeFieldInfoPtr_ynHOLrSyKUMhbqlLPnHDqaKMrrzy;

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// allocating constructor chains here after il2cpp_object_new, and the interop layer
            /// can use it to wrap objects returned from native code.
            /// </summary>
            public NativeInputSettings(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs before the first use of any static handle or construction of an instance, so
            /// every handle used by the members above is resolved by then.
            /// </summary>
            static NativeInputSettings()
            {
                // Must come first: the field and method lookups below all use this class pointer,
                // and it is found as a nested type of InputSettingsInterop's already-resolved
                // class.
                Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSettingsInterop>.NativeClassPtr, "NativeInputSettings");
                // Each field handle is looked up by exact name on the class resolved above.
                NativeFieldInfoPtr_BpyuNMMVKQvwmrmDRTYDSDlMjlwE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "BpyuNMMVKQvwmrmDRTYDSDlMjlwE");
                NativeFieldInfoPtr_BUIFjikBXblpOvtqnjENhTURGPjKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "BUIFjikBXblpOvtqnjENhTURGPjKA");
                NativeFieldInfoPtr_CUklAOrRdChpUNpbCjVlDCJylqhyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "CUklAOrRdChpUNpbCjVlDCJylqhyA");
                NativeFieldInfoPtr_CyddpmdrHKlNheVENBIXEtOONXmHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "CyddpmdrHKlNheVENBIXEtOONXmHA");
                NativeFieldInfoPtr_cZtxKNVAgjLLtpIEMzNzceYIBvYm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "cZtxKNVAgjLLtpIEMzNzceYIBvYm");
                NativeFieldInfoPtr_DskbRNnMFiquiHOVaeCIEIWjQpHHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "DskbRNnMFiquiHOVaeCIEIWjQpHHA");
                NativeFieldInfoPtr_FDwcHAlfYpfOAHTpCZbYAsPWyoZP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "FDwcHAlfYpfOAHTpCZbYAsPWyoZP");
                NativeFieldInfoPtr_fXReZKElGUCQPiSxpgCZBncZaXgN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "fXReZKElGUCQPiSxpgCZBncZaXgN");
                NativeFieldInfoPtr_IDddQJtQWgVbUChndaZJFZEbjJYLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "IDddQJtQWgVbUChndaZJFZEbjJYLA");
                NativeFieldInfoPtr_ivTNCwbBQRRrgosPkbqaONAQOJiW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "ivTNCwbBQRRrgosPkbqaONAQOJiW");
                NativeFieldInfoPtr_kHULrEzyVPCkqQtSZGeTBScAwPSU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "kHULrEzyVPCkqQtSZGeTBScAwPSU");
                NativeFieldInfoPtr_lBAnaeCsaDfmZJbVcGyAhmHTguAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "lBAnaeCsaDfmZJbVcGyAhmHTguAD");
                NativeFieldInfoPtr_RHCEWWaZdLSSIGLmXRuOSgZwWqHB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "RHCEWWaZdLSSIGLmXRuOSgZwWqHB");
                NativeFieldInfoPtr_sCmfBUhRFntqNgrUPbnPRrWgNIKp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "sCmfBUhRFntqNgrUPbnPRrWgNIKp");
                NativeFieldInfoPtr_WuGeuhlTntriZclhihrFLaVWkfUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "WuGeuhlTntriZclhihrFLaVWkfUR");
                NativeFieldInfoPtr_yLxXFSydiENofFhHRYKZEcHVUIfd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "yLxXFSydiENofFhHRYKZEcHVUIfd");
                NativeFieldInfoPtr_ynHOLrSyKUMhbqlLPnHDqaKMrrzy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "ynHOLrSyKUMhbqlLPnHDqaKMrrzy");
                // Method handles are looked up on the same class as non-generic methods by name
                // alone, with no argument type list given.
                NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "_ctor", "");
                NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "Apply", "");
                NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "Clear", "");
                NativeMethodInfoPtr_GetAxisDeadZone_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetAxisDeadZone", "");
                NativeMethodInfoPtr_GetAxisSensitivity_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetAxisSensitivity", "");
                NativeMethodInfoPtr_GetDoublePressSpeed_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetDoublePressSpeed", "");
                NativeMethodInfoPtr_GetHoldTime_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetHoldTime", "");
                NativeMethodInfoPtr_GetMouseDeadZone_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetMouseDeadZone", "");
                NativeMethodInfoPtr_GetMouseSensitivity_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetMouseSensitivity", "");
                NativeMethodInfoPtr_GetRepeatDelay_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetRepeatDelay", "");
                NativeMethodInfoPtr_GetRepeatRate_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "GetRepeatRate", "");
                NativeMethodInfoPtr_IsActive_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "IsActive", "");
                NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "Refresh", "");
                NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "Release", "");
                NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "Reset", "");
                NativeMethodInfoPtr_SetState_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "SetState", "");
                // Last lookup; once this returns, every method handle the members invoke has been
                // assigned.
                NativeMethodInfoPtr_UpdateValue_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, false, "UpdateValue", "");
            }
        }
    }
}
