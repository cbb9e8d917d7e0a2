/*
 * Wraps a native IL2CPP room deck object for managed code. The static constructor resolves the
 * native class, two field handles and one constructor handle, and the properties and constructors
 * use these to reach the native object. The quests reference is stored through the garbage
 * collector's write barrier. The enum autoConnectBehavior sits inline and is copied as raw bytes.
 * The parameterless constructor allocates a native object, wraps it through the pointer
 * constructor, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class RoomCardDeck : ProceduralCardDeckWithPlacementAffinity<RoomCard, RoomCardEntry, RoomDeckPreset>
{
	private static readonly IntPtr NativeFieldInfoPtr_quests;

	private static readonly IntPtr NativeFieldInfoPtr_autoConnectBehavior;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe QuestCardDeckSet quests
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset IL2CPP
			// reports for the quests field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quests));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A null native reference maps to null; otherwise each read gives the managed set that
			// the native object was made as.
			return objectPointer == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<QuestCardDeckSet>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is written through the write barrier so the IL2CPP garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RoomCardDeck.AutoConnectBehavior autoConnectBehavior
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoConnectBehavior));
			// The enum is a value held inside the object, so it is read straight from memory with
			// no wrapping and no barrier.
			return *(RoomCardDeck.AutoConnectBehavior*)fieldAddress;
		}
		set
		{
			*(RoomCardDeck.AutoConnectBehavior*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoConnectBehavior)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73451, RefRangeEnd = 73453, XrefRangeStart = 73449, XrefRangeEnd = 73451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomCardDeck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCardDeck>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs with no arguments on the freshly allocated object, and any
		// native exception it reports comes back through exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This turns a reported native exception into a managed one, so a failed constructor does
		// not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RoomCardDeck()
	{
		// The class pointer must be resolved and the class initialized first, because the field
		// and method lookups below depend on it.
		Il2CppClassPointerStore<RoomCardDeck>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomCardDeck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCardDeck>.NativeClassPtr);
		NativeFieldInfoPtr_quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCardDeck>.NativeClassPtr, "quests");
		NativeFieldInfoPtr_autoConnectBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCardDeck>.NativeClassPtr, "autoConnectBehavior");
		// The native constructor is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCardDeck>.NativeClassPtr, 100669458);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, and the
	/// parameterless constructor builds on it.
	/// </summary>
	public RoomCardDeck(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The autoConnectBehavior property casts raw native memory to this enum, so each member's
	/// numeric value must match the native enum.
	/// </summary>
	public enum AutoConnectBehavior
	{
		Normal,
		None,
		NoSides_Procedural,
		ForceSides,
		ForceSidesBrokenBack,
		Chance_Procedural,
		Child_Stairwell_Procedural
	}
}
