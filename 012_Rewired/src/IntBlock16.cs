/*
 * Mirrors a native IL2CPP struct as a 16-byte managed value type holding four consecutive 32-bit
 * integers. The static constructor finds the native class by assembly and type name and runs its
 * class initializer. It then looks up one field handle per integer by name and one method handle
 * per accessor by metadata token, storing each in a static field. The extern getters have no
 * managed body here.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;


/// <summary>
/// Explicit offsets pin the four Int32 fields at bytes 0, 4, 8 and 12, so the layout matches native
/// memory as one 16-byte block with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntBlock16 {
	[FieldOffset(0)]
	public System.Int32 ValueOne;
	[FieldOffset(4)]
	public System.Int32 ValueTwo;
	[FieldOffset(8)]
	public System.Int32 ValueThree;
	[FieldOffset(12)]
	public System.Int32 ValueFour;
	
	/// <summary>
	/// Native handles stay zero until the static constructor assigns them, and are read-only
	/// afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ValueOne;
	private static readonly nint NativeMethodInfoPtr_GetAlpha;
	
	public extern System.Int32 Alpha {
		[CallerCount(0)]
		get;
	}

	private static readonly nint NativeFieldInfoPtr_ValueTwo;
	private static readonly nint NativeMethodInfoPtr_GetBeta;
	
	public extern System.Int32 Beta {
		[CallerCount(0)]
		get;
	}

	private static readonly nint NativeFieldInfoPtr_ValueThree;
	private static readonly nint NativeMethodInfoPtr_GetGamma;
	
	public extern System.Int32 Gamma {
		[CallerCount(0)]
		get;
	}

	private static readonly nint NativeFieldInfoPtr_ValueFour;
	private static readonly nint NativeMethodInfoPtr_GetDelta;
	
	public extern System.Int32 Delta {
		[CallerCount(0)]
		get;
	}

	private static readonly nint NativeMethodInfoPtr_GetSnapshot;
	
	public extern InputSnapshot Snapshot {
		[CallerCount(0)]
		get;
	}

	private static readonly nint NativeMethodInfoPtr_ToText;

	// Constructors
	static IntBlock16() {
		// Every lookup below reads this class pointer, so it must be stored first.
		Il2CppClassPointerStore<IntBlock16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nIoeveEfjzovkOfOZNdLboyDbpOv");
		// The native static initializer has to run before the field and method handles are taken
		// from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr);
		NativeFieldInfoPtr_ValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, "JiXDFlGmBYPhgufMvsXbJTXHmGTab");
		NativeFieldInfoPtr_ValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, "YRKymEYUzGzkeibrCFdnVhNSaNdj");
		NativeFieldInfoPtr_ValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, "MtnJDlKaSvRtehgklePrBoHXYjVJ");
		NativeFieldInfoPtr_ValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, "XmwDNjfiDuzARAhpqenyuLPFFGLhb");
		// Method handles come from consecutive tokens: Alpha, Beta, Gamma, Delta and Snapshot take
		// the first five in that order, and ToText takes the last.
		NativeMethodInfoPtr_GetAlpha = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_GetBeta = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr_GetGamma = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, 100665093);
		NativeMethodInfoPtr_GetDelta = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, 100665094);
		NativeMethodInfoPtr_GetSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, 100665095);
		NativeMethodInfoPtr_ToText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntBlock16>.NativeClassPtr, 100665096);
	}
}
