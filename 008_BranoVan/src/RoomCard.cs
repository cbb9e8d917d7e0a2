/*
 * Exposes a native IL2CPP room-card object to managed code through a thin wrapper that owns no
 * data of its own. The static constructor looks up the native class, runs its class initializer,
 * and caches one handle per field and method. Each property then finds its field's byte offset
 * from the cached handle and reads or writes native memory there. Each method packs its arguments
 * into a pointer array, invokes the native method, turns a native exception into a managed one,
 * and wraps or unboxes the result. The nested AlternateStyle and AlternateMusicReference types
 * follow the same pattern and appear as list elements of RoomCard.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

/// <summary>
/// Instances only wrap a native pointer held by the base class, so two wrappers built over the same
/// pointer see the same field values.
/// </summary>
public class RoomCard : ProceduralCard
{
	/// <summary>
	/// Field handles are filled in by the static constructor by field name. Accessors turn them
	/// into offsets on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_optionalRoomLabelSet;

	private static readonly IntPtr NativeFieldInfoPtr_furnitureDeckSet;

	private static readonly IntPtr NativeFieldInfoPtr_alternateVersionOf;

	private static readonly IntPtr NativeFieldInfoPtr_style;

	private static readonly IntPtr NativeFieldInfoPtr_alternateStyles;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_hauntingSet;

	private static readonly IntPtr NativeFieldInfoPtr_treasureTable;

	private static readonly IntPtr NativeFieldInfoPtr_loreTreasureTable;

	private static readonly IntPtr NativeFieldInfoPtr_ambientOverride;

	private static readonly IntPtr NativeFieldInfoPtr_musicOverride;

	private static readonly IntPtr NativeFieldInfoPtr_alternateMusic;

	private static readonly IntPtr NativeFieldInfoPtr_roomPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_mapScale;

	private static readonly IntPtr NativeFieldInfoPtr_pinnedSeed;

	private static readonly IntPtr NativeFieldInfoPtr_canSupportProceduralStairs;

	private static readonly IntPtr NativeFieldInfoPtr_questBehavior;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PickStyle_Public_RoomStyle_ProceduralDropTable_Rand_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMusic_Public_MusicReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native PickStyle with the drop table and random source and returns the chosen
	/// RoomStyle, or null when the native method returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73384, RefRangeEnd = 73385, XrefRangeStart = 73364, XrefRangeEnd = 73384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomStyle PickStyle(ProceduralDropTable dropTable, Rand rand)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Two argument slots, in the order of the native signature: dropTable first, rand second.
		// Reference arguments go through Il2CppObjectBaseToPtr, which accepts null, unlike the
		// NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
		*(IntPtr*)((ulong)1 * (ulong)sizeof(IntPtr) + (ulong)((ulong)ptr)) = IL2CPP.Il2CppObjectBaseToPtr(rand);
		// The method handle is passed directly rather than through a virtual lookup, so exactly
		// the RoomCard implementation runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RoomCard.NativeMethodInfoPtr_PickStyle_Public_RoomStyle_ProceduralDropTable_Rand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// This check has to come before the result is used: if the native call threw, intPtr3 is
		// not a valid return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		RoomStyle result;
		// A zero pointer means the native method returned null; otherwise a new RoomStyle wrapper
		// is built around the same native object.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new RoomStyle(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Asks the native object which music to use and wraps the returned object, mapping a zero
	/// pointer to null. The native code decides the choice, so the music fields below are not
	/// consulted here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73408, RefRangeEnd = 73409, XrefRangeStart = 73385, XrefRangeEnd = 73408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicReference GetMusic()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RoomCard.NativeMethodInfoPtr_GetMusic_Public_MusicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		MusicReference result;
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new MusicReference(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Unlike the other method handles, this one is resolved by name and parameter types in the
	/// static constructor, not by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsInGeneratedFloor;

	/// <summary>
	/// Returns the native answer for the given mansion data and level. Any exception thrown
	/// natively surfaces as a managed exception.
	/// </summary>
	public unsafe bool IsInGeneratedFloor(MansionData mansionData, int level)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mansionData);
		// The int parameter is passed by the address of the local copy of level. That address
		// stays valid because the call completes before this frame returns.
		ptr[1] = (IntPtr)(&level);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCard.NativeMethodInfoPtr_IsInGeneratedFloor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data of the returned object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes errorsOut to the native Validate, which may add entries to it, and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73409, XrefRangeEnd = 73427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Validate(ValidationErrorCollector errorsOut)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(errorsOut);
		// il2cpp_object_get_virtual_method picks the override belonging to the object's actual
		// native class, so a native subclass's Validate runs instead of RoomCard's.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomCard.NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native RoomCard with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73427, XrefRangeEnd = 73446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCard>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The native constructor is invoked on the already allocated object. Without this step the
		// object would keep whatever state allocation alone leaves it in.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared as nint but used like the IntPtr handles; it is assigned at the end of the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_displayName;

	/// <summary>
	/// Converts between the native string stored in the field and a managed string on every get and
	/// set, so each read returns a new managed string.
	/// </summary>
	public unsafe string displayName
	{
		// Reads the native string pointer at the field's offset and converts it to a managed
		// string.
		get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
		// Creates a native string from the value and stores it through the GC write barrier so the
		// collector records the new reference.
		set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Must finish before any member is used; C# runs it before the first access to the type. Every
	/// field and method handle above depends on the class pointer set first here.
	/// </summary>
	static RoomCard()
	{
		// Looks the class up in BranoVan.dll with an empty namespace, so the native class must sit
		// at the top level of that assembly.
		Il2CppClassPointerStore<RoomCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomCard");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCard>.NativeClassPtr);
		// Field handles are found by the native field name, so each string must match the native
		// declaration exactly.
		RoomCard.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "title");
		RoomCard.NativeFieldInfoPtr_optionalRoomLabelSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "optionalRoomLabelSet");
		RoomCard.NativeFieldInfoPtr_furnitureDeckSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "furnitureDeckSet");
		RoomCard.NativeFieldInfoPtr_alternateVersionOf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "alternateVersionOf");
		RoomCard.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "style");
		RoomCard.NativeFieldInfoPtr_alternateStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "alternateStyles");
		RoomCard.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "key");
		RoomCard.NativeFieldInfoPtr_hauntingSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "hauntingSet");
		RoomCard.NativeFieldInfoPtr_treasureTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "treasureTable");
		RoomCard.NativeFieldInfoPtr_loreTreasureTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "loreTreasureTable");
		RoomCard.NativeFieldInfoPtr_ambientOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "ambientOverride");
		RoomCard.NativeFieldInfoPtr_musicOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "musicOverride");
		RoomCard.NativeFieldInfoPtr_alternateMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "alternateMusic");
		RoomCard.NativeFieldInfoPtr_roomPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "roomPrefab");
		RoomCard.NativeFieldInfoPtr_mapScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "mapScale");
		RoomCard.NativeFieldInfoPtr_pinnedSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "pinnedSeed");
		RoomCard.NativeFieldInfoPtr_canSupportProceduralStairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "canSupportProceduralStairs");
		RoomCard.NativeFieldInfoPtr_questBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "questBehavior");
		// Method handles for PickStyle, GetMusic, Validate and the constructor are found by
		// metadata token.
		RoomCard.NativeMethodInfoPtr_PickStyle_Public_RoomStyle_ProceduralDropTable_Rand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, 100669448);
		RoomCard.NativeMethodInfoPtr_GetMusic_Public_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, 100669449);
		// IsInGeneratedFloor is matched by name, return type and parameter type names, with false
		// as the flag passed to GetIl2CppMethod.
		RoomCard.NativeMethodInfoPtr_IsInGeneratedFloor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, false, "IsInGeneratedFloor", "System.Boolean", "MansionData", "System.Int32");
		RoomCard.NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, 100669450);
		RoomCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, 100669451);
		NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "displayName");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters below
	/// use this to return objects read from fields.
	/// </summary>
	public RoomCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: the getter reads the object pointer stored at the field offset, and
	/// the setter replaces it.
	/// </summary>
	public unsafe LocalizedString title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_title));
			// Reads the pointer stored in the field, not the field's address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LocalizedString result;
			// An unset field holds zero and comes back as null; otherwise the wrapper shares the
			// native object, so changes made through it show up here.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr2);
			}
			return result;
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr accepts null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// tracks the new reference; a raw pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-pointer, null-on-zero and write-barrier pattern as title, for the label set.
	/// </summary>
	public unsafe RedundantRoomLabelSet optionalRoomLabelSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_optionalRoomLabelSet));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RedundantRoomLabelSet result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RedundantRoomLabelSet(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_optionalRoomLabelSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-null values are converted with IL2CPP.Il2CppObjectPtrToIl2CppObject instead of direct
	/// construction; the setter matches the other reference fields.
	/// </summary>
	public unsafe FurnitureDeckSet furnitureDeckSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_furnitureDeckSet));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			FurnitureDeckSet result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Same zero check as the other getters, but the generic conversion helper produces
				// the FurnitureDeckSet wrapper.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<FurnitureDeckSet>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_furnitureDeckSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds an AssetReference struct inline, so its address is boxed into a new native
	/// object before wrapping. The result is detached from this card, and no setter is provided.
	/// </summary>
	public unsafe AssetReference alternateVersionOf
	{
		get
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_alternateVersionOf));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// The card's default RoomStyle. It uses the same wrapper type that PickStyle returns, and the
	/// alternates live in alternateStyles.
	/// </summary>
	public unsafe RoomStyle style
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_style));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RoomStyle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RoomStyle(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native generic list in place, so adding or removing entries through the result
	/// changes the card's list. A null field yields null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoomCard.AlternateStyle> alternateStyles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_alternateStyles));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<RoomCard.AlternateStyle> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RoomCard.AlternateStyle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_alternateStyles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Item stored in the key field, wrapped directly; null when the field is unset.
	/// </summary>
	public unsafe Item key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_key));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Item result;
			if (intPtr2 == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HauntingSet reference field, using the same pattern as title.
	/// </summary>
	public unsafe HauntingSet hauntingSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_hauntingSet));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			HauntingSet result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new HauntingSet(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_hauntingSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-null values go through Il2CppObjectPtrToIl2CppObject, like furnitureDeckSet.
	/// </summary>
	public unsafe TreasureTable treasureTable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_treasureTable));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TreasureTable result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<TreasureTable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_treasureTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same conversion as treasureTable, but typed as LoreTreasureTable and read from a separate
	/// field.
	/// </summary>
	public unsafe LoreTreasureTable loreTreasureTable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_loreTreasureTable));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LoreTreasureTable result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LoreTreasureTable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_loreTreasureTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MusicReference field read and written like the other reference fields; GetMusic does not
	/// read it on the managed side.
	/// </summary>
	public unsafe MusicReference ambientOverride
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_ambientOverride));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MusicReference result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MusicReference(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_ambientOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second MusicReference field, separate from ambientOverride and from the alternateMusic
	/// list.
	/// </summary>
	public unsafe MusicReference musicOverride
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_musicOverride));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MusicReference result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MusicReference(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_musicOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live wrapper over the native list of conditional music entries, each an
	/// AlternateMusicReference; null if the list was never assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoomCard.AlternateMusicReference> alternateMusic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_alternateMusic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<RoomCard.AlternateMusicReference> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RoomCard.AlternateMusicReference>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_alternateMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like alternateVersionOf, returns a boxed copy of the inline PrefabReference struct, with no
	/// way to write it back.
	/// </summary>
	public unsafe PrefabReference roomPrefab
	{
		get
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_roomPrefab));
			return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// Plain float stored inline; read and written directly at the offset with no write barrier,
	/// since it holds no reference.
	/// </summary>
	public unsafe float mapScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_mapScale));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_mapScale)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int read and written in place. Any value, including zero and negatives, is stored
	/// unchanged.
	/// </summary>
	public unsafe int pinnedSeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_pinnedSeed));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_pinnedSeed)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte in native memory.
	/// </summary>
	public unsafe bool canSupportProceduralStairs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_canSupportProceduralStairs));
			// Read as a signed byte compared with zero, so any nonzero byte, not only 1, reads as
			// true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_canSupportProceduralStairs)) = value;
		}
	}

	/// <summary>
	/// Enum field stored as a 32-bit int. The getter reinterprets the raw int, so a value outside
	/// Normal and Avoid comes back as an unnamed enum value.
	/// </summary>
	public unsafe RoomCard.QuestBehavior questBehavior
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_questBehavior));
			return *(RoomCard.QuestBehavior*)((void*)intPtr);
		}
		// Writes the enum's int value; for example, Avoid stores 1.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.NativeFieldInfoPtr_questBehavior)) = (int)value;
		}
	}

	/// <summary>
	/// One entry of RoomCard.alternateStyles, wrapping a native object that pairs a rarity with a
	/// RoomStyle.
	/// </summary>
	[Serializable]
	public class AlternateStyle : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rarity;

		private static readonly IntPtr NativeFieldInfoPtr_style;

		private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the Rarity the native method computes for the given tag set. A null tags
		/// argument is passed as a zero pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Rarity GetRarity(ProceduralTagSet tags)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
			// Although declared virtual here, the call uses the cached handle directly instead of
			// a runtime virtual lookup, unlike RoomCard.Validate.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RoomCard.AlternateStyle.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The Rarity comes back boxed, so it is read from the unboxed object data.
			return *(Rarity*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Calls the native GetPoisonString with no arguments and converts the returned native
		/// string to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73362, XrefRangeEnd = 73364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetPoisonString()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RoomCard.AlternateStyle.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Allocates a native AlternateStyle, wraps it, then runs the native parameterless
		/// constructor, in the same order as RoomCard's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AlternateStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomCard.AlternateStyle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Looks up the nested class through RoomCard's class pointer, so RoomCard's native class
		/// must already be resolved for this lookup to work.
		/// </summary>
		static AlternateStyle()
		{
			// Nested types are found by name within the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "AlternateStyle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr);
			RoomCard.AlternateStyle.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr, "rarity");
			RoomCard.AlternateStyle.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr, "style");
			RoomCard.AlternateStyle.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr, 100669452);
			RoomCard.AlternateStyle.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr, 100669453);
			RoomCard.AlternateStyle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard.AlternateStyle>.NativeClassPtr, 100669454);
		}

		public AlternateStyle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Rarity value stored inline and read or written by direct pointer cast. No write barrier
		/// is needed because it holds no object reference.
		/// </summary>
		public unsafe Rarity rarity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateStyle.NativeFieldInfoPtr_rarity));
				return *(Rarity*)((void*)intPtr);
			}
			set
			{
				*(Rarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateStyle.NativeFieldInfoPtr_rarity)) = value;
			}
		}

		/// <summary>
		/// This entry's RoomStyle, read with the same zero-to-null pattern as RoomCard.style and
		/// stored through the write barrier.
		/// </summary>
		public unsafe RoomStyle style
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateStyle.NativeFieldInfoPtr_style));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RoomStyle result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RoomStyle(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateStyle.NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// One element of RoomCard.alternateMusic, pairing an AIConditionBase condition with the
	/// MusicReference it refers to.
	/// </summary>
	[Serializable]
	public class AlternateMusicReference : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr_music;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AlternateMusicReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCard.AlternateMusicReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomCard.AlternateMusicReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through RoomCard's class pointer, runs its initializer, then
		/// caches the two field handles and the constructor handle.
		/// </summary>
		static AlternateMusicReference()
		{
			Il2CppClassPointerStore<RoomCard.AlternateMusicReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomCard>.NativeClassPtr, "AlternateMusicReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCard.AlternateMusicReference>.NativeClassPtr);
			RoomCard.AlternateMusicReference.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard.AlternateMusicReference>.NativeClassPtr, "condition");
			RoomCard.AlternateMusicReference.NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCard.AlternateMusicReference>.NativeClassPtr, "music");
			RoomCard.AlternateMusicReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCard.AlternateMusicReference>.NativeClassPtr, 100669455);
		}

		public AlternateMusicReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The condition object is wrapped directly as AIConditionBase, regardless of its actual
		/// native subclass; null when unset.
		/// </summary>
		public unsafe AIConditionBase condition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateMusicReference.NativeFieldInfoPtr_condition));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AIConditionBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AIConditionBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateMusicReference.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The music for this entry, shared with the native object and replaced through the write
		/// barrier on set.
		/// </summary>
		public unsafe MusicReference music
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateMusicReference.NativeFieldInfoPtr_music));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MusicReference result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MusicReference(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RoomCard.AlternateMusicReference.NativeFieldInfoPtr_music)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Stored in the native questBehavior field as an int: Normal is 0 and Avoid is 1.
	/// </summary>
	public enum QuestBehavior
	{
		Normal,
		Avoid
	}
}
