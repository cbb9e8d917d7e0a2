/*
 * Wraps a native plan-condition object for managed code, passing GetScore through to the native
 * virtual method and exposing the items list and mustBeEquipped flag as properties over its native
 * fields. The static constructor resolves the class, field and method handles that all other
 * members use. Property reads and writes go directly to native memory at offsets queried on each
 * access. The list setter stores through the garbage collector's write barrier so the native
 * collector records the new reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

public class SimulationItemCheckPlanCondition : SimulationPlanCondition
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeFieldInfoPtr_mustBeEquipped;

	// Methods
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override on the native object's actual class, so a subclass's native GetScore
	/// runs. simObj travels as the only entry in a one-slot argument array; a null simObj passes a
	/// zero pointer, not an error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106261, XrefRangeEnd = 106274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override float GetScore(MonsterInstance simObj)
	{
		// The result is discarded; the call only makes a wrapper with no native object fail here,
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* stack = stackalloc nint[1];
		*stack = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns the float boxed; unboxing yields a pointer to the raw value,
		// which is then copied out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106274, XrefRangeEnd = 106282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimulationItemCheckPlanCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationItemCheckPlanCondition>.NativeClassPtr))
	{
		nint exc = 0;
		nint* param = null;
		// No arguments are needed, so a null array is passed, and any native exception reported in
		// exc is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimulationItemCheckPlanCondition()
	{
		Il2CppClassPointerStore<SimulationItemCheckPlanCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationItemCheckPlanCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationItemCheckPlanCondition>.NativeClassPtr);
		// Fields are resolved by name, so each lookup depends on the native field names matching
		// these strings exactly.
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationItemCheckPlanCondition>.NativeClassPtr, "items");
		NativeFieldInfoPtr_mustBeEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationItemCheckPlanCondition>.NativeClassPtr, "mustBeEquipped");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationItemCheckPlanCondition>.NativeClassPtr, 100672317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationItemCheckPlanCondition>.NativeClassPtr, 100672318);
	}
	public SimulationItemCheckPlanCondition(nint pointer)
		: base(pointer)
	{
	}

	// Properties
	public unsafe List<Item> items
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			nint num2 = *(nint*)num;
			List<Item> result;
			// A zero native pointer maps to null. Otherwise every get builds a new wrapper, so two
			// reads return different managed objects over the same native list.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				List<Item> list = new List<Item>(num2);
				result = list;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the native field; the write
			// barrier is needed because a reference is being stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool mustBeEquipped
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustBeEquipped));
			// Reads a single byte at the field offset as the flag.
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustBeEquipped));
			*(bool*)num = value;
		}
	}
}
