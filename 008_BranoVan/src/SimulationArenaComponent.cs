/*
 * Exposes the native SimulationArenaComponent class from BranoVan.dll to managed code, together
 * with its nested MonsterRecord class. No instance data is kept on the managed side: every method
 * forwards to the native runtime through il2cpp_runtime_invoke using method-info handles, and
 * every property reads or writes the native object at base.Pointer plus a field offset. Those
 * handles live in static readonly fields filled by the static constructor. C# runs that
 * constructor before any member here is first used, so the handles exist before any call or field
 * access. Reference-typed results come back as new wrapper objects around the same native
 * pointers, so managed wrappers never own or copy native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public partial class SimulationArenaComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Runs OnMadeLive on the native object. il2cpp_object_get_virtual_method looks the method up
    /// against the runtime class of the object at this wrapper's pointer, so a native subclass
    /// override is the one invoked. The GameObject goes over as its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103165, XrefRangeEnd = 103196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMadeLive(UnityEngine.GameObject liveObject)
    {
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter. A
        // one-slot stackalloc block holds the GameObject pointer and lives only for this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        // base.Pointer is the receiver. The out parameter receives a native exception pointer,
        // which is zero when the call completed normally.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), base.Pointer, (void**)args, out var exception);
        // A non-zero native exception is rethrown here as a managed exception. Without this line a
        // failure inside the native method would go unnoticed and the call would look successful.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs OnSuspended with the same virtual lookup as OnMadeLive. It takes no parameters, so null
    /// is passed as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103196, XrefRangeEnd = 103273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSuspended()
    {
        // Dispatches against the object's runtime class, not against this class's own method slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ShouldPlayMusic through its method-info handle directly, without the
    /// il2cpp_object_get_virtual_method lookup that OnMadeLive and OnSuspended use.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ShouldPlayMusic()
    {
        // The result comes back as a boxed native object pointer, and the exception pointer
        // arrives through the out parameter.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldPlayMusic_Public_Boolean_0, base.Pointer, null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // il2cpp_object_unbox yields the address of the boxed payload, and one byte there is read
        // as the bool result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native GetArenaMusic and wraps the returned object reference. Each call builds a
    /// fresh MusicReference wrapper, so two calls give different managed objects even when they
    /// point at the same native object. Compare Pointer values rather than managed references.
    /// </summary>
    [CallerCount(0)]
    public unsafe MusicReference GetArenaMusic()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArenaMusic_Public_MusicReference_0, base.Pointer, null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        var intPtr3 = intPtr;
        MusicReference result;
        // A zero native pointer means the native method returned null. It is passed through as
        // null instead of wrapping address zero, which would fail on the first access.
        if (intPtr != 0)
        {
            result = new MusicReference(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native ComputePoints and returns its int result. The list is handed over as its
    /// native pointer, so the native method works on the same list object the caller holds. Any
    /// entries it adds are visible afterwards through the caller's wrapper; nothing is copied back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103587, RefRangeEnd = 103588, XrefRangeStart = 103273, XrefRangeEnd = 103587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ComputePoints(List<string> detailsToFillOut)
    {
        nint* args = stackalloc nint[1];
        // The caller's list is converted to its native pointer for the argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(detailsToFillOut);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputePoints_Private_Int32_List_1_String_0, base.Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result arrives boxed and is read from the unboxed payload address.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native RunRewards and wraps the returned enumerator. Advancing it through
    /// MoveNext and reading Current is left to the caller; a null result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103588, XrefRangeEnd = 103591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator RunRewards()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunRewards_Public_IEnumerator_0, base.Pointer, null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        var intPtr3 = intPtr;
        IEnumerator result;
        if (intPtr != 0)
        {
            // The returned IEnumerator wrapper shares the native enumerator, so stepping it from
            // several places advances one shared position.
            result = new IEnumerator(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native AnyAlive and returns its bool. Like ShouldPlayMusic, it calls the
    /// method-info handle directly with no receiver-based virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 103631, RefRangeEnd = 103633, XrefRangeStart = 103591, XrefRangeEnd = 103631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AnyAlive()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyAlive_Private_Boolean_0, base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Managed-side creation takes two steps, in a fixed order. il2cpp_object_new allocates a
    /// native instance of this class without running any constructor, and the IntPtr constructor
    /// binds this wrapper to it. Only then does the body invoke the native parameterless
    /// constructor on that pointer. If the native constructor throws, the exception surfaces after
    /// the wrapper is already bound to the allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103789, XrefRangeEnd = 103802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationArenaComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr))
    {
        // The native .ctor needs the already-allocated object as its receiver, which is why
        // allocation has to come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class pointer, all field-info handles and all method-info handles used by this
    /// class, once. Every property and method above reads these static fields, so none of them can
    /// work before this runs. C# runs it before any member's first use.
    /// </summary>
    static SimulationArenaComponent()
    {
        // The class is found by assembly file name, an empty namespace and the class name. These
        // strings must match the native metadata exactly.
        Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationArenaComponent");
        // Runs the native class initialisation before any field offset is read or method invoked,
        // so native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr);
        // Field handles are looked up by their native field names. Each string must match the name
        // used by the native class, or the matching property reads through a bad handle.
        NativeFieldInfoPtr_forCustomMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "forCustomMatch");
        NativeFieldInfoPtr_completeSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "completeSequence");
        NativeFieldInfoPtr_arenaMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "arenaMusic");
        NativeFieldInfoPtr_preArenaMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "preArenaMusic");
        NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "rewards");
        NativeFieldInfoPtr_playerTeamDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "playerTeamDamage");
        NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "monsters");
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "template");
        NativeFieldInfoPtr_playerTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "playerTeam");
        NativeFieldInfoPtr_rewardsGiven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "rewardsGiven");
        NativeFieldInfoPtr_matchStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "matchStarted");
        NativeFieldInfoPtr_goldReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "goldReward");
        NativeFieldInfoPtr_goldPointFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "goldPointFactor");
        NativeFieldInfoPtr_overrideMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "overrideMusic");
        NativeFieldInfoPtr_congratulationsHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "congratulationsHeader");
        NativeFieldInfoPtr_congratulationsDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "congratulationsDescription");
        NativeFieldInfoPtr_pointDisplayMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayMonsters");
        NativeFieldInfoPtr_pointDisplayHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayHealth");
        NativeFieldInfoPtr_pointDisplayNGPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayNGPlus");
        NativeFieldInfoPtr_pointDisplayBlemished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayBlemished");
        NativeFieldInfoPtr_pointDisplayFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayFlavor");
        NativeFieldInfoPtr_pointDisplayTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayTotal");
        NativeFieldInfoPtr_pointDisplayHighScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayHighScore");
        NativeFieldInfoPtr_pointDisplayLifetimePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayLifetimePoints");
        NativeFieldInfoPtr_pointDisplayCurrentRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayCurrentRank");
        NativeFieldInfoPtr_pointDisplayNextRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayNextRank");
        NativeFieldInfoPtr_pointDisplayRankUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "pointDisplayRankUp");
        // Method handles are looked up by metadata token, not by name. The handle field's name
        // only records the signature, and the tokens must match the loaded BranoVan.dll.
        NativeMethodInfoPtr_StartMatch_Public_Void_List_1_MonsterInstance_MansionSimulationObjectTemplate_Int32_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672052);
        NativeMethodInfoPtr_ShouldPlayMusic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672053);
        NativeMethodInfoPtr_GetArenaMusic_Public_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672054);
        NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672055);
        NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672056);
        NativeMethodInfoPtr_ComputePoints_Private_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672057);
        NativeMethodInfoPtr_RunRewards_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672058);
        // Handle for the native AnyAlive, which the AnyAlive wrapper invokes.
        NativeMethodInfoPtr_AnyAlive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672059);
        NativeMethodInfoPtr_OnDamage_Public_Virtual_Final_New_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672060);
        NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672061);
        // Handle for the native parameterless constructor, invoked by the managed parameterless
        // constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, 100672062);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Every
    /// getter and method in these files that returns a SimulationArenaComponent uses this path.
    /// </summary>
    public SimulationArenaComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool field in place. The address is the object pointer plus the
    /// field's offset from its handle, and the offset is fetched on every access. A value field
    /// needs no GC write barrier, so the setter stores the byte directly.
    /// </summary>
    public unsafe bool forCustomMatch
    {
        get
        {
            // Example: an object at address A with a field offset of 0x18 gives a read at A +
            // 0x18. The offset here stands for whatever the handle reports.
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forCustomMatch);
            return *(bool*)(void*)ptr;
        }
        set
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forCustomMatch);
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// A reference field holding a DialogSequence. The getter reads the stored pointer and wraps
    /// it, or returns null for zero.
    /// </summary>
    public unsafe DialogSequence completeSequence
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeSequence);
            // The field slot holds a native object pointer, not the object itself, so it is read
            // as an IntPtr first.
            var intPtr = *(IntPtr*)ptr;
            DialogSequence result;
            if (intPtr != 0)
            {
                result = new DialogSequence(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeSequence);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write. This lets the native garbage collector's write barrier record the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field holding a MusicReference. GetArenaMusic and ShouldPlayMusic are separate
    /// native methods and do not go through this property.
    /// </summary>
    public unsafe MusicReference arenaMusic
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaMusic);
            var intPtr = *(IntPtr*)ptr;
            MusicReference result;
            if (intPtr != 0)
            {
                result = new MusicReference(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaMusic);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second MusicReference field, stored separately from arenaMusic and overrideMusic.
    /// </summary>
    public unsafe MusicReference preArenaMusic
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preArenaMusic);
            var intPtr = *(IntPtr*)ptr;
            MusicReference result;
            if (intPtr != 0)
            {
                result = new MusicReference(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preArenaMusic);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the component's own native list, not a copy. Adding or
    /// removing items through it changes the list the native component sees. The setter replaces
    /// which list object the field references.
    /// </summary>
    public unsafe List<Item> rewards
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards);
            var intPtr = *(IntPtr*)ptr;
            List<Item> result;
            if (intPtr != 0)
            {
                result = new List<Item>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int field read and written at its offset with no barrier. The setter stores any int
    /// value, negatives included.
    /// </summary>
    public unsafe int playerTeamDamage
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamDamage);
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamDamage);
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// A list of the nested MonsterRecord type. Elements come back wrapped as MonsterRecord, whose
    /// static constructor needs this class's native class pointer to find its nested native class.
    /// </summary>
    public unsafe List<MonsterRecord> monsters
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters);
            var intPtr = *(IntPtr*)ptr;
            List<MonsterRecord> result;
            if (intPtr != 0)
            {
                result = new List<MonsterRecord>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field holding a MansionSimulationObjectTemplate, using the same null-or-wrap
    /// getter and barriered setter as the other reference fields.
    /// </summary>
    public unsafe MansionSimulationObjectTemplate template
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
            var intPtr = *(IntPtr*)ptr;
            MansionSimulationObjectTemplate result;
            if (intPtr != 0)
            {
                result = new MansionSimulationObjectTemplate(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field holding a TeamDefinition, accessed the same way as the other reference
    /// fields.
    /// </summary>
    public unsafe TeamDefinition playerTeam
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeam);
            var intPtr = *(IntPtr*)ptr;
            TeamDefinition result;
            if (intPtr != 0)
            {
                result = new TeamDefinition(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeam);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool flag stored in place in the native object. Writing it from managed code changes the
    /// same byte the native methods of this class read.
    /// </summary>
    public unsafe bool rewardsGiven
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardsGiven);
            return *(bool*)(void*)ptr;
        }
        set
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardsGiven);
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// A second bool flag, likewise read and written directly at its offset.
    /// </summary>
    public unsafe bool matchStarted
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchStarted);
            return *(bool*)(void*)ptr;
        }
        set
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchStarted);
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// An int field stored in place. Any conversion between it and points happens inside the native
    /// methods, not here.
    /// </summary>
    public unsafe int goldReward
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldReward);
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldReward);
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// A 4-byte float read and written in place. The setter does not validate the value, so NaN or
    /// negative values are stored as given.
    /// </summary>
    public unsafe float goldPointFactor
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldPointFactor);
            return *(float*)(void*)ptr;
        }
        set
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldPointFactor);
            *(float*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// A third MusicReference field, with the same null-or-wrap access as arenaMusic.
    /// </summary>
    public unsafe MusicReference overrideMusic
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMusic);
            var intPtr = *(IntPtr*)ptr;
            MusicReference result;
            if (intPtr != 0)
            {
                result = new MusicReference(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMusic);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two LocalizedString reference fields starting with "congratulations". Each read
    /// returns a new wrapper around the stored native object.
    /// </summary>
    public unsafe LocalizedString congratulationsHeader
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congratulationsHeader);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congratulationsHeader);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second LocalizedString field, accessed like congratulationsHeader.
    /// </summary>
    public unsafe LocalizedString congratulationsDescription
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congratulationsDescription);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_congratulationsDescription);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pointDisplay properties are all LocalizedString reference fields with identical access:
    /// null-or-wrap on read, a write barrier on store. Each uses its own field handle, so mixing up
    /// handle names would read another field's value without any error.
    /// </summary>
    public unsafe LocalizedString pointDisplayMonsters
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayMonsters);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayMonsters);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern as pointDisplayMonsters.
    /// </summary>
    public unsafe LocalizedString pointDisplayHealth
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayHealth);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayHealth);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern as pointDisplayMonsters.
    /// </summary>
    public unsafe LocalizedString pointDisplayNGPlus
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayNGPlus);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayNGPlus);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayBlemished
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayBlemished);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayBlemished);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayFlavor
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayFlavor);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayFlavor);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayTotal
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayTotal);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayTotal);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayHighScore
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayHighScore);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayHighScore);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayLifetimePoints
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayLifetimePoints);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayLifetimePoints);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayCurrentRank
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayCurrentRank);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayCurrentRank);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString field; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayNextRank
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayNextRank);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayNextRank);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the pointDisplay LocalizedString fields; same pattern.
    /// </summary>
    public unsafe LocalizedString pointDisplayRankUp
    {
        get
        {
            var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayRankUp);
            var intPtr = *(IntPtr*)ptr;
            LocalizedString result;
            if (intPtr != 0)
            {
                result = new LocalizedString(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = base.Pointer;
            var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointDisplayRankUp);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info handles, one per native field. They are zero until the static constructor assigns
    /// them, and readonly afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_forCustomMatch;

    private static readonly nint NativeFieldInfoPtr_completeSequence;

    private static readonly nint NativeFieldInfoPtr_arenaMusic;

    private static readonly nint NativeFieldInfoPtr_preArenaMusic;

    private static readonly nint NativeFieldInfoPtr_rewards;

    private static readonly nint NativeFieldInfoPtr_playerTeamDamage;

    private static readonly nint NativeFieldInfoPtr_monsters;

    private static readonly nint NativeFieldInfoPtr_template;

    private static readonly nint NativeFieldInfoPtr_playerTeam;

    private static readonly nint NativeFieldInfoPtr_rewardsGiven;

    private static readonly nint NativeFieldInfoPtr_matchStarted;

    private static readonly nint NativeFieldInfoPtr_goldReward;

    private static readonly nint NativeFieldInfoPtr_goldPointFactor;

    private static readonly nint NativeFieldInfoPtr_overrideMusic;

    private static readonly nint NativeFieldInfoPtr_congratulationsHeader;

    private static readonly nint NativeFieldInfoPtr_congratulationsDescription;

    private static readonly nint NativeFieldInfoPtr_pointDisplayMonsters;

    private static readonly nint NativeFieldInfoPtr_pointDisplayHealth;

    private static readonly nint NativeFieldInfoPtr_pointDisplayNGPlus;

    private static readonly nint NativeFieldInfoPtr_pointDisplayBlemished;

    private static readonly nint NativeFieldInfoPtr_pointDisplayFlavor;

    private static readonly nint NativeFieldInfoPtr_pointDisplayTotal;

    private static readonly nint NativeFieldInfoPtr_pointDisplayHighScore;

    private static readonly nint NativeFieldInfoPtr_pointDisplayLifetimePoints;

    private static readonly nint NativeFieldInfoPtr_pointDisplayCurrentRank;

    private static readonly nint NativeFieldInfoPtr_pointDisplayNextRank;

    private static readonly nint NativeFieldInfoPtr_pointDisplayRankUp;

    /// <summary>
    /// Method-info handles, assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartMatch_Public_Void_List_1_MonsterInstance_MansionSimulationObjectTemplate_Int32_MusicReference_0;

    private static readonly nint NativeMethodInfoPtr_ShouldPlayMusic_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetArenaMusic_Public_MusicReference_0;

    private static readonly nint NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ComputePoints_Private_Int32_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_RunRewards_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_AnyAlive_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDamage_Public_Virtual_Final_New_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes the nested native MonsterRecord class, which holds a MonsterInstance and two int
    /// fields. It uses the same allocate-then-construct, offset-access and handle scheme as the
    /// outer class.
    /// </summary>
    public class MonsterRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native MonsterRecord, binds this wrapper to it, and then runs the native
        /// parameterless constructor on it, in that order.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonsterRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterRecord>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, and a native failure is
            // rethrown on the next line.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Resolves this class's native handles once, before any MonsterRecord member is used.
        /// </summary>
        static MonsterRecord()
        {
            // The native class is found as a nested type of SimulationArenaComponent's native
            // class, so that outer class pointer must already be resolved.
            Il2CppClassPointerStore<MonsterRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "MonsterRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterRecord>.NativeClassPtr);
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRecord>.NativeClassPtr, "monster");
            NativeFieldInfoPtr_healthByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRecord>.NativeClassPtr, "healthByPlayer");
            NativeFieldInfoPtr_curseByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRecord>.NativeClassPtr, "curseByPlayer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRecord>.NativeClassPtr, 100672063);
        }
        /// <summary>
        /// Wraps an existing native MonsterRecord without constructing it. The monsters list getter
        /// and _StartMatch_b__28_0 produce MonsterRecord wrappers through this constructor.
        /// </summary>
        public MonsterRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference to a MonsterInstance. A zero pointer reads as null, and stores use the GC
        /// write barrier.
        /// </summary>
        public unsafe MonsterInstance monster
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
                var intPtr = *(IntPtr*)ptr;
                MonsterInstance result;
                if (intPtr != 0)
                {
                    result = new MonsterInstance(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = base.Pointer;
                var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field read and written in place. No range check is applied on write.
        /// </summary>
        public unsafe int healthByPlayer
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthByPlayer);
                return *(int*)(void*)ptr;
            }
            set
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthByPlayer);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Another int field stored in place, with the same unchecked write as healthByPlayer.
        /// </summary>
        public unsafe int curseByPlayer
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseByPlayer);
                return *(int*)(void*)ptr;
            }
            set
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseByPlayer);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Handles for MonsterRecord's native fields and constructor, set in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_monster;

        private static readonly nint NativeFieldInfoPtr_healthByPlayer;

        private static readonly nint NativeFieldInfoPtr_curseByPlayer;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
