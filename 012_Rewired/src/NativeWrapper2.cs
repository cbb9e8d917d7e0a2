/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its native
 * Refresh, ToString and constructor. The static constructor resolves the native class once, then
 * caches field handles by name and method handles by metadata token. Every property and method
 * uses those cached handles together with this object's native pointer. After each call, a native
 * exception comes back as a pointer and is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class NativeWrapper2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; the properties turn them into byte offsets
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Mask;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_DefaultMask;

	/// <summary>
	/// Method handles found by metadata token and passed to the runtime invoke together with the
	/// object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452808, XrefRangeEnd = 452811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The result is discarded, so this only checks that the wrapper has a native object before
		// the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native method takes no arguments, so the argument array pointer stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows as a managed exception when the runtime reported one; a null pointer returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452811, XrefRangeEnd = 452824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the override for the object's actual native class, so a subclass's ToString is
		// the one invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeWrapper2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; derived wrappers
	/// chain to this one.
	/// </summary>
	public NativeWrapper2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before first use of the type, so the handles are ready before any property or
	/// method reads them.
	/// </summary>
	static NativeWrapper2()
	{
		Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "QhZeOdfLNRoivCWAeTiSFIRcCklpA");
		// Runs the native class's static initialization so DefaultMask reads an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr);
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, "BoceomIubLwjhpiwsyFQRYvILQXm");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, "PHZjGWlmPBPelJRwCTMmtpYnADpT");
		NativeFieldInfoPtr_DefaultMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, "hmRnMdVKvYqSKiwdzCiQkojVseOk");
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100664291);
	}

	public unsafe uint Mask
	{
		get
		{
			// Reads 4 bytes at the object's address plus the field offset; with an offset of 16,
			// the value comes from address + 16.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
		}
	}

	public unsafe double Scale
	{
		get
		{
			// Uses the same offset scheme but reads 8 bytes as a double.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public static unsafe uint DefaultMask
	{
		get
		{
			uint result = default(uint);
			// A static field has no per-object address, so the runtime copies its value into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMask, &result);
			return result;
		}
	}
}
