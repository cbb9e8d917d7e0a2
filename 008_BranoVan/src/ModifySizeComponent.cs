/*
 * Wraps a native IL2CPP ModifySizeComponent object so managed code can call its OnEnable,
 * OnDisable and constructor, and can read or write its six fields in place. The static constructor
 * runs first and resolves the class pointer and the field and method handles once. Every method
 * and property then applies those handles to base.Pointer. Methods run through
 * il2cpp_runtime_invoke and rethrow native exceptions. Properties address each field as the object
 * pointer plus the field's offset, storing floats directly and object references through a GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BranoVan;
using UnityEngine;

public class ModifySizeComponent : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40732, XrefRangeEnd = 40780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception = IntPtr.Zero;
		// Passes null for the argument array because the native method takes no parameters, and
		// receives any thrown native exception in the out pointer.
		IL2CPP.il2cpp_runtime_invoke(ModifySizeComponent.NativeMethodInfoPtr_OnEnable_Public_Void_0, base.Pointer, null, out exception);
		// Turns a non-zero exception pointer into a managed throw; without this step a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40780, XrefRangeEnd = 40825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ModifySizeComponent.NativeMethodInfoPtr_OnDisable_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40825, XrefRangeEnd = 40828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifySizeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ModifySizeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModifySizeComponent()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every later
		// handle lookup depends on this pointer.
		Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ModifySizeComponent");
		// Runs native class initialization before any fields or methods are resolved against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr);
		// Field handles are resolved by name; the properties read each field's offset from these
		// handles on every access.
		ModifySizeComponent.NativeFieldInfoPtr_destinationSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, "destinationSize");
		ModifySizeComponent.NativeFieldInfoPtr_exitingBodyIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, "exitingBodyIK");
		ModifySizeComponent.NativeFieldInfoPtr_exitingBodyAdditive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, "exitingBodyAdditive");
		ModifySizeComponent.NativeFieldInfoPtr_footImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, "footImpact");
		ModifySizeComponent.NativeFieldInfoPtr_startSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, "startSize");
		ModifySizeComponent.NativeFieldInfoPtr_startRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, "startRadius");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BranoVan.dll.
		ModifySizeComponent.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, 100666960);
		ModifySizeComponent.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, 100666961);
		ModifySizeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySizeComponent>.NativeClassPtr, 100666962);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or initializing it; the parameterless
	/// constructor also relies on this after its own allocation.
	/// </summary>
	public ModifySizeComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float destinationSize
	{
		get
		{
			// The float is stored inline in the object, so it is read straight from pointer plus
			// offset.
			return *(float*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_destinationSize));
		}
		set
		{
			*(float*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_destinationSize)) = value;
		}
	}

	public unsafe GameObject exitingBodyIK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_exitingBodyIK));
			// A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
			// return separate managed objects for the same native object.
			return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_exitingBodyIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip exitingBodyAdditive
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_exitingBodyAdditive));
			// Same null-or-new-wrapper rule as exitingBodyIK.
			return (intPtr == (IntPtr)0) ? null : new AnimationClip(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_exitingBodyAdditive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXImpactType footImpact
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_footImpact));
			// Same null-or-new-wrapper rule as exitingBodyIK.
			return (intPtr == (IntPtr)0) ? null : new FXImpactType(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Uses a write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_footImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float startSize
	{
		get
		{
			// Read inline as a float, like destinationSize.
			return *(float*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_startSize));
		}
		set
		{
			*(float*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_startSize)) = value;
		}
	}

	public unsafe float startRadius
	{
		get
		{
			// Read inline as a float, like destinationSize.
			return *(float*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_startRadius));
		}
		set
		{
			*(float*)(base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ModifySizeComponent.NativeFieldInfoPtr_startRadius)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_destinationSize;

	private static readonly IntPtr NativeFieldInfoPtr_exitingBodyIK;

	private static readonly IntPtr NativeFieldInfoPtr_exitingBodyAdditive;

	private static readonly IntPtr NativeFieldInfoPtr_footImpact;

	private static readonly IntPtr NativeFieldInfoPtr_startSize;

	private static readonly IntPtr NativeFieldInfoPtr_startRadius;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; they are set by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
