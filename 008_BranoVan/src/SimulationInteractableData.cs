/*
 * Gives managed code direct access to a native SimulationInteractableData object and its two
 * InteractableState fields, state and nextState. The static constructor finds the class,
 * initializes it in the runtime, and then looks up both fields by name and the parameterless
 * constructor by token. Every instance shares these handles. The public constructor creates a new
 * native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists. The properties read and write native memory at the offsets the runtime
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

[System.Serializable]
public class SimulationInteractableData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_nextState;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationInteractableData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationInteractableData>.NativeClassPtr))
	{
		nint arg = default(nint);
		nint* arg2 = null;
		// Runs the native parameterless constructor with no argument array. A native exception
		// comes back through arg, and the next line turns it into a managed one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static SimulationInteractableData()
	{
		Il2CppClassPointerStore<SimulationInteractableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationInteractableData");
		// Initializes the class in the runtime before any field or method is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationInteractableData>.NativeClassPtr);
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInteractableData>.NativeClassPtr, "state");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInteractableData>.NativeClassPtr, "nextState");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationInteractableData>.NativeClassPtr, 100665721);
	}

	public SimulationInteractableData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe InteractableState state
	{
		get
		{
			// Adds the runtime's byte offset for state to the object's base address. For example,
			// base B with offset 16 reads B+16. The NotNull conversion fails first if this wrapper
			// has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			return *(InteractableState*)(void*)num;
		}
		set
		{
			// Writes straight into native memory, with no managed copy of the field kept.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			*(InteractableState*)(void*)num = value;
		}
	}

	public unsafe InteractableState nextState
	{
		get
		{
			// Follows the same scheme as state, but with its own offset, so the two fields never
			// overlap.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState);
			return *(InteractableState*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState);
			*(InteractableState*)(void*)num = value;
		}
	}
}
