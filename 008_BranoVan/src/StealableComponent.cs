/*
 * Gives managed code access to a native IL2CPP StealableComponent from BranoVan.dll, using the
 * same mechanics as the stairwell wrapper. Three reference fields (simObj, stealable and onStolen)
 * are read and written at runtime-reported offsets, and their stores go through the garbage
 * collector's write barrier. BindToSimulation, Steal and the parameterless constructor run
 * natively through il2cpp_runtime_invoke, and native exceptions are rethrown as Il2CppException.
 * The static constructor resolves every handle before any member can run, even though it appears
 * in the middle of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StealableComponent : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor. Steal-style
	/// results and property getters produce wrappers this way.
	/// </summary>
	public StealableComponent(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55970, XrefRangeEnd = 55973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BindToSimulation(MansionSimulationObject simulationObject)
	{
		// Builds a one-element argument array on the stack that carries simulationObject's native
		// pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
		// Invokes the native BindToSimulation on this object; nothing is returned, so only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(StealableComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, base.Pointer, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56008, RefRangeEnd = 56009, XrefRangeStart = 55973, XrefRangeEnd = 56008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform Steal()
	{
		// Runs the native Steal with no arguments and gets back a raw Transform pointer, or zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(StealableComponent.NativeMethodInfoPtr_Steal_Public_Transform_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// A zero result becomes C# null; any other result is wrapped in a new Transform proxy, so
		// callers must handle a null return.
		return result == 0 ? null : new Transform(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StealableComponent() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(StealableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Field handle shared by all instances; it is filled in by the static constructor and turned
	/// into an offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_simObj;

	private static readonly IntPtr NativeFieldInfoPtr_stealable;

	private static readonly IntPtr NativeFieldInfoPtr_onStolen;

	private static readonly nint NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;

	private static readonly nint NativeMethodInfoPtr_Steal_Public_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StealableComponent()
	{
		// The class pointer has to be stored first, because the class initialization and every
		// field and method lookup below take it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StealableComponent");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr);
		StealableComponent.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr, "simObj");
		StealableComponent.NativeFieldInfoPtr_stealable = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr, "stealable");
		StealableComponent.NativeFieldInfoPtr_onStolen = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr, "onStolen");
		// Methods are looked up by metadata token on the class. The three tokens are consecutive,
		// one each for BindToSimulation, Steal and the constructor.
		StealableComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr, 100668280);
		StealableComponent.NativeMethodInfoPtr_Steal_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr, 100668281);
		StealableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StealableComponent>.NativeClassPtr, 100668282);
	}

	public unsafe SimulationStealableFurnitureComponent simObj
	{
		get
		{
			// Adds the runtime-reported offset of simObj to this object's native address and reads
			// the pointer stored there.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealableComponent.NativeFieldInfoPtr_simObj));
			// A zero pointer becomes null; any other value gets a new
			// SimulationStealableFurnitureComponent wrapper on each read.
			return value == 0 ? null : new SimulationStealableFurnitureComponent(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference instead of seeing a raw memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StealableComponent.NativeFieldInfoPtr_simObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as simObj, typed as GameObject.
	/// </summary>
	public unsafe GameObject stealable
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealableComponent.NativeFieldInfoPtr_stealable));
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StealableComponent.NativeFieldInfoPtr_stealable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as simObj, typed as FXActionBase; the getter returns null whenever the
	/// native field is unset.
	/// </summary>
	public unsafe FXActionBase onStolen
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StealableComponent.NativeFieldInfoPtr_onStolen));
			return value == 0 ? null : new FXActionBase(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StealableComponent.NativeFieldInfoPtr_onStolen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
