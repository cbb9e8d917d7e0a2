/*
 * Gives managed code access to a native RoomBoundsHint object from BranoVan.dll, whose two float
 * fields are read and written directly in native memory. The static constructor must run first: it
 * finds the native class, runs its class initializer, and caches the field handles and the
 * constructor's method handle that every other member relies on. The parameterless constructor
 * allocates a fresh native object and then runs its native constructor, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppNightingale;

public class RoomBoundsHint : BoundsHint
{
	private static readonly nint NativeFieldInfoPtr_left;

	private static readonly nint NativeFieldInfoPtr_right;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomBoundsHint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoundsHint>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RoomBoundsHint()
	{
		Il2CppClassPointerStore<RoomBoundsHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomBoundsHint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomBoundsHint>.NativeClassPtr);
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoundsHint>.NativeClassPtr, "left");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoundsHint>.NativeClassPtr, "right");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoundsHint>.NativeClassPtr, 100670007);
	}

	public RoomBoundsHint(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float left
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for left, and the bytes there are read as a float, so a change made on the
			// native side shows up on the next read.
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left))).ToPointer();
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
		}
	}

	public unsafe float right
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right))).ToPointer();
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
		}
	}
}
