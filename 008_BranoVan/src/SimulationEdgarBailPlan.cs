/*
 * Exposes a native IL2CPP object of the runtime class SimulationEdgarBailPlan to managed code
 * through a proxy that holds only a pointer. The static constructor resolves the class, its five
 * fields and its three methods once, and every later call or property access goes through those
 * cached handles. GetScoreInternal and Run forward to the native virtual implementations through
 * il2cpp_runtime_invoke, turning native exceptions and return values into managed ones. The
 * properties read and write the object's fields directly in native memory, at offsets the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class SimulationEdgarBailPlan : SimulationPlan
{
	/// <summary>
	/// Field handles filled by the static constructor; each property asks the runtime for the field
	/// offset on every access instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_acceptableRoomCards;
	private static readonly nint NativeFieldInfoPtr_fromMood;
	private static readonly nint NativeFieldInfoPtr_toMood;
	private static readonly nint NativeFieldInfoPtr_effectToRemove;
	private static readonly nint NativeFieldInfoPtr_edgarDisappeared;
	/// <summary>
	/// Method handles looked up by metadata token; the two virtual ones are resolved again against
	/// the object's runtime class on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0;
	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105685, XrefRangeEnd = 105713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScoreInternal(MonsterInstance simObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Native invocation takes an array of argument pointers, and the single slot here holds
		// the native pointer of simObj.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		// Resolving through il2cpp_object_get_virtual_method dispatches to the most derived native
		// override. Any native exception is returned in num instead of being thrown.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The float comes back boxed, so the result is read from the unboxed payload, and only
		// after the exception check has passed.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105713, XrefRangeEnd = 105752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerator Run(MonsterInstance simObj, SimulationPlanData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		// Slot order must match the native signature: simObj first, then data.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero return means the native method produced null. Any other pointer is wrapped in an
		// Il2CppSystem.Collections IEnumerator proxy, not a System.Collections one.
		return (num3 == 0) ? null : new IEnumerator(num3);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this proxy to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. The null argument
	/// array matches that constructor, which takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationEdgarBailPlan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SimulationEdgarBailPlan()
	{
		// The class pointer has to be resolved and initialized first, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationEdgarBailPlan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr);
		NativeFieldInfoPtr_acceptableRoomCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, "acceptableRoomCards");
		NativeFieldInfoPtr_fromMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, "fromMood");
		NativeFieldInfoPtr_toMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, "toMood");
		NativeFieldInfoPtr_effectToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, "effectToRemove");
		NativeFieldInfoPtr_edgarDisappeared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, "edgarDisappeared");
		// Each token selects one method in the class metadata and must stay paired with the handle
		// it fills.
		NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, 100672248);
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, 100672249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationEdgarBailPlan>.NativeClassPtr, 100672250);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the parameterless
	/// constructor chains here after it allocates.
	/// </summary>
	public SimulationEdgarBailPlan(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<RoomCard> acceptableRoomCards
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset. A
			// zero pointer becomes null; otherwise a new List proxy is built, so two reads give
			// distinct wrappers over the same native list.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableRoomCards));
			return (num == 0) ? null : new List<RoomCard>(num);
		}
		set
		{
			// Stores through the GC write barrier instead of a plain memory write, so the
			// collector tracks the reference now held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableRoomCards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterMood fromMood
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMood));
			// Unlike the list, effect and string getters, this one obtains its wrapper through
			// Il2CppObjectPtrToIl2CppObject instead of calling a pointer constructor directly.
			return (num == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMood), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterMood toMood
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMood));
			return (num == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMood), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StatusEffect effectToRemove
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectToRemove));
			// Zero yields null; any other pointer is wrapped as StatusEffect, whatever the native
			// object's actual runtime class is.
			return (num == 0) ? null : new StatusEffect(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectToRemove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString edgarDisappeared
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgarDisappeared));
			// Each read builds a new LocalizedString proxy over the stored pointer, so compare
			// results by native pointer, not by wrapper reference.
			return (num == 0) ? null : new LocalizedString(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgarDisappeared), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
