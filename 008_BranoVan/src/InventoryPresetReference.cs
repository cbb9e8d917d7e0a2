/*
 * Managed proxy for a native InventoryPresetReference object whose two fields are read and written
 * straight in native memory. The static constructor resolves the class, the field handles and the
 * constructor token. Each accessor relies on those handles and finds its field at the object's
 * base address plus the field's offset. Construction follows the same pattern as the other
 * proxies: allocate a native object, then invoke its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class InventoryPresetReference : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_inventoryPreset;

	private static readonly nint NativeFieldInfoPtr_enabled;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AssetReference inventoryPreset
	{
		get
		{
			// The field address is the object pointer plus the offset that il2cpp_field_get_offset
			// reports for the inventoryPreset handle.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPreset));
			// The field is handed to il2cpp_value_box with the AssetReference class, and the boxed
			// result is wrapped for the caller.
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool enabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
			// Reads the bool in place at the field's address, without calling into the runtime.
			return *(bool*)(void*)intPtr;
		}
		// Writes the new value straight into native memory at the same computed address the getter
		// reads.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe InventoryPresetReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryPresetReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(InventoryPresetReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InventoryPresetReference()
	{
		// Must run before the field and method lookups, because they all need this class pointer.
		Il2CppClassPointerStore<InventoryPresetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryPresetReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryPresetReference>.NativeClassPtr);
		NativeFieldInfoPtr_inventoryPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPresetReference>.NativeClassPtr, "inventoryPreset");
		NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPresetReference>.NativeClassPtr, "enabled");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryPresetReference>.NativeClassPtr, 100672970);
	}

	public InventoryPresetReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
