/*
 * Gives managed code access to a native simulation component in BranoVan.dll: each method calls
 * the native method of the same name through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the class, runs its native static
 * initialization, and looks up the effects field and the method handles that every call then
 * reads. Initialize and Shutdown are dispatched virtually on the native object. AddedMinion and
 * RemovedMinion call their resolved method directly, passing the minion pointer as their only
 * argument. The effects property reads and writes the native field in place at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Scripting;

public class SimulationAllyEquippableItemEffectComponent : SimulationBehaviour
{
	/// <summary>
	/// Native field handle; the property asks the runtime for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effects;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddedMinion_Public_Void_MansionSimulationObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovedMinion_Public_Void_MansionSimulationObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102881, XrefRangeEnd = 102922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// Looking up the virtual method on the object itself runs the override of the object's
		// actual native class; the argument array is null because the method takes no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// The out pointer is non-zero when the native call threw; that native exception is turned
		// into a managed exception and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102947, RefRangeEnd = 102948, XrefRangeStart = 102922, XrefRangeEnd = 102947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddedMinion(MansionSimulationObject minion)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the only argument; a null minion goes in as a zero pointer, because
		// the plain conversion is used rather than the NotNull one.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(minion);
		// Unlike Initialize, this calls the resolved method handle directly, with no virtual
		// lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddedMinion_Public_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102972, RefRangeEnd = 102973, XrefRangeStart = 102948, XrefRangeEnd = 102972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovedMinion(MansionSimulationObject minion)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(minion);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovedMinion_Public_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102973, XrefRangeEnd = 103014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it; the IntPtr constructor below only wraps an existing object and runs no native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103014, XrefRangeEnd = 103022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationAllyEquippableItemEffectComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EquippableItemEffect> effects
	{
		get
		{
			// The field lives at the object's address plus the offset the runtime reports for it,
			// and the pointer stored there is read directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each read builds a new wrapper around the same native list.
				return new Il2CppSystem.Collections.Generic.List<EquippableItemEffect>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the garbage collector's write barrier, not with a plain pointer
			// write, keeps the collector aware of the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SimulationAllyEquippableItemEffectComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static SimulationAllyEquippableItemEffectComponent()
	{
		Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationAllyEquippableItemEffectComponent");
		// Native static initialization must run before the field and the methods are looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr);
		// The field is resolved by name and the methods below by metadata token, all within this
		// class.
		NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr, "effects");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr, 100672046);
		NativeMethodInfoPtr_AddedMinion_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr, 100672047);
		NativeMethodInfoPtr_RemovedMinion_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr, 100672048);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr, 100672049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAllyEquippableItemEffectComponent>.NativeClassPtr, 100672050);
	}
}
