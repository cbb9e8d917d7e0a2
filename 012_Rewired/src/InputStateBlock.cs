/*
 * Wraps a native IL2CPP object from the Rewired_Windows.dll image, exposing five of its fields as
 * typed properties and one virtual method. The static constructor resolves the class pointer,
 * initializes the class, then looks up each field handle by name and the method handles by token.
 * Every accessor depends on those handles. Each property reads or writes raw memory at the
 * object's native address plus the field offset the runtime reports. Apply dispatches through the
 * runtime's virtual method lookup, so the override belonging to the object's actual native type
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class InputStateBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each property access fetches its
	/// offset from them.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_FirstWord;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SecondWord;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_FirstCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SecondCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Flag;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Resolves the override for the object's runtime class and invokes it with no arguments. Any
	/// native exception is rethrown as a managed one by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Apply()
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because Apply takes no parameters.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0), base.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputStateBlock()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pHfNfGaDFmcjaZUIoEMQhnhqUDYI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr);
		NativeFieldInfoPtr_FirstWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr
, "gVgnfKDQwBYbMHZQISExntlnYFUJ");
		NativeFieldInfoPtr_SecondWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr
, "tDdGqDIHEgvemvUkuykNUoQdcCPhb");
		NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr
, "MplViNVHHQUQFmedIyovzqcAiaPeA");
		NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr
, "ylqgknIUTQlFxZDyDfUWXxhmQsANA");
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr
, "NOBjKUoymLiukTxvdgIMkIsMHODE");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr
, 100664247);
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStateBlock>.NativeClassPtr
, 100664248);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InputStateBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ushort FirstWord
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an offset of
			// 16 reads two bytes starting 16 bytes past base.Pointer.
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWord));
			return *(ushort*)ptr;
		}
		set
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstWord));
			*(ushort*)ptr = value;
		}
	}

	public unsafe ushort SecondWord
	{
		get
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWord));
			return *(ushort*)ptr;
		}
		set
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondWord));
			*(ushort*)ptr = value;
		}
	}

	/// <summary>
	/// Reads a 4-byte signed integer with no range check on the stored value.
	/// </summary>
	public unsafe int FirstCount
	{
		get
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount));
			*(int*)ptr = value;
		}
	}

	public unsafe int SecondCount
	{
		get
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes exactly one byte at the field offset.
	/// </summary>
	public unsafe byte Flag
	{
		get
		{
			void* ptr = (void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
			return *(byte*)ptr;
		}
		set
		{
			byte* value2 = (byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
			*value2 = value;
		}
	}
}
