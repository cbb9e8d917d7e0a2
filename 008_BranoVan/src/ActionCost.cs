/*
 * Wraps a native ActionCost object in the IL2CPP runtime that holds a StatType reference and an
 * int cost. The static constructor resolves the class, both fields and both methods once, and all
 * later accesses use those cached pointers. Fields are read and written directly in native memory.
 * Charge and the parameterless constructor run native code through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

[Serializable]
public class ActionCost : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Boolean_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25158, XrefRangeEnd = 25159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Charge(SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native call takes its arguments as an array of pointers; Charge has one, the
		// damageable, converted with the variant that accepts null and passes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)damageable);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Charge_Public_Boolean_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Must run before unboxing, because when the native method throws, the result pointer is
		// not a valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, so unboxing yields a pointer to its payload, which is then
		// read directly.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionCost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionCost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ActionCost()
	{
		// Must come first, since every field and method lookup below uses this class pointer.
		Il2CppClassPointerStore<ActionCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionCost>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, "type");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, "cost");
		NativeMethodInfoPtr_Charge_Public_Boolean_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCost>.NativeClassPtr, 100665888);
	}

	public ActionCost(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StatType type
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return (intPtr != (IntPtr)0) ? new StatType(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int cost
	{
		get
		{
			// The int is read at the object's base address plus the field offset, e.g. base 0x1000
			// with offset 0x14 reads 0x1014; being a value, the setter writes it without a
			// barrier.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}
}
