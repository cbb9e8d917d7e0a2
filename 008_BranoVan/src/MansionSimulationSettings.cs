/*
 * Wraps a native IL2CPP settings object from BranoVan.dll so managed code can read and write its
 * fields directly. The static constructor runs first: it resolves the native class, initialises
 * it, looks up each field handle by name and finds the constructor by token. Every property then
 * adds that field's offset to the object's base address on each access and reads or writes the
 * value in place. Value fields are copied in and out directly, while object fields are wrapped on
 * read and stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class MansionSimulationSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once in the static constructor; every property asks the runtime for its
    /// byte offset through one of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_syncInstantiate;
    private static readonly IntPtr NativeFieldInfoPtr_debug_overrideChapterIndex;
    private static readonly IntPtr NativeFieldInfoPtr_overrideSpawnRoom;
    private static readonly IntPtr NativeFieldInfoPtr_overrideSpawnPoint;
    private static readonly IntPtr NativeFieldInfoPtr_testQuest;
    private static readonly IntPtr NativeFieldInfoPtr_disableSuspendRooms;
    private static readonly IntPtr NativeFieldInfoPtr_allowSceneFurnitureRegistration;
    private static readonly IntPtr NativeFieldInfoPtr_debug_simulationLiveSuspendLogging;
    private static readonly IntPtr NativeFieldInfoPtr_debug_instaSuspend;
    private static readonly IntPtr NativeFieldInfoPtr_debug_autoUncoverAllMirrors;
    private static readonly IntPtr NativeFieldInfoPtr_debug_ignoreMansionLoadErrors;
    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MansionSimulationSettings()
    {
        // The class pointer is resolved from the empty namespace in BranoVan.dll. Every
        // field and method lookup below depends on it, so this step must stay first.
        Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationSettings");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr);
        // Lookups are by exact native field name, so a renamed field yields no handle and its
        // property cannot resolve an offset.
        NativeFieldInfoPtr_syncInstantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "syncInstantiate");
        NativeFieldInfoPtr_debug_overrideChapterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "debug_overrideChapterIndex");
        NativeFieldInfoPtr_overrideSpawnRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "overrideSpawnRoom");
        NativeFieldInfoPtr_overrideSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "overrideSpawnPoint");
        NativeFieldInfoPtr_testQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "testQuest");
        NativeFieldInfoPtr_disableSuspendRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "disableSuspendRooms");
        NativeFieldInfoPtr_allowSceneFurnitureRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "allowSceneFurnitureRegistration");
        NativeFieldInfoPtr_debug_simulationLiveSuspendLogging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "debug_simulationLiveSuspendLogging");
        NativeFieldInfoPtr_debug_instaSuspend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "debug_instaSuspend");
        NativeFieldInfoPtr_debug_autoUncoverAllMirrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "debug_autoUncoverAllMirrors");
        NativeFieldInfoPtr_debug_ignoreMansionLoadErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, "debug_ignoreMansionLoadErrors");
        // The constructor is found by metadata token rather than by name. The token must match the
        // loaded BranoVan.dll, or the lookup fails.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr, 100672965);
    }

    // Constructors
    public MansionSimulationSettings(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The chained call only allocates the native object and binds this wrapper to it; the body
    /// then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe MansionSimulationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSimulationSettings>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null; any native
        // exception comes back through __exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        // Rethrows a captured native exception as a managed one, so construction fails instead of
        // returning a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Properties
    public unsafe bool syncInstantiate
    {
        // The offset is fetched again on every access; if it were 16, the getter would read the
        // byte at base+16 as a bool.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncInstantiate));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncInstantiate)) = value;
    }
    /// <summary>
    /// Reads and writes the four-byte int in place; no range is checked here.
    /// </summary>
    public unsafe int debug_overrideChapterIndex
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_overrideChapterIndex));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_overrideChapterIndex)) = value;
    }
    public unsafe RoomCard overrideSpawnRoom
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSpawnRoom));
            // A zero pointer maps to null; otherwise a new wrapper is made on each read, so two
            // reads give different managed objects for the same native one.
            return ptr == IntPtr.Zero ? null : new RoomCard(ptr);
        }
        set
        {
            // The target object must exist, but the value may be null.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the stored reference so the native garbage collector
            // tracks it; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSpawnRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The enum is stored inline by value, so it is copied straight to and from memory with no
    /// write barrier.
    /// </summary>
    public unsafe MonsterCardDeck.SpawnLocationPreference overrideSpawnPoint
    {
        get => *(MonsterCardDeck.SpawnLocationPreference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSpawnPoint));
        set => *(MonsterCardDeck.SpawnLocationPreference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSpawnPoint)) = value;
    }
    /// <summary>
    /// Same wrapping as overrideSpawnRoom: null for a zero pointer, a fresh QuestCard wrapper
    /// otherwise.
    /// </summary>
    public unsafe QuestCard testQuest
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testQuest));
            return ptr == IntPtr.Zero ? null : new QuestCard(ptr);
        }
        set
        {
            // A null value clears the field, since a null wrapper converts to a zero pointer.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as overrideSpawnRoom.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Like every bool here, read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool disableSuspendRooms
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSuspendRooms));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSuspendRooms)) = value;
    }
    /// <summary>
    /// Direct in-place access; the write takes effect on the native object at once.
    /// </summary>
    public unsafe bool allowSceneFurnitureRegistration
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSceneFurnitureRegistration));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSceneFurnitureRegistration)) = value;
    }
    /// <summary>
    /// Same offset arithmetic as the other bool fields, resolved fresh on each call.
    /// </summary>
    public unsafe bool debug_simulationLiveSuspendLogging
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_simulationLiveSuspendLogging));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_simulationLiveSuspendLogging)) = value;
    }
    /// <summary>
    /// Writes change the native object immediately, with no notification.
    /// </summary>
    public unsafe bool debug_instaSuspend
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_instaSuspend));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_instaSuspend)) = value;
    }
    /// <summary>
    /// Reads and writes the byte at this field's offset.
    /// </summary>
    public unsafe bool debug_autoUncoverAllMirrors
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_autoUncoverAllMirrors));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_autoUncoverAllMirrors)) = value;
    }
    /// <summary>
    /// Like the other setters, this assumes the wrapper still points at a live native object.
    /// </summary>
    public unsafe bool debug_ignoreMansionLoadErrors
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_ignoreMansionLoadErrors));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_ignoreMansionLoadErrors)) = value;
    }
}
