/*
 * MansionFloor wraps a native IL2CPP object of the BranoVan.dll class MansionFloor and exposes its
 * six fields as properties that read and write directly at offsets in that object's memory. The
 * static constructor resolves the class, runs its class initializer, and looks up each field
 * handle and the parameterless constructor once. Every property and the parameterless constructor
 * depend on those handles. Reference fields come back as new managed wrappers around the stored
 * pointer, or null when it is zero, and are written through the GC write barrier. Enum and int
 * fields are plain memory reads and writes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class MansionFloor : Il2CppSystem.Object
{
	public enum MapFloorShiftBehavior
	{
		Normal,
		ChildOfBelow,
		ChildOfChildBelow
	}

	public enum MapMatchingBehavior
	{
		Normal,
		Anchor,
		RelativeToAnchor,
		PriorityRelativeToAnchor
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the byte offset is looked up from
	/// the handle again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areas;

	private static readonly IntPtr NativeFieldInfoPtr_mapMatchingBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_mapFloorOffset;

	private static readonly IntPtr NativeFieldInfoPtr_mapFloorShiftBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_mapFloorCenterLine;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFloorMapZone;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<MansionAreaEntry> areas
	{
		get
		{
			// Reads the raw pointer stored in the field; each get builds a fresh wrapper, so two
			// reads of the same list are not reference-equal.
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areas));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<MansionAreaEntry>(value);
		}
		set
		{
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer, which the getter turns back into
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areas), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe MapMatchingBehavior mapMatchingBehavior
	{
		get
		{
			// Enum fields are read in place as their underlying int with no barrier, since they
			// hold no reference.
			return *(MapMatchingBehavior*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingBehavior));
		}
		set
		{
			*(MapMatchingBehavior*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingBehavior)) = value;
		}
	}

	public unsafe int mapFloorOffset
	{
		get
		{
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapFloorOffset));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapFloorOffset)) = value;
		}
	}

	public unsafe MapFloorShiftBehavior mapFloorShiftBehavior
	{
		get
		{
			return *(MapFloorShiftBehavior*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapFloorShiftBehavior));
		}
		set
		{
			*(MapFloorShiftBehavior*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapFloorShiftBehavior)) = value;
		}
	}

	public unsafe RoomCard mapFloorCenterLine
	{
		get
		{
			// Same pointer-to-wrapper pattern as areas: a zero pointer yields null, otherwise a
			// new RoomCard wrapper.
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapFloorCenterLine));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new RoomCard(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapFloorCenterLine), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe MapAreaZone defaultFloorMapZone
	{
		get
		{
			// A zero pointer yields null, otherwise a new MapAreaZone wrapper.
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFloorMapZone));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new MapAreaZone(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFloorMapZone), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66870, XrefRangeEnd = 66876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionFloor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor on it, and a native exception is rethrown as a managed one.
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MansionFloor()
	{
		// The class pointer must be set first, because the class initializer and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MansionFloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionFloor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr);
		NativeFieldInfoPtr_areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr, "areas");
		NativeFieldInfoPtr_mapMatchingBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr, "mapMatchingBehavior");
		NativeFieldInfoPtr_mapFloorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr, "mapFloorOffset");
		NativeFieldInfoPtr_mapFloorShiftBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr, "mapFloorShiftBehavior");
		NativeFieldInfoPtr_mapFloorCenterLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr, "mapFloorCenterLine");
		NativeFieldInfoPtr_defaultFloorMapZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr, "defaultFloorMapZone");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionFloor>.NativeClassPtr, 100669135);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public MansionFloor(IntPtr pointer)
		: base(pointer)
	{
	}
}
