using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// Token: 0x0200003A RID: 58
public sealed class NativeAttributeProxy : Il2CppSystem.Attribute
{
	// Token: 0x0600003C RID: 60 RVA: 0x00002B20 File Offset: 0x00000D20
	public NativeAttributeProxy(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x170000E6 RID: 230
	// (get) Token: 0x0600003D RID: 61 RVA: 0x00002B2C File Offset: 0x00000D2C
	// (set) Token: 0x0600003E RID: 62 RVA: 0x00002B68 File Offset: 0x00000D68
	public unsafe string DisplayName
	{
		get
		{
			// The field offset is asked of the runtime on every access, not cached. The field's
			// address is always the object's base pointer plus that offset.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_DisplayName));
			// The field holds a native string pointer. Each read builds a new managed string from
			// it, so compare results by value, not by reference.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference into
			// the collected heap. A plain pointer write could let the collector miss the new
			// string. Each set converts the value into a newly allocated native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_DisplayName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170000E7 RID: 231
	// (get) Token: 0x0600003F RID: 63 RVA: 0x00002BA4 File Offset: 0x00000DA4
	// (set) Token: 0x06000040 RID: 64 RVA: 0x00002BE0 File Offset: 0x00000DE0
	public unsafe string Tag
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Tag));
			// Like DisplayName, each read returns a freshly converted managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Needs the same write barrier as DisplayName, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Tag))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170000E8 RID: 232
	// (get) Token: 0x06000041 RID: 65 RVA: 0x00002C1C File Offset: 0x00000E1C
	// (set) Token: 0x06000042 RID: 66 RVA: 0x00002C50 File Offset: 0x00000E50
	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Index));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Index))) = value;
		}
	}

	// Token: 0x170000E9 RID: 233
	// (get) Token: 0x06000043 RID: 67 RVA: 0x00002C84 File Offset: 0x00000E84
	// (set) Token: 0x06000044 RID: 68 RVA: 0x00002CB8 File Offset: 0x00000EB8
	public unsafe ControllerInfo Payload
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Payload));
			// Returns a copy of the struct, so changing the result does not reach the native
			// object until it is assigned back through the setter. Dereferencing a pointer
			// requires ControllerInfo to be an unmanaged type, so the setter's raw write needs no
			// barrier.
			return *(ControllerInfo*)((void*)intPtr);
		}
		set
		{
			*(ControllerInfo*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Payload))) = value;
		}
	}

	// Token: 0x170000EA RID: 234
	// (get) Token: 0x06000045 RID: 69 RVA: 0x00002CEC File Offset: 0x00000EEC
	// (set) Token: 0x06000046 RID: 70 RVA: 0x00002D20 File Offset: 0x00000F20
	public unsafe DeviceHandle3 Descriptor
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Descriptor));
			// DeviceHandle3 is copied by value in both directions, as with Payload. A raw write is
			// enough here because the type holds no managed references.
			return *(DeviceHandle3*)((void*)intPtr);
		}
		set
		{
			*(DeviceHandle3*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Descriptor))) = value;
		}
	}

	// Token: 0x170000EB RID: 235
	// (get) Token: 0x06000047 RID: 71 RVA: 0x00002D54 File Offset: 0x00000F54
	// (set) Token: 0x06000048 RID: 72 RVA: 0x00002D88 File Offset: 0x00000F88
	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Flags));
			// The raw 32-bit value is returned as stored. No bits are masked or checked here.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeAttributeProxy.NativeFieldInfoPtr_Flags))) = value;
		}
	}

	// Token: 0x06000049 RID: 73 RVA: 0x00002DA1 File Offset: 0x00000FA1
	// Note: this type is marked as 'beforefieldinit'.
	[CallerCount(0)]
	static NativeAttributeProxy()
	{
		// The class pointer must be stored before every lookup below, since each field and method
		// lookup resolves against it. The field names must match the native class exactly, because
		// lookup is by string.
		Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mqxcsounpvEawZqZNaJfAwAiCDZlA");
		// Runs the native class's static initializer before any of its fields are located or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr);
		NativeAttributeProxy.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "WGDsaXFuwxBigYnbTldVLzAtTslf");
		NativeAttributeProxy.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "KkNOFILmHGmELgdFsltmwYjhUqCU");
		NativeAttributeProxy.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "OrDWcpKgYAeemXgEKCdLBVmecHzY");
		NativeAttributeProxy.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "synGNCHrLVaCkVzUnwEzOcAnMsoZ");
		NativeAttributeProxy.NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
		NativeAttributeProxy.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, "tVBkPFERlexaoWmeQXAhDhtGBXqv");
		// These constructors are resolved by metadata token rather than by name. The four
		// overloads differ only in the parameter lists their field names record.
		NativeAttributeProxy.NativeMethodInfoPtr__ctor_Public_Void_String_ControllerInfo_DeviceHandle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664927);
		NativeAttributeProxy.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ControllerInfo_DeviceHandle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664928);
		NativeAttributeProxy.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ControllerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664929);
		NativeAttributeProxy.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAttributeProxy>.NativeClassPtr, 100664930);
	}

	// Token: 0x0400014B RID: 331
	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	// Token: 0x0400014C RID: 332
	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	// Token: 0x0400014D RID: 333
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	// Token: 0x0400014E RID: 334
	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	// Token: 0x0400014F RID: 335
	private static readonly IntPtr NativeFieldInfoPtr_Descriptor;

	// Token: 0x04000150 RID: 336
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	// Token: 0x04000151 RID: 337
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ControllerInfo_DeviceHandle3_0;

	// Token: 0x04000152 RID: 338
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ControllerInfo_DeviceHandle3_0;

	// Token: 0x04000153 RID: 339
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ControllerInfo_0;

	// Token: 0x04000154 RID: 340
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerInfo_0;
}
