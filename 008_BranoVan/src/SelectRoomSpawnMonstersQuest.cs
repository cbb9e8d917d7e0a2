/*
 * Lets managed code drive native IL2CPP objects of two quest card types and the nested
 * MonsterRoomPreference type, with all state kept in the native object. Each static constructor
 * resolves its native class from "BranoVan.dll" and runs that class's native initialization. It
 * then caches field and method handles. Property accessors read and write at the object's pointer
 * plus a field offset. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Wraps a native quest card that holds deck, minDistanceFromOtherMonsters and preferences; the
/// wrapper itself keeps only the native pointer.
/// </summary>
public class SelectRoomSpawnMonstersQuest : QuestCard
{
	/// <summary>
	/// Static generic call: the handle is closed over T by the nested store, and the raw result
	/// pointer is wrapped as a KeyValuePair of preference and room.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85475, RefRangeEnd = 85476, XrefRangeStart = 85460, XrefRangeEnd = 85475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.KeyValuePair<T, RoomInstance> GetRoom<T>(MansionInstance mansion, Il2CppSystem.Collections.Generic.List<T> preferences) where T : SelectRoomSpawnMonstersQuest.MonsterRoomPreference
	{
		// Slot order must match the native parameter order: mansion first, then preferences.
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(mansion);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(preferences);
		IntPtr __exc;
		// IntPtr.Zero is passed as the instance because GetRoom is static.
		var IL2CPP_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRoom_Public_Static_KeyValuePair_2_T_RoomInstance_MansionInstance_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)__args, out __exc);
		// Throws the native exception as a managed one, so a failed call never reaches the
		// KeyValuePair wrapping below.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		return new Il2CppSystem.Collections.Generic.KeyValuePair<T, RoomInstance>(IL2CPP_return_value);
	}
	/// <summary>
	/// Because a static field exists once per closed generic type, Pointer is computed on first use
	/// for each T and reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRoom_Public_Static_KeyValuePair_2_T_RoomInstance_MansionInstance_List_1_T_0<T>
	{
		/// <summary>
		/// Builds a reflection object for the open GetRoom handle, calls MakeGenericMethod with T's
		/// native type, and converts the result back to a native method pointer; T's native class
		/// pointer must already be registered.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRoom_Public_Static_KeyValuePair_2_T_RoomInstance_MansionInstance_List_1_T_0, Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Pointer);
	}

	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method, so an override in the native
	/// object's runtime class runs instead of this class's own body; a null context is passed as a
	/// zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85476, XrefRangeEnd = 85492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Apply(QuestContext context)
	{
		// Guards against invoking on a wrapper with no native object before any arguments are
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc IntPtr[1];
		__args[0] = context?.Pointer ?? System.IntPtr.Zero;
		IntPtr __exc;
		var IL2CPP_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor; allocation by itself does not run that
	/// constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85492, XrefRangeEnd = 85500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SelectRoomSpawnMonstersQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr))
	{
		IntPtr __exc;
		var IL2CPP_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out __exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
	// Fields
	private static readonly nint NativeFieldInfoPtr_deck;
	/// <summary>
	/// Field handles are filled once in the static constructor; accessors turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minDistanceFromOtherMonsters;
	private static readonly nint NativeFieldInfoPtr_preferences;
	// Constructors
	static SelectRoomSpawnMonstersQuest()
	{
		// Must come first, since every lookup that follows in this constructor uses this class
		// pointer; the namespace argument is empty.
		Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SelectRoomSpawnMonstersQuest");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr);
		NativeFieldInfoPtr_deck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr, "deck");
		NativeFieldInfoPtr_minDistanceFromOtherMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr, "minDistanceFromOtherMonsters");
		NativeFieldInfoPtr_preferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr, "preferences");
		// Method handles are resolved by metadata token from the same class pointer; the GetRoom
		// handle is the open generic form that the nested store closes per T.
		NativeMethodInfoPtr_GetRoom_Public_Static_KeyValuePair_2_T_RoomInstance_MansionInstance_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr, 100670401);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr, 100670402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr, 100670403);
	}
	private static readonly nint NativeMethodInfoPtr_GetRoom_Public_Static_KeyValuePair_2_T_RoomInstance_MansionInstance_List_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Binds to an existing native object without allocating or running a constructor; the default
	/// constructor routes its new allocation through here.
	/// </summary>
	public SelectRoomSpawnMonstersQuest(System.IntPtr pointer) : base(pointer) {}
	// Properties
	public unsafe MonsterCardDeck deck
	{
		// Reads the reference stored at the field offset and returns null for a zero pointer;
		// otherwise it wraps the pointer as a MonsterCardDeck.
		get
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck));
			var __object = *__field;
			var __instance = __object == System.IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterCardDeck>(__object);
			return __instance;
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
		// new reference; a plain pointer write would skip that barrier.
		set
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) __field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float field, so both accessors read and write the value directly with no write
	/// barrier.
	/// </summary>
	public unsafe float minDistanceFromOtherMonsters
	{
		get
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (float*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceFromOtherMonsters));
			return *__field;
		}
		set
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (float*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceFromOtherMonsters));
			*__field = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SelectRoomSpawnMonstersQuest.MonsterRoomPreference> preferences
	{
		// Each read creates a new List wrapper over the same native list, so edits through the
		// returned list change the quest's own list.
		get
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferences));
			var __object = *__field;
			var __instance = __object == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>(__object);
			return __instance;
		}
		set
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferences));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) __field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Preference entry with requiredItem, status and roomCard; GetRoom accepts lists of this type
	/// or of its subclasses.
	/// </summary>
	[System.Serializable]
	public class MonsterRoomPreference : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, bind, then run native constructor sequence as the outer class's default
		/// constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MonsterRoomPreference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>.NativeClassPtr))
		{
			IntPtr __exc;
			var IL2CPP_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out __exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		// Fields
		private static readonly nint NativeFieldInfoPtr_requiredItem;
		private static readonly nint NativeFieldInfoPtr_status;
		private static readonly nint NativeFieldInfoPtr_roomCard;
		// Constructors
		static MonsterRoomPreference()
		{
			// Resolved as a nested type of the outer class's pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest>.NativeClassPtr, "MonsterRoomPreference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>.NativeClassPtr);
			NativeFieldInfoPtr_requiredItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>.NativeClassPtr, "requiredItem");
			NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>.NativeClassPtr, "status");
			NativeFieldInfoPtr_roomCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>.NativeClassPtr, "roomCard");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRoomSpawnMonstersQuest.MonsterRoomPreference>.NativeClassPtr, 100670404);
		}
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public MonsterRoomPreference(System.IntPtr pointer) : base(pointer) {}
		// Properties
		public unsafe Item requiredItem
		{
			// Returns null for a zero pointer; otherwise it builds a new Item wrapper directly
			// around the stored pointer.
			get
			{
				var __this = ((Il2CppObjectBase) this).Pointer;
				var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem));
				var __object = *__field;
				var __instance = __object == System.IntPtr.Zero ? null : new Item(__object);
				return __instance;
			}
			set
			{
				var __this = ((Il2CppObjectBase) this).Pointer;
				var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredItem));
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) __field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ItemStatus is stored inline and copied in or out by direct pointer access.
		/// </summary>
		public unsafe ItemStatus status
		{
			get
			{
				var __this = ((Il2CppObjectBase) this).Pointer;
				var __field = (ItemStatus*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
				return *__field;
			}
			set
			{
				var __this = ((Il2CppObjectBase) this).Pointer;
				var __field = (ItemStatus*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
				*__field = value;
			}
		}

		/// <summary>
		/// roomCard is a value type stored inline. The getter boxes a copy of the bytes at the
		/// field address into a new native object and wraps that copy. Changes made to the returned
		/// AssetReference therefore do not reach this object, and the property has no setter.
		/// </summary>
		public unsafe AssetReference roomCard
		{
			get
			{
				var __this = ((Il2CppObjectBase) this).Pointer;
				var __field = (void*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCard));
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, (System.IntPtr) __field));
			}
		}
	}
}

/// <summary>
/// Wraps a native quest card that holds a list of targetFurniture cards and a puzzle chest.
/// </summary>
public class SimplePuzzleQuest : QuestCard
{
	/// <summary>
	/// Dispatches virtually, as the other Apply does, so the runtime class's override is the one
	/// that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85500, XrefRangeEnd = 85543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Apply(QuestContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc IntPtr[1];
		__args[0] = context?.Pointer ?? System.IntPtr.Zero;
		IntPtr __exc;
		var IL2CPP_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimplePuzzleQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr))
	{
		IntPtr __exc;
		var IL2CPP_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out __exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
	// Fields
	private static readonly nint NativeFieldInfoPtr_targetFurniture;
	private static readonly nint NativeFieldInfoPtr_puzzle;
	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for _Apply_b__2_0, resolved from the third token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Apply_b__2_0_Private_Boolean_FurnitureInstance_0;
	/// <summary>
	/// Calls the native method directly through its handle, with no virtual lookup, passing one
	/// FurnitureInstance and returning the native bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85543, XrefRangeEnd = 85545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _Apply_b__2_0(FurnitureInstance f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr __exc;
		var IL2CPP_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__2_0_Private_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);


		// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a pointer to
		// the payload, which is read as a bool.
		return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_return_value);
	}

	static SimplePuzzleQuest()
	{
		// Same class resolution as above; the field and method lookups below depend on it.
		Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimplePuzzleQuest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr);
		NativeFieldInfoPtr_targetFurniture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr, "targetFurniture");
		NativeFieldInfoPtr_puzzle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr, "puzzle");
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr, 100670405);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr, 100670406);
		NativeMethodInfoPtr__Apply_b__2_0_Private_Boolean_FurnitureInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePuzzleQuest>.NativeClassPtr, 100670407);
	}
	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public SimplePuzzleQuest(System.IntPtr pointer) : base(pointer) {}
	// Properties
	public unsafe Il2CppSystem.Collections.Generic.List<FurnitureCard> targetFurniture
	{
		// Zero pointer becomes null; otherwise a new List wrapper shares the native list.
		get
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFurniture));
			var __object = *__field;
			var __instance = __object == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FurnitureCard>(__object);
			return __instance;
		}
		set
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFurniture));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) __field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zero pointer becomes null; otherwise the pointer is wrapped as a PuzzleChestBase.
	/// </summary>
	public unsafe PuzzleChestBase puzzle
	{
		get
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle));
			var __object = *__field;
			var __instance = __object == System.IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase>(__object);
			return __instance;
		}
		// Writes through the GC write barrier, because the field holds a managed reference.
		set
		{
			var __this = ((Il2CppObjectBase) this).Pointer;
			var __field = (IntPtr*)((long)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) __field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
