/*
 * Wraps a native IL2CPP object of the runtime class SimulationPlanCondition, a ScriptableObject,
 * so managed code can read and write its invert flag and call its virtual GetScore. The static
 * constructor runs before any member is used and caches the native class pointer, the field handle
 * and the method handles. Every member then works from those cached handles plus this instance's
 * native Pointer. Field access reads or writes memory at the field's offset, while method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SimulationPlanCondition : UnityEngine.ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_invert;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_MonsterInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual float GetScore(MonsterInstance simObj)
	{
		// The single argument slot holds the native pointer of the monster wrapper passed in.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(simObj);
		// The method is looked up on the object's actual native class first, so a subclass's
		// override of GetScore runs rather than the base version.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, SimulationPlanCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_MonsterInstance_0), ((Il2CppObjectBase)this).Pointer, args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The invoke returns a boxed float, so the box is unboxed and its payload read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationPlanCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPlanCondition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SimulationPlanCondition.NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe bool invert
	{
		get
		{
			// The flag sits at the object's base address plus the field offset; a bool is a plain
			// value, so the setter stores it directly with no write barrier.
			nint value = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanCondition.NativeFieldInfoPtr_invert));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SimulationPlanCondition.NativeFieldInfoPtr_invert)) = value;
		}
	}

	static SimulationPlanCondition()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<SimulationPlanCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPlanCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPlanCondition>.NativeClassPtr);
		SimulationPlanCondition.NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlanCondition>.NativeClassPtr, "invert");
		SimulationPlanCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanCondition>.NativeClassPtr, 100665661);
		SimulationPlanCondition.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlanCondition>.NativeClassPtr, 100665662);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SimulationPlanCondition(nint pointer) : base(pointer)
	{
	}
}
