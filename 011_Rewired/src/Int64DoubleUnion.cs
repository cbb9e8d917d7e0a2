/*
 * Lays a 64-bit integer and a double over the same eight bytes for bit-level reinterpretation. On
 * first use it binds the struct to its IL2CPP runtime class, caching field handles looked up by
 * name and constructor handles looked up by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct Int64DoubleUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_Int64Value;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	/// <summary>
	/// Both fields share offset 0, so Int64Value = 0x3FF0000000000000 reads back as DoubleValue
	/// 1.0.
	/// </summary>
	[FieldOffset(0)]
	public long Int64Value;

	[FieldOffset(0)]
	public double DoubleValue;

	static Int64DoubleUnion()
	{
		Il2CppClassPointerStore<Int64DoubleUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KwiAlmCVgvibOcoggDcKVlJpvtrhB");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64DoubleUnion>.NativeClassPtr);
		NativeFieldInfoPtr_Int64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64DoubleUnion>.NativeClassPtr, "QItDEqbCFZAhoIQyJpuwBWOTBnxp");
		NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64DoubleUnion>.NativeClassPtr, "gTEfJLyddSGgABhsOplgBsNaBcJb");
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64DoubleUnion>.NativeClassPtr, 100670981);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64DoubleUnion>.NativeClassPtr, 100670982);
	}
}
