/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll to managed code as a thin wrapper over
 * keyboard input data. The static constructor resolves the native class, initializes it, and
 * caches handles to six fields and three methods, and every other member relies on those cached
 * handles. Each property reads or writes its value directly in native memory, at the field's
 * offset from the object pointer. ToString and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;
using static Il2CppInterop.Runtime.IL2CPP;

public class KeyboardDevice : NativeWrapper2
{
	/// <summary>
	/// This handle and the five field handles below are set once in the static constructor; each
	/// property uses its handle only to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExtraInformation;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_VirtualKey;

	private static readonly IntPtr NativeFieldInfoPtr_MakeCode;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452836, XrefRangeEnd = 452889)]
	public unsafe override string ToString()
	{
		// Receives any exception thrown on the native side; RaiseExceptionIfNecessary turns it
		// into a managed exception after the call.
		IntPtr intPtr = default(IntPtr);
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		// Looking up the virtual method on this object's runtime class means a native override is
		// called; the method takes no arguments, so the argument array is null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns an IL2CPP string pointer, which is converted to a managed string
		// here.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(12)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
	public unsafe KeyboardDevice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this body
		// then runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KeyboardDevice()
	{
		// The class is found by assembly, empty namespace and native class name; every field and
		// method lookup below takes this pointer, so this call must come first.
		Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gCevoOHhQMQWFUrOvBPZISdwTGOT");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr);
		NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, "fhItGdqHdoVzzicBIMugjUCwMptn");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, "WkTOrHuBQBGIYTUwcLUMhhWxFnffA");
		NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, "eBnjZJHzhdnKjjJsQCrGIGeOoTvsA");
		NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, "QhKgOYIllYPQACrMLGjVjIfjjemd");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, "BiJXjkGDeFsoMTdPxNOAeLqkGbiIA");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, "QmVIFIYSOtQecYOENKWiqOKyQdpP");
		NativeMethodInfoPtr_Read_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDevice>.NativeClassPtr, 100664296);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, for pointers that
	/// native code returns.
	/// </summary>
	public KeyboardDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IntPtr ExtraInformation
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, with an offset
			// of 16, this reads a pointer-sized value that starts 16 bytes past the start of the
			// object.
			return *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInformation));
		}
		set
		{
			*(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInformation)) = value;
		}
	}

	public unsafe int Message
	{
		get
		{
			// Reads 4 bytes at the field's offset; the setter below writes them directly, with no
			// call into native code.
			return *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)) = value;
		}
	}

	public unsafe Keys VirtualKey
	{
		get
		{
			// Enum-typed fields are read at the size of the enum's underlying type, so that type
			// must match the native field's width.
			return *(Keys*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualKey));
		}
		set
		{
			*(Keys*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualKey)) = value;
		}
	}

	public unsafe int MakeCode
	{
		get
		{
			return *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeCode));
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeCode)) = value;
		}
	}

	public unsafe ScanCodeFlags Flags
	{
		get
		{
			return *(ScanCodeFlags*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(ScanCodeFlags*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe KeyState State
	{
		get
		{
			return *(KeyState*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		set
		{
			*(KeyState*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}
}
