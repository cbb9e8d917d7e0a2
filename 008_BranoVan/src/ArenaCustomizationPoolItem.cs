/*
 * Wraps a native runtime object that holds a list of pool entries, and gives managed code access
 * to that list and to the native description, rarity and constructor methods. The static
 * constructors must run first: they resolve the native class, then the field and method handles
 * that every accessor and call depends on. Each call turns `this` into its native pointer, invokes
 * the native method through the runtime, rethrows any native exception as a managed one, and
 * converts the raw result. The nested PoolEntry and Details types follow the same pattern, but
 * Details is a value type, so its instances reach managed code as boxed copies.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ArenaCustomizationPoolItem : ArenaCustomizationEquippableItem
{
	/// <summary>
	/// Native field handle resolved once in the static constructor; the poolEntries property asks
	/// the runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_poolEntries;

	/// <summary>
	/// Native method handles, also set in the static constructor; if a lookup failed they stay
	/// zero, and any call through them fails at run time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native description by calling whichever override the native object's own class
	/// provides, not necessarily this class's implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60023, XrefRangeEnd = 60070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		// Fails early if this wrapper has no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method is looked up on the object itself, so a native subclass override is
		// the one that runs. No arguments are passed, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArenaCustomizationPoolItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception comes back through the out pointer; it is thrown here so that a
		// failed call never returns a garbage result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes the tag set to the native rarity method and returns the enum value read out of the
	/// boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Rarity GetRarity(ProceduralTagSet tags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per argument. A null tags wrapper is passed as a zero pointer, and the native
		// method decides how to handle it.
		IntPtr* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
		// Unlike GetDescription, this calls the resolved method handle directly, with no
		// per-object virtual lookup on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaCustomizationPoolItem.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the Rarity boxed as an object, so the value is read from the
		// box's data rather than from the returned pointer.
		return *(Rarity*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Without that last step the native fields would stay
	/// at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaCustomizationPoolItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ArenaCustomizationPoolItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method handle can be looked up from it.
	/// </summary>
	static ArenaCustomizationPoolItem()
	{
		Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaCustomizationPoolItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr);
		ArenaCustomizationPoolItem.NativeFieldInfoPtr_poolEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr, "poolEntries");
		ArenaCustomizationPoolItem.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr, 100668591);
		ArenaCustomizationPoolItem.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr, 100668592);
		ArenaCustomizationPoolItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr, 100668593);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path the
	/// property getters use when they return wrapped references.
	/// </summary>
	public ArenaCustomizationPoolItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ArenaCustomizationPoolItem.PoolEntry> poolEntries
	{

		get
		{
			// Address of the field inside the native object: the object's base pointer plus the
			// offset the runtime reports for the field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.NativeFieldInfoPtr_poolEntries);
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<ArenaCustomizationPoolItem.PoolEntry> result;
			// A zero pointer means the native field holds null. Otherwise a new wrapper is built
			// on every read, so two reads give distinct managed objects for the same native list.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ArenaCustomizationPoolItem.PoolEntry>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the garbage collector's write barrier so the collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.NativeFieldInfoPtr_poolEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One entry in the pool: a monster asset reference plus its details, with its own native
	/// methods for a poison string and a rarity.
	/// </summary>
	[Serializable]
	public class PoolEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeFieldInfoPtr_details;

		private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetPoisonString()
		{
			// Like the outer rarity call, this invokes the method handle directly, with no
			// per-object virtual lookup; the native string result is converted to a managed
			// string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaCustomizationPoolItem.PoolEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe Rarity GetRarity(ProceduralTagSet tags)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaCustomizationPoolItem.PoolEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rarity*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same two steps as the outer constructor: allocate the native object, then run its native
		/// constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PoolEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaCustomizationPoolItem.PoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PoolEntry()
		{
			// Found as a type nested in the outer class, so this depends on the outer class
			// pointer having already been resolved.
			Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaCustomizationPoolItem>.NativeClassPtr, "PoolEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr);
			ArenaCustomizationPoolItem.PoolEntry.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr, "monster");
			ArenaCustomizationPoolItem.PoolEntry.NativeFieldInfoPtr_details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr, "details");
			ArenaCustomizationPoolItem.PoolEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr, 100668594);
			ArenaCustomizationPoolItem.PoolEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr, 100668595);
			ArenaCustomizationPoolItem.PoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr, 100668596);
		}

		public PoolEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The field is a value type stored inline, so the getter boxes a copy of its bytes.
		/// Changes made through the returned wrapper do not reach this entry, and no setter is
		/// offered.
		/// </summary>
		public unsafe AssetReference monster
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.NativeFieldInfoPtr_monster);
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Also a boxed copy of an inline value-type field, so edits to the returned Details leave
		/// the entry's own data unchanged.
		/// </summary>
		public unsafe ArenaCustomizationPoolItem.PoolEntry.Details details
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.NativeFieldInfoPtr_details);
				return new ArenaCustomizationPoolItem.PoolEntry.Details(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry.Details>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Value-type wrapper. Its accessors compute field addresses from the pointer of the box it
		/// wraps, so changes through them affect only that box.
		/// </summary>
		[Serializable]
		public sealed class Details : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_alternateName;

			private static readonly IntPtr NativeFieldInfoPtr_alternates;

			private static readonly IntPtr NativeFieldInfoPtr_childMonsters;
			/// <summary>
			/// Resolved as a type nested in PoolEntry, so that class pointer must already be set
			/// before these field handles can be looked up.
			/// </summary>
			static Details()
            {
				Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry.Details>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry>.NativeClassPtr, "Details");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry.Details>.NativeClassPtr);
				ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_alternateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry.Details>.NativeClassPtr, "alternateName");
				ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_alternates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry.Details>.NativeClassPtr, "alternates");
				ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_childMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaCustomizationPoolItem.PoolEntry.Details>.NativeClassPtr, "childMonsters");

			}
			public Details(IntPtr pointer)
				: base(pointer)
			{
				
			}

			public unsafe LocalizedString alternateName
			{

				get
				{
					// Reads the reference stored in the boxed struct at the field's offset; zero
					// maps to null, and any other value gets a new wrapper.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_alternateName);
					nint num2 = *(nint*)num;
					LocalizedString result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = new LocalizedString(num2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier targets the box, so on a Details obtained from
					// PoolEntry.details the new name does not reach the entry.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_alternateName), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same null-or-new-wrapper read and write-barrier store as alternateName, applied to a
			/// list of asset references.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> alternates
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_alternates);
					nint num2 = *(nint*)num;
					Il2CppSystem.Collections.Generic.List<AssetReference> result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<AssetReference>(num2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_alternates), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again; reading twice gives two wrappers over one native list, so
			/// compare their contents, not the wrapper references.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> childMonsters
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_childMonsters);
					nint num2 = *(nint*)num;
					Il2CppSystem.Collections.Generic.List<AssetReference> result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<AssetReference>(num2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaCustomizationPoolItem.PoolEntry.Details.NativeFieldInfoPtr_childMonsters), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
