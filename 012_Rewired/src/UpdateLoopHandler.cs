/*
 * Extends the NativeWrapper2 wrapper with eight more native instance fields, exposed as typed
 * properties that read and write the object's memory directly. The static constructor resolves a
 * second native class from the same assembly, initializes it, and caches field handles by name and
 * method handles by token. Each accessor adds the runtime field offset to the object's native
 * address and reads or writes through it as the property's type, so that type must match the
 * native field's size and layout. An instance is built either by allocating a new native object
 * and running its native constructor, or by wrapping an existing pointer that is passed down to
 * the base wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class UpdateLoopHandler : NativeWrapper2
{
	/// <summary>
	/// Field handles, each set once below; the accessors turn them into byte offsets on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Origin;

	private static readonly nint NativeFieldInfoPtr_Channel;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_Timeout;

	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_Length;

	/// <summary>
	/// Method handles found by metadata token; the constructor handle is used by the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Process_Public_Void_ByRef_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object of this derived class rather than the base class, then runs this
	/// class's own native constructor.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateLoopHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The constructor takes no arguments, so the argument pointer is null; any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the pointer to the base wrapper so the inherited Mask, Scale and Refresh work on the
	/// same native object.
	/// </summary>
	public UpdateLoopHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static UpdateLoopHandler()
	{
		// Resolved by assembly and class name; the empty namespace argument means the class is
		// looked up with no namespace.
		Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "PhyWdZckaIotbZKrCwgOcKGjBCIBA");
		// Ensures the native class's static initialization has run before any field of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr);
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "inysNgYpLbqrAIAIAaghCXktOuPB");
		NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "nrlUtlnBEuIJlkwaXQAXEirkKaZC");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "fhItGdqHdoVzzicBIMugjUCwMptn");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "WkTOrHuBQBGIYTUwcLUMhhWxFnffA");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "iEJYpTrIdVxyWfoaEBUINKbzhHkIA");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "AMoOsVzVkjYrWrLWkjifSgTHCzwf");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "CjAwVMGospOJBhJJmzcecOnlcCde");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, "awFmDGcVtNbDgMkNVcFCsQXRSVrN");
		// Tokens are consecutive with the base class's method tokens, and each resolves within
		// this class.
		NativeMethodInfoPtr_Process_Public_Void_ByRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandler>.NativeClassPtr, 100664293);
	}

	public unsafe ReportTimer Origin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
			// Returns a copy of the ReportTimer stored inline in the object, so changing the copy
			// does not write it back; assign through the setter to do that.
			return *(ReportTimer*)(void*)intPtr;
		}
		set
		{
			*(ReportTimer*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe uint Channel
	{
		get
		{
			// Reads a 4-byte unsigned value at the object's address plus the runtime offset for
			// this field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)) = value;
		}
	}

	public unsafe IntPtr Handle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			// Reads a pointer-sized value, which is 8 bytes in a 64-bit process and 4 in a 32-bit
			// one.
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe uint Timeout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	public unsafe BitFlags Source
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
			// Reads the BitFlags value stored inline; the C# type must have the same size as the
			// native field, or neighbouring fields are misread.
			return *(BitFlags*)(void*)intPtr;
		}
		set
		{
			*(BitFlags*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			// Reads a 4-byte signed integer at this field's offset; a negative stored value stays
			// negative.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			// Reads a 4-byte signed integer at this field's offset; the setter writes without any
			// range check.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			// Reads a 4-byte signed integer at this field's offset; the setter writes any int,
			// including negative values, unchecked.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}
}
