/*
 * Wraps a native object with two fields, a one-byte flag and a double timestamp, which are read
 * and written in place through properties. The static constructor locates and initialises the
 * native class, then stores two field handles and three method handles. On every access, each
 * property adds its field's offset to the object's native address. Instances are only made by
 * adopting existing native objects through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StatusReport : NativeObjectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0;

	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)));
		}
		// Writes a single byte, 1 or 0, so only the flag's own byte changes.
		set
		{
			*(byte*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe double LastUpdateTime
	{
		get
		{
			// Reads eight bytes at base plus offset as a double, fresh on every call.
			return *(double*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime)));
		}
		set
		{
			*(double*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime))) = value;
		}
	}

	static StatusReport()
	{
		Il2CppClassPointerStore<StatusReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XyvEDRCQIMFnTrawuMaGgMPuzGYS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusReport>.NativeClassPtr);
		// Field names are resolved against this class's pointer only, so a matching name in
		// another class's lookups is a separate field.
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusReport>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
		NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusReport>.NativeClassPtr, "PHZjGWlmPBPelJRwCTMmtpYnADpT");
		// These method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusReport>.NativeClassPtr, 100665473);
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusReport>.NativeClassPtr, 100665474);
		NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusReport>.NativeClassPtr, 100665475);
	}

	/// <summary>
	/// Takes an existing native instance without calling a native constructor. The pointer must
	/// stay valid for as long as the properties read through it.
	/// </summary>
	public StatusReport(IntPtr pointer)
		: base(pointer)
	{
	}
}
