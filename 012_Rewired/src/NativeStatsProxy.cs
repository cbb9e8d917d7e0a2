/*
 * Wraps a native IL2CPP object so managed code can use it as a typed class. The static constructor
 * finds the native class in Rewired_Windows.dll, runs its class initializer, and caches handles
 * for nine fields and three methods. The field properties read and write raw memory at this
 * object's native pointer plus each field's runtime offset. Total and Apply call native code
 * through il2cpp_runtime_invoke. Every member depends on handles cached by the static constructor,
 * which the runtime runs before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NativeStatsProxy : InputStateBlock
{
	/// <summary>
	/// Field handle resolved by its native name in the static constructor. The matching property
	/// turns it into a byte offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Mask;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_Stamp;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Total;

	private static readonly nint NativeMethodInfoPtr_ctor;

	private static readonly nint NativeMethodInfoPtr_Apply;

	public unsafe int Total
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded here. The call only throws if this wrapper's native pointer
			// is null, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. The native getter's int comes back boxed, so it is unboxed
			// and dereferenced after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If native code threw, exc is set and is rethrown here as a managed exception, so a
			// failed call never reaches the unbox of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up through il2cpp_object_get_virtual_method on the object's actual
		// native class, so an override in a native subclass runs instead of this class's own slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeStatsProxy()
	{
		// The namespace argument is empty, so the class is matched by its native name alone.
		Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LBHSjQJDBUYXglpprbHhizBZnzjS");
		// Initializes the native class's statics before any field or method lookup against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr);
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "CRCPATMWgndMZufytIbUoCiRyOaL");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "fkougKujXWEcLAiDunMlCPxRlaNHA");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "ZPsoBfHolcESKcUnEccFtPYpWOJpA");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "vjDDbOavAjzGUmWvvSgysJlGBRVZA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "SnMLTDbYUpPnjCllOOPGJXKinYjs");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "ifXlJlsGcaVTfZCVrDFVGgouTvpoA");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "jXsewIKIKLSfxGDxSTEHBYZCHKTU");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "cVYikDZMCjmFEBaRBzAbwtCpEJNC");
		NativeFieldInfoPtr_Stamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
		NativeMethodInfoPtr_get_Total = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStatsProxy>.NativeClassPtr, 100664256);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, and base keeps that pointer. No native
	/// constructor is invoked here.
	/// </summary>
	public NativeStatsProxy(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int Width
	{
		get
		{
			// Reads four bytes at object address plus field offset. For example, an object at
			// address A with offset 16 reads A+16. The setter writes straight into native memory,
			// with no notification or validation.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe int X
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
		}
	}

	public unsafe int Y
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
		}
	}

	/// <summary>
	/// Flags, Mask and Stamp are read and written as unsigned 32-bit values. The other fields use
	/// signed int.
	/// </summary>
	public unsafe uint Flags
	{
		get
		{
			return *(uint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe uint Mask
	{
		get
		{
			return *(uint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access as the other fields. A value written here is visible to native code
	/// immediately.
	/// </summary>
	public unsafe uint Stamp
	{
		get
		{
			return *(uint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamp));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamp)) = value;
		}
	}
}
