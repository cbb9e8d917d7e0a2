/*
 * Gives managed code access to a native runtime class: each property and method forwards to the
 * IL2CPP runtime through raw pointers, and no managed copy of the data is kept. The static
 * constructor runs first. It resolves the native class, then its field and method handles, into
 * static read-only pointers, and every accessor and wrapper below reads one of those handles.
 * Reference fields are read by adding a field's offset to the object's native address and
 * dereferencing it, and are written through the runtime's garbage-collector write barrier. Method
 * calls pack their arguments into a pointer array, invoke through the runtime, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0108
#pragma warning disable CS1591

public partial class MansionSimulationManager : MonoBehaviour
{
	/// <summary>
	/// Shared static slot on the native class with no managed backing field. Every read builds a
	/// fresh wrapper around whatever pointer the native static holds, so two reads return distinct
	/// wrapper objects for the same native object.
	/// </summary>
	public static unsafe MansionSimulationManager instance
	{
		get
		{
			IntPtr obj0;
			// The runtime copies the static value into obj0, so the address of the local is passed
			// rather than the local itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*) (&obj0));
			// A zero pointer means no instance is stored, and it maps to null instead of a wrapper
			// around address zero.
			return obj0 == IntPtr.Zero ? null : new MansionSimulationManager(obj0);
		}
		set
		{
			IntPtr intPtr;
			// Assigning null clears the static slot by storing a zero pointer.
			if (value == null)
			{
				intPtr = IntPtr.Zero;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
				// Only the native address is stored, not the managed wrapper, so a later read of
				// instance returns a new wrapper and not this one.
				intPtr = il2CppObjectBase.Pointer;
			}
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) intPtr);
		}
	}

	/// <summary>
	/// Instance reference field, read and written in place on the native object. Its address is the
	/// object's native base plus the offset the runtime reports: an object at 0x1000 with an offset
	/// of 0x18 puts the field at 0x1018.
	/// </summary>
	public unsafe MansionSimulationUpdater updater
	{
		get
		{
			// The base comes from the NotNull conversion of this wrapper, and the field offset is
			// added to it as a byte count.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updater);
			// Reads the stored reference straight from native memory, with no runtime call and no
			// copy of the referenced object.
			IntPtr obj0 = *(IntPtr*) intPtr;
			// A zero slot reads back as null; otherwise a new wrapper is built around the stored
			// address on each read.
			return obj0 == IntPtr.Zero ? null : new MansionSimulationUpdater(obj0);
		}
		set
		{
			// Both the object base and the slot address are kept, because the barrier call on the
			// last line needs the owning object as well as the slot.
			IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updater);
			IntPtr intPtr3;
			if (value == null)
			{
				intPtr3 = IntPtr.Zero;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
				intPtr3 = il2CppObjectBase.Pointer;
			}
			// Stores through the write barrier rather than with a raw pointer write, so the native
			// garbage collector records the new reference from this object; a plain write could
			// let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
		}
	}

	/// <summary>
	/// Same layout and write path as updater. On reads, though, the pointer goes through the
	/// library's generic conversion helper instead of the type's pointer constructor.
	/// </summary>
	public unsafe MansionSimulationEventSystem eventSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystem);
			IntPtr obj0 = *(IntPtr*) intPtr;
			// A zero slot still maps to null before the helper is called, so the helper only ever
			// sees a nonzero pointer here.
			return obj0 == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MansionSimulationEventSystem>(obj0);
		}
		set
		{
			IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystem);
			IntPtr intPtr3;
			if (value == null)
			{
				intPtr3 = IntPtr.Zero;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
				intPtr3 = il2CppObjectBase.Pointer;
			}
			// Same barrier store as updater; a null value writes zero into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
		}
	}

	/// <summary>
	/// Read-only here because only a getter is defined: managed code can observe the native chapter
	/// reference but cannot replace it through this property.
	/// </summary>
	public unsafe Chapter chapter
	{
		get
		{
			// Offset read and dereference in one expression, the same address arithmetic as
			// updater's getter.
			IntPtr obj0 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapter));
			return obj0 == IntPtr.Zero ? null : new Chapter(obj0);
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as updater, applied to the mansionInstance field. A
	/// null value stores zero, and a zero slot reads back as null.
	/// </summary>
	public unsafe MansionInstance mansionInstance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionInstance);
			IntPtr obj0 = *(IntPtr*) intPtr;
			return obj0 == IntPtr.Zero ? null : new MansionInstance(obj0);
		}
		set
		{
			IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionInstance);
			IntPtr intPtr3;
			if (value == null)
			{
				intPtr3 = IntPtr.Zero;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
				intPtr3 = il2CppObjectBase.Pointer;
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
		}
	}

	/// <summary>
	/// Relays Update to the native method with no arguments. The native side does all the work, and
	/// this wrapper only passes the object pointer and surfaces exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80740, XrefRangeEnd = 80768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Resolves this wrapper to its native pointer before the invoke. The result is discarded,
		// and the invoke below resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array matches a method with no parameters. The out value receives a
		// native exception pointer, or zero when the call completes normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is raised here as a managed exception, so a native failure
		// reaches the caller and is not dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object from managed code. It allocates from the stored class pointer,
	/// wraps the result through the pointer constructor, and then runs the native parameterless
	/// constructor on it. This requires the static constructor to have stored the class pointer
	/// already.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80768, XrefRangeEnd = 80804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MansionSimulationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs after allocation so the native constructor can initialise the fresh object. Without
		// it the object would exist with only its allocated default contents.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles filled once by the static constructor and read-only afterwards. Field handles give
	/// instance offsets or identify static slots, and method handles are what the runtime invoke
	/// calls.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_chapter;
	private static readonly System.IntPtr NativeFieldInfoPtr_debugPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr_debugPointDestination;
	private static readonly System.IntPtr NativeFieldInfoPtr_debugPointPrefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_eventSystem;
	private static readonly System.IntPtr NativeFieldInfoPtr_guidToSimulationObject;
	private static readonly System.IntPtr NativeFieldInfoPtr_instance;
	private static readonly System.IntPtr NativeFieldInfoPtr_liveRoomInstances;
	private static readonly System.IntPtr NativeFieldInfoPtr_makeRoomsLiveCoroutine;
	private static readonly System.IntPtr NativeFieldInfoPtr_makeRoomsLiveState;
	private static readonly System.IntPtr NativeFieldInfoPtr_mansionInstance;
	private static readonly System.IntPtr NativeFieldInfoPtr_mansionStarted;
	private static readonly System.IntPtr NativeFieldInfoPtr_precachedRooms;
	private static readonly System.IntPtr NativeFieldInfoPtr_ready;
	private static readonly System.IntPtr NativeFieldInfoPtr_roomsToMakeLive;
	private static readonly System.IntPtr NativeFieldInfoPtr_underConstruction;
	private static readonly System.IntPtr NativeFieldInfoPtr_updater;
	/// <summary>
	/// Method handles, each named after a native method with its visibility, return and parameter
	/// types. Overloads such as the two ClosestFurnitureCard and the two RandFor entries therefore
	/// get separate handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplySaveGame_Public_Void_MansionSaveGame_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosestDoor_Public_DoorInstance_MansionDestination_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosestFlags_Public_FurnitureInstance_MansionDestination_FurnitureFlags_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosestFurnitureCard_Public_FurnitureInstance_FurnitureCard_MansionDestination_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosestFurnitureCard_Public_FurnitureInstance_String_MansionDestination_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosestFurnitureComponent_Public_T_MansionDestination_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosestMonster_Public_MonsterInstance_MansionDestination_MonsterCard_MonsterFilter_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClosestTags_Public_FurnitureInstance_MansionDestination_IEnumerable_1_ProceduralTag_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateDestination_Public_MansionDestination_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateSaveGame_Public_MansionSaveGame_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Disable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FastSeed_Private_Static_Int32_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindLiveRoom_Public_LiveRoomInstance_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindMyRoom_Public_LiveRoomInstance_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindMySimulationComponent_Public_T_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindMySimulationObject_Public_MansionSimulationObject_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindRoomByAddressString_Public_RoomInstance_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindSimulationObjectByGUID_Public_MansionSimulationObject_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GenerateMansion_Public_IEnumerator_MansionCard_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLiveRoom_Public_LiveRoomInstance_RoomInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_GameObject_GameObject_Vector3_Quaternion_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsMansionStarted_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsMansionUnderConstruction_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsRoomLive_Public_Boolean_RoomInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MakeDynamicObjectLive_Private_IEnumerator_DynamicObjectInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MakeMonsterLive_Private_IEnumerator_MonsterInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MakeMonstersAndDynamicObjectsLive_Private_IEnumerator_LiveRoomInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MakeRoomLive_Public_Void_RoomInstance_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MakeRoomsLive_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MansionInstance_Public_MansionInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MustFindMySimulationComponent_Public_T_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Now_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PerceiveAllLiving_Public_Void_RoomInstance_OnPerceive_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PerceiveFurnitureAndObjectsWithComponents_Public_Void_RoomInstance_Single_Single_OnPerceiveDynamicObject_1_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PerceiveLiving_Public_Void_RoomInstance_Single_Single_HideQuality_Int32_OnPerceive_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PerceiveTags_Public_Void_RoomInstance_Single_Single_IEnumerable_1_ProceduralTag_OnPerceiveFurniture_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PrecacheConnections_Public_Void_RoomInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PrecacheRoom_Private_PrecachedRoomAssets_RoomInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RandFor_Public_Void_RoomInstance_Single_String_byref_Rand_byref_ProceduralDropTable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RandFor_Public_Void_String_byref_Rand_byref_ProceduralDropTable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Ready_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterSimulationObject_Public_Void_String_MansionSimulationObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RerollTreasure_Public_Item_MansionSimulationObject_TreasureTable_TreasureTableTweaks_byref_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SafeDestroyChildrenAndSelf_Private_Void_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetDebugPoint_Public_Void_MansionDestination_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartMansion_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopMansion_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SuspendRoom_Private_Void_RoomInstance_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterSimulationObject_Public_Void_MansionSimulationObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Unlike the handles above, this one is resolved by name and signature rather than by metadata
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMonsterBlueprint;

	/// <summary>
	/// Calls the native GetMonsterBlueprint with one string argument and wraps the returned
	/// UrgeState pointer. A zero result comes back as null.
	/// </summary>
	public unsafe UrgeState GetMonsterBlueprint(string monsterGUID)
	{
		// One stack slot per argument. The buffer only has to live for the duration of this call,
		// which is all the runtime invoke reads it for.
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native string object, because the runtime argument
		// array holds native pointers and not managed references.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(monsterGUID);
		// The returned pointer is the native return value, and exc receives any native exception
		// thrown during the call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterBlueprint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Non-null results get a new wrapper built with the UrgeState pointer constructor.
		return (result == (nint)0) ? null : new UrgeState(result);
	}

	private static readonly nint NativeMethodInfoPtr_GetMonsterMood;

	/// <summary>
	/// Same one-argument invoke pattern as GetMonsterBlueprint. The result is converted through the
	/// generic helper, the same way eventSystem reads its field.
	/// </summary>
	public unsafe MonsterMood GetMonsterMood(string guid)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
		// The argument string is converted in the same way as in GetMonsterBlueprint before the
		// call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterMood, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null before conversion, so the helper never receives a zero pointer.
		return (result == (nint)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(result);
	}

	/// <summary>
	/// Runs once before any member of this type is used. The class pointer is resolved first, then
	/// the native class is initialised, then fields are looked up by name and methods by token, and
	/// finally the last two methods by signature.
	/// </summary>
	static MansionSimulationManager()
	{
		// Must come first, because every lookup below and the allocation in the public constructor
		// read this stored class pointer.
		Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationManager");
		// Initialises the native class before any handle is used, so the static instance slot is
		// ready before the accessors read or write it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr);
		// Field handles are found by their native names. Each lookup needs only the class pointer
		// and the name, so these lookups do not depend on one another.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_updater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "updater");
		NativeFieldInfoPtr_eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "eventSystem");
		NativeFieldInfoPtr_mansionInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "mansionInstance");
		NativeFieldInfoPtr_precachedRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "precachedRooms");
		NativeFieldInfoPtr_liveRoomInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "liveRoomInstances");
		NativeFieldInfoPtr_guidToSimulationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "guidToSimulationObject");
		NativeFieldInfoPtr_roomsToMakeLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "roomsToMakeLive");
		NativeFieldInfoPtr_debugPointPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "debugPointPrefab");
		NativeFieldInfoPtr_debugPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "debugPoint");
		NativeFieldInfoPtr_debugPointDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "debugPointDestination");
		NativeFieldInfoPtr_makeRoomsLiveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "makeRoomsLiveCoroutine");
		NativeFieldInfoPtr_mansionStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "mansionStarted");
		NativeFieldInfoPtr_makeRoomsLiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "makeRoomsLiveState");
		NativeFieldInfoPtr_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "ready");
		NativeFieldInfoPtr_underConstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "underConstruction");
		NativeFieldInfoPtr_chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "chapter");
		// Methods here are found by metadata token and not by name, so each handle is tied to its
		// token rather than to the name of the static field that stores it.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669884);
		NativeMethodInfoPtr_Now_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669885);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669886);
		NativeMethodInfoPtr_SetDebugPoint_Public_Void_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669887);
		NativeMethodInfoPtr_CreateSaveGame_Public_MansionSaveGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669888);
		NativeMethodInfoPtr_IsMansionUnderConstruction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669889);
		NativeMethodInfoPtr_GenerateMansion_Public_IEnumerator_MansionCard_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669890);
		NativeMethodInfoPtr_ApplySaveGame_Public_Void_MansionSaveGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669891);
		NativeMethodInfoPtr_StartMansion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669892);
		NativeMethodInfoPtr_StopMansion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669893);
		NativeMethodInfoPtr_Disable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669894);
		NativeMethodInfoPtr_MansionInstance_Public_MansionInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669895);
		NativeMethodInfoPtr_RegisterSimulationObject_Public_Void_String_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669896);
		NativeMethodInfoPtr_UnregisterSimulationObject_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669897);
		NativeMethodInfoPtr_FindSimulationObjectByGUID_Public_MansionSimulationObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669898);
		NativeMethodInfoPtr_FindLiveRoom_Public_LiveRoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669899);
		NativeMethodInfoPtr_RerollTreasure_Public_Item_MansionSimulationObject_TreasureTable_TreasureTableTweaks_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669900);
		NativeMethodInfoPtr_PerceiveAllLiving_Public_Void_RoomInstance_OnPerceive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669901);
		NativeMethodInfoPtr_PerceiveLiving_Public_Void_RoomInstance_Single_Single_HideQuality_Int32_OnPerceive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669902);
		NativeMethodInfoPtr_PerceiveTags_Public_Void_RoomInstance_Single_Single_IEnumerable_1_ProceduralTag_OnPerceiveFurniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669903);
		NativeMethodInfoPtr_PerceiveFurnitureAndObjectsWithComponents_Public_Void_RoomInstance_Single_Single_OnPerceiveDynamicObject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669904);
		NativeMethodInfoPtr_ClosestFlags_Public_FurnitureInstance_MansionDestination_FurnitureFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669905);
		NativeMethodInfoPtr_ClosestDoor_Public_DoorInstance_MansionDestination_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669906);
		NativeMethodInfoPtr_ClosestFurnitureCard_Public_FurnitureInstance_FurnitureCard_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669907);
		NativeMethodInfoPtr_ClosestFurnitureCard_Public_FurnitureInstance_String_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669908);
		NativeMethodInfoPtr_ClosestMonster_Public_MonsterInstance_MansionDestination_MonsterCard_MonsterFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669909);
		NativeMethodInfoPtr_ClosestFurnitureComponent_Public_T_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669910);
		NativeMethodInfoPtr_ClosestTags_Public_FurnitureInstance_MansionDestination_IEnumerable_1_ProceduralTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669911);
		NativeMethodInfoPtr_FindMyRoom_Public_LiveRoomInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669912);
		NativeMethodInfoPtr_FindRoomByAddressString_Public_RoomInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669913);
		NativeMethodInfoPtr_CreateDestination_Public_MansionDestination_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669914);
		NativeMethodInfoPtr_FindMySimulationObject_Public_MansionSimulationObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669915);
		NativeMethodInfoPtr_FindMySimulationComponent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669916);
		NativeMethodInfoPtr_MustFindMySimulationComponent_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669917);
		NativeMethodInfoPtr_SafeDestroyChildrenAndSelf_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669918);
		NativeMethodInfoPtr_SuspendRoom_Private_Void_RoomInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669919);
		NativeMethodInfoPtr_Instantiate_Public_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669920);
		NativeMethodInfoPtr_IsMansionStarted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669921);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669922);
		NativeMethodInfoPtr_MakeMonsterLive_Private_IEnumerator_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669923);
		NativeMethodInfoPtr_MakeDynamicObjectLive_Private_IEnumerator_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669924);
		NativeMethodInfoPtr_PrecacheRoom_Private_PrecachedRoomAssets_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669925);
		NativeMethodInfoPtr_MakeMonstersAndDynamicObjectsLive_Private_IEnumerator_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669926);
		NativeMethodInfoPtr_MakeRoomsLive_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669927);
		NativeMethodInfoPtr_FastSeed_Private_Static_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669928);
		NativeMethodInfoPtr_RandFor_Public_Void_String_byref_Rand_byref_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669929);
		NativeMethodInfoPtr_RandFor_Public_Void_RoomInstance_Single_String_byref_Rand_byref_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669930);
		NativeMethodInfoPtr_MakeRoomLive_Public_Void_RoomInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669931);
		NativeMethodInfoPtr_Ready_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669932);
		NativeMethodInfoPtr_IsRoomLive_Public_Boolean_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669933);
		NativeMethodInfoPtr_GetLiveRoom_Public_LiveRoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr_PrecacheConnections_Public_Void_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669935);
		// This handle is the one the Update wrapper passes to the runtime invoke.
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669936);
		// The public constructor invokes this handle on each newly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, 100669937);
		// Found by method name, return type name and parameter type names, with false marking the
		// method as not generic. These strings must match the native declaration for
		// GetMonsterBlueprint's invoke to reach a method.
		NativeMethodInfoPtr_GetMonsterBlueprint = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, false, "GetMonsterBlueprint", "UrgeState", "System.String");
		// Resolved the same way, and used by GetMonsterMood.
		NativeMethodInfoPtr_GetMonsterMood = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, false, "GetMonsterMood", "MonsterMood", "System.String");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The instance getter
	/// uses it to hand back references, and the public constructor chains through it after
	/// allocating.
	/// </summary>
	public MansionSimulationManager(IntPtr pointer) : base(pointer)
	{
	}
}
