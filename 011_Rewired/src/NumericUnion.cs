/*
 * Overlays every primitive numeric type, plus char and bool, on one eight-byte slot, so a value
 * written through one field can be read back through any other. The static constructor resolves
 * the runtime class by assembly and name and runs its static initialization. It then caches one
 * native field handle per overlaid field, plus handles for two constructors and a static factory.
 * Every lookup takes the class pointer that is set first, so the order of those steps matters.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NumericUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharValue;

	private static readonly IntPtr NativeFieldInfoPtr_Int16Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;

	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;

	private static readonly IntPtr NativeFieldInfoPtr_Int64Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt64Value;

	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;

	private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_NumericUnion_Int32_0;

	/// <summary>
	/// Byte-wide fields see only the first byte: after Int32Value = 0x01020304, ByteValue reads
	/// 0x04 on a little-endian host, and Int16Value reads 0x0304.
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;

	[FieldOffset(0)]
	public sbyte SByteValue;

	[FieldOffset(0)]
	public char CharValue;

	[FieldOffset(0)]
	public short Int16Value;

	[FieldOffset(0)]
	public ushort UInt16Value;

	/// <summary>
	/// Signed and unsigned views share their bits: Int32Value = -1 makes UInt32Value read
	/// 4294967295, ByteValue read 255 and SByteValue read -1.
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;

	[FieldOffset(0)]
	public uint UInt32Value;

	/// <summary>
	/// The eight-byte fields set the struct's size. Writing a narrower field leaves the upper bytes
	/// as they were, so a wider read afterwards mixes old and new bits.
	/// </summary>
	[FieldOffset(0)]
	public long Int64Value;

	[FieldOffset(0)]
	public ulong UInt64Value;

	[FieldOffset(0)]
	public float SingleValue;

	[FieldOffset(0)]
	public double DoubleValue;

	/// <summary>
	/// Covers only the first byte, so on a little-endian host it reflects the low byte of any wider
	/// value.
	/// </summary>
	[FieldOffset(0)]
	public bool BooleanValue;

	static NumericUnion()
	{
		Il2CppClassPointerStore<NumericUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WNSXpTpdrQGMIAkbiJUKcgkdjIiYb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr);
		NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "rjRgYXdeVtpmOiWQgMdxaZeZbEbrb");
		NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "LymVZMcLaDALUKWtmNquMgqasybv");
		NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "pHYvQDDbcWbdrjYJxehpFcLnsuBt");
		NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "OZLAqRVnZSCSwgQiUpNJFLaFLHZNB");
		NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "RnsjdnNAePfQijGXAOnNSUnalzFmA");
		// The names looked up for Int32Value, Int64Value, SingleValue and DoubleValue are the same
		// strings the two smaller unions use for their matching fields.
		NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "eIgQFYTxtmbhsrooDXfGHozaaCOEA");
		NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "jkYzknocZJcERACnUHmepsKmzwnaA");
		NativeFieldInfoPtr_Int64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "QItDEqbCFZAhoIQyJpuwBWOTBnxp");
		NativeFieldInfoPtr_UInt64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "PVICOUdjUNhOmOvMILZRzhBCfHuSA");
		NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "znckaTFBnbbfKtybnMvHRlyZERo");
		NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "gTEfJLyddSGgABhsOplgBsNaBcJb");
		NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, "GeXUBYNBOTxcSYbEaXzkyGXHdkOn");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100670976);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100670977);
		NativeMethodInfoPtr_FromInt32_Public_Static_NumericUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumericUnion>.NativeClassPtr, 100670978);
	}
}
