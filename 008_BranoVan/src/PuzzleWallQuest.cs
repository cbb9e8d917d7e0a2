/*
 * Exposes a native quest card object to managed code by reading and writing its fields in place
 * and forwarding calls into the il2cpp runtime. The static constructor must run first: it finds
 * the native class and resolves the field and method handles that every accessor and call uses.
 * Each field accessor adds the runtime-reported field offset to the object's native pointer.
 * Reference fields are stored through the GC write barrier, while bool and ClumpPlacementAffinity
 * fields are written directly. PreApply and Apply dispatch virtually on the native object, and a
 * native exception from any call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The state read and written here lives in the native object rather than in this wrapper, so two
/// wrappers over the same native pointer see and change the same fields.
/// </summary>
public class PuzzleWallQuest : ItemBaseQuestCard
{
	public unsafe FurnitureCard targetFurniture
	{
		get
		{
			// The offset is asked of the runtime on every access. For an offset of 16, the field's
			// pointer-sized slot starts 16 bytes past the object's native address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_targetFurniture));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero slot means the native field is null. Otherwise a new FurnitureCard wrapper is
			// built on each call, so two reads return distinct managed objects for the same native
			// card.
			return value == IntPtr.Zero ? null : new FurnitureCard(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the garbage
			// collector see the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_targetFurniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool spawnTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_spawnTarget));
			// A bool holds no GC reference, so it is read and written straight through the pointer
			// with no barrier.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_spawnTarget)) = value;
		}
	}

	public unsafe ClumpPlacementAffinity spawnTargetPlacement
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_spawnTargetPlacement));
			// The value is copied out of the native field by reinterpreting its bytes, so
			// ClumpPlacementAffinity must match the native field's size and layout.
			return *(ClumpPlacementAffinity*)fieldPtr;
		}
		set
		{
			*(ClumpPlacementAffinity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_spawnTargetPlacement)) = value;
		}
	}

	public unsafe PuzzleChestBase puzzle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_puzzle));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Unlike the FurnitureCard fields, this goes through Il2CppObjectPtrToIl2CppObject
			// rather than a direct constructor call.
			return value == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_puzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FurnitureCard numberCard
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_numberCard));
			IntPtr value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : new FurnitureCard(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_numberCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RoomCard> appropriateRooms
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_appropriateRooms));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A null native list reads back as null, not as an empty list, so callers must check
			// before iterating.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomCard>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_appropriateRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClumpPlacementAffinity placement
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_placement));
			return *(ClumpPlacementAffinity*)fieldPtr;
		}
		set
		{
			*(ClumpPlacementAffinity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_placement)) = value;
		}
	}

	public unsafe bool sameRoom
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_sameRoom));
			// Same direct read as spawnTarget, at this field's own offset.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_sameRoom)) = value;
		}
	}

	public unsafe bool skipInject
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_skipInject));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuzzleWallQuest.NativeFieldInfoPtr_skipInject)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 83777, XrefRangeStart = 83725)]
	public unsafe override void PreApply(QuestContext context)
	{
		// Checks up front that this wrapper has a native pointer before the argument block is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer for context. A null
		// context passes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr ex;
		// The method is looked up on the object's own class, which makes this a virtual call: an
		// override in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuzzleWallQuest.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		// A native exception comes back in ex instead of unwinding the stack. This line turns it
		// into a managed throw, so code after the call runs only when the call succeeds.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 83850, XrefRangeStart = 83777)]
	public unsafe override void Apply(QuestContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr ex;
		// Dispatched the same way as PreApply, but with the Apply method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuzzleWallQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation has to come first,
	/// because the constructor call needs a live object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe PuzzleWallQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(PuzzleWallQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 83857, XrefRangeStart = 83850)]
	public unsafe bool _Apply_b__10_0(FurnitureInstance f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr ex;
		// The method handle is used directly, so there is no virtual lookup here, unlike PreApply
		// and Apply.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PuzzleWallQuest.NativeMethodInfoPtr__Apply_b__10_0_Private_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which is
		// then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 83864, XrefRangeStart = 83857)]
	public unsafe bool _Apply_b__10_1(FurnitureInstance f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr ex;
		// Same call and unboxing as the method above, differing only in the method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PuzzleWallQuest.NativeMethodInfoPtr__Apply_b__10_1_Private_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 83871, XrefRangeStart = 83864)]
	public unsafe bool _Apply_b__10_2(FurnitureInstance f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr ex;
		// Same call and unboxing again, with the third method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PuzzleWallQuest.NativeMethodInfoPtr__Apply_b__10_2_Private_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static PuzzleWallQuest()
	{
		// The class is looked up by assembly name and type name with an empty namespace. Every
		// handle resolved below depends on this pointer.
		Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuzzleWallQuest");
		// Runs the native class's static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr);
		// Field handles are found by their native names, so each string here must match the native
		// field exactly.
		PuzzleWallQuest.NativeFieldInfoPtr_targetFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "targetFurniture");
		PuzzleWallQuest.NativeFieldInfoPtr_spawnTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "spawnTarget");
		PuzzleWallQuest.NativeFieldInfoPtr_spawnTargetPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "spawnTargetPlacement");
		PuzzleWallQuest.NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "puzzle");
		PuzzleWallQuest.NativeFieldInfoPtr_numberCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "numberCard");
		PuzzleWallQuest.NativeFieldInfoPtr_appropriateRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "appropriateRooms");
		PuzzleWallQuest.NativeFieldInfoPtr_placement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "placement");
		PuzzleWallQuest.NativeFieldInfoPtr_sameRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "sameRoom");
		PuzzleWallQuest.NativeFieldInfoPtr_skipInject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, "skipInject");
		// Method handles are found by metadata token rather than by name.
		PuzzleWallQuest.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, 100670290);
		PuzzleWallQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, 100670291);
		PuzzleWallQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, 100670292);
		PuzzleWallQuest.NativeMethodInfoPtr__Apply_b__10_0_Private_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, 100670293);
		PuzzleWallQuest.NativeMethodInfoPtr__Apply_b__10_1_Private_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, 100670294);
		PuzzleWallQuest.NativeMethodInfoPtr__Apply_b__10_2_Private_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallQuest>.NativeClassPtr, 100670295);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor passes through here after allocating.
	/// </summary>
	public PuzzleWallQuest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Written once by the static constructor. The accessors pass these handles to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetFurniture;

	private static readonly IntPtr NativeFieldInfoPtr_spawnTarget;

	private static readonly IntPtr NativeFieldInfoPtr_spawnTargetPlacement;

	private static readonly IntPtr NativeFieldInfoPtr_puzzle;

	private static readonly IntPtr NativeFieldInfoPtr_numberCard;

	private static readonly IntPtr NativeFieldInfoPtr_appropriateRooms;

	private static readonly IntPtr NativeFieldInfoPtr_placement;

	private static readonly IntPtr NativeFieldInfoPtr_sameRoom;

	private static readonly IntPtr NativeFieldInfoPtr_skipInject;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke, either directly or after a virtual lookup on the object's
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Apply_b__10_0_Private_Boolean_FurnitureInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__Apply_b__10_1_Private_Boolean_FurnitureInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__Apply_b__10_2_Private_Boolean_FurnitureInstance_0;
}
