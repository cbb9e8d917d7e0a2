/*
 * Wraps the runtime ScriptableObject TeamDefinition from BranoVan.dll, giving managed access to
 * its enemies and neutral lists, which hold other TeamDefinition objects, and to its
 * possessionColor. The static constructor caches the class, three field handles and the
 * constructor handle. Each property then reads or writes memory at that field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TeamDefinition : ScriptableObject
{
	/// <summary>
	/// Field handles resolved by name once; each property asks for the byte offset from them on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enemies;

	private static readonly IntPtr NativeFieldInfoPtr_neutral;

	private static readonly IntPtr NativeFieldInfoPtr_possessionColor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<TeamDefinition> enemies
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemies));
			// A zero pointer reads as null; otherwise a new list wrapper over the same native list
			// is returned, so edits through it reach the native list.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<TeamDefinition>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the list pointer is stored, through the GC write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TeamDefinition> neutral
	{
		get
		{
			IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neutral));
			// Same pointer layout and null rule as enemies.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<TeamDefinition>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neutral), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color possessionColor
	{
		get
		{
			// Color is a value type, so the read copies it out, and changing the returned value
			// leaves the field unchanged until it is assigned back.
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possessionColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possessionColor)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38623, XrefRangeEnd = 38624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TeamDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamDefinition>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* value = null;
		// Runs the native parameterless constructor on the object that the chained IntPtr
		// constructor allocated, with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static TeamDefinition()
	{
		// Resolves the class in the global namespace of BranoVan.dll and initialises it before the
		// field and constructor handles are cached.
		Il2CppClassPointerStore<TeamDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TeamDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_enemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamDefinition>.NativeClassPtr, "enemies");
		NativeFieldInfoPtr_neutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamDefinition>.NativeClassPtr, "neutral");
		NativeFieldInfoPtr_possessionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamDefinition>.NativeClassPtr, "possessionColor");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDefinition>.NativeClassPtr, 100666793);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public TeamDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
