/*
 * Wraps a native IL2CPP value type from Rewired_Windows.dll as a managed struct holding one int.
 * The static constructor finds the native class, runs its class initializer, and then caches
 * pointers to the class's field and methods for later calls into the runtime.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins RawValue at offset zero, so the struct's memory holds just that int.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandle2
{
	private static readonly nint NativeFieldInfoPtr_RawValue;
	private static readonly nint NativeMethodInfoPtr_get_Info;
	private static readonly nint NativeMethodInfoPtr_get_ItemCount;
	private static readonly nint NativeMethodInfoPtr_Equals_NativeHandle2;
	private static readonly nint NativeMethodInfoPtr_Equals_Object;
	private static readonly nint NativeMethodInfoPtr_GetHashCode;
	private static readonly nint NativeMethodInfoPtr_ToString;

	[FieldOffset(0)]
	public int RawValue;

	static NativeHandle2()
	{
		// The class pointer must be stored first, because every lookup below reads it from the
		// store.
		Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zmWPorTbXiwWOkwloeKAGyhCLwDp");
		// This runs the native static initializer before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr);
		NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, "LKHoCbOrTTGEmIuDFYisWHAOAHCI");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_Info = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_get_ItemCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_Equals_NativeHandle2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100664970);
	}
}
