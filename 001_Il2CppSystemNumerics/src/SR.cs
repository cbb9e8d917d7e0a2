/*
 * Exposes the static Format method of the native IL2CPP class SR from System.Numerics.dll. The
 * static constructor resolves the class pointer, initializes the class and looks up the method by
 * token. Format marshals its arguments, invokes the method, rethrows any native exception and
 * returns a managed string.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Numerics;

public abstract class SR : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;

	static SR()
	{
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "", "SR");
		// Runs the native class's static initialization before any of its methods is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
		NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195577, XrefRangeEnd = 1195582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Format(string resourceFormat, Il2CppSystem.Object p1)
	{
		IntPtr arg = default(IntPtr);
		// Two slots in parameter order: the native format string, then the object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(resourceFormat);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(p1);
		// No instance is passed because the method is static; arg receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0, IntPtr.Zero, (void**)ptr, out arg);
		// Throws before the returned pointer is converted if the native call raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public SR(IntPtr pointer)
		: base(pointer)
	{
	}
}
