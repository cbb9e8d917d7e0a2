/*
 * Wraps a native IL2CPP object of the StatBehavior class, a Unity ScriptableObject, so managed
 * code can call its Act method and create instances. The static constructor resolves the native
 * class and two method handles once. Act and the parameterless constructor pass those handles to
 * the runtime's invoke call, and exceptions raised on the native side are rethrown as managed
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class StatBehavior : ScriptableObject
{
	/// <summary>
	/// Packs both arguments into a two-slot native argument array and asks the runtime for the
	/// override that matches the object's actual native class. It then invokes that override, so a
	/// subclass's native Act runs even when called through a base-typed wrapper.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		IntPtr* intPtr2 = intPtr;
		(*intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehavior.NativeMethodInfoPtr_Act_Public_Virtual_New_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor with no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StatBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehavior>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public StatBehavior(IntPtr pointer)
		: base(pointer)
	{
	}

	static StatBehavior()
	{
		Il2CppClassPointerStore<StatBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehavior>.NativeClassPtr);
		StatBehavior.NativeMethodInfoPtr_Act_Public_Virtual_New_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehavior>.NativeClassPtr, 100666761);
		StatBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehavior>.NativeClassPtr, 100666762);
	}

	/// <summary>
	/// Assigned only by the static constructor and read by Act for the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_New_Void_LifeStat_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
