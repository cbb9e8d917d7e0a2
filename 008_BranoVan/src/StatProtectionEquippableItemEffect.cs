/*
 * Wraps a native IL2CPP object of class StatProtectionEquippableItemEffect from BranoVan.dll so
 * managed code can read and write its two fields and call its virtual methods. The static
 * constructor runs first and resolves the class pointer, the field handles and the method handles
 * once, and every property and method afterwards relies on those stored handles. Field properties
 * find a field's address as the object pointer plus that field's runtime offset and read or write
 * that memory directly. Methods go through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then convert the returned pointer to a managed string or int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper holds only the native pointer, and every member reads or writes the native object's
/// memory.
/// </summary>
public class StatProtectionEquippableItemEffect : EquippableItemEffect
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62110, XrefRangeEnd = 62141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string DescribeLocalized()
	{
		// The result is discarded because this call only checks that the wrapper has a native
		// object, throwing before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The virtual lookup on the object's runtime class makes a subclass override run rather
		// than only this class's version; no arguments are passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatProtectionEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Throws a managed exception if the native call reported one, so the result pointer is
		// never used after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the IntPtr
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StatProtectionEquippableItemEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(StatProtectionEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static StatProtectionEquippableItemEffect()
	{
		// Looks the class up by assembly, an empty namespace and the class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatProtectionEquippableItemEffect");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr);
		StatProtectionEquippableItemEffect.NativeFieldInfoPtr_protectionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr, "protectionTarget");
		StatProtectionEquippableItemEffect.NativeFieldInfoPtr_protectionPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr, "protectionPercentage");
		StatProtectionEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr, 100668746);
		StatProtectionEquippableItemEffect.NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr, 100668747);
		StatProtectionEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr, 100668748);
		StatProtectionEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatProtectionEquippableItemEffect>.NativeClassPtr, 100668749);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public StatProtectionEquippableItemEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe StatType protectionTarget
	{
		get
		{
			// The slot address is the object pointer plus the field offset taken from the native
			// class layout.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatProtectionEquippableItemEffect.NativeFieldInfoPtr_protectionTarget);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			StatType result;
			// A zero slot maps to null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native object.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StatType(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StatProtectionEquippableItemEffect.NativeFieldInfoPtr_protectionTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int protectionPercentage
	{
		get
		{
			// The int field is read and written in place with plain pointer access, and no barrier
			// is needed because it holds no reference.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatProtectionEquippableItemEffect.NativeFieldInfoPtr_protectionPercentage));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatProtectionEquippableItemEffect.NativeFieldInfoPtr_protectionPercentage)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe int GetSortOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StatProtectionEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the int boxed, so it is unboxed and dereferenced to get the value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_protectionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_protectionPercentage;

	private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
