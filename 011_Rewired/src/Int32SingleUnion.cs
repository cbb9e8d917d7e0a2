/*
 * Lays a 32-bit integer and a single-precision float over the same four bytes, so either can be
 * read as the raw bits of the other. Its static constructor ties the struct to its class in the
 * IL2CPP runtime and caches native field and constructor handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct Int32SingleUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	/// <summary>
	/// Both fields sit at offset 0, so setting Int32Value to 0x3F800000 makes SingleValue read 1.0f
	/// under IEEE 754.
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;

	[FieldOffset(0)]
	public float SingleValue;

	static Int32SingleUnion()
	{
		// The class pointer is stored first because every later lookup takes it as its argument.
		Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LAuOINwUMumOoLBBXaVCGSQVwQYg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr);
		NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "eIgQFYTxtmbhsrooDXfGHozaaCOEA");
		NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "znckaTFBnbbfKtybnMvHRlyZERo");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100670979);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100670980);
	}
}
