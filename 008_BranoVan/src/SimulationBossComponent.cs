/*
 * Exposes a native IL2CPP boss component, with its nested save-state and reward-enumerator types,
 * to managed code through Il2CppInterop. Each static constructor first resolves its native class
 * pointer, then field handles by name and method handles by token, and every wrapper member below
 * depends on those handles. Method wrappers pass this object's native pointer and any argument
 * pointers to il2cpp_runtime_invoke, using per-instance virtual lookup for the override methods,
 * then rethrow any reported native exception as a managed one. Field properties read and write the
 * native object's memory at offsets looked up on each access, with a GC write barrier for
 * reference-typed fields. Every reference result is wrapped in a new managed object, or is null
 * when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native SimulationBossComponent. It holds no managed state of its own: every
/// member reaches through this.Pointer into the native object, so two wrappers around the same
/// pointer see the same data.
/// </summary>
public class SimulationBossComponent : SimulationBehaviour
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor from the field's native
	/// name. Accessors pass them to il2cpp_field_get_offset to find the byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewards;

	private static readonly IntPtr NativeFieldInfoPtr_itemsToRemove;

	private static readonly IntPtr NativeFieldInfoPtr_questsToComplete;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_bestiaryEntry;

	private static readonly IntPtr NativeFieldInfoPtr_cinematic;

	private static readonly IntPtr NativeFieldInfoPtr_goldReward;

	private static readonly IntPtr NativeFieldInfoPtr_music;

	private static readonly IntPtr NativeFieldInfoPtr_timeUntilRewardsAfterDeath;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr_gaveRewards;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Wrappers for
	/// override methods do not invoke these directly: they first re-resolve them against the
	/// instance's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunRewards_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveRewards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GaveRewards_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnMadeLive_b__15_0_Private_Void_LivingStatus_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104342, XrefRangeEnd = 104362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// The result is discarded. The call throws if this wrapper has no native object, so the
		// failure happens before any native lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the declared method to the implementation on the
		// object's actual class. The null argument array matches the parameterless signature, and
		// any native exception comes back through the out pointer rather than being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationBossComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero exception pointer into a managed exception, so a failing native call
		// never returns normally to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104362, XrefRangeEnd = 104365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent.NativeMethodInfoPtr_RunRewards_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// A zero pointer, meaning the native method returned null, becomes C# null. Any other
		// pointer, for example 0x1F40, gets a fresh wrapper, so calling this twice gives two
		// distinct managed objects.
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 104501, RefRangeEnd = 104503, XrefRangeStart = 104365, XrefRangeEnd = 104501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent.NativeMethodInfoPtr_GiveRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool GaveRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent.NativeMethodInfoPtr_GaveRewards_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the value inside the boxed object, which is then
		// read as a one-byte bool. A native exception is raised on the line above, so this line
		// only runs after a successful call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104503, XrefRangeEnd = 104515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMadeLive(UnityEngine.GameObject liveObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block is one pointer long to match the single parameter. It is
		// stack-allocated and only has to outlive the synchronous invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
		IntPtr intPtr;
		// Il2CppObjectBaseToPtr was used for liveObject, so a null GameObject is passed to the
		// native method as a zero pointer instead of throwing here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationBossComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104515, XrefRangeEnd = 104521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSuspended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationBossComponent.NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104521, XrefRangeEnd = 104524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SimulationBehaviourSaveState CreateSaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationBossComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// The wrapper is always created as the base SimulationBehaviourSaveState, whatever the
		// native object's runtime class is. A zero result becomes null.
		return (intPtr2 == (IntPtr)0) ? null : new SimulationBehaviourSaveState(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104524, XrefRangeEnd = 104528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inState);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationBossComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104528, XrefRangeEnd = 104546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationBossComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invoked directly, not virtually, because constructors are not virtual. A failure raises
		// here, after the managed wrapper already holds the allocated pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, because every later lookup takes that pointer as its first argument.
	/// </summary>
	static SimulationBossComponent()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// result is stored where the pointer-allocating constructor and the nested types' static
		// constructors read it.
		Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBossComponent");
		// Runs the native class's own static initialization before any instance is allocated or
		// any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A rename on the native side
		// must be mirrored in these strings.
		SimulationBossComponent.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "rewards");
		SimulationBossComponent.NativeFieldInfoPtr_itemsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "itemsToRemove");
		SimulationBossComponent.NativeFieldInfoPtr_questsToComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "questsToComplete");
		SimulationBossComponent.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "title");
		SimulationBossComponent.NativeFieldInfoPtr_bestiaryEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "bestiaryEntry");
		SimulationBossComponent.NativeFieldInfoPtr_cinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "cinematic");
		SimulationBossComponent.NativeFieldInfoPtr_goldReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "goldReward");
		SimulationBossComponent.NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "music");
		SimulationBossComponent.NativeFieldInfoPtr_timeUntilRewardsAfterDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "timeUntilRewardsAfterDeath");
		SimulationBossComponent.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "deactivated");
		SimulationBossComponent.NativeFieldInfoPtr_gaveRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "gaveRewards");
		// Method handles come from fixed metadata tokens rather than names, so they stay tied to
		// the exact native assembly this layout was built against.
		SimulationBossComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672134);
		SimulationBossComponent.NativeMethodInfoPtr_RunRewards_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672135);
		SimulationBossComponent.NativeMethodInfoPtr_GiveRewards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672136);
		SimulationBossComponent.NativeMethodInfoPtr_GaveRewards_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672137);
		SimulationBossComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672138);
		SimulationBossComponent.NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672139);
		SimulationBossComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672140);
		SimulationBossComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672141);
		SimulationBossComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672142);
		SimulationBossComponent.NativeMethodInfoPtr__OnMadeLive_b__15_0_Private_Void_LivingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, 100672143);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every property
	/// getter and RunRewards use this to wrap pointers returned from native code.
	/// </summary>
	public SimulationBossComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native list of Item objects, read and written in place. The getter reads the raw reference
	/// at the field's offset and wraps it in a new List&lt;Item&gt; each time, so changes made
	/// through the wrapper act on the shared native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> rewards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_rewards));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rewards: a native Item list read at the looked-up offset, wrapped fresh on
	/// each get, and stored with a write barrier on set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> itemsToRemove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_itemsToRemove));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_itemsToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of CompletableQuestToken. A zero field reads back as null, not as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CompletableQuestToken> questsToComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_questsToComplete));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<CompletableQuestToken>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_questsToComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native LocalizedString, wrapped on each read. Writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe LocalizedString title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_title));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new LocalizedString(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native MonsterBestiaryLoreItem, using the same read-wrap and write-barrier
	/// pattern as the other object fields.
	/// </summary>
	public unsafe MonsterBestiaryLoreItem bestiaryEntry
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_bestiaryEntry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new MonsterBestiaryLoreItem(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_bestiaryEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native DialogTree, read and written like the other object-typed fields.
	/// </summary>
	public unsafe DialogTree cinematic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_cinematic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new DialogTree(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_cinematic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer stored inline in the native object. It holds no reference, so reads and
	/// writes use the memory directly, with no write barrier and no wrapping.
	/// </summary>
	public unsafe int goldReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_goldReward));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The setter writes exactly four bytes at the field offset. No range check is made, so
			// any int value, including a negative one, is stored as given.
			IntPtr gold = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_goldReward));
			*(int*)(void*)gold = value;
		}
	}

	/// <summary>
	/// Reference to a native MusicReference. A zero pointer reads back as null.
	/// </summary>
	public unsafe MusicReference music
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_music));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new MusicReference(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline 32-bit float, read and written directly at its offset with no barrier, in the same
	/// way as goldReward.
	/// </summary>
	public unsafe float timeUntilRewardsAfterDeath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_timeUntilRewardsAfterDeath));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr time = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_timeUntilRewardsAfterDeath));
			*(float*)(void*)time = value;
		}
	}

	/// <summary>
	/// Native bool stored inline, accessed as a single byte at the field offset.
	/// </summary>
	public unsafe bool deactivated
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_deactivated));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr deactivated = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_deactivated));
			*(bool*)(void*)deactivated = value;
		}
	}

	/// <summary>
	/// Native bool read and written directly in memory. Unlike GaveRewards(), which calls a native
	/// method, this property touches only the stored byte and runs no native code.
	/// </summary>
	public unsafe bool gaveRewards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_gaveRewards));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr gaveRewards = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.NativeFieldInfoPtr_gaveRewards));
			*(bool*)(void*)gaveRewards = value;
		}
	}

	/// <summary>
	/// Wrapper for the native save-state class nested in SimulationBossComponent. It carries two
	/// bools named like the component's deactivated and gaveRewards fields.
	/// </summary>
	[Serializable]
	public class SimulationBossComponentSaveState : SimulationBehaviourSaveState
	{
		private static readonly IntPtr NativeFieldInfoPtr_deactivated;

		private static readonly IntPtr NativeFieldInfoPtr_gaveRewards;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimulationBossComponentSaveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBossComponent.SimulationBossComponentSaveState>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent.SimulationBossComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class's stored pointer. That pointer must
		/// already be set, which the outer static constructor does.
		/// </summary>
		static SimulationBossComponentSaveState()
		{
			// Nested types are looked up by their simple name inside the declaring class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<SimulationBossComponent.SimulationBossComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "SimulationBossComponentSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBossComponent.SimulationBossComponentSaveState>.NativeClassPtr);
			SimulationBossComponent.SimulationBossComponentSaveState.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent.SimulationBossComponentSaveState>.NativeClassPtr, "deactivated");
			SimulationBossComponent.SimulationBossComponentSaveState.NativeFieldInfoPtr_gaveRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent.SimulationBossComponentSaveState>.NativeClassPtr, "gaveRewards");
			SimulationBossComponent.SimulationBossComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent.SimulationBossComponentSaveState>.NativeClassPtr, 100672144);
		}

		/// <summary>
		/// Wraps an existing native save-state object without constructing it.
		/// </summary>
		public SimulationBossComponentSaveState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes this save state's own deactivated byte through the nested class's field
		/// handle, not the component's.
		/// </summary>
		public unsafe bool deactivated
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.SimulationBossComponentSaveState.NativeFieldInfoPtr_deactivated));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr deactivated = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.SimulationBossComponentSaveState.NativeFieldInfoPtr_deactivated));
				*(bool*)(void*)deactivated = value;
			}
		}

		/// <summary>
		/// This save state's gaveRewards byte, resolved against the nested class. It is distinct
		/// from the component field of the same name.
		/// </summary>
		public unsafe bool gaveRewards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.SimulationBossComponentSaveState.NativeFieldInfoPtr_gaveRewards));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr gaveRewards = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent.SimulationBossComponentSaveState.NativeFieldInfoPtr_gaveRewards));
				*(bool*)(void*)gaveRewards = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class named in the attribute. Its fields hold an int state, a
	/// current object, a SimulationBossComponent reference and a float named timeLeft, and its
	/// methods follow the IEnumerator and IDisposable members.
	/// </summary>
	[ObfuscatedName("SimulationBossComponent/<RunRewards>d__12")]
	public sealed class _RunRewards_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timeLeft_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator Current of the native object, invoked through its native getter. The
		/// result is wrapped as a plain Il2CppSystem.Object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104336, XrefRangeEnd = 104342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, fetched through a separate native getter handle from
		/// the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104272, XrefRangeEnd = 104336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static _RunRewards_d__12()
		{
			// The nested type name is looked up with its angle-bracket characters as given. The
			// outer class pointer must already be resolved.
			Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBossComponent>.NativeClassPtr, "<RunRewards>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr);
			// Field names such as <>1__state are matched exactly as the native class spells them.
			SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, "<>1__state");
			SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, "<>2__current");
			SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, "<>4__this");
			SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr__timeLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, "<timeLeft>5__2");
			SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, 100672145);
			SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, 100672146);
			SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, 100672147);
			SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, 100672148);
			SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, 100672149);
			SimulationBossComponent._RunRewards_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBossComponent._RunRewards_d__12>.NativeClassPtr, 100672150);
		}

		/// <summary>
		/// Wraps an existing native enumerator object. This class has no public allocating
		/// constructor, so instances only come from native pointers.
		/// </summary>
		public _RunRewards_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written in place. Writing it changes
		/// what the next native MoveNext does.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr state = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___1__state));
				*(int*)(void*)state = value;
			}
		}

		/// <summary>
		/// The stored current object. Reads wrap it fresh, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning native SimulationBossComponent. Each read builds a new
		/// component wrapper around that pointer.
		/// </summary>
		public unsafe SimulationBossComponent __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new SimulationBossComponent(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float field named timeLeft, read and written directly without a barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe float _timeLeft_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr__timeLeft_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr left = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationBossComponent._RunRewards_d__12.NativeFieldInfoPtr__timeLeft_5__2));
				*(float*)(void*)left = value;
			}
		}
	}
}
