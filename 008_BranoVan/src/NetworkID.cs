/*
 * Mirrors a native four-byte identifier as a plain struct and binds it to its native class the
 * first time the type is used. The static constructor finds the class, runs its native class
 * initializer, then looks up field and method handles, which Invalid uses to read a native static
 * field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The offsets are fixed so the managed bytes line up with the native struct when raw memory is
/// copied into it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkID
{
	private static readonly nint NativeFieldInfoPtr_a;

	private static readonly nint NativeFieldInfoPtr_b;

	private static readonly nint NativeFieldInfoPtr_c;

	private static readonly nint NativeFieldInfoPtr_Invalid;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_Valid_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public readonly byte a;

	[FieldOffset(1)]
	public readonly byte b;

	/// <summary>
	/// Bytes 2 and 3 hold c, so the struct is four bytes long in total.
	/// </summary>
	[FieldOffset(2)]
	public readonly ushort c;

	/// <summary>
	/// Sets the fields in managed memory only; the native constructor is not called here.
	/// </summary>
	public NetworkID(byte a, byte b, ushort c)
	{
		this.a = a;
		this.b = b;
		this.c = c;
	}

	static NetworkID()
	{
		// The class pointer is stored first because the class initializer and every later lookup
		// take it as input.
		Il2CppClassPointerStore<NetworkID>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkID>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkID>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkID>.NativeClassPtr, "b");
		NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkID>.NativeClassPtr, "c");
		NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkID>.NativeClassPtr, "Invalid");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkID>.NativeClassPtr, 100671260);
		NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkID>.NativeClassPtr, 100671261);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkID>.NativeClassPtr, 100671262);
	}

	public static unsafe NetworkID Invalid
	{
		get
		{
			NetworkID value;
			// The native runtime writes the field's bytes straight into this local. The result is
			// correct only while the explicit layout matches the native one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &value);
			return value;
		}
	}
}
