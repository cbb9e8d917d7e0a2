/*
 * Mirrors a native value type from the Rewired_Core.dll assembly so managed code can read and
 * write its fields in place, and resolves the runtime handles for that type. The explicit offsets
 * match the native layout. The static constructor runs once before first use: it fetches the class
 * pointer, initialises the native class, then looks up each field by name and one method by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins each field at a fixed byte offset: a ulong at 0, then four 4-byte floats at
/// 8, 12, 16 and 20, so the data spans 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FReyFzwYnphjCcHLOeBsxVbUiFgGA
{
    /// <summary>
    /// Handles to the native field descriptors, filled by name lookup in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VCqeTODajdAKiiAoHQzMLSEnTLPKA;
    private static readonly nint NativeFieldInfoPtr_tTioSCXDKjezMCIuvJjKFMzAGYRGc;
    private static readonly nint NativeFieldInfoPtr_paygfvDYaQMSBUApgWCjpIIjnRHhA;
    private static readonly nint NativeFieldInfoPtr_fAFEoBizdLVsOgsIKvoXcpZcdBro;
    private static readonly nint NativeFieldInfoPtr_sdKxqRuqqOkZZkBCvpLgSLOdbBTT;
    private static readonly nint NativeMethodInfoPtr_DvqgBFHFprpMmIGkvOZjoNOthCHP_Public_Void_0;

    [FieldOffset(0)] public ulong VCqeTODajdAKiiAoHQzMLSEnTLPKA;
    [FieldOffset(8)] public float tTioSCXDKjezMCIuvJjKFMzAGYRGc;
    [FieldOffset(12)] public float paygfvDYaQMSBUApgWCjpIIjnRHhA;
    [FieldOffset(16)] public float fAFEoBizdLVsOgsIKvoXcpZcdBro;
    [FieldOffset(20)] public float sdKxqRuqqOkZZkBCvpLgSLOdbBTT;

    static FReyFzwYnphjCcHLOeBsxVbUiFgGA()
    {
        Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FReyFzwYnphjCcHLOeBsxVbUiFgGA");
        // The class pointer is stored first because initialisation and every later lookup take it
        // as input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr);
        NativeFieldInfoPtr_VCqeTODajdAKiiAoHQzMLSEnTLPKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr, "VCqeTODajdAKiiAoHQzMLSEnTLPKA");
        NativeFieldInfoPtr_tTioSCXDKjezMCIuvJjKFMzAGYRGc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr, "tTioSCXDKjezMCIuvJjKFMzAGYRGc");
        NativeFieldInfoPtr_paygfvDYaQMSBUApgWCjpIIjnRHhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr, "paygfvDYaQMSBUApgWCjpIIjnRHhA");
        NativeFieldInfoPtr_fAFEoBizdLVsOgsIKvoXcpZcdBro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr, "fAFEoBizdLVsOgsIKvoXcpZcdBro");
        NativeFieldInfoPtr_sdKxqRuqqOkZZkBCvpLgSLOdbBTT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr, "sdKxqRuqqOkZZkBCvpLgSLOdbBTT");
        // This method is found by metadata token rather than by name.
        NativeMethodInfoPtr_DvqgBFHFprpMmIGkvOZjoNOthCHP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FReyFzwYnphjCcHLOeBsxVbUiFgGA>.NativeClassPtr, 100666730);
    }
}
