/*
 * Gives managed code typed access to a native IL2CPP StatsManager object and its nested Run,
 * TimeTracker, RunSave and StatsSave types. Each class's static constructor resolves the native
 * class pointer, runs the native class initialiser, and caches field and method handles.
 * Properties then read or write native memory at the field offsets those handles give. Methods
 * pack their arguments into a stack array, call il2cpp_runtime_invoke on the cached method handle,
 * rethrow any native exception as a managed one, and unbox or wrap the result. Nested classes
 * resolve themselves through their outer class's pointer, so the outer class must be resolved
 * first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

/// <summary>
/// Managed view of a native MonoBehaviour. An instance holds only a pointer to the native object,
/// and every member reads from or calls into that object. It keeps no state of its own apart from
/// the static handles below.
/// </summary>
public class StatsManager : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, set once by the static constructor and read-only afterwards. Each one is
    /// either passed to il2cpp_field_get_offset to locate an instance field, or used directly for
    /// static get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_currentRun;
    private static readonly IntPtr NativeFieldInfoPtr_metaRun;
    private static readonly IntPtr NativeFieldInfoPtr_roomCardGUIDsEverSeen;
    private static readonly IntPtr NativeFieldInfoPtr_roomsExplored;
    private static readonly IntPtr NativeFieldInfoPtr_doorsTried;
    private static readonly IntPtr NativeFieldInfoPtr_kAchievementVersion;
    /// <summary>
    /// Method-info handles, each bound by metadata token in the static constructor. Every wrapper
    /// method passes its handle to il2cpp_runtime_invoke. A handle that was resolved wrongly would
    /// invoke a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShutDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartNewRun_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimeTypeStart_Public_Void_TimeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimeTypeEnd_Public_Void_TimeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFloat_Public_Void_FloatType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInstance_Public_Void_InstanceType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetInstance_Public_Void_InstanceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayStringForSeconds_Public_Static_String_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayString_Public_String_TimeType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayString_Public_String_FloatType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayString_Public_String_InstanceType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Single_TimeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentElapsedTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Int32_InstanceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Single_FloatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMeta_Public_Single_TimeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_InRun_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRun_Public_Nullable_1_GameplayStatistics_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMeta_Public_Int32_InstanceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMeta_Public_Single_FloatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_StatsSave_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_StatsSave_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMeta_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterRoom_Public_Void_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoorTried_Public_Void_DoorInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasTriedDoor_Public_Boolean_DoorInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasEnteredRoom_Public_Boolean_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasEverEnteredRoomCard_Public_Boolean_RoomCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasEverEnteredRoomCard_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static singleton slot on the native class. Each get builds a fresh wrapper around whatever
    /// pointer is stored, so two reads give two managed objects over the same native object.
    /// </summary>
    public static unsafe StatsManager instance
    {
        get
        {
            IntPtr pointer;
            // Copies the static field's raw value into the local through its address. A zero
            // result means the native slot is empty and maps to null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
            return pointer == IntPtr.Zero ? null : new StatsManager(pointer);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native static slot instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The run whose counters are being gathered now; metaRun is a second Run object held in a
    /// separate field. The getter wraps the stored pointer, so changes made through the returned
    /// Run act on the live native object.
    /// </summary>
    public unsafe StatsManager.Run currentRun
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the native
            // runtime reports for this field handle. That address is dereferenced as a
            // pointer-sized value.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRun));
            return pointer == IntPtr.Zero ? null : new StatsManager.Run(pointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier, not written as raw memory,
            // so the native collector records the new reference. A plain pointer store here could
            // leave the collector unaware that the object is still reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRun)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Run held by the manager, read and written the same way as currentRun.
    /// </summary>
    public unsafe StatsManager.Run metaRun
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metaRun));
            return pointer == IntPtr.Zero ? null : new StatsManager.Run(pointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as the other reference fields, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metaRun)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native set of room-card identifier strings. The returned wrapper points at the native set
    /// itself, so adding or removing through it changes the manager's state directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> roomCardGUIDsEverSeen
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardGUIDsEverSeen));
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(pointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardGUIDsEverSeen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native set of RoomInstance objects. As with the other sets, the getter wraps the live native
    /// collection rather than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<RoomInstance> roomsExplored
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsExplored));
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<RoomInstance>(pointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsExplored)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native set of DoorInstance objects, exposed through the same live-collection pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<DoorInstance> doorsTried
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsTried));
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<DoorInstance>(pointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsTried)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int with a getter only. The value is copied out of the native static field into a
    /// local on every read, so no setter path exists here.
    /// </summary>
    public static unsafe int kAchievementVersion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAchievementVersion, &value);
            return value;
        }
    }

    /// <summary>
    /// Keys of Run.floats. The underlying type is int and the values cross to native code as those
    /// ints, so the numbering must match the native enum exactly. For example, RunDistance is 3,
    /// and any shift would key the wrong entry.
    /// </summary>
    public enum FloatType : int
    {
        None = 0x0,
        Distance = 0x1,
        CrouchDistance = 0x2,
        RunDistance = 0x3,
        StrafeDistance = 0x4,
    }

    /// <summary>
    /// Keys of Run.instances. The values run contiguously from None = 0 to QuickItemMenuVisits =
    /// 0x1D, which is 30 members. Like FloatType, they must match the native numbering one for one.
    /// </summary>
    public enum InstanceType : int
    {
        None = 0x0,
        Interact = 0x1,
        Dodges = 0x2,
        Rolls = 0x3,
        NormalItems = 0x4,
        ItemsUsed = 0x5,
        DoorsUnlocked = 0x6,
        DoorsExited = 0x7,
        MapToggles = 0x8,
        Pause_UseableVisits = 0x9,
        Pause_EquipVisits = 0xA,
        Pause_TreasureVisits = 0xB,
        Pause_NotesVisits = 0xC,
        Pause_SystemVisits = 0xD,
        Equipped = 0xE,
        Deaths = 0xF,
        CraftedItems = 0x10,
        Kills = 0x11,
        LoreRead = 0x12,
        ItemsFound = 0x13,
        LeftHandEquipped = 0x14,
        DoorsPeeked = 0x15,
        MeleeStrikeEnemyHits = 0x16,
        LeftHandItemsUsed = 0x17,
        NightsThisChapter = 0x18,
        Pause_HealVisits = 0x19,
        HeavyMeleeStrikeEnemyHits = 0x1A,
        HagsacksOpened = 0x1B,
        Pause_MapVisits = 0x1C,
        QuickItemMenuVisits = 0x1D,
    }

    /// <summary>
    /// Keys of Run.times. Each key maps to one TimeTracker; None is 0 and DoorPeek is 3.
    /// </summary>
    public enum TimeType : int
    {
        None = 0x0,
        Run = 0x1,
        Hiding = 0x2,
        DoorPeek = 0x3,
    }

    /// <summary>
    /// Flat, serialisable form of a Run. It holds three lists in place of the three enum-keyed
    /// dictionaries. Run.Save produces one and Run.Load reads one back, and StatsSave carries two
    /// of them.
    /// </summary>
    [Serializable]
    public class RunSave : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_times;
        private static readonly IntPtr NativeFieldInfoPtr_floats;
        private static readonly IntPtr NativeFieldInfoPtr_instances;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// List of floats matching Run.times, exposed as a live wrapper over the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> times
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<float>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of floats matching Run.floats.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> floats
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<float>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of ints matching Run.instances.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> instances
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new only allocates the native object, and
        /// the invoke that follows runs its native constructor; without it the fields stay at their
        /// zero defaults. A native exception is rethrown before the object is used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110143, RefRangeEnd = 110144, XrefRangeStart = 110130, XrefRangeEnd = 110143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RunSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsManager.RunSave>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves RunSave as a type nested inside StatsManager. The outer class pointer must
        /// already be set, and StatsManager's static constructor sets it.
        /// </summary>
        static RunSave()
        {
            Il2CppClassPointerStore<StatsManager.RunSave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "RunSave");
            // Runs the native class initialiser before any field or method handle of the class is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsManager.RunSave>.NativeClassPtr);
            NativeFieldInfoPtr_times = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.RunSave>.NativeClassPtr, "times");
            NativeFieldInfoPtr_floats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.RunSave>.NativeClassPtr, "floats");
            NativeFieldInfoPtr_instances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.RunSave>.NativeClassPtr, "instances");
            // Binds the constructor handle by metadata token within the RunSave class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.RunSave>.NativeClassPtr, 100672692);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// property getters and Save use this path to hand back native results.
        /// </summary>
        public RunSave(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Snapshot used by StatsManager.Save and StatsManager.Load. It holds two RunSave objects (meta
    /// and current), the room, door and room-card sets, a list of achievement identifier strings,
    /// and an int version.
    /// </summary>
    [Serializable]
    public class StatsSave : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_meta;
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_roomsExplored;
        private static readonly IntPtr NativeFieldInfoPtr_doorsTried;
        private static readonly IntPtr NativeFieldInfoPtr_roomCardGUIDsEverSeen;
        private static readonly IntPtr NativeFieldInfoPtr_achievementGUIDs;
        private static readonly IntPtr NativeFieldInfoPtr_achievementVersion;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The RunSave slot named meta. It uses the same barrier-guarded reference pattern as the
        /// other object fields.
        /// </summary>
        public unsafe StatsManager.RunSave meta
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meta));
                return pointer == IntPtr.Zero ? null : new StatsManager.RunSave(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meta)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The RunSave slot named current.
        /// </summary>
        public unsafe StatsManager.RunSave current
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return pointer == IntPtr.Zero ? null : new StatsManager.RunSave(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the room set carried inside the snapshot; it wraps the native HashSet stored in
        /// this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<RoomInstance> roomsExplored
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsExplored));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<RoomInstance>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsExplored)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<DoorInstance> doorsTried
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsTried));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<DoorInstance>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsTried)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> roomCardGUIDsEverSeen
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardGUIDsEverSeen));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCardGUIDsEverSeen)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of achievement identifier strings, exposed as a live wrapper over the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> achievementGUIDs
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementGUIDs));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementGUIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the int is read and written directly at its offset. No write barrier
        /// is needed because no object reference is stored.
        /// </summary>
        public unsafe int achievementVersion
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementVersion));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementVersion)) = value;
        }

        /// <summary>
        /// Allocates a native StatsSave, then runs its native constructor, as RunSave does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110165, RefRangeEnd = 110166, XrefRangeStart = 110144, XrefRangeEnd = 110165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StatsSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves StatsSave as a type nested inside StatsManager. This needs the outer class
        /// pointer first, then initialises the class and caches its handles.
        /// </summary>
        static StatsSave()
        {
            Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "StatsSave");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr);
            NativeFieldInfoPtr_meta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, "meta");
            NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, "current");
            NativeFieldInfoPtr_roomsExplored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, "roomsExplored");
            NativeFieldInfoPtr_doorsTried = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, "doorsTried");
            NativeFieldInfoPtr_roomCardGUIDsEverSeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, "roomCardGUIDsEverSeen");
            NativeFieldInfoPtr_achievementGUIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, "achievementGUIDs");
            NativeFieldInfoPtr_achievementVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, "achievementVersion");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.StatsSave>.NativeClassPtr, 100672693);
        }

        public StatsSave(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Live counters for one run. Elapsed times, float totals and int counts are each held in a
    /// native dictionary keyed by the enums above. Save flattens a Run to a RunSave, Load fills one
    /// from a RunSave, and Incorporate takes in another Run.
    /// </summary>
    public class Run : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_times;
        private static readonly IntPtr NativeFieldInfoPtr_floats;
        private static readonly IntPtr NativeFieldInfoPtr_instances;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Incorporate_Public_Void_Run_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_RunSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_RunSave_0;

        /// <summary>
        /// Maps each TimeType to its TimeTracker. The wrapper shares the native dictionary, so
        /// lookups see current tracker state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatsManager.TimeType, StatsManager.Run.TimeTracker> times
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<StatsManager.TimeType, StatsManager.Run.TimeTracker>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps FloatType to an accumulated float.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatsManager.FloatType, float> floats
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<StatsManager.FloatType, float>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps InstanceType to an int count.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatsManager.InstanceType, int> instances
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<StatsManager.InstanceType, int>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Timer state for one TimeType: a running flag, a start time and an accumulated total.
        /// GetTotalTime computes its result in native code.
        /// </summary>
        public class TimeTracker : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_running;
            private static readonly IntPtr NativeFieldInfoPtr_startTime;
            private static readonly IntPtr NativeFieldInfoPtr_totalTime;
            private static readonly IntPtr NativeMethodInfoPtr_GetTotalTime_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Bool stored inline in the native object and read and written directly at its offset,
            /// like the other value fields here.
            /// </summary>
            public unsafe bool running
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
            }

            /// <summary>
            /// Float stored inline; no barrier is needed for value fields.
            /// </summary>
            public unsafe float startTime
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
            }

            public unsafe float totalTime
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime)) = value;
            }

            /// <summary>
            /// Returns the tracker's total as computed by the native method.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 110168, RefRangeEnd = 110170, XrefRangeStart = 110166, XrefRangeEnd = 110168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float GetTotalTime()
            {
                // Throws before anything is invoked if this wrapper has no native object; the same
                // call supplies the invoke's target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the float boxed. il2cpp_object_unbox gives a pointer to the
                // box's data, which is read as a float. An exception from the native side is
                // raised on the line above, so a failed call never reaches the unbox.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocates a native TimeTracker and runs its native constructor.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TimeTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// TimeTracker is nested in Run, which is nested in StatsManager. Resolving it
            /// therefore needs Run's class pointer, and Run's in turn needs StatsManager's.
            /// </summary>
            static TimeTracker()
            {
                Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, "TimeTracker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr);
                NativeFieldInfoPtr_running = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr, "running");
                NativeFieldInfoPtr_startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr, "startTime");
                NativeFieldInfoPtr_totalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr, "totalTime");
                NativeMethodInfoPtr_GetTotalTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr, 100672698);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.Run.TimeTracker>.NativeClassPtr, 100672699);
            }

            public TimeTracker(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Allocates a native Run and runs its native constructor, which is what sets up its
        /// dictionaries in native code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 110271, RefRangeEnd = 110274, XrefRangeStart = 110170, XrefRangeEnd = 110271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Run() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes otherRun's native pointer to the native Incorporate. A null otherRun becomes a
        /// zero pointer and is handed over as is; what the native side does with it is decided
        /// there.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110375, RefRangeEnd = 110376, XrefRangeStart = 110274, XrefRangeEnd = 110375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Incorporate(StatsManager.Run otherRun)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. A reference-type argument is passed as its
            // object pointer, not boxed, and the array lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(otherRun);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Incorporate_Public_Void_Run_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native Run for a RunSave. A zero pointer comes back as null; anything else is
        /// wrapped without copying.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 110478, RefRangeEnd = 110480, XrefRangeStart = 110376, XrefRangeEnd = 110478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StatsManager.RunSave Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_RunSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new StatsManager.RunSave(result);
        }

        /// <summary>
        /// Hands the RunSave's pointer to the native Load, with null passed as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 110494, RefRangeEnd = 110496, XrefRangeStart = 110480, XrefRangeEnd = 110494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Load(StatsManager.RunSave save)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(save);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_RunSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves Run inside StatsManager, initialises it, and caches its three field handles and
        /// four method handles.
        /// </summary>
        static Run()
        {
            Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "Run");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr);
            NativeFieldInfoPtr_times = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, "times");
            NativeFieldInfoPtr_floats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, "floats");
            NativeFieldInfoPtr_instances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, "instances");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, 100672694);
            NativeMethodInfoPtr_Incorporate_Public_Void_Run_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, 100672695);
            NativeMethodInfoPtr_Save_Public_RunSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, 100672696);
            NativeMethodInfoPtr_Load_Public_Void_RunSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager.Run>.NativeClassPtr, 100672697);
        }

        public Run(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Runs the native Awake on this object directly through the runtime. The call is not routed
    /// through the engine's lifecycle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110496, XrefRangeEnd = 110499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ShutDown with no arguments; a native failure is rethrown as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110499, XrefRangeEnd = 110510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShutDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native StartNewRun with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110547, RefRangeEnd = 110548, XrefRangeStart = 110510, XrefRangeEnd = 110547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartNewRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewRun_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native result arrives boxed; it is unboxed and read as a float, the same way GetTotalTime
    /// does it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110689, XrefRangeEnd = 110690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetCurrentElapsedTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentElapsedTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Native result arrives boxed; its data is read as a bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool InRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InRun_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The current run's record, or null when no run is going; the method is resolved by name.</summary>
    public unsafe GameplayStatistics? GetRun()
    {
        // A zero result maps to null. Otherwise the returned native pointer is passed to the
        // GameplayStatistics constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRun_Public_Nullable_1_GameplayStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new GameplayStatistics(result);
    }

    /// <summary>
    /// Asks the native manager for a StatsSave snapshot and wraps the returned pointer, or returns
    /// null for zero.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 110745, RefRangeEnd = 110749, XrefRangeStart = 110735, XrefRangeEnd = 110745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StatsManager.StatsSave Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_StatsSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new StatsManager.StatsSave(result);
    }

    /// <summary>
    /// Passes the snapshot's pointer to the native Load; null goes across as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110754, RefRangeEnd = 110755, XrefRangeStart = 110749, XrefRangeEnd = 110754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Load(StatsManager.StatsSave save)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(save);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_StatsSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetMeta with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 110759, RefRangeEnd = 110761, XrefRangeStart = 110755, XrefRangeEnd = 110759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMeta_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the room's native pointer to the native EnterRoom.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 110767, RefRangeEnd = 110769, XrefRangeStart = 110761, XrefRangeEnd = 110767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterRoom(RoomInstance roomInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(roomInstance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterRoom_Public_Void_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the door's native pointer to the native DoorTried.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110772, RefRangeEnd = 110773, XrefRangeStart = 110769, XrefRangeEnd = 110772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoorTried(DoorInstance doorInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(doorInstance);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorTried_Public_Void_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the door pointer in and returns the boxed bool result, unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110773, XrefRangeEnd = 110777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasTriedDoor(DoorInstance doorInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(doorInstance);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTriedDoor_Public_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same argument and result handling as HasTriedDoor, but for a RoomInstance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 110781, RefRangeEnd = 110783, XrefRangeStart = 110777, XrefRangeEnd = 110781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasEnteredRoom(RoomInstance roomInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(roomInstance);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEnteredRoom_Public_Boolean_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overload taking a RoomCard object. Its pointer is passed as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110783, XrefRangeEnd = 110788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasEverEnteredRoomCard(RoomCard room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEverEnteredRoomCard_Public_Boolean_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overload taking the identifier string. The managed string is converted to a native string
    /// object by ManagedStringToIl2Cpp before it goes into the argument slot, unlike the object
    /// overload, which passes an existing pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110792, RefRangeEnd = 110793, XrefRangeStart = 110788, XrefRangeEnd = 110792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasEverEnteredRoomCard(string guid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEverEnteredRoomCard_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a native StatsManager and runs its native constructor directly, outside the
    /// engine's usual component creation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110793, XrefRangeEnd = 110815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StatsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// All the cached handles depend on this running first. The class pointer must be set before
    /// any GetIl2CppField or GetIl2CppMethodByToken call, because each of them takes it as input.
    /// </summary>
    static StatsManager()
    {
        // Looks the class up by assembly file name, namespace and class name. The empty string
        // means the class sits in the global namespace, and a change to any of these three would
        // leave the class unresolved.
        Il2CppClassPointerStore<StatsManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatsManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsManager>.NativeClassPtr);
        // Fields are bound by their native names, so each name here must match the native field
        // exactly.
        NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_currentRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "currentRun");
        NativeFieldInfoPtr_metaRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "metaRun");
        NativeFieldInfoPtr_roomCardGUIDsEverSeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "roomCardGUIDsEverSeen");
        NativeFieldInfoPtr_roomsExplored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "roomsExplored");
        NativeFieldInfoPtr_doorsTried = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "doorsTried");
        NativeFieldInfoPtr_kAchievementVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "kAchievementVersion");
        // Methods are bound by metadata token. Each token picks one native method, and the handle
        // name records which signature it is meant to be.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672662);
        NativeMethodInfoPtr_ShutDown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672663);
        NativeMethodInfoPtr_StartNewRun_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672664);
        NativeMethodInfoPtr_TimeTypeStart_Public_Void_TimeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672665);
        NativeMethodInfoPtr_TimeTypeEnd_Public_Void_TimeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672666);
        NativeMethodInfoPtr_AddFloat_Public_Void_FloatType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672667);
        NativeMethodInfoPtr_AddInstance_Public_Void_InstanceType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672668);
        NativeMethodInfoPtr_ResetInstance_Public_Void_InstanceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672669);
        NativeMethodInfoPtr_DisplayStringForSeconds_Public_Static_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672670);
        NativeMethodInfoPtr_DisplayString_Public_String_TimeType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672671);
        NativeMethodInfoPtr_DisplayString_Public_String_FloatType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672672);
        NativeMethodInfoPtr_DisplayString_Public_String_InstanceType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672673);
        NativeMethodInfoPtr_GetCurrent_Public_Single_TimeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672674);
        NativeMethodInfoPtr_GetCurrentElapsedTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672675);
        NativeMethodInfoPtr_GetCurrent_Public_Int32_InstanceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672676);
        NativeMethodInfoPtr_GetCurrent_Public_Single_FloatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672677);
        NativeMethodInfoPtr_GetMeta_Public_Single_TimeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672678);
        NativeMethodInfoPtr_InRun_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672679);
        NativeMethodInfoPtr_GetMeta_Public_Int32_InstanceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672680);
        NativeMethodInfoPtr_GetMeta_Public_Single_FloatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672681);
        NativeMethodInfoPtr_Save_Public_StatsSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672682);
        NativeMethodInfoPtr_Load_Public_Void_StatsSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672683);
        NativeMethodInfoPtr_ResetMeta_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672684);
        NativeMethodInfoPtr_EnterRoom_Public_Void_RoomInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672685);
        NativeMethodInfoPtr_DoorTried_Public_Void_DoorInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672686);
        NativeMethodInfoPtr_HasTriedDoor_Public_Boolean_DoorInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672687);
        NativeMethodInfoPtr_HasEnteredRoom_Public_Boolean_RoomInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672688);
        NativeMethodInfoPtr_HasEverEnteredRoomCard_Public_Boolean_RoomCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672689);
        NativeMethodInfoPtr_HasEverEnteredRoomCard_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672690);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100672691);
        // Unlike the methods above, GetRun is bound by its name and the text of its return type,
        // with false as the generic flag. Both strings must match the native method exactly.
        NativeMethodInfoPtr_GetRun_Public_Nullable_1_GameplayStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, false, "GetRun", "System.Nullable<GameplayStatistics>");
    }

    /// <summary>
    /// Wraps an existing native StatsManager pointer; the instance getter uses this path.
    /// </summary>
    public StatsManager(IntPtr pointer) : base(pointer) { }
}
