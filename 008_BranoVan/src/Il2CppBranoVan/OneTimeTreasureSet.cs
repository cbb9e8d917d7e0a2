/*
 * Wraps two native IL2CPP game types so managed code can read and write their fields and call
 * their methods through raw pointers. The static constructors first resolve each class by name.
 * They then look up each field by name and each method by metadata token, and keep those handles
 * in static fields. From then on, every property and method turns the wrapper into its native
 * object pointer, adds a field offset or invokes a method handle, and converts the result back.
 * OneTimeTreasureSet holds a native list of OneTimeTreasure entries. Each entry carries object
 * references plus three enum or struct values stored inline.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;


/// <summary>
/// Managed handle for a native object: the object's data lives in native memory, and this instance
/// only holds the pointer it was built from.
/// </summary>
public class OneTimeTreasureSet : GUIDReferenceable
{
	/// <summary>
	/// Native field handle used to find the list's byte offset inside the object; it stays zero
	/// until the static constructor fills it, which the runtime guarantees happens before any
	/// instance member runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oneTimeTreasures;

	/// <summary>
	/// Native method handle for the parameterless constructor, found by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it with no arguments; allocation alone does not run that
	/// constructor, so the invoke is what sets up the object's state, and a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80975, XrefRangeEnd = 80983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneTimeTreasureSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneTimeTreasureSet>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(OneTimeTreasureSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any handle below is used: it resolves the class from the named assembly
	/// with an empty namespace, forces the native class initializer to run, then fills the field
	/// handle by name and the constructor handle by token.
	/// </summary>
	static OneTimeTreasureSet()
	{
		Il2CppClassPointerStore<OneTimeTreasureSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OneTimeTreasureSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneTimeTreasureSet>.NativeClassPtr);
		OneTimeTreasureSet.NativeFieldInfoPtr_oneTimeTreasures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet>.NativeClassPtr, "oneTimeTreasures");
		OneTimeTreasureSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeTreasureSet>.NativeClassPtr, 100670001);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything; this
	/// is the path taken when a pointer is read out of another object's field.
	/// </summary>
	public OneTimeTreasureSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get builds a new wrapper around the pointer stored in the field, so two reads are not
	/// reference-equal even though both address the same native list; a zero pointer comes back as
	/// null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OneTimeTreasure> oneTimeTreasures
	{
		get
		{
			// Field address is the object's base address plus the offset the runtime reports for
			// this field, e.g. base 0x1000 with offset 0x18 gives 0x1018, and the list pointer is
			// read from there.
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.NativeFieldInfoPtr_oneTimeTreasures);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<OneTimeTreasure> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<OneTimeTreasure>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write so the
			// garbage collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.NativeFieldInfoPtr_oneTimeTreasures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native entry for one treasure: reference fields are read as pointers and wrapped, while the
	/// enum and struct fields are copied by value straight from the object's memory.
	/// </summary>
	[Serializable]
	public class OneTimeTreasure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_table;

		private static readonly IntPtr NativeFieldInfoPtr_roomCard;

		private static readonly IntPtr NativeFieldInfoPtr_injectedFurnitureCard;

		private static readonly IntPtr NativeFieldInfoPtr_injectedFurnitureClumpAffinity;

		private static readonly IntPtr NativeFieldInfoPtr_spawnRule;

		private static readonly IntPtr NativeFieldInfoPtr_finalGameBehavior;

		private static readonly IntPtr NativeMethodInfoPtr_IsAppropriate_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKey_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public OneTimeTreasure(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Item item
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Item result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Item(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TreasureTable table
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_table);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TreasureTable result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Converts through the interop library's generic pointer-to-object routine
					// instead of calling a TreasureTable constructor directly, as the other
					// reference getters do.
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<TreasureTable>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RoomCard roomCard
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_roomCard);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RoomCard result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RoomCard(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_roomCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FurnitureCard injectedFurnitureCard
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_injectedFurnitureCard);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FurnitureCard result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FurnitureCard(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_injectedFurnitureCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: read from the computed address with no null check or wrapping, and
		/// written back without a write barrier because no object reference is stored.
		/// </summary>
		public unsafe ClumpPlacementAffinity injectedFurnitureClumpAffinity
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_injectedFurnitureClumpAffinity);
				return *(ClumpPlacementAffinity*)(void*)intPtr;
			}
			set
			{
				*(ClumpPlacementAffinity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_injectedFurnitureClumpAffinity)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the stored integer as SpawnRule, so a stored 1 reads back as NGPlusOnly;
		/// the member order of the enum below decides this mapping.
		/// </summary>
		public unsafe OneTimeTreasure.SpawnRule spawnRule
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_spawnRule);
				return *(OneTimeTreasure.SpawnRule*)(void*)intPtr;
			}
			set
			{
				*(OneTimeTreasure.SpawnRule*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_spawnRule)) = value;
			}
		}

		/// <summary>
		/// Same raw read and write as spawnRule; a stored 2 reads as EarlyAccessOnly.
		/// </summary>
		public unsafe OneTimeTreasure.FinalGameBehavior finalGameBehavior
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_finalGameBehavior);
				return *(OneTimeTreasure.FinalGameBehavior*)(void*)intPtr;
			}
			set
			{
				*(OneTimeTreasure.FinalGameBehavior*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_finalGameBehavior)) = value;
			}
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments; the result comes back boxed,
		/// so the returned pointer is unboxed and dereferenced as a bool, and a native exception is
		/// raised before any unboxing happens.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80971, RefRangeEnd = 80972, XrefRangeStart = 80968, XrefRangeEnd = 80971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAppropriate()
		{
			// Called only for its check that this wrapper has a native pointer; the returned value
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneTimeTreasureSet.OneTimeTreasure.NativeMethodInfoPtr_IsAppropriate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke-and-unbox sequence as IsAppropriate, reading the boxed result as a 32-bit
		/// int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 80973, RefRangeEnd = 80975, XrefRangeStart = 80972, XrefRangeEnd = 80973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUniqueKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneTimeTreasureSet.OneTimeTreasure.NativeMethodInfoPtr_GetUniqueKey_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static OneTimeTreasure()
		{
			// Finds this type as a nested class under the outer class's native pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OneTimeTreasureSet>.NativeClassPtr, "OneTimeTreasure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr);
			// Field names must match the native field names exactly, since each handle is looked
			// up by string.
			OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, "item");
			OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, "table");
			OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_roomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, "roomCard");
			OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_injectedFurnitureCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, "injectedFurnitureCard");
			OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_injectedFurnitureClumpAffinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, "injectedFurnitureClumpAffinity");
			OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_spawnRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, "spawnRule");
			OneTimeTreasureSet.OneTimeTreasure.NativeFieldInfoPtr_finalGameBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, "finalGameBehavior");
			OneTimeTreasureSet.OneTimeTreasure.NativeMethodInfoPtr_IsAppropriate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, 100670002);
			OneTimeTreasureSet.OneTimeTreasure.NativeMethodInfoPtr_GetUniqueKey_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, 100670003);
			OneTimeTreasureSet.OneTimeTreasure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr, 100670004);
		}

		/// <summary>
		/// Allocates and natively constructs a fresh entry in the same way as the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneTimeTreasure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneTimeTreasureSet.OneTimeTreasure>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(OneTimeTreasureSet.OneTimeTreasure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Implicit values Both=0, FinalGameOnly=1, EarlyAccessOnly=2 are what finalGameBehavior
		/// reads from raw memory, so reordering or inserting members changes how stored data is
		/// read.
		/// </summary>
		public enum FinalGameBehavior
		{
			Both,
			FinalGameOnly,
			EarlyAccessOnly
		}

		/// <summary>
		/// Normal=0, NGPlusOnly=1, RepeatableNGPlusPlus=2 line up with the raw integers spawnRule
		/// reads and writes.
		/// </summary>
		public enum SpawnRule
		{
			Normal,
			NGPlusOnly,
			RepeatableNGPlusPlus
		}
	}
}
