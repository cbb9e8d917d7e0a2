/*
 * Exposes a native simulation behaviour that holds references to a trigger, an effect, a localized
 * string, an item, a quip and a list of stat types, plus two floats. Its two lifecycle overrides
 * hand control to the native implementation. The static constructor must run first: it resolves
 * the class, initialises it, and caches handles for the fields and methods that every member uses.
 * Reference properties read the stored pointer and wrap it, returning null for zero. Their setters
 * go through the garbage collector's write barrier, while the float properties read and write
 * memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SimulationSecondChanceComponent : SimulationBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_secondChanceTrigger;
	private static readonly IntPtr NativeFieldInfoPtr_deathFX;
	private static readonly IntPtr NativeFieldInfoPtr_onBreak;
	private static readonly IntPtr NativeFieldInfoPtr_itemToBreak;
	private static readonly IntPtr NativeFieldInfoPtr_statsToHeal;
	private static readonly IntPtr NativeFieldInfoPtr_healRate;
	private static readonly IntPtr NativeFieldInfoPtr_triggerTime;
	private static readonly IntPtr NativeFieldInfoPtr_deathQuip;
	private static readonly IntPtr NativeMethodInfoPtr_PreDiedDelegate_Private_Void_LivingStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108312, XrefRangeEnd = 108336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnMadeLive(GameObject obj)
    {
		IntPtr intPtr;
		// The native call takes its arguments as an array of pointers, so obj is turned into its
		// native object pointer and placed in a single stack slot that lasts only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The method handle is resolved against this object's runtime class, so an override in a
        // native subclass runs instead of this class's own body. base.Pointer and this.Pointer
        // refer to the same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), base.Pointer, (void**)args, out intPtr);
		// An exception thrown on the native side comes back through intPtr and is raised here as a
		// managed exception. Without this line the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108336, XrefRangeEnd = 108360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSuspended()
    {
		IntPtr intPtr;
        // Uses the same virtual dispatch as OnMadeLive, but passes a null argument array because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108360, XrefRangeEnd = 108361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimulationSecondChanceComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object, and this call then runs
		// its native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimulationSecondChanceComponent()
	{
		Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationSecondChanceComponent");

		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr);

		// These strings are the native field names, so renaming a C# property does not change
		// which field it reaches.
		NativeFieldInfoPtr_secondChanceTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "secondChanceTrigger");
		NativeFieldInfoPtr_deathFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "deathFX");
		NativeFieldInfoPtr_onBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "onBreak");
		NativeFieldInfoPtr_itemToBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "itemToBreak");
		NativeFieldInfoPtr_statsToHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "statsToHeal");
		NativeFieldInfoPtr_healRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "healRate");
		NativeFieldInfoPtr_triggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "triggerTime");
		NativeFieldInfoPtr_deathQuip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, "deathQuip");

		NativeMethodInfoPtr_PreDiedDelegate_Private_Void_LivingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, 100672514);
		NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, 100672515);
		NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, 100672516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSecondChanceComponent>.NativeClassPtr, 100672517);
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates memory nor runs the native
	/// constructor.
	/// </summary>
	public SimulationSecondChanceComponent(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe AvatarTrigger secondChanceTrigger
	{
		get
		{
			// The field holds a pointer to another native object, not the object itself, so this
			// first reads that pointer out of the slot.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondChanceTrigger));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Each read builds a new wrapper, so two reads of the same field give different
			// managed objects over one native object; compare them by Pointer, not by reference.
			return (intPtr == IntPtr.Zero) ? null : new AvatarTrigger(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondChanceTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXActionBase deathFX
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFX));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Follows the same pattern as secondChanceTrigger: a zero pointer in the slot yields
			// null, and anything else yields a fresh wrapper.
			return (intPtr == IntPtr.Zero) ? null : new FXActionBase(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString onBreak
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new LocalizedString(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item itemToBreak
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToBreak));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StatType> statsToHeal
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsToHeal));
			IntPtr intPtr = *(IntPtr*)ptr;
			// The returned list wraps the native list in place, so adding or removing stat types
			// through it changes the list this object holds.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StatType>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsToHeal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float healRate
	{
		get
		{
			// The float is stored inline and read or written directly, with no write barrier. The
			// same holds for triggerTime below.
			float* ptr = (float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healRate));
			return *ptr;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healRate)) = value;
		}
	}

	public unsafe float triggerTime
	{
		get
		{
			float* ptr = (float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerTime));
			return *ptr;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerTime)) = value;
		}
	}

	public unsafe Quip deathQuip
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathQuip));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Like the other reference fields, a zero pointer gives null, and each read creates a
			// separate wrapper object.
			return (intPtr == IntPtr.Zero) ? null : new Quip(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathQuip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
