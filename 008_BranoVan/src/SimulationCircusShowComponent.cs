/*
 * Exposes a native simulation component to managed code by forwarding every call and field access
 * into the IL2CPP runtime through Il2CppInterop. The static constructor first resolves the native
 * class, then its field descriptors by name and its method descriptors by token. Each method
 * wrapper packs its arguments into a pointer array, invokes the native method on this object's
 * pointer and rethrows any native exception. Each property reads or writes the native object's
 * memory at an offset taken from a field descriptor, and reference stores go through the GC write
 * barrier. A nested class does the same for the native state object behind the RunMatch
 * enumerator, whose fields carry its progress between MoveNext calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, and every property below reads or writes
/// that object's memory. Two wrappers built over the same pointer therefore see and change the same
/// state, and nothing is cached on the managed side.
/// </summary>
public class SimulationCircusShowComponent : SimulationBehaviour
{
    /// <summary>
    /// Overrides a base virtual, so the call is dispatched through the native object's own class.
    /// If the runtime object is a more derived native type with its own Initialize, that override
    /// runs rather than this class's entry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104799, XrefRangeEnd = 104821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // Fetches the native pointer for this wrapper before any work is done. The result is
        // discarded here, and the pointer is fetched again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception object from the invoke, or a zero pointer when the call
        // completed normally.
        System.IntPtr intPtr;
        // Initialize takes no arguments, so a null argument array is passed instead of a stack
        // buffer.
        System.IntPtr* intPtr2 = (System.IntPtr*)0;
        // il2cpp_object_get_virtual_method maps the stored base descriptor to the implementation
        // for this object's actual native class. The returned value is ignored because the method
        // is void.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Converts a non-zero native exception pointer into a managed throw. Without this line, a
        // failure inside native Initialize would go unnoticed by the managed caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual native method called straight through its stored descriptor with no virtual
    /// lookup, so a derived native class cannot redirect it. It takes the damage object as its
    /// single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104821, XrefRangeEnd = 104827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamage(Damage damage)
    {
        // Fetches the native pointer for this wrapper first; the value is discarded and fetched
        // again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // A single pointer-sized slot on the stack carries the argument. It lives only for this
        // call, which is enough because the native method reads it during the invoke.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *(IntPtr*)intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damage);
        // Native code reads slot 0 as its Damage parameter. The return pointer is unused because
        // the method is void.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Rethrows any native exception as a managed one, so the caller sees the failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual like Initialize: the override for the object's real native class is looked up and
    /// run. It takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104827, XrefRangeEnd = 104860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        // Fetches the native pointer for this wrapper first; the value is discarded and fetched
        // again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // No arguments, so a null array is passed.
        System.IntPtr* intPtr2 = (System.IntPtr*)0;
        // Resolves the override for this object's runtime class before invoking; calling the
        // stored descriptor directly would skip a derived native override.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Surfaces any native exception as a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual method taking one GameObject argument. Dispatch goes through the object's native
    /// class as for the other overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104860, XrefRangeEnd = 104870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMadeLive(UnityEngine.GameObject liveObject)
    {
        // Fetches the native pointer for this wrapper first; the value is discarded and fetched
        // again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // One stack slot for the single GameObject argument.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *(IntPtr*)intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        // Virtual lookup followed by the invoke, with the one-slot array as the argument list.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Rethrows a native failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method directly and hands back its enumerator wrapped as an Il2CppSystem
    /// IEnumerator. The result is null when the native side returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104870, XrefRangeEnd = 104873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunMatch()
    {
        // Fetches the native pointer for this wrapper first; the value is discarded and fetched
        // again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // No arguments, so a null argument array is passed.
        System.IntPtr* intPtr2 = (System.IntPtr*)0;
        // Unlike the void wrappers, this one keeps intPtr3, because it holds the native enumerator
        // object.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunMatch_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // The exception check runs before the result is wrapped, so a failing call throws instead
        // of returning a wrapper around a meaningless pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero pointer maps to null. Any other value gets a new wrapper, so two calls give
        // distinct managed objects even if they refer to the same native enumerator.
        return intPtr4 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : new Il2CppSystem.Collections.IEnumerator(intPtr4);
    }

    /// <summary>
    /// Passes three references to native code in declared order: the list of MonsterInstance, the
    /// ArenaMonsterBattleList and the template. There is no virtual lookup, so the stored
    /// descriptor is what runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104873, XrefRangeEnd = 104881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartMatch(Il2CppSystem.Collections.Generic.List<MonsterInstance> goodMonsters, ArenaMonsterBattleList battle, MansionSimulationObjectTemplate template)
    {
        // Fetches the native pointer for this wrapper first; the value is discarded and fetched
        // again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // Three pointer-sized slots, one per parameter in declared order. In a 64-bit process
        // sizeof(IntPtr) is 8, so goodMonsters is written at byte 0, battle at byte 8 and template
        // at byte 16. Reordering these writes would hand native code the wrong objects.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
        *(IntPtr*)intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(goodMonsters);
        *(IntPtr*)((byte*)intPtr2 + sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battle);
        *(IntPtr*)((byte*)intPtr2 + 2 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(template);
        // The native method reads the three slots as its parameters; the return pointer is unused
        // because the method is void.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMatch_Public_Void_List_1_MonsterInstance_ArenaMonsterBattleList_MansionSimulationObjectTemplate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Rethrows any native exception raised while the arguments are consumed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual, no arguments; dispatched to the native override for this object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104881, XrefRangeEnd = 104892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSuspended()
    {
        // Fetches the native pointer for this wrapper first; the value is discarded and fetched
        // again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // Null argument array, since there is nothing to pass.
        System.IntPtr* intPtr2 = (System.IntPtr*)0;
        // Virtual lookup, then invoke on this object.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Turns a native exception into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a wrapper with new allocates a fresh native object of this class through
    /// il2cpp_object_new and binds it via the pointer constructor. Only then does the body run the
    /// native parameterless constructor. Allocation has to come first because the native
    /// constructor needs an object to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104892, XrefRangeEnd = 104908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationCircusShowComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr))
    {
        // Receives the exception, if any, thrown by the native constructor.
        System.IntPtr intPtr;
        // The native constructor takes no arguments, so a null array is passed.
        System.IntPtr* intPtr2 = (System.IntPtr*)0;
        // Runs the native constructor on the freshly allocated object, whose pointer was bound by
        // the chained constructor call.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // A throwing native constructor surfaces here, after the object has already been allocated
        // and bound to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field descriptors for the native instance fields, each resolved once by name in the static
    /// constructor. Accessors turn a descriptor into a byte offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forPlayerBattle;

    private static readonly IntPtr NativeFieldInfoPtr_postBattleSequence;

    private static readonly IntPtr NativeFieldInfoPtr_returnSequence;

    private static readonly IntPtr NativeFieldInfoPtr_scoreTrackTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_monsterBattleList;

    private static readonly IntPtr NativeFieldInfoPtr_goodMonsters;

    private static readonly IntPtr NativeFieldInfoPtr_currentBadMonsters;

    private static readonly IntPtr NativeFieldInfoPtr_allBadMonsters;

    private static readonly IntPtr NativeFieldInfoPtr_bowAction;

    /// <summary>
    /// Descriptor for a float field, read and written directly with no write barrier because it
    /// holds no reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextSpawn;

    private static readonly IntPtr NativeFieldInfoPtr_rewardItem;

    private static readonly IntPtr NativeFieldInfoPtr_scorePerRewardItem;

    private static readonly IntPtr NativeFieldInfoPtr_highScoreBonus;

    private static readonly IntPtr NativeFieldInfoPtr_template;

    /// <summary>
    /// Descriptor for the int field exposed by the score property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_score;

    /// <summary>
    /// Method descriptors resolved once by token in the static constructor. The virtual ones serve
    /// as keys for il2cpp_object_get_virtual_method rather than being invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunMatch_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Void_List_1_MonsterInstance_ArenaMonsterBattleList_MansionSimulationObjectTemplate_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, run by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this class is used, so every descriptor read by the wrappers
    /// above is set by then. The class pointer is stored first because every later lookup reads it.
    /// </summary>
    static SimulationCircusShowComponent()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // stores it for all generic pointer-store lookups of this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationCircusShowComponent");
        // Runs the native class's static initialization, so native static state exists before any
        // call or field access goes through.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr);
        // Field lookups are by exact name; each string must match the native field name for the
        // offsets to be correct.
        NativeFieldInfoPtr_forPlayerBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "forPlayerBattle");
        NativeFieldInfoPtr_postBattleSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "postBattleSequence");
        NativeFieldInfoPtr_returnSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "returnSequence");
        NativeFieldInfoPtr_scoreTrackTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "scoreTrackTemplate");
        NativeFieldInfoPtr_monsterBattleList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "monsterBattleList");
        NativeFieldInfoPtr_goodMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "goodMonsters");
        NativeFieldInfoPtr_currentBadMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "currentBadMonsters");
        NativeFieldInfoPtr_allBadMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "allBadMonsters");
        NativeFieldInfoPtr_bowAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "bowAction");
        NativeFieldInfoPtr_timeUntilNextSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "timeUntilNextSpawn");
        NativeFieldInfoPtr_rewardItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "rewardItem");
        NativeFieldInfoPtr_scorePerRewardItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "scorePerRewardItem");
        NativeFieldInfoPtr_highScoreBonus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "highScoreBonus");
        NativeFieldInfoPtr_template = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "template");
        NativeFieldInfoPtr_score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "score");
        // Method lookups use a metadata token instead of a name, so each constant must match the
        // intended native method for the right code to run.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672166);
        NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672167);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672168);
        NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672169);
        NativeMethodInfoPtr_RunMatch_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672170);
        NativeMethodInfoPtr_StartMatch_Public_Void_List_1_MonsterInstance_ArenaMonsterBattleList_MansionSimulationObjectTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672171);
        NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, 100672173);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// Property getters such as __4__this use it to present a native pointer as this type.
    /// </summary>
    public SimulationCircusShowComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Boolean field held natively as one byte.
    /// </summary>
    public unsafe bool forPlayerBattle
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for the
            // descriptor. The offset is fetched on every access instead of being cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forPlayerBattle));
            // Reads the byte at that address as a bool.
            return *(bool*)intPtr;
        }
        // Writes exactly 1 or 0 so native code sees a canonical value rather than whatever managed
        // bool bits might be.
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forPlayerBattle)) = (byte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Reference field holding a DialogSequence.
    /// </summary>
    public unsafe DialogSequence postBattleSequence
    {
        get
        {
            // Address of the field slot inside the native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postBattleSequence));
            // Loads the stored native pointer from that slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
            // reads return different managed instances over one native object.
            return intPtr2 == IntPtr.Zero ? null : new DialogSequence(intPtr2);
        }
        // Reference stores must tell the collector about the new pointer, so this setter avoids a
        // raw memory write.
        set
        {
            // Fetches this object's native pointer; it is needed both as the owner and as the base
            // for the slot address.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_gc_wbarrier_set_field records the store with the GC write barrier. A plain
            // pointer write could leave the collector unaware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postBattleSequence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Second DialogSequence reference field, handled exactly like postBattleSequence.
    /// </summary>
    public unsafe DialogSequence returnSequence
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnSequence));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; otherwise a fresh wrapper is returned.
            return intPtr2 == IntPtr.Zero ? null : new DialogSequence(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the write barrier so the GC tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnSequence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// MansionSimulationObjectTemplate reference field, separate from the template field further
    /// down.
    /// </summary>
    public unsafe MansionSimulationObjectTemplate scoreTrackTemplate
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreTrackTemplate));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; otherwise a new wrapper is returned.
            return intPtr2 == IntPtr.Zero ? null : new MansionSimulationObjectTemplate(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier store of the new template pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreTrackTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// ArenaMonsterBattleList reference field; StartMatch receives a value of the same type.
    /// </summary>
    public unsafe ArenaMonsterBattleList monsterBattleList
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterBattleList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; otherwise a new wrapper is returned.
            return intPtr2 == IntPtr.Zero ? null : new ArenaMonsterBattleList(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier store of the new list pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterBattleList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Native generic list of MonsterInstance; StartMatch takes a list of the same type as its
    /// first argument.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> goodMonsters
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodMonsters));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The wrapper views the native list in place, so changes made through it act on the
            // list the component holds.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replaces the whole list reference through the write barrier; the old list object is
            // not touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodMonsters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Another native MonsterInstance list, read and written the same way.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> currentBadMonsters
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBadMonsters));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Null for a zero pointer; otherwise a live view of the native list.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier store of the list reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBadMonsters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Third MonsterInstance list field, independent of the other two.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> allBadMonsters
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBadMonsters));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Null for a zero pointer; otherwise a wrapper over the native list.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier store of the list reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBadMonsters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference to an ActionBase, wrapped as the declared base type whatever its native runtime
    /// class is.
    /// </summary>
    public unsafe ActionBase bowAction
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowAction));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Wraps as ActionBase directly, so a managed type check on the result sees ActionBase
            // rather than a derived wrapper.
            return intPtr2 == IntPtr.Zero ? null : new ActionBase(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier store of the action reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Single-precision float field read and written in place.
    /// </summary>
    public unsafe float timeUntilNextSpawn
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextSpawn));
            // Reads four bytes at the field as a float.
            return *(float*)intPtr;
        }
        // A float is not a reference, so a direct write is used with no write barrier. Any value
        // is accepted, including negative numbers or NaN.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextSpawn)) = value;
        }
    }
    /// <summary>
    /// Item reference field.
    /// </summary>
    public unsafe Item rewardItem
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItem));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; otherwise a new Item wrapper is returned.
            return intPtr2 == IntPtr.Zero ? null : new Item(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier store of the item reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Plain 32-bit int field.
    /// </summary>
    public unsafe int scorePerRewardItem
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scorePerRewardItem));
            // Reads four bytes at the field as an int.
            return *(int*)intPtr;
        }
        // Writes the value as given; no range check happens on this side, so zero or negative
        // values reach native code unchanged.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scorePerRewardItem)) = value;
        }
    }
    /// <summary>
    /// Another plain int field, accessed the same way.
    /// </summary>
    public unsafe int highScoreBonus
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highScoreBonus));
            // Reads the int in place.
            return *(int*)intPtr;
        }
        // Direct write with no validation.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highScoreBonus)) = value;
        }
    }
    /// <summary>
    /// The second template reference, set as a distinct field from scoreTrackTemplate.
    /// </summary>
    public unsafe MansionSimulationObjectTemplate template
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; otherwise a new wrapper is returned.
            return intPtr2 == IntPtr.Zero ? null : new MansionSimulationObjectTemplate(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier store of the template reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// int field read and written in place.
    /// </summary>
    public unsafe int score
    {
        get
        {
            // Slot address from the base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score));
            // Reads the current int value.
            return *(int*)intPtr;
        }
        // Overwrites the native value directly; native code reading the field afterwards sees the
        // new number.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type that holds the RunMatch enumerator's state. Its fields keep the
    /// values the native MoveNext needs from one step to the next, and the methods forward the
    /// enumerator interface calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SimulationCircusShowComponent/<RunMatch>d__19")]
    public sealed class _RunMatch_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the disposal call to the native enumerator, invoked directly with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Fetches the native pointer for this wrapper first; the value is discarded and
            // fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // No arguments, so a null array is passed.
            System.IntPtr* intPtr2 = (System.IntPtr*)0;
            // Direct invoke; the return pointer is unused because Dispose is void.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. It returns true while there is a further
        /// Current value and false once the sequence has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104667, XrefRangeEnd = 104793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Fetches the native pointer for this wrapper first; the value is discarded and
            // fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // No arguments, so a null array is passed.
            System.IntPtr* intPtr2 = (System.IntPtr*)0;
            // The native bool result comes back boxed, so intPtr3 points at a runtime object
            // rather than holding the value itself.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // The exception check runs before unboxing, so a failing step throws instead of
            // reading a result that does not exist.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the result and treats any non-zero first byte as true; a 0 byte means the
            // enumerator is exhausted.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
        }

        /// <summary>
        /// The generic Current as declared by the native explicit interface implementation, exposed
        /// under its mangled name.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            {
                // Fetches the native pointer for this wrapper first; the value is discarded and
                // fetched again for the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                // Getters take no arguments, so a null array is passed.
                System.IntPtr* intPtr2 = (System.IntPtr*)0;
                // Invokes the native getter for the value produced by the last MoveNext.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // Rethrows any native exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer (nothing yielded, or a yielded null) maps to null; otherwise the
                // result is wrapped as a plain Il2CppSystem.Object.
                return intPtr4 == IntPtr.Zero ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(intPtr4);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104793, XrefRangeEnd = 104799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Fetches the native pointer for this wrapper first; the value is discarded and
            // fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // No arguments, so a null array is passed.
            System.IntPtr* intPtr2 = (System.IntPtr*)0;
            // Direct invoke of the native Reset.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // A native exception raised by Reset reaches the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current, with its own native descriptor. It is handled the same way as
        /// the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            {
                // Fetches the native pointer for this wrapper first; the value is discarded and
                // fetched again for the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                // No arguments, so a null array is passed.
                System.IntPtr* intPtr2 = (System.IntPtr*)0;
                // Calls the non-generic getter's descriptor.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // Rethrows any native exception before wrapping.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer becomes null; otherwise the result is wrapped as a plain object.
                return intPtr4 == IntPtr.Zero ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(intPtr4);
            }
        }

        /// <summary>
        /// Descriptors for the state object's fields, resolved by name in this class's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__rand_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__dropTable_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__context_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__room_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__liveRoom_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__region_5__8;

        private static readonly IntPtr NativeFieldInfoPtr__isHighScore_5__9;

        private static readonly IntPtr NativeFieldInfoPtr__post_5__10;

        private static readonly IntPtr NativeFieldInfoPtr__r_5__11;

        /// <summary>
        /// Method descriptors for the state object, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type by name inside the outer component's native class. It
        /// then runs that type's class initialization before any descriptor lookup, as the outer
        /// static constructor does.
        /// </summary>
        static _RunMatch_d__19()
        {
            // The lookup uses the outer class pointer from the generic pointer store, so the
            // nested type is found relative to that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationCircusShowComponent>.NativeClassPtr, "<RunMatch>d__19");
            // Native static initialization for the nested type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr);
            // The field names are the exact native names, including angle brackets, and must match
            // for the lookups to succeed.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rand_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<rand>5__2");
            NativeFieldInfoPtr__dropTable_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<dropTable>5__3");
            NativeFieldInfoPtr__context_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<context>5__4");
            NativeFieldInfoPtr__room_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<room>5__5");
            NativeFieldInfoPtr__liveRoom_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<liveRoom>5__6");
            NativeFieldInfoPtr__time_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<time>5__7");
            NativeFieldInfoPtr__region_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<region>5__8");
            NativeFieldInfoPtr__isHighScore_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<isHighScore>5__9");
            NativeFieldInfoPtr__post_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<post>5__10");
            NativeFieldInfoPtr__r_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, "<r>5__11");
            // The state object's methods are resolved by token, like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, 100672174);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, 100672175);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, 100672176);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, 100672177);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, 100672178);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunMatch_d__19>.NativeClassPtr, 100672179);
        }

        /// <summary>
        /// Wraps an existing native state object; no allocation or native constructor call happens
        /// here.
        /// </summary>
        public _RunMatch_d__19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer position of the native enumerator, which its MoveNext reads and updates between
        /// steps. Writing it from managed code changes where the next step resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int in place.
                return *(int*)intPtr;
            }
            // Direct write with no validation of the value.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The value most recently yielded, which the Current getters report.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise a plain object wrapper is returned.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store, since this field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Back-reference from the state object to the component whose RunMatch created it.
        /// </summary>
        public unsafe SimulationCircusShowComponent __4__this
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Builds a new outer-class wrapper through the pointer constructor, so no native
                // constructor runs.
                return intPtr2 == IntPtr.Zero ? null : new SimulationCircusShowComponent(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store of the component reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Rand reference kept across enumerator steps.
        /// </summary>
        public unsafe Rand _rand_5__2
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise a new wrapper is returned.
                return intPtr2 == IntPtr.Zero ? null : new Rand(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// ProceduralDropTable reference kept across steps.
        /// </summary>
        public unsafe ProceduralDropTable _dropTable_5__3
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropTable_5__3));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise a new wrapper is returned.
                return intPtr2 == IntPtr.Zero ? null : new ProceduralDropTable(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropTable_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// QuestContext reference kept across steps.
        /// </summary>
        public unsafe QuestContext _context_5__4
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__4));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise a new wrapper is returned.
                return intPtr2 == IntPtr.Zero ? null : new QuestContext(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// RoomInstance reference kept across steps.
        /// </summary>
        public unsafe RoomInstance _room_5__5
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__5));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise a new wrapper is returned.
                return intPtr2 == IntPtr.Zero ? null : new RoomInstance(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// LiveRoomInstance reference kept across steps.
        /// </summary>
        public unsafe LiveRoomInstance _liveRoom_5__6
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveRoom_5__6));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Unlike the other getters, this one converts the pointer through
                // Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor directly.
                // The result still becomes null for a zero pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveRoom_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Float value kept between steps, read and written in place.
        /// </summary>
        public unsafe float _time_5__7
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__7));
                // Reads four bytes as a float.
                return *(float*)intPtr;
            }
            // Direct write, since a float holds no reference.
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__7)) = value;
            }
        }
        /// <summary>
        /// Vector2 struct stored inline in the native object, not as a reference.
        /// </summary>
        public unsafe Vector2 _region_5__8
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__region_5__8));
                // Copies the whole struct out of native memory, two floats and eight bytes in all.
                // The caller gets a copy, so changing it does not alter the field until it is
                // assigned back.
                return *(Vector2*)intPtr;
            }
            // Writes both components in one struct copy; no write barrier is needed because a
            // Vector2 holds no reference.
            set
            {
                *(Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__region_5__8)) = value;
            }
        }
        /// <summary>
        /// Boolean kept between steps, stored as one byte.
        /// </summary>
        public unsafe bool _isHighScore_5__9
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHighScore_5__9));
                // Reads the byte as a bool.
                return *(bool*)intPtr;
            }
            // Writes a canonical 1 or 0.
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHighScore_5__9)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// A nested enumerator reference kept between steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _post_5__10
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post_5__10));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise an IEnumerator wrapper is returned.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store of the enumerator reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post_5__10)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second enumerator reference field, independent of _post_5__10.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _r_5__11
        {
            get
            {
                // Slot address from the base pointer plus this field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__11));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise an IEnumerator wrapper is returned.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier store, like every reference field in both classes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_5__11)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

}
