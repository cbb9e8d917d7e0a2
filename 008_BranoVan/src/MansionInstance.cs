/*
 * Wraps a native IL2CPP object in a managed proxy, so managed code can call its methods and read
 * or write its fields. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a method-info pointer. It then rethrows any native exception, and
 * either unboxes a value result or wraps a reference result in a new proxy, mapping a zero pointer
 * to null. Properties find a field's address as the object pointer plus a runtime-queried offset.
 * Static constructors resolve every class, field and method pointer before a type is first used,
 * and nested types follow the same scheme for save data, a delegate, two enumerators and a
 * closure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy over one native mansion object. It adds no managed instance state of its own, so two
/// proxies made from the same pointer read and write the same native fields.
/// </summary>
public class MansionInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native parameterless Shutdown on this object. It has no arguments, so a null
    /// argument array is passed to the runtime.
    /// </summary>
    public unsafe void Shutdown()
	{
		// The result is discarded. This call only serves to throw when the proxy has no native
		// pointer, so a null wrapper fails before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke. It stays zero when the
		// native method returns normally.
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		// A void native method still returns through the same channel, and nothing is read from
		// the returned pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native seed. A value-type result comes back from runtime invoke as a boxed
	/// object, so it has to be unboxed before it can be returned.
	/// </summary>
	public unsafe int GetSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_GetSeed_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox yields the address of the box's payload, and that address is read as
		// a 4-byte int. A native result of 7 arrives as a box whose payload is 7, and 7 is
		// returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native furniture sequence wrapped as an interop IEnumerable, or null if the
	/// native method returns a null reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<FurnitureInstance> AllFurniture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_AllFurniture_Public_IEnumerable_1_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result pointer maps to null. Any other pointer is wrapped as it is, so the proxy
		// views the very native object that was returned.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<FurnitureInstance>(intPtr);
	}

	/// <summary>
	/// Returns the native monster sequence in the same way as AllFurniture, wrapped as an interop
	/// IEnumerable of MonsterInstance.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MonsterInstance> AllMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_AllMonsters_Public_IEnumerable_1_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer maps to null; otherwise the returned native sequence is wrapped without
		// being copied.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<MonsterInstance>(intPtr);
	}

	/// <summary>
	/// Passes a furniture predicate to native code and returns its bool answer. A managed
	/// Func&lt;FurnitureInstance, bool&gt; can be given directly, because FurnitureCallback
	/// declares an implicit conversion from it.
	/// </summary>
	public unsafe bool QueryFurniture(FurnitureCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack. It lives only for this method call, which covers
		// the whole native invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The callback slot was filled with Il2CppObjectBaseToPtr, which yields zero for a null
		// callback instead of throwing. A null predicate therefore reaches native code as a null
		// reference.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed native bool is unboxed and read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands a dynamic object to the native destroy method. A reference-type argument goes into the
	/// argument array as its own object pointer, not as a pointer to a pointer.
	/// </summary>
	public unsafe void DestroyDynamicObject(DynamicObjectInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// A null instance becomes a zero pointer in the slot, so what happens for null is up to
		// the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_DestroyDynamicObject_Public_Void_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same call shape as DestroyDynamicObject, but it targets the native soft-destroy method. Any
	/// difference in effect between the two is decided natively.
	/// </summary>
	public unsafe void SoftDestroyDynamicObject(DynamicObjectInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_SoftDestroyDynamicObject_Public_Void_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes a monster proxy's native pointer to the native DestroyMonster method. Any exception
	/// the native side raises is rethrown as a managed one.
	/// </summary>
	public unsafe void DestroyMonster(MonsterInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_DestroyMonster_Public_Void_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards a monster to the native soft-destroy method with the same single-pointer argument
	/// layout as DestroyMonster.
	/// </summary>
	public unsafe void SoftDestroyMonster(MonsterInstance instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_SoftDestroyMonster_Public_Void_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Asks native code for the monsters matching a card and wraps the returned native List. The
	/// proxy shares that native list, so edits made through it are visible natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> FindMonster(MonsterCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_FindMonster_Public_List_1_MonsterInstance_MonsterCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer maps to null. Otherwise the list is wrapped, not copied into a managed
		// collection.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(intPtr);
	}

	/// <summary>
	/// Looks up the room at a given address. RoomInstanceAddress is a value type here, so it is
	/// passed differently from the reference arguments elsewhere in this class.
	/// </summary>
	public unsafe RoomInstance RoomAtAddress(RoomInstanceAddress address)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// For a value-type argument, runtime invoke expects a pointer to the raw value. The slot
		// therefore gets the address of the data inside the proxy's boxed copy, not the box
		// itself. A null address throws here through the NotNull conversion.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(address));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_RoomAtAddress_Public_RoomInstance_RoomInstanceAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Wraps the native room reference, or returns null when native code returns a zero
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : new RoomInstance(intPtr);
	}

	/// <summary>
	/// Finds the native MansionAreaInstance for an area card. A null area is passed as a zero
	/// pointer instead of throwing.
	/// </summary>
	public unsafe MansionAreaInstance FindInstance(MansionArea inArea)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inArea);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_FindInstance_Public_MansionAreaInstance_MansionArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; any other pointer is wrapped as a new MansionAreaInstance
		// proxy.
		return (intPtr == IntPtr.Zero) ? null : new MansionAreaInstance(intPtr);
	}

	/// <summary>
	/// Calls GetMansionData, whose method pointer was found by name and return type instead of by
	/// token. The argument pointer is null because the method takes no parameters.
	/// </summary>
	public unsafe MansionData GetMansionData()
	{
		IntPtr value = default(IntPtr);
		// The NotNull conversion inside this call is evaluated before the invoke runs, so a proxy
		// without a native pointer still throws before native code is reached.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_GetMansionData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Wraps the returned native MansionData, with a zero pointer mapped to null.
		return (intPtr == IntPtr.Zero) ? null : new MansionData(intPtr);
	}

	/// <summary>
	/// Returns the native floor index, found through a handle resolved by name.
	/// </summary>
	public unsafe int GetMansionFloorIndex()
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_GetMansionFloorIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxes the returned int. A native floor index of 3 comes back as a box whose payload
		// reads 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native list of active monsters for one level, or null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> GetActiveMonstersInLevel(int level)
	{
		IntPtr value = default(IntPtr);
		// The int argument is passed by address: the slot holds a pointer to the local parameter
		// level. For level 2, native code reads 2 from that stack location while the call runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&level);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.NativeMethodInfoPtr_GetActiveMonstersInLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Wraps the native list directly, so the caller sees the same list object native code
		// returned.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(intPtr);
	}

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. Every
    /// reference result in this class is surfaced through a constructor like this one.
    /// </summary>
    public MansionInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class and its field and method pointers once, before any member of this
    /// type can run. The class pointer is fetched first because each later lookup takes it as
    /// input.
    /// </summary>
    static MansionInstance()
    {
        // Finds the native class by assembly, namespace and class name. It stores the result in
        // the shared per-type pointer store, which other interop code reads for this type.
        Il2CppClassPointerStore<MansionInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionInstance");
        // Runs native class initialization, so static state on the native side is ready before any
        // method here is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr);
        // Field pointers are looked up by field name. Only their offsets are used later, and the
        // properties query those offsets again on every access.
        MansionInstance.NativeFieldInfoPtr_mansionCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "mansionCard");
        MansionInstance.NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "rooms");
        MansionInstance.NativeFieldInfoPtr_floors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "floors");
        MansionInstance.NativeFieldInfoPtr_naughtyZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "naughtyZone");
        MansionInstance.NativeFieldInfoPtr_instanceSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "instanceSaveData");
        MansionInstance.NativeFieldInfoPtr_sourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "sourceID");
        // From here on, method pointers are resolved by metadata token. A token is only meaningful
        // for the exact native assembly it was taken from.
        MansionInstance.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669213U);
        MansionInstance.NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669214U);
        MansionInstance.NativeMethodInfoPtr_GetSeed_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669215U);
        MansionInstance.NativeMethodInfoPtr_AllFurniture_Public_IEnumerable_1_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669216U);
        MansionInstance.NativeMethodInfoPtr_AllMonsters_Public_IEnumerable_1_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669217U);
        MansionInstance.NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669218U);
        MansionInstance.NativeMethodInfoPtr_SpawnMonster_Public_MonsterInstance_MonsterCard_RoomInstance_Single_String_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669219U);
        MansionInstance.NativeMethodInfoPtr_SpawnDynamicObject_Public_DynamicObjectInstance_RoomInstance_DynamicObjectCard_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669220U);
        MansionInstance.NativeMethodInfoPtr_SpawnDynamicObject_Public_DynamicObjectInstance_RoomInstance_DynamicObjectCard_Vector3_Quaternion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669221U);
        MansionInstance.NativeMethodInfoPtr_DestroyDynamicObject_Public_Void_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669222U);
        MansionInstance.NativeMethodInfoPtr_SoftDestroyDynamicObject_Public_Void_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669223U);
        MansionInstance.NativeMethodInfoPtr_DestroyMonster_Public_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669224U);
        MansionInstance.NativeMethodInfoPtr_SoftDestroyMonster_Public_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669225U);
        MansionInstance.NativeMethodInfoPtr_ClosestDynamicObjectWithTag_Public_DynamicObjectInstance_RoomInstance_Single_ProceduralTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669226U);
        MansionInstance.NativeMethodInfoPtr_ClosestDynamicObject_Public_DynamicObjectInstance_RoomInstance_Single_DynamicObjectCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669227U);
        MansionInstance.NativeMethodInfoPtr_NearbyDynamicObjectsWith_Public_List_1_DynamicObjectInstance_RoomInstance_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669228U);
        MansionInstance.NativeMethodInfoPtr_ClosestDynamicObjectWith_Public_DynamicObjectInstance_RoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669229U);
        MansionInstance.NativeMethodInfoPtr_FindMonster_Public_List_1_MonsterInstance_MonsterCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669230U);
        MansionInstance.NativeMethodInfoPtr_MatchesSearchLimit_Public_Static_Boolean_MansionSimulationObject_MansionDestination_LimitSearchBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669231U);
        MansionInstance.NativeMethodInfoPtr_FindFurniture_Public_List_1_FurnitureInstance_FurnitureCard_MansionDestination_LimitSearchBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669232U);
        MansionInstance.NativeMethodInfoPtr_FindFurniture_Public_List_1_FurnitureInstance_FurnitureFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669233U);
        MansionInstance.NativeMethodInfoPtr_RoomAtAddress_Public_RoomInstance_RoomInstanceAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669234U);
        MansionInstance.NativeMethodInfoPtr_FindRoomWithShortGUID_Public_RoomInstance_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669235U);
        MansionInstance.NativeMethodInfoPtr_FindRoomWithCard_Public_RoomInstance_RoomCard_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669236U);
        MansionInstance.NativeMethodInfoPtr_FindInstance_Public_MansionAreaInstance_MansionArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669237U);
        MansionInstance.NativeMethodInfoPtr_DistantAudioMansionSpacePosition_Public_Vector3_RoomInstance_RoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669238U);
        MansionInstance.NativeMethodInfoPtr_ComputeNextPathDestination_Public_MansionDestination_MansionDestination_MansionDestination_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, 100669239U);
        // The last three methods are resolved by name. The false argument marks them as
        // non-generic, and the strings give the return type and, for GetActiveMonstersInLevel, its
        // single parameter type.
        MansionInstance.NativeMethodInfoPtr_GetMansionData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, false, "GetMansionData", "MansionData");
        MansionInstance.NativeMethodInfoPtr_GetMansionFloorIndex = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, false, "GetMansionFloorIndex", "System.Int32");
        MansionInstance.NativeMethodInfoPtr_GetActiveMonstersInLevel = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, false, "GetActiveMonstersInLevel", "System.Collections.Generic.List<MonsterInstance>", "System.Int32");
    }

    /// <summary>
    /// Exposes the native mansionCard reference field in place. Nothing is cached, so each read
    /// reflects the current native value.
    /// </summary>
    public unsafe MansionCard mansionCard
    {
        get
        {
            // The field address is the object pointer plus the offset. An object at 0x2000 with a
            // field offset of 0x10 gives 0x2010, and the stored reference is read from there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_mansionCard));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Each read allocates a fresh proxy, so two reads are distinct managed objects even
            // when they point to the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new MansionCard(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field, so the native garbage collector
            // records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_mansionCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of rooms. The getter wraps the stored list, and the setter replaces the whole
    /// list reference, not its contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance> rooms
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_rooms));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<RoomInstance>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list uses the write barrier, the same as every other reference field
            // setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_rooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of floor instances, exposed with the same read-and-wrap and write-barrier
    /// pattern as rooms.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MansionFloorInstance> floors
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_floors));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MansionFloorInstance>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_floors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the single room held in the native naughtyZone field. It is read and written
    /// with the same pattern as mansionCard.
    /// </summary>
    public unsafe RoomInstance naughtyZone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_naughtyZone));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new RoomInstance(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_naughtyZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the native sourceID string. Each access converts the native string into a
    /// new managed string, so changes to the result never reach native memory.
    /// </summary>
    public unsafe string sourceID => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_sourceID)));

    /// <summary>
    /// Native save-data object for this mansion. The setter swaps the reference, while changing the
    /// int properties of the returned proxy edits the shared native object in place.
    /// </summary>
    public unsafe MansionInstance.MansionInstanceSaveData instanceSaveData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_instanceSaveData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored save-data pointer in the nested proxy type, or returns null for a
            // zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new MansionInstance.MansionInstanceSaveData(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.NativeFieldInfoPtr_instanceSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info handles filled by the static constructor. The properties ask for the offset on
    /// every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mansionCard;

    private static readonly IntPtr NativeFieldInfoPtr_rooms;

    private static readonly IntPtr NativeFieldInfoPtr_floors;

    private static readonly IntPtr NativeFieldInfoPtr_naughtyZone;

    private static readonly IntPtr NativeFieldInfoPtr_instanceSaveData;

    private static readonly IntPtr NativeFieldInfoPtr_sourceID;

    /// <summary>
    /// Method-info handles resolved by token. Each forwarding method passes its own handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSeed_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllFurniture_Public_IEnumerable_1_FurnitureInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllMonsters_Public_IEnumerable_1_MonsterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryFurniture_Public_Boolean_FurnitureCallback_0;

    /// <summary>
    /// Handles for native methods such as the spawn and search overloads. Overloads that share a
    /// name are told apart by the parameter types spelled out in each field name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Public_MonsterInstance_MonsterCard_RoomInstance_Single_String_QuestCard_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnDynamicObject_Public_DynamicObjectInstance_RoomInstance_DynamicObjectCard_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnDynamicObject_Public_DynamicObjectInstance_RoomInstance_DynamicObjectCard_Vector3_Quaternion_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyDynamicObject_Public_Void_DynamicObjectInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SoftDestroyDynamicObject_Public_Void_DynamicObjectInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyMonster_Public_Void_MonsterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SoftDestroyMonster_Public_Void_MonsterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestDynamicObjectWithTag_Public_DynamicObjectInstance_RoomInstance_Single_ProceduralTag_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestDynamicObject_Public_DynamicObjectInstance_RoomInstance_Single_DynamicObjectCard_0;

    private static readonly IntPtr NativeMethodInfoPtr_NearbyDynamicObjectsWith_Public_List_1_DynamicObjectInstance_RoomInstance_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestDynamicObjectWith_Public_DynamicObjectInstance_RoomInstance_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindMonster_Public_List_1_MonsterInstance_MonsterCard_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchesSearchLimit_Public_Static_Boolean_MansionSimulationObject_MansionDestination_LimitSearchBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindFurniture_Public_List_1_FurnitureInstance_FurnitureCard_MansionDestination_LimitSearchBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindFurniture_Public_List_1_FurnitureInstance_FurnitureFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoomAtAddress_Public_RoomInstance_RoomInstanceAddress_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindRoomWithShortGUID_Public_RoomInstance_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindRoomWithCard_Public_RoomInstance_RoomCard_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindInstance_Public_MansionAreaInstance_MansionArea_0;

    /// <summary>
    /// Handles resolved by method name and type strings instead of by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMansionData;

    private static readonly IntPtr NativeMethodInfoPtr_GetMansionFloorIndex;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveMonstersInLevel;

    private static readonly IntPtr NativeMethodInfoPtr_DistantAudioMansionSpacePosition_Public_Vector3_RoomInstance_RoomInstance_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComputeNextPathDestination_Public_MansionDestination_MansionDestination_MansionDestination_Boolean_0;

    /// <summary>
    /// Proxy for the native save-data class nested in MansionInstance. Its five int fields live
    /// inline in the native object and are read in place.
    /// </summary>
    [Serializable]
    public class MansionInstanceSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Clone and wraps whatever object it returns, or returns null for a zero
        /// pointer.
        /// </summary>
        public unsafe MansionInstance.MansionInstanceSaveData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.MansionInstanceSaveData.NativeMethodInfoPtr_Clone_Public_MansionInstanceSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : new MansionInstance.MansionInstanceSaveData(intPtr);
        }

        /// <summary>
        /// Creates a new native save-data object in three steps. il2cpp_object_new allocates it,
        /// the chained constructor wraps the pointer, and the body then runs the native
        /// constructor, because allocation alone does not run one.
        /// </summary>
        public unsafe MansionInstanceSaveData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.MansionInstanceSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Looks up the nested class through the outer class pointer, then initializes it and
        /// resolves its five fields by name and its two methods by token.
        /// </summary>
        static MansionInstanceSaveData()
        {
            Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "MansionInstanceSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr);
            MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr, "chapter");
            MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_sideStepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr, "sideStepIndex");
            MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_runningDynamicObjectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr, "runningDynamicObjectIndex");
            MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_runningMonsterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr, "runningMonsterIndex");
            MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr, "seed");
            MansionInstance.MansionInstanceSaveData.NativeMethodInfoPtr_Clone_Public_MansionInstanceSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr, 100669240U);
            MansionInstance.MansionInstanceSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.MansionInstanceSaveData>.NativeClassPtr, 100669241U);
        }

        /// <summary>
        /// Wraps an existing native save-data object without constructing a new one.
        /// </summary>
        public MansionInstanceSaveData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int fields are read and written directly at their offset with no write barrier, because
        /// a plain int is not a reference the collector tracks. Writing 5 stores the four bytes of
        /// 5 at the object pointer plus the offset.
        /// </summary>
        public unsafe int chapter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_chapter));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_chapter)) = value;
            }
        }

        /// <summary>
        /// Native sideStepIndex int, read and written in place like chapter.
        /// </summary>
        public unsafe int sideStepIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_sideStepIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_sideStepIndex)) = value;
            }
        }

        /// <summary>
        /// Native runningDynamicObjectIndex int. Writes land directly in the native object.
        /// </summary>
        public unsafe int runningDynamicObjectIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_runningDynamicObjectIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_runningDynamicObjectIndex)) = value;
            }
        }

        /// <summary>
        /// Native runningMonsterIndex int, with the same in-place access as the other counters.
        /// </summary>
        public unsafe int runningMonsterIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_runningMonsterIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_runningMonsterIndex)) = value;
            }
        }

        /// <summary>
        /// Native seed field of the save data, stored as an int at its own offset.
        /// </summary>
        public unsafe int seed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_seed));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.MansionInstanceSaveData.NativeFieldInfoPtr_seed)) = value;
            }
        }

        /// <summary>
        /// Field-info handles for the five save-data ints, set once by the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chapter;

        private static readonly IntPtr NativeFieldInfoPtr_sideStepIndex;

        private static readonly IntPtr NativeFieldInfoPtr_runningDynamicObjectIndex;

        private static readonly IntPtr NativeFieldInfoPtr_runningMonsterIndex;

        private static readonly IntPtr NativeFieldInfoPtr_seed;

        /// <summary>
        /// Handles for the native Clone and parameterless constructor, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_MansionInstanceSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native FurnitureCallback delegate type, a predicate over FurnitureInstance.
    /// Calls on it go through the native delegate's own Invoke, BeginInvoke and EndInvoke methods.
    /// </summary>
    public sealed class FurnitureCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Invokes the native delegate with one furniture argument and unboxes its bool result.
        /// </summary>
        public unsafe bool Invoke(FurnitureInstance obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.FurnitureCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FurnitureInstance obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Three argument slots, in the order the native BeginInvoke takes them: the furniture
            // item, the completion callback and the state object. Null entries become zero
            // pointers.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.FurnitureCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FurnitureInstance_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Wraps the native IAsyncResult that EndInvoke later needs, or returns null.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
        }

        /// <summary>
        /// Completes an asynchronous invoke started by BeginInvoke by passing back its
        /// IAsyncResult, then unboxes the bool outcome.
        /// </summary>
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.FurnitureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the nested delegate class and its four method handles by token. Unlike the
        /// other nested types, this constructor makes no il2cpp_runtime_class_init call.
        /// </summary>
        static FurnitureCallback()
        {
            Il2CppClassPointerStore<MansionInstance.FurnitureCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "FurnitureCallback");
            MansionInstance.FurnitureCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.FurnitureCallback>.NativeClassPtr, 100669242U);
            MansionInstance.FurnitureCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.FurnitureCallback>.NativeClassPtr, 100669243U);
            MansionInstance.FurnitureCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FurnitureInstance_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.FurnitureCallback>.NativeClassPtr, 100669244U);
            MansionInstance.FurnitureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.FurnitureCallback>.NativeClassPtr, 100669245U);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public FurnitureCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;FurnitureInstance, bool&gt; be used wherever this delegate is
        /// expected. DelegateSupport.ConvertDelegate builds a native delegate whose calls run the
        /// managed function.
        /// </summary>
        public static implicit operator MansionInstance.FurnitureCallback(Func<FurnitureInstance, bool> a)
        {
            return DelegateSupport.ConvertDelegate<MansionInstance.FurnitureCallback>(a);
        }

        /// <summary>
        /// Combines two delegates natively with Delegate.Combine and casts the combined result back
        /// to this proxy type.
        /// </summary>
        public static MansionInstance.FurnitureCallback operator +(MansionInstance.FurnitureCallback a, MansionInstance.FurnitureCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MansionInstance.FurnitureCallback>();
        }

        /// <summary>
        /// Removes b's targets from a. Delegate.Remove returns null when nothing is left, and that
        /// null is passed through instead of being cast.
        /// </summary>
        public static MansionInstance.FurnitureCallback operator -(MansionInstance.FurnitureCallback a, MansionInstance.FurnitureCallback b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                return @delegate.Cast<MansionInstance.FurnitureCallback>();
            }
            return null;
        }

        /// <summary>
        /// Method handles for the delegate's constructor and its three invoke forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_FurnitureInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FurnitureInstance_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
    }

    /// <summary>
    /// Proxy for the native nested type &lt;AllFurniture&gt;d__10, an object that acts as both a
    /// furniture sequence and its enumerator. Its methods forward to the native interface
    /// implementations.
    /// </summary>
    [ObfuscatedName("MansionInstance/<AllFurniture>d__10")]
    public sealed class _AllFurniture_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool. True means Current now holds the
        /// next item, and false means the sequence is finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native private method __m__Finally1, which the interop layer exposes
        /// publicly.
        /// </summary>
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native private method __m__Finally2 in the same way.
        /// </summary>
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Typed Current: the native item the enumerator currently holds, wrapped anew on each read
        /// and null for a zero pointer.
        /// </summary>
        public unsafe FurnitureInstance System_Collections_Generic_IEnumerator_FurnitureInstance__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_FurnitureInstance__get_Current_Private_Virtual_Final_New_get_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new FurnitureInstance(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Untyped Current, which wraps the same kind of native result as a plain
        /// Il2CppSystem.Object proxy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native typed GetEnumerator and wraps the enumerator it returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance> System_Collections_Generic_IEnumerable_FurnitureInstance__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_FurnitureInstance__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance>(intPtr);
        }

        /// <summary>
        /// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
        }

        /// <summary>
        /// Resolves the nested type and its fields by their native names, angle brackets included,
        /// then resolves the method handles by token.
        /// </summary>
        static _AllFurniture_d__10()
        {
            Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "<AllFurniture>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr);
            MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, "<>1__state");
            MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, "<>2__current");
            MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, "<>l__initialThreadId");
            MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, "<>4__this");
            MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, "<>7__wrap1");
            MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, "<>7__wrap2");
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669246U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669247U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669248U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669249U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669250U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_FurnitureInstance__get_Current_Private_Virtual_Final_New_get_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669251U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669252U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669253U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_FurnitureInstance__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669254U);
            MansionInstance._AllFurniture_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllFurniture_d__10>.NativeClassPtr, 100669255U);
        }

        /// <summary>
        /// Wraps an existing native enumerator object.
        /// </summary>
        public _AllFurniture_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field of the native object, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the item held as current. The setter uses the write barrier because this
        /// field is a reference.
        /// </summary>
        public unsafe FurnitureInstance __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new FurnitureInstance(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int recording a thread id, accessed at its offset like the other int fields.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference back to the owning MansionInstance, wrapped in a new proxy on each read.
        /// </summary>
        public unsafe MansionInstance __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new MansionInstance(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field holds a List&lt;RoomInstance&gt;.Enumerator struct inline, so the getter
        /// boxes a copy with il2cpp_value_box. Advancing the returned proxy does not move the
        /// native field, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator __7__wrap1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___7__wrap1));
                return new Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to a furniture enumerator interface object. Unlike the struct beside it, it
        /// can be replaced through a write-barrier setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance> __7__wrap2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___7__wrap2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllFurniture_d__10.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles, all looked up by their native angle-bracket names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method-info handles for this enumerator type, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_FurnitureInstance__get_Current_Private_Virtual_Final_New_get_FurnitureInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_FurnitureInstance__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FurnitureInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Proxy for the native nested type &lt;AllMonsters&gt;d__11, with the same
    /// sequence-and-enumerator shape as the furniture type but yielding MonsterInstance.
    /// </summary>
    [ObfuscatedName("MansionInstance/<AllMonsters>d__11")]
    public sealed class _AllMonsters_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit Dispose of the monster enumerator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances the native monster enumerator. The unboxed bool is true while a next monster is
        /// available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native private cleanup method __m__Finally1.
        /// </summary>
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native private cleanup method __m__Finally2.
        /// </summary>
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Typed Current, wrapping the native monster or returning null for a zero pointer.
        /// </summary>
        public unsafe MonsterInstance System_Collections_Generic_IEnumerator_MonsterInstance__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_MonsterInstance__get_Current_Private_Virtual_Final_New_get_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new MonsterInstance(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit Reset.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Untyped Current as a plain Il2CppSystem.Object proxy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Typed GetEnumerator, wrapped as an IEnumerator of MonsterInstance.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MonsterInstance> System_Collections_Generic_IEnumerable_MonsterInstance__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_MonsterInstance__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<MonsterInstance>(intPtr);
        }

        /// <summary>
        /// Non-generic GetEnumerator of the monster sequence.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
        }

        /// <summary>
        /// Resolves the nested monster enumerator class, initializes it, and then looks up its
        /// fields by name and its methods by token.
        /// </summary>
        static _AllMonsters_d__11()
        {
            Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "<AllMonsters>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr);
            MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, "<>1__state");
            MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, "<>2__current");
            MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, "<>l__initialThreadId");
            MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, "<>4__this");
            MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, "<>7__wrap1");
            MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, "<>7__wrap2");
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669256U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669257U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669258U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669259U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669260U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_MonsterInstance__get_Current_Private_Virtual_Final_New_get_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669261U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669262U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669263U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_MonsterInstance__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669264U);
            MansionInstance._AllMonsters_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance._AllMonsters_d__11>.NativeClassPtr, 100669265U);
        }

        /// <summary>
        /// Wraps an existing native monster enumerator.
        /// </summary>
        public _AllMonsters_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int state of the native monster enumerator, accessed in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current monster reference field; writes go through the write barrier.
        /// </summary>
        public unsafe MonsterInstance __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new MonsterInstance(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id int of the native enumerator.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning mansion proxy.
        /// </summary>
        public unsafe MansionInstance __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new MansionInstance(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxes a copy of the inline List&lt;RoomInstance&gt;.Enumerator struct. Changes to the
        /// copy never reach the native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator __7__wrap1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___7__wrap1));
                return new Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Here the second field is also an inline struct, List&lt;MonsterInstance&gt;.Enumerator,
        /// unlike the interface reference in the furniture type. It is returned as a boxed copy and
        /// has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance>.Enumerator __7__wrap2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance._AllMonsters_d__11.NativeFieldInfoPtr___7__wrap2));
                return new Il2CppSystem.Collections.Generic.List<MonsterInstance>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MonsterInstance>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Field-info handles for the monster enumerator's six fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method-info handles for the monster enumerator, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_MonsterInstance__get_Current_Private_Virtual_Final_New_get_MonsterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_MonsterInstance__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MonsterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Proxy for the native closure type &lt;&gt;c__DisplayClass21_0, which holds a captured card
    /// and roomSpaceX along with two native lambda methods over DynamicObjectInstance.
    /// </summary>
    [ObfuscatedName("MansionInstance/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native closure object, wraps it, and then runs its native constructor, in
        /// the same order as the save-data constructor.
        /// </summary>
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls this closure's native bool-returning lambda for one dynamic object and unboxes the
        /// result.
        /// </summary>
        public unsafe bool _ClosestDynamicObject_b__0(DynamicObjectInstance d)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ClosestDynamicObject_b__0_Internal_Boolean_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the closure's native float-returning lambda and reads the 4-byte float payload of
        /// the returned box.
        /// </summary>
        public unsafe float _ClosestDynamicObject_b__1(DynamicObjectInstance d)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ClosestDynamicObject_b__1_Internal_Single_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the closure class through the outer class pointer, then its two captured fields
        /// and three methods.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionInstance>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr);
            MansionInstance.__c__DisplayClass21_0.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr, "card");
            MansionInstance.__c__DisplayClass21_0.NativeFieldInfoPtr_roomSpaceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr, "roomSpaceX");
            MansionInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr, 100669266U);
            MansionInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ClosestDynamicObject_b__0_Internal_Boolean_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr, 100669267U);
            MansionInstance.__c__DisplayClass21_0.NativeMethodInfoPtr__ClosestDynamicObject_b__1_Internal_Single_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionInstance.__c__DisplayClass21_0>.NativeClassPtr, 100669268U);
        }

        /// <summary>
        /// Wraps an existing native closure object.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Captured card reference. The setter uses the write barrier because the field holds an
        /// object reference.
        /// </summary>
        public unsafe DynamicObjectCard card
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.__c__DisplayClass21_0.NativeFieldInfoPtr_card));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new DynamicObjectCard(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.__c__DisplayClass21_0.NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured float stored inline. It is read and written at its offset with no barrier,
        /// since it is not a reference.
        /// </summary>
        public unsafe float roomSpaceX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.__c__DisplayClass21_0.NativeFieldInfoPtr_roomSpaceX));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionInstance.__c__DisplayClass21_0.NativeFieldInfoPtr_roomSpaceX)) = value;
            }
        }

        /// <summary>
        /// Field and method handles for the closure type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_card;

        private static readonly IntPtr NativeFieldInfoPtr_roomSpaceX;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClosestDynamicObject_b__0_Internal_Boolean_DynamicObjectInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClosestDynamicObject_b__1_Internal_Single_DynamicObjectInstance_0;
    }

    /// <summary>
    /// Values are 0, 1 and 2 in declaration order. This type appears as a parameter in the
    /// MatchesSearchLimit and FindFurniture handle names.
    /// </summary>
    public enum LimitSearchBehavior
    {
        Anywhere,
        Floor,
        Area
    }

    /// <summary>
    /// Per-type cache of the NearbyDynamicObjectsWith method closed over T. Because statics of a
    /// generic class exist once for each T, each closed method pointer is built once per T, and T
    /// must already have a native class pointer registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NearbyDynamicObjectsWith_Public_List_1_DynamicObjectInstance_RoomInstance_Single_Single_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo and calls MakeGenericMethod
        /// with T's native type, then converts the result back to a method pointer. A failure
        /// anywhere in this chain surfaces as a TypeInitializationException.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MansionInstance.NativeMethodInfoPtr_NearbyDynamicObjectsWith_Public_List_1_DynamicObjectInstance_RoomInstance_Single_Single_0, Il2CppClassPointerStore<MansionInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }

    /// <summary>
    /// Same per-T caching for ClosestDynamicObjectWith, built from its own open method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ClosestDynamicObjectWith_Public_DynamicObjectInstance_RoomInstance_Single_0<T>
    {
        /// <summary>
        /// Closes the generic method over T's native type and stores the resulting method pointer
        /// for later invokes.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MansionInstance.NativeMethodInfoPtr_ClosestDynamicObjectWith_Public_DynamicObjectInstance_RoomInstance_Single_0, Il2CppClassPointerStore<MansionInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }
}
