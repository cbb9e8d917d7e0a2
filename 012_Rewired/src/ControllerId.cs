/*
 * Gives managed code typed read and write access to eight fields of a native IL2CPP object,
 * working on the object in place. The static constructor runs first. It finds the native class,
 * initialises it, and stores one field handle per property plus two method handles. Each property
 * then adds its field's offset to the object's native address and dereferences that address on
 * every get or set. No native object is created here: the only constructor adopts a pointer to an
 * instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Values are never cached on the managed side, so two reads of one property can differ if native
/// code writes the field in between.
/// </summary>
public class ControllerId : NativeObjectBase
{
	/// <summary>
	/// Field handles are set once by the static constructor and never change; each property
	/// converts its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;

	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Value3;

	private static readonly IntPtr NativeFieldInfoPtr_Value4;

	private static readonly IntPtr NativeFieldInfoPtr_Value5;

	/// <summary>
	/// These method handles are located by metadata token rather than by name, so they depend on
	/// the token numbers matching the loaded native image.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0;

	public unsafe int State
	{
		get
		{
			// The address is the object's base plus the field offset. For example, base 0x1000
			// with offset 0x18 reads the four bytes at 0x1018 as an int.
			return *(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)));
		}
		set
		{
			*(int*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))) = value;
		}
	}

	public unsafe double LastUpdateTime
	{
		get
		{
			// This uses the same address arithmetic, but the field is read and written as an
			// eight-byte double.
			return *(double*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime)));
		}
		set
		{
			*(double*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime))) = value;
		}
	}

	public unsafe int Value1
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1)));
		}
		set
		{
			*(int*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1))) = value;
		}
	}

	public unsafe int Value2
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2)));
		}
		set
		{
			*(int*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2))) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
		}
		// The setter stores exactly one byte, 1 for true and 0 for false, so the native fields
		// next to it are not overwritten.
		set
		{
			*(byte*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int Value3
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3)));
		}
		set
		{
			*(int*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3))) = value;
		}
	}

	public unsafe int Value4
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value4)));
		}
		set
		{
			*(int*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value4))) = value;
		}
	}

	public unsafe int Value5
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value5)));
		}
		set
		{
			*(int*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value5))) = value;
		}
	}

	static ControllerId()
	{
		// The class is looked up by assembly file, an empty namespace and its native class name.
		// Every later lookup uses this pointer.
		Il2CppClassPointerStore<ControllerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ifbjgDOjGzNivsMNFBFEwqqcJVhu");
		// Runs the native class's static initialisation once, before any field handle is resolved
		// or used through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerId>.NativeClassPtr);
		// Each field is found by its native name on this class only, so the same name used in
		// another class's lookup refers to a different field.
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
		NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "PHZjGWlmPBPelJRwCTMmtpYnADpT");
		NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "MZPjAWxgXeepbvYoHUpYcOTJSigP");
		NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "UulqigdOkKaPBBGLRHKRiNihwelPb");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "wRActWPUKCflfkmbwnfyqUDBxdqiA");
		NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "eGKFkwmBoXNvNzRPHbvUuFSanTnb");
		NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "RiATQacFfREypILOXCqLIfbSwjqGA");
		NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, "OVhxAjMiQjUyZOGSbFKNbJoGfmuE");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, 100665471);
		NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerId>.NativeClassPtr, 100665472);
	}

	/// <summary>
	/// Adopts an existing native object at the given address. No native constructor is called, so
	/// the pointer must refer to a live instance of this class.
	/// </summary>
	public ControllerId(IntPtr pointer)
		: base(pointer)
	{
	}
}
