/*
 * Wraps a native ScriptableObject that holds a list of league tiers, each with a localized name, a
 * minimum point count and an item reward, so managed code can read and write them inside the
 * running IL2CPP runtime. Each static constructor looks up its native class and field handles
 * once, by name. The properties then add a field's offset to the object's native address on every
 * access. Reference fields are read as pointers and wrapped, and are written through the garbage
 * collector's write barrier, while the int field is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ArenaLeagueTiers : ScriptableObject
{
	/// <summary>
	/// Resolved once in the static constructor; the property asks this handle for the field's
	/// offset on every get and set rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leagueTiers;

	/// <summary>
	/// Resolved with the other handles in the static constructor, after the class pointer it is
	/// looked up from.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTierIndexForPoints_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on that same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaLeagueTiers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaLeagueTiers>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArenaLeagueTiers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so a failing native constructor reaches the caller instead of leaving a half-built
		// object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ArenaLeagueTiers()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ArenaLeagueTiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaLeagueTiers");
		// Runs the native class's static initialization before any of its fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaLeagueTiers>.NativeClassPtr);
		ArenaLeagueTiers.NativeFieldInfoPtr_leagueTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLeagueTiers>.NativeClassPtr, "leagueTiers");
		ArenaLeagueTiers.NativeMethodInfoPtr_GetTierIndexForPoints_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaLeagueTiers>.NativeClassPtr, 100664306);
		ArenaLeagueTiers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaLeagueTiers>.NativeClassPtr, 100664307);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public ArenaLeagueTiers(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ArenaLeagueTiers.LeagueTier> leagueTiers
	{
		get
		{
			// The field's address is the object's native address plus the field's offset.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.NativeFieldInfoPtr_leagueTiers));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			// A zero pointer means the native field holds no list and is returned as null;
			// otherwise a new wrapper is built on each read, so two reads give distinct managed
			// objects over the same native list.
			return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArenaLeagueTiers.LeagueTier>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector track the new
			// reference, which a plain pointer write would not tell it about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.NativeFieldInfoPtr_leagueTiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	public class LeagueTier : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_pointMin;

		private static readonly IntPtr NativeFieldInfoPtr_reward;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LeagueTier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaLeagueTiers.LeagueTier>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ArenaLeagueTiers.LeagueTier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LeagueTier()
		{
			// The nested type is found inside the outer class's native class, so the outer class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<ArenaLeagueTiers.LeagueTier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaLeagueTiers>.NativeClassPtr, "LeagueTier");
			// Field lookups below need the class pointer stored just above, so this order must
			// stay.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaLeagueTiers.LeagueTier>.NativeClassPtr);
			ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLeagueTiers.LeagueTier>.NativeClassPtr, "name");
			ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_pointMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLeagueTiers.LeagueTier>.NativeClassPtr, "pointMin");
			ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLeagueTiers.LeagueTier>.NativeClassPtr, "reward");
			ArenaLeagueTiers.LeagueTier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaLeagueTiers.LeagueTier>.NativeClassPtr, 100664308);
		}

		public LeagueTier(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LocalizedString name
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_name));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
				// A zero pointer means no name is set and yields null; otherwise a new wrapper is
				// made on each read.
				return valuePointer == IntPtr.Zero ? null : new LocalizedString(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int pointMin
		{
			get
			{
				// Read directly from the object's memory, since an int field holds no reference to
				// wrap.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_pointMin));
			}
			// Written straight into the field with no write barrier, because the collector has no
			// reference to track here.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_pointMin)) = value;
			}
		}

		public unsafe Item reward
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_reward));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
				// Handled like the name: zero gives null, anything else a new wrapper around the
				// stored item.
				return valuePointer == IntPtr.Zero ? null : new Item(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArenaLeagueTiers.LeagueTier.NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
