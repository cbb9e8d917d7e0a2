/*
 * Managed proxies let C# code reach a dialog node object, and the helper objects around it, that
 * live inside the IL2CPP runtime of BranoVan.dll. Fields are read and written at offsets taken
 * from cached field handles, and methods are called through il2cpp_runtime_invoke with a native
 * exception pointer checked after each call. Each static constructor resolves its native class
 * first and then caches its field and method handles, and every accessor in that type depends on
 * those handles already being set. Reference-typed fields are stored through the GC write barrier,
 * while plain values such as bool, int, float and the enum are written straight into native
 * memory. Each reference read builds a new wrapper, or yields null for a zero pointer. The nested
 * types expose enumerator state, shared capture objects and cached delegates, whose fields link
 * back to the node and to a DialogSetup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using System;

/// <summary>
/// Proxy for a native DialogTreeNode subclass. A wrapper holds only the native pointer, so all
/// state lives in native memory, and two wrappers over the same pointer see the same field values.
/// Because getters create a new wrapper on each read, compare these objects by their native pointer
/// rather than by managed reference.
/// </summary>
public class DialogArenaNode : DialogTreeNode
{
    /// <summary>
    /// Field handle for arenaList. It is filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every read or write, so it must be resolved before any property
    /// below is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_arenaList;
    /// <summary>
    /// Handles for the remaining instance fields of the native node. Each is looked up by its exact
    /// native name in the static constructor and turned into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_misconfiguredSequence;
    private static readonly nint NativeFieldInfoPtr_misconfiguredReturn;
    private static readonly nint NativeFieldInfoPtr_monsterList;
    private static readonly nint NativeFieldInfoPtr_outOfArenasSequence;
    private static readonly nint NativeFieldInfoPtr_remindArenaShrine;
    private static readonly nint NativeFieldInfoPtr_permanentUpgradeItem;
    private static readonly nint NativeFieldInfoPtr_upgradeOptions;
    private static readonly nint NativeFieldInfoPtr_enemyTeam;
    private static readonly nint NativeFieldInfoPtr_skipFadeToBlack;
    private static readonly nint NativeFieldInfoPtr_prompt;
    private static readonly nint NativeFieldInfoPtr_arenaMSOT;
    private static readonly nint NativeFieldInfoPtr_arenaType;
    /// <summary>
    /// Handle for the native ConfigureMonster method. The static constructor resolves it by token
    /// rather than by name, so the wrapper always calls that exact native method whatever its
    /// managed name says.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConfigureMonster_Private_Void_MonsterInstance_MansionSimulationObjectTemplate_IEnumerable_1_ArenaCustomizationFlavorItem_TeamDefinition_0;
    /// <summary>
    /// Handle for the native Run method. Run does not invoke it directly; it first resolves it
    /// against the runtime class of this, so a native override is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for a static native method that takes one PoolEntry and returns a bool. It is invoked
    /// with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_PoolEntry_PDM_0;
    
    /// <summary>
    /// Forwards to the native ConfigureMonster with a MonsterInstance, a template, optional flavors
    /// and an optional team. Any exception thrown on the native side is rethrown here as a managed
    /// exception once the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 44244, RefRangeEnd = 44245, XrefRangeStart = 44122, XrefRangeEnd = 44244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConfigureMonster(MonsterInstance newMonster, MansionSimulationObjectTemplate msot, Il2CppSystem.Collections.Generic.IEnumerable<ArenaCustomizationFlavorItem> optionalFlavors = null, TeamDefinition optionalTeam = null)
    {
    	// Resolves the native pointer of this before any argument is marshalled, so a wrapper with
    	// no native object is rejected up front. The value is discarded and fetched again for the
    	// call itself.
    	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	// Receives the native exception pointer from the call. It stays zero when the native
    	// method returns normally.
    	IntPtr zero = IntPtr.Zero;
    	// One pointer-sized slot per parameter, in declared order. The native side reads this
    	// block as its argument array, so the slot order must match the native signature exactly.
    	IntPtr* ptr = stackalloc IntPtr[4];
    	*ptr = IL2CPP.Il2CppObjectBaseToPtr(newMonster);
    	ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(msot);
    	// optionalFlavors and optionalTeam default to null, which marshals as a zero pointer in
    	// slots 2 and 3. The native method therefore receives null for any argument left out.
    	ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(optionalFlavors);
    	ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(optionalTeam);
    	// The native method returns void, so the returned pointer is ignored. Only the exception
    	// pointer written into zero matters.
    	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.NativeMethodInfoPtr_ConfigureMonster_Private_Void_MonsterInstance_MansionSimulationObjectTemplate_IEnumerable_1_ArenaCustomizationFlavorItem_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    	// A non-zero exception pointer is turned into a managed exception and thrown, so a native
    	// failure surfaces at this call instead of being lost.
    	Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Starts the node's native Run with a DialogSetup and hands back the native enumerator.
    /// Stepping that enumerator is what actually advances the native logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44245, XrefRangeEnd = 44248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
    	// Rejects a wrapper without a native object before the single argument is packed.
    	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	IntPtr zero = IntPtr.Zero;
    	// One argument slot, holding the DialogSetup pointer. A null setup is passed as zero.
    	IntPtr* ptr = stackalloc IntPtr[1];
    	*ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
    	// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
    	// the actual native class of this. Calling the handle directly would skip an override in a
    	// native subclass.
    	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogArenaNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    	// Native exceptions raised while starting Run come out here. Exceptions raised later,
    	// while the enumerator is being stepped, come out of those later calls instead.
    	Il2CppException.RaiseExceptionIfNecessary(zero);
    	IntPtr intPtr2 = intPtr;
    	// A zero return becomes null; anything else is wrapped as a plain IEnumerator. Callers
    	// must check for null before calling MoveNext on it.
    	Il2CppSystem.Collections.IEnumerator result = ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2));
    	return result;
    }

    /// <summary>
    /// Builds a brand-new native node. il2cpp_object_new allocates the object and hands it to the
    /// pointer constructor, and the body then runs the native parameterless constructor on it.
    /// Skipping that second step would leave the native constructor's own setup undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogArenaNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr))
    {
    	IntPtr zero = IntPtr.Zero;
    	// No argument array is passed, because the native constructor takes no parameters.
    	void** ptr = null;
    	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    	// If the native constructor throws, the exception surfaces here, after the native object
    	// has already been allocated and wrapped.
    	Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls a static native predicate on one PoolEntry. Because there is no receiver, the instance
    /// pointer passed to invoke is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44248, XrefRangeEnd = 44253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool Method_Internal_Static_Boolean_PoolEntry_PDM_0(ArenaCustomizationPoolItem.PoolEntry entry)
    {
    	IntPtr zero = IntPtr.Zero;
    	IntPtr* ptr = stackalloc IntPtr[1];
    	*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
    	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.NativeMethodInfoPtr_Method_Internal_Static_Boolean_PoolEntry_PDM_0, IntPtr.Zero, (void**)ptr, out zero);
    	Il2CppException.RaiseExceptionIfNecessary(zero);
    	// The native bool comes back boxed. il2cpp_object_unbox yields the address of its payload,
    	// which is read as a one-byte C# bool.
    	return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The order matters: class pointer first, then
    /// class initialisation, then field and method handles, because every lookup takes the class
    /// pointer.
    /// </summary>
    static DialogArenaNode()
    {
    	// Looks the class up in BranoVan.dll by name with an empty namespace, matching a type
    	// declared at global scope as this one is. The pointer is stored in the shared class
    	// pointer store, where the allocating constructor and the nested types read it.
    	Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogArenaNode");
    	// Runs the native static initialiser so that native static state is ready before any field
    	// or method of the class is used.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr);
    	// Field handles are fetched by exact native name. The offsets they give are not cached;
    	// each property asks for the offset again on every access.
    	DialogArenaNode.NativeFieldInfoPtr_arenaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "arenaList");
    	DialogArenaNode.NativeFieldInfoPtr_misconfiguredSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "misconfiguredSequence");
    	DialogArenaNode.NativeFieldInfoPtr_misconfiguredReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "misconfiguredReturn");
    	DialogArenaNode.NativeFieldInfoPtr_monsterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "monsterList");
    	DialogArenaNode.NativeFieldInfoPtr_outOfArenasSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "outOfArenasSequence");
    	DialogArenaNode.NativeFieldInfoPtr_remindArenaShrine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "remindArenaShrine");
    	DialogArenaNode.NativeFieldInfoPtr_permanentUpgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "permanentUpgradeItem");
    	DialogArenaNode.NativeFieldInfoPtr_upgradeOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "upgradeOptions");
    	DialogArenaNode.NativeFieldInfoPtr_enemyTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "enemyTeam");
    	DialogArenaNode.NativeFieldInfoPtr_skipFadeToBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "skipFadeToBlack");
    	DialogArenaNode.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "prompt");
    	DialogArenaNode.NativeFieldInfoPtr_arenaMSOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "arenaMSOT");
    	DialogArenaNode.NativeFieldInfoPtr_arenaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "arenaType");
    	// Method handles come from tokens. Each wrapper method passes its own handle, so mixing up
    	// two of these assignments would make a wrapper run the wrong native method.
    	DialogArenaNode.NativeMethodInfoPtr_ConfigureMonster_Private_Void_MonsterInstance_MansionSimulationObjectTemplate_IEnumerable_1_ArenaCustomizationFlavorItem_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, 100667223);
    	DialogArenaNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, 100667224);
    	DialogArenaNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, 100667225);
    	DialogArenaNode.NativeMethodInfoPtr_Method_Internal_Static_Boolean_PoolEntry_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, 100667226);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. Both
    /// getters in this document that return a DialogArenaNode go through this constructor.
    /// </summary>
    public DialogArenaNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the arenaList field offset and wraps it, or returns null when it
    /// is zero. Each read creates a new wrapper.
    /// </summary>
    public unsafe ArenaList arenaList
    {
    	get
    	{
    		// The field address is the object base pointer plus the offset reported for this field
    		// handle. It is recomputed on every read.
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_arenaList);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		ArenaList result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new ArenaList(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector is told
    		// about the new reference. Assigning null stores a zero pointer.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_arenaList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Dialog sequence held by the node under the name misconfiguredSequence. It reads as null when
    /// the native field is empty.
    /// </summary>
    public unsafe DialogSequence misconfiguredSequence
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_misconfiguredSequence);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		DialogSequence result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new DialogSequence(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Same barrier store as arenaList. Only the field offset differs.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_misconfiguredSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Typed as DialogTreeNode, and the getter always builds a DialogTreeNode wrapper. Even when
    /// the native object is a subclass such as an arena node, casting the result to a subclass
    /// wrapper in C# fails.
    /// </summary>
    public unsafe DialogTreeNode misconfiguredReturn
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_misconfiguredReturn);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		DialogTreeNode result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new DialogTreeNode(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_misconfiguredReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Returns the ArenaMonsterBattleList referenced by the native node, or null.
    /// </summary>
    public unsafe ArenaMonsterBattleList monsterList
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_monsterList);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		ArenaMonsterBattleList result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new ArenaMonsterBattleList(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_monsterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Dialog sequence stored under outOfArenasSequence. It is read and written exactly like the
    /// other sequence fields, through its own offset.
    /// </summary>
    public unsafe DialogSequence outOfArenasSequence
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_outOfArenasSequence);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		DialogSequence result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new DialogSequence(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_outOfArenasSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Dialog sequence stored under remindArenaShrine. It is null when the native field holds zero.
    /// </summary>
    public unsafe DialogSequence remindArenaShrine
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_remindArenaShrine);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		DialogSequence result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new DialogSequence(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_remindArenaShrine)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// The property is named permanentUpgradeItem but is typed QuestToken, and the getter wraps the
    /// stored pointer as a QuestToken.
    /// </summary>
    public unsafe QuestToken permanentUpgradeItem
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_permanentUpgradeItem);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		QuestToken result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new QuestToken(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_permanentUpgradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// The returned list wraps the same native list object the node references. Adding or removing
    /// items through it changes what the node holds, while assigning a new list replaces the
    /// reference through the write barrier.
    /// </summary>
    public unsafe List<PermanentUpgradeItem> upgradeOptions
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_upgradeOptions);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		List<PermanentUpgradeItem> result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new List<PermanentUpgradeItem>(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_upgradeOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe TeamDefinition enemyTeam
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_enemyTeam);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		TeamDefinition result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new TeamDefinition(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_enemyTeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Plain value field: it is read as a one-byte bool at its offset and written in place with no
    /// write barrier, since no reference is stored.
    /// </summary>
    public unsafe bool skipFadeToBlack
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_skipFadeToBlack);
    		return *(bool*)(void*)intPtr;
    	}
    	set
    	{
    		*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_skipFadeToBlack)) = value;
    	}
    }

    /// <summary>
    /// Localized string referenced by the node under prompt. Null when the native field is zero.
    /// </summary>
    public unsafe LocalizedString prompt
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_prompt);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		LocalizedString result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new LocalizedString(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Template object stored under arenaMSOT. Like every reference getter here, it returns a new
    /// wrapper or null.
    /// </summary>
    public unsafe MansionSimulationObjectTemplate arenaMSOT
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_arenaMSOT);
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		MansionSimulationObjectTemplate result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new MansionSimulationObjectTemplate(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	set
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_arenaMSOT)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// The enum is read and written as its raw integer value at the field offset. Nothing checks
    /// the range, so any ArenaType value, including one cast from an unlisted int, is stored as
    /// given.
    /// </summary>
    public unsafe DialogArenaNode.ArenaType arenaType
    {
    	get
    	{
    		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_arenaType);
    		return *(DialogArenaNode.ArenaType*)(void*)intPtr;
    	}
    	set
    	{
    		*(DialogArenaNode.ArenaType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.NativeFieldInfoPtr_arenaType)) = value;
    	}
    }

    /// <summary>
    /// Native holder for an int chosenIndex, a DialogSetup and a reference back to the node. It
    /// also exposes a native method handle that takes one int.
    /// </summary>
    [ObfuscatedName("DialogArenaNode/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
    	private static readonly nint NativeFieldInfoPtr_chosenIndex;
    	private static readonly nint NativeFieldInfoPtr_setup;
    	private static readonly nint NativeFieldInfoPtr___4__this;
    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__4_Internal_Void_Int32_0;
    	
    	/// <summary>
    	/// Allocates the native holder and runs its native parameterless constructor, following the
    	/// same two-step pattern as the node's constructor.
    	/// </summary>
    	[CallerCount(12)]
    	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr))
    	{
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    	}
    	
    	/// <summary>
    	/// Finds the nested native class by its nested name under DialogArenaNode's class pointer,
    	/// initialises it, then caches three field handles and two method handles.
    	/// </summary>
    	static __c__DisplayClass15_0()
    	{
    		Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "<>c__DisplayClass15_0");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr);
    		// The native names include characters C# cannot use, such as <>4__this. The managed
    		// properties below therefore carry adjusted names, while these lookups keep the native
    		// spelling.
    		DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr_chosenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr, "chosenIndex");
    		DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr, "setup");
    		DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
    		DialogArenaNode.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr, 100667227);
    		// Handle for the holder's native method that takes an Int32. It is resolved by token
    		// like the others.
    		DialogArenaNode.__c__DisplayClass15_0.NativeMethodInfoPtr__Run_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_0>.NativeClassPtr, 100667228);
    	}

    	/// <summary>
    	/// Wraps an existing native holder. Used by the getters in this document that return this
    	/// type.
    	/// </summary>
    	public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
    	{
    	}

    	/// <summary>
    	/// Plain int read and written at its offset. A write is stored at once in the shared native
    	/// object, so anything else holding that object sees the new index.
    	/// </summary>
    	public unsafe int chosenIndex
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr_chosenIndex);
    			return *(int*)(void*)intPtr;
    		}
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr_chosenIndex)) = value;
    		}
    	}

    	/// <summary>
    	/// DialogSetup referenced by the holder. Reads wrap it, or give null for zero, and writes
    	/// go through the barrier.
    	/// </summary>
    	public unsafe DialogSetup setup
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr_setup);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			DialogSetup result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new DialogSetup(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Back reference to the node that owns this holder. The getter uses the pointer
    	/// constructor, so no native node constructor runs.
    	/// </summary>
    	public unsafe DialogArenaNode __4__this
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			DialogArenaNode result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new DialogArenaNode(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    }

    /// <summary>
    /// Native holder that groups a drop table, a random source, a quest context, a room, a monster
    /// list, customization pools and flavors, a template, a team flag, and a link to a
    /// DisplayClass15_0 holder.
    /// </summary>
    [ObfuscatedName("DialogArenaNode/<>c__DisplayClass15_1")]
    public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
    {
    	private static readonly nint NativeFieldInfoPtr_dropTable;
    	private static readonly nint NativeFieldInfoPtr_rand;
    	private static readonly nint NativeFieldInfoPtr_questContext;
    	private static readonly nint NativeFieldInfoPtr_room;
    	private static readonly nint NativeFieldInfoPtr_monsters;
    	private static readonly nint NativeFieldInfoPtr_pools;
    	private static readonly nint NativeFieldInfoPtr_msot;
    	private static readonly nint NativeFieldInfoPtr_flavors;
    	private static readonly nint NativeFieldInfoPtr_teamBattle;
    	private static readonly nint NativeFieldInfoPtr_CS__8__locals1;
    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    	private static readonly nint NativeMethodInfoPtr_Method_Internal_AssetReference_PDM_0;
    	private static readonly nint NativeMethodInfoPtr_Method_Internal_IEnumerator_AssetReference_Single_Boolean_List_1_MonsterInstance_PDM_0;
    	
    	/// <summary>
    	/// Allocates a native holder of this type and runs its native parameterless constructor.
    	/// </summary>
    	[CallerCount(12)]
    	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr))
    	{
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    	}
    	
    	/// <summary>
    	/// Calls a native instance method with no arguments and wraps the pointer it returns as an
    	/// AssetReference.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43871, XrefRangeEnd = 43914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe AssetReference Method_Internal_AssetReference_PDM_0()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_1.NativeMethodInfoPtr_Method_Internal_AssetReference_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return new AssetReference(intPtr);
    	}

    	static __c__DisplayClass15_1()
    	{
    		// Nested lookup under DialogArenaNode's class pointer. It uses the native name with
    		// the <> characters that the managed class name cannot hold.
    		Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "<>c__DisplayClass15_1");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr);
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "dropTable");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "rand");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_questContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "questContext");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "room");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "monsters");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "pools");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_msot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "msot");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "flavors");
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_teamBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "teamBattle");
    		// CS$<>8__locals1 links this holder to a DisplayClass15_0 instance, so chosenIndex and
    		// setup are reachable from here one step away.
    		DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_CS__8__locals1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
    		DialogArenaNode.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, 100667229);
    		DialogArenaNode.__c__DisplayClass15_1.NativeMethodInfoPtr_Method_Internal_AssetReference_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, 100667230);
    		// Handle for a native method whose name says it takes an AssetReference, a float, a
    		// bool and a MonsterInstance list and returns an IEnumerator. No wrapper method here
    		// uses it directly.
    		DialogArenaNode.__c__DisplayClass15_1.NativeMethodInfoPtr_Method_Internal_IEnumerator_AssetReference_Single_Boolean_List_1_MonsterInstance_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, 100667231);
    	}

    	public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
    	{
    	}

    	/// <summary>
    	/// ProceduralDropTable referenced by the holder. Null when the native field is zero.
    	/// </summary>
    	public unsafe ProceduralDropTable dropTable
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_dropTable);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			ProceduralDropTable result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new ProceduralDropTable(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_dropTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Random source object referenced by the holder, wrapped as Rand on each read.
    	/// </summary>
    	public unsafe Rand rand
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_rand);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			Rand result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new Rand(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// QuestContext referenced by the holder. Writes go through the barrier like every other
    	/// reference field.
    	/// </summary>
    	public unsafe QuestContext questContext
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_questContext);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			QuestContext result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new QuestContext(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_questContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// RoomInstance referenced by the holder. The getter builds a RoomInstance wrapper, even if
    	/// the native object is of a derived class.
    	/// </summary>
    	public unsafe RoomInstance room
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_room);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			RoomInstance result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new RoomInstance(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Wraps the same native MonsterInstance list the holder references. Changes made through
    	/// the wrapper are changes to that native list.
    	/// </summary>
    	public unsafe List<MonsterInstance> monsters
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_monsters);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			List<MonsterInstance> result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new List<MonsterInstance>(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Typed only as an IEnumerable of pool items. Enumerating the wrapper calls into whatever
    	/// native collection is stored, and setting it stores any enumerable reference.
    	/// </summary>
    	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ArenaCustomizationPoolItem> pools
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_pools);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			Il2CppSystem.Collections.Generic.IEnumerable<ArenaCustomizationPoolItem> result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Collections.Generic.IEnumerable<ArenaCustomizationPoolItem>(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_pools)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Template referenced by the holder, stored separately from the node's own arenaMSOT
    	/// field.
    	/// </summary>
    	public unsafe MansionSimulationObjectTemplate msot
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_msot);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			MansionSimulationObjectTemplate result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new MansionSimulationObjectTemplate(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_msot)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Flavor items the holder references, typed as an IEnumerable. Null when unset.
    	/// </summary>
    	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ArenaCustomizationFlavorItem> flavors
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_flavors);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			Il2CppSystem.Collections.Generic.IEnumerable<ArenaCustomizationFlavorItem> result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Collections.Generic.IEnumerable<ArenaCustomizationFlavorItem>(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_flavors)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// One-byte bool written in place with no barrier.
    	/// </summary>
    	public unsafe bool teamBattle
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_teamBattle);
    			return *(bool*)(void*)intPtr;
    		}
    		set
    		{
    			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_teamBattle)) = value;
    		}
    	}

    	/// <summary>
    	/// Link to the DisplayClass15_0 holder. The getter wraps it with that type's pointer
    	/// constructor, and the setter stores it through the barrier.
    	/// </summary>
    	public unsafe DialogArenaNode.__c__DisplayClass15_0 CS__8__locals1
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_CS__8__locals1);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			DialogArenaNode.__c__DisplayClass15_0 result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new DialogArenaNode.__c__DisplayClass15_0(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1.NativeFieldInfoPtr_CS__8__locals1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    	
    	/// <summary>
    	/// Native enumerator type nested inside DisplayClass15_1. Its fields record a progress
    	/// value, the last yielded object, an inline AssetReference, the owning holder, a
    	/// DisplayClass15_2 link, a float position, a side flag and a monster list.
    	/// </summary>
    	[ObfuscatedName("DialogArenaNode/<>c__DisplayClass15_1/<<Run>g__Spawn|12>d")]
    	public sealed class _Run_g__Spawn_12_d : Il2CppSystem.Object
    	{
    		private static readonly nint NativeFieldInfoPtr___1__state;
    		private static readonly nint NativeFieldInfoPtr___2__current;
    		private static readonly nint NativeFieldInfoPtr_monsterCard;
    		private static readonly nint NativeFieldInfoPtr___4__this;
    		private static readonly nint NativeFieldInfoPtr___8__1;
    		private static readonly nint NativeFieldInfoPtr_position;
    		private static readonly nint NativeFieldInfoPtr_left;
    		private static readonly nint NativeFieldInfoPtr_list;
    		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    		
    		/// <summary>
    		/// Calls the native Dispose of this enumerator. Any native exception is rethrown here.
    		/// </summary>
    		[CallerCount(12)]
    		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    		public unsafe void System_IDisposable_Dispose()
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr zero = IntPtr.Zero;
    			void** ptr = null;
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    			Il2CppException.RaiseExceptionIfNecessary(zero);
    		}
    		
    		/// <summary>
    		/// Advances the native enumerator by one step. The boxed bool result is unboxed, and
    		/// false means there is nothing more to yield.
    		/// </summary>
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43826, XrefRangeEnd = 43860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    		public unsafe bool MoveNext()
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr zero = IntPtr.Zero;
    			void** ptr = null;
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    			Il2CppException.RaiseExceptionIfNecessary(zero);
    			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    		}

    		/// <summary>
    		/// Returns whatever the native enumerator last yielded, wrapped as a plain
    		/// Il2CppSystem.Object. Reaching a concrete type needs the library's cast helpers,
    		/// since a C# cast on this wrapper cannot change its managed type.
    		/// </summary>
    		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    		{
    			[CallerCount(2)]
    			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    			get
    			{
    				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IntPtr zero = IntPtr.Zero;
    				void** ptr = null;
    				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    				Il2CppException.RaiseExceptionIfNecessary(zero);
    				IntPtr intPtr2 = intPtr;
    				// A zero pointer gives null, so a step that yielded null reads the same as no
    				// current value.
    				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
    			}
    		}
    		
    		/// <summary>
    		/// Calls the native Reset. Whatever the native implementation does, including throwing,
    		/// is passed through by the exception check below.
    		/// </summary>
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43860, XrefRangeEnd = 43871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    		public unsafe void System_Collections_IEnumerator_Reset()
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr zero = IntPtr.Zero;
    			void** ptr = null;
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    			Il2CppException.RaiseExceptionIfNecessary(zero);
    		}

    		/// <summary>
    		/// Same result path as the generic Current but through the non-generic interface
    		/// handle. Both handles are resolved separately in the static constructor.
    		/// </summary>
    		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    		{
    			[CallerCount(2)]
    			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    			get
    			{
    				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IntPtr zero = IntPtr.Zero;
    				void** ptr = null;
    				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    				Il2CppException.RaiseExceptionIfNecessary(zero);
    				IntPtr intPtr2 = intPtr;
    				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
    			}
    		}
    		
    		/// <summary>
    		/// The lookup goes two levels deep: this class is found under DisplayClass15_1's class
    		/// pointer, which must already be resolved.
    		/// </summary>
    		static _Run_g__Spawn_12_d()
    		{
    			Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1>.NativeClassPtr, "<<Run>g__Spawn|12>d");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr);
    			// The field names keep their native spelling with <> characters, which the managed
    			// property names replace with underscores.
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "<>1__state");
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "<>2__current");
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_monsterCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "monsterCard");
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "<>4__this");
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "<>8__1");
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "position");
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "left");
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, "list");
    			// Handle for the native constructor that takes an Int32. No managed constructor in
    			// this type invokes it; the pointer constructor only wraps an existing object.
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, 100667232);
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, 100667233);
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, 100667234);
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, 100667235);
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, 100667236);
    			DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d>.NativeClassPtr, 100667237);
    		}
    	
    		/// <summary>
    		/// Wraps an existing native enumerator of this type without running any native
    		/// constructor.
    		/// </summary>
    		public _Run_g__Spawn_12_d(IntPtr pointer) : base(pointer)
    		{
    		}
    		
    		/// <summary>
    		/// Progress value of the enumerator, read and written as a plain int in place. Changing
    		/// it rewrites native state directly, with no call into native code.
    		/// </summary>
    		public unsafe int __1__state
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___1__state);
    				return *(int*)(void*)intPtr;
    			}
    			set
    			{
    				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___1__state)) = value;
    			}
    		}
    		
    		/// <summary>
    		/// Object last produced by the enumerator. The Current getters read it through native
    		/// methods, while this property reads the field itself.
    		/// </summary>
    		public unsafe Il2CppSystem.Object __2__current
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___2__current);
    				IntPtr intPtr2 = *(IntPtr*)intPtr;
    				Il2CppSystem.Object result;
    				if (intPtr2 != IntPtr.Zero)
    				{
    					result = new Il2CppSystem.Object(intPtr2);
    				}
    				else
    				{
    					result = null;
    				}
    				return result;
    			}
    			set
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}
    		
    		/// <summary>
    		/// There is no setter. The getter boxes the value stored inline at the field offset
    		/// into a new AssetReference object, so the result is a copy, and changes to it do not
    		/// reach the enumerator.
    		/// </summary>
    		public unsafe AssetReference monsterCard
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_monsterCard);
    				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
    			}
    		}
    		
    		/// <summary>
    		/// Owning DisplayClass15_1 holder, wrapped on each read.
    		/// </summary>
    		public unsafe DialogArenaNode.__c__DisplayClass15_1 __4__this
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___4__this);
    				IntPtr intPtr2 = *(IntPtr*)intPtr;
    				DialogArenaNode.__c__DisplayClass15_1 result;
    				if (intPtr2 != IntPtr.Zero)
    				{
    					result = new DialogArenaNode.__c__DisplayClass15_1(intPtr2);
    				}
    				else
    				{
    					result = null;
    				}
    				return result;
    			}
    			set
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}
    		
    		/// <summary>
    		/// Link to a DisplayClass15_2 holder, which carries loadedCard.
    		/// </summary>
    		public unsafe DialogArenaNode.__c__DisplayClass15_2 __8__1
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___8__1);
    				IntPtr intPtr2 = *(IntPtr*)intPtr;
    				DialogArenaNode.__c__DisplayClass15_2 result;
    				if (intPtr2 != IntPtr.Zero)
    				{
    					result = new DialogArenaNode.__c__DisplayClass15_2(intPtr2);
    				}
    				else
    				{
    					result = null;
    				}
    				return result;
    			}
    			set
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}
    		
    		/// <summary>
    		/// Float stored in place at its offset. No conversion or range check is applied on
    		/// either side.
    		/// </summary>
    		public unsafe float position
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_position);
    				return *(float*)(void*)intPtr;
    			}
    			set
    			{
    				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_position)) = value;
    			}
    		}
    		
    		/// <summary>
    		/// One-byte bool named left, read and written in place.
    		/// </summary>
    		public unsafe bool left
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_left);
    				return *(bool*)(void*)intPtr;
    			}
    			set
    			{
    				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_left)) = value;
    			}
    		}
    		
    		/// <summary>
    		/// Wraps the native MonsterInstance list the enumerator references. Null when unset.
    		/// </summary>
    		public unsafe List<MonsterInstance> list
    		{
    			get
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_list);
    				IntPtr intPtr2 = *(IntPtr*)intPtr;
    				List<MonsterInstance> result;
    				if (intPtr2 != IntPtr.Zero)
    				{
    					result = new List<MonsterInstance>(intPtr2);
    				}
    				else
    				{
    					result = null;
    				}
    				return result;
    			}
    			set
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_1._Run_g__Spawn_12_d.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}
    	}
    }

    /// <summary>
    /// Native holder with one MonsterCard field and a native method that takes a MonsterCard.
    /// </summary>
    [ObfuscatedName("DialogArenaNode/<>c__DisplayClass15_2")]
    public sealed class __c__DisplayClass15_2 : Il2CppSystem.Object
    {
    	private static readonly nint NativeFieldInfoPtr_loadedCard;
    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__16_Internal_Void_MonsterCard_0;
    	
    	/// <summary>
    	/// Allocates the native holder and runs its parameterless native constructor, so loadedCard
    	/// starts with whatever that constructor leaves in it.
    	/// </summary>
    	[CallerCount(12)]
    	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_2>.NativeClassPtr))
    	{
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    	}
    	
    	/// <summary>
    	/// Passes one MonsterCard to the holder's native method. A null card marshals as a zero
    	/// pointer.
    	/// </summary>
    	[CallerCount(94)]
    	[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void _Run_b__16(MonsterCard c)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
    		// Invoked on this holder, so the native method can read and update this object's
    		// loadedCard.
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c__DisplayClass15_2.NativeMethodInfoPtr__Run_b__16_Internal_Void_MonsterCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    	}
    	
    	/// <summary>
    	/// Nested lookup under DialogArenaNode, followed by one field handle and two method
    	/// handles.
    	/// </summary>
    	static __c__DisplayClass15_2()
    	{
    		Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "<>c__DisplayClass15_2");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_2>.NativeClassPtr);
    		DialogArenaNode.__c__DisplayClass15_2.NativeFieldInfoPtr_loadedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_2>.NativeClassPtr, "loadedCard");
    		DialogArenaNode.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_2>.NativeClassPtr, 100667238);
    		DialogArenaNode.__c__DisplayClass15_2.NativeMethodInfoPtr__Run_b__16_Internal_Void_MonsterCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c__DisplayClass15_2>.NativeClassPtr, 100667239);
    	}

    	public __c__DisplayClass15_2(IntPtr pointer) : base(pointer)
    	{
    	}

    	/// <summary>
    	/// MonsterCard referenced by the holder. Reads give a new wrapper or null, and writes go
    	/// through the barrier.
    	/// </summary>
    	public unsafe MonsterCard loadedCard
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_2.NativeFieldInfoPtr_loadedCard);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			MonsterCard result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new MonsterCard(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode.__c__DisplayClass15_2.NativeFieldInfoPtr_loadedCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    }

    /// <summary>
    /// Native class with a singleton in __9 and a set of static delegate fields, each typed to
    /// match one of its instance methods. It carries no instance fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DialogArenaNode/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
    	/// <summary>
    	/// Handle for the static field holding the singleton instance.
    	/// </summary>
    	private static readonly nint NativeFieldInfoPtr___9;
    	/// <summary>
    	/// Handles for the static delegate fields. They are read and written through
    	/// il2cpp_field_static_get_value and set_value, not through object offsets.
    	/// </summary>
    	private static readonly nint NativeFieldInfoPtr___9__15_1;
    	private static readonly nint NativeFieldInfoPtr___9__15_3;
    	private static readonly nint NativeFieldInfoPtr___9__15_2;
    	private static readonly nint NativeFieldInfoPtr___9__15_7;
    	private static readonly nint NativeFieldInfoPtr___9__15_8;
    	private static readonly nint NativeFieldInfoPtr___9__15_9;
    	private static readonly nint NativeFieldInfoPtr___9__15_10;
    	private static readonly nint NativeFieldInfoPtr___9__15_15;
    	private static readonly nint NativeFieldInfoPtr___9__15_13;
    	private static readonly nint NativeFieldInfoPtr___9__15_14;
    	private static readonly nint NativeFieldInfoPtr___9__15_5;
    	private static readonly nint NativeFieldInfoPtr___9__15_6;
    	private static readonly nint NativeFieldInfoPtr___9__15_17;
    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    	/// <summary>
    	/// Method handles for the instance methods. Several share a signature, such as the
    	/// ItemInfo-to-Item ones, so each wrapper must use its own handle.
    	/// </summary>
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_1_Internal_Item_ItemInfo_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_2_Internal_Boolean_ArenaCustomizationPoolItem_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_3_Internal_Boolean_PoolEntry_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_7_Internal_Item_ItemInfo_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_8_Internal_Item_ItemInfo_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_9_Internal_Item_ItemInfo_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_10_Internal_Boolean_ArenaCustomizationFlavorItem_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_13_Internal_Boolean_ArenaCustomizationPoolItem_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_15_Internal_Boolean_PoolEntry_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_14_Internal_Boolean_PoolEntry_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_5_Internal_Single_MonsterInstance_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_6_Internal_Single_MonsterInstance_0;
    	private static readonly nint NativeMethodInfoPtr__Run_b__15_17_Internal_Item_ItemInfo_0;
    	
    	/// <summary>
    	/// Allocates a new native instance and runs its constructor. It is separate from the
    	/// singleton stored in __9.
    	/// </summary>
    	[CallerCount(12)]
    	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr))
    	{
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    	}
    	
    	/// <summary>
    	/// Maps one ItemInfo to an Item through the native method. A zero result becomes null.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe Item _Run_b__15_1(ItemInfo i)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_1_Internal_Item_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		// Zero check before wrapping, as in the field getters, so a native null stays null
    		// here.
    		IntPtr intPtr2 = intPtr;
    		Item result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new Item(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	
    	/// <summary>
    	/// Native predicate over one pool item. The boxed bool result is unboxed and read as a
    	/// byte.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43917, XrefRangeEnd = 43935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe bool _Run_b__15_2(ArenaCustomizationPoolItem p)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_2_Internal_Boolean_ArenaCustomizationPoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// Native predicate over one PoolEntry, distinct from the static predicate on
    	/// DialogArenaNode even though the argument type is the same.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43935, XrefRangeEnd = 43940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe bool _Run_b__15_3(ArenaCustomizationPoolItem.PoolEntry i)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_3_Internal_Boolean_PoolEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// Same signature as _Run_b__15_1 but bound to a different native method. Swapping the two
    	/// would change which native body runs with no compile error.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe Item _Run_b__15_7(ItemInfo i)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_7_Internal_Item_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		IntPtr intPtr2 = intPtr;
    		Item result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new Item(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	
    	/// <summary>
    	/// Another ItemInfo-to-Item mapping with its own native handle. A null result stays null.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe Item _Run_b__15_8(ItemInfo i)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_8_Internal_Item_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		IntPtr intPtr2 = intPtr;
    		Item result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new Item(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	
    	/// <summary>
    	/// ItemInfo-to-Item mapping bound to the _Run_b__15_9 handle.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe Item _Run_b__15_9(ItemInfo i)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_9_Internal_Item_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		IntPtr intPtr2 = intPtr;
    		Item result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new Item(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	
    	/// <summary>
    	/// Native predicate over one flavor item. The result is unboxed from the returned object.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe bool _Run_b__15_10(ArenaCustomizationFlavorItem f)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_10_Internal_Boolean_ArenaCustomizationFlavorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// Second pool-item predicate, with its own handle separate from _Run_b__15_2.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43940, XrefRangeEnd = 43958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe bool _Run_b__15_13(ArenaCustomizationPoolItem p)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_13_Internal_Boolean_ArenaCustomizationPoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// PoolEntry predicate bound to the _Run_b__15_15 handle.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe bool _Run_b__15_15(ArenaCustomizationPoolItem.PoolEntry p)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_15_Internal_Boolean_PoolEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// PoolEntry predicate bound to the _Run_b__15_14 handle. The parameter name differs, but
    	/// marshalling is identical.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe bool _Run_b__15_14(ArenaCustomizationPoolItem.PoolEntry m)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_14_Internal_Boolean_PoolEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// Maps a MonsterInstance to a float. The boxed float is unboxed and its four bytes are
    	/// read as a single-precision value.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe float _Run_b__15_5(MonsterInstance m)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_5_Internal_Single_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// Second MonsterInstance-to-float mapping, on its own native handle.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe float _Run_b__15_6(MonsterInstance m)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_6_Internal_Single_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    	
    	/// <summary>
    	/// ItemInfo-to-Item mapping bound to the _Run_b__15_17 handle.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe Item _Run_b__15_17(ItemInfo i)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_17_Internal_Item_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		IntPtr intPtr2 = intPtr;
    		Item result;
    		if (intPtr2 != IntPtr.Zero)
    		{
    			result = new Item(intPtr2);
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	
    	/// <summary>
    	/// Resolves the class under DialogArenaNode, initialises it, then caches fourteen static
    	/// field handles and fourteen method handles.
    	/// </summary>
    	static __c()
    	{
    		Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "<>c");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr);
    		// The static field names keep their native <> spelling, which the managed properties
    		// below replace with underscores.
    		DialogArenaNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_1");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_3");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_2");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_7");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_8");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_9");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_10");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_15");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_13");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_14");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_5");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_6");
    		DialogArenaNode.__c.NativeFieldInfoPtr___9__15_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, "<>9__15_17");
    		DialogArenaNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667241);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_1_Internal_Item_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667242);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_2_Internal_Boolean_ArenaCustomizationPoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667243);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_3_Internal_Boolean_PoolEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667244);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_7_Internal_Item_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667245);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_8_Internal_Item_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667246);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_9_Internal_Item_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667247);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_10_Internal_Boolean_ArenaCustomizationFlavorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667248);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_13_Internal_Boolean_ArenaCustomizationPoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667249);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_15_Internal_Boolean_PoolEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667250);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_14_Internal_Boolean_PoolEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667251);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_5_Internal_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667252);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_6_Internal_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667253);
    		DialogArenaNode.__c.NativeMethodInfoPtr__Run_b__15_17_Internal_Item_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode.__c>.NativeClassPtr, 100667254);
    	}

    	public __c(IntPtr pointer) : base(pointer)
    	{
    	}

    	/// <summary>
    	/// Reads the static singleton through il2cpp_field_static_get_value into a local pointer.
    	/// Zero gives null, and any other value gets a new wrapper.
    	/// </summary>
    	public unsafe static DialogArenaNode.__c __9
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9, (void*)(&zero));
    			IntPtr intPtr = zero;
    			DialogArenaNode.__c result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new DialogArenaNode.__c(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			// Hands the wrapper's native pointer to il2cpp_field_static_set_value. Passing
    			// null turns into a zero pointer.
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static delegate field typed ItemInfo to Item. Reading it gives null while the native
    	/// field is zero.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ItemInfo, Item> __9__15_1
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_1, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ItemInfo, Item> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ItemInfo, Item>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static delegate field typed PoolEntry to bool, read and written through the static field
    	/// calls.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool> __9__15_3
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_3, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static delegate field typed pool item to bool. Null until the native field holds a
    	/// delegate.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ArenaCustomizationPoolItem, bool> __9__15_2
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_2, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ArenaCustomizationPoolItem, bool> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ArenaCustomizationPoolItem, bool>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static ItemInfo-to-Item delegate field with its own handle, separate from __9__15_1.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ItemInfo, Item> __9__15_7
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_7, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ItemInfo, Item> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ItemInfo, Item>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static ItemInfo-to-Item delegate field bound to the &lt;&gt;9__15_8 handle.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ItemInfo, Item> __9__15_8
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_8, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ItemInfo, Item> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ItemInfo, Item>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static ItemInfo-to-Item delegate field bound to the &lt;&gt;9__15_9 handle.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ItemInfo, Item> __9__15_9
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_9, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ItemInfo, Item> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ItemInfo, Item>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static delegate field typed flavor item to bool.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ArenaCustomizationFlavorItem, bool> __9__15_10
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_10, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ArenaCustomizationFlavorItem, bool> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ArenaCustomizationFlavorItem, bool>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static PoolEntry predicate field bound to the &lt;&gt;9__15_15 handle.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool> __9__15_15
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_15, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static pool-item predicate field bound to the &lt;&gt;9__15_13 handle.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ArenaCustomizationPoolItem, bool> __9__15_13
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_13, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ArenaCustomizationPoolItem, bool> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ArenaCustomizationPoolItem, bool>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static PoolEntry predicate field bound to the &lt;&gt;9__15_14 handle.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool> __9__15_14
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_14, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ArenaCustomizationPoolItem.PoolEntry, bool>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static delegate field typed MonsterInstance to float. Each read wraps the stored
    	/// delegate anew.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<MonsterInstance, float> __9__15_5
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_5, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<MonsterInstance, float> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<MonsterInstance, float>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Second MonsterInstance-to-float delegate field, with its own static handle.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<MonsterInstance, float> __9__15_6
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_6, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<MonsterInstance, float> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<MonsterInstance, float>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Static ItemInfo-to-Item delegate field bound to the &lt;&gt;9__15_17 handle. Setting it
    	/// writes the native static field directly.
    	/// </summary>
    	public unsafe static Il2CppSystem.Func<ItemInfo, Item> __9__15_17
    	{
    		get
    		{
    			IntPtr zero = IntPtr.Zero;
    			IL2CPP.il2cpp_field_static_get_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_17, (void*)(&zero));
    			IntPtr intPtr = zero;
    			Il2CppSystem.Func<ItemInfo, Item> result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Func<ItemInfo, Item>(intPtr);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IL2CPP.il2cpp_field_static_set_value(DialogArenaNode.__c.NativeFieldInfoPtr___9__15_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    }

    /// <summary>
    /// Native enumerator whose fields keep a DialogSetup, the owning node, links to a
    /// DisplayClass15_0 and a DisplayClass15_1 holder, and progress values: an arena level, a
    /// nested enumerator, a live room, left and right monster lists, and three int counters.
    /// </summary>
    [ObfuscatedName("DialogArenaNode/<Run>d__15")]
    public sealed class _Run_d__15 : Il2CppSystem.Object
    {
    	private static readonly nint NativeFieldInfoPtr___1__state;
    	private static readonly nint NativeFieldInfoPtr___2__current;
    	private static readonly nint NativeFieldInfoPtr_setup;
    	private static readonly nint NativeFieldInfoPtr___4__this;
    	private static readonly nint NativeFieldInfoPtr___8__1;
    	private static readonly nint NativeFieldInfoPtr___8__2;
    	private static readonly nint NativeFieldInfoPtr__arenaLevel_5__2;
    	private static readonly nint NativeFieldInfoPtr__outSequence_5__3;
    	private static readonly nint NativeFieldInfoPtr__liveRoom_5__4;
    	private static readonly nint NativeFieldInfoPtr__leftMonsters_5__5;
    	private static readonly nint NativeFieldInfoPtr__rightMonsters_5__6;
    	private static readonly nint NativeFieldInfoPtr__left_5__7;
    	private static readonly nint NativeFieldInfoPtr__right_5__8;
    	private static readonly nint NativeFieldInfoPtr__i_5__9;
    	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    	private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    	
    	/// <summary>
    	/// Calls the native Dispose of this enumerator and rethrows any native exception.
    	/// </summary>
    	[CallerCount(12)]
    	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void System_IDisposable_Dispose()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    	}
    	
    	/// <summary>
    	/// Advances the native enumerator one step and unboxes the bool it returns. A false result
    	/// means the sequence has ended.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43958, XrefRangeEnd = 44116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe bool MoveNext()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode._Run_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}

    	/// <summary>
    	/// Returns the native enumerator's current object through the generic interface method. A
    	/// zero result becomes null.
    	/// </summary>
    	public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    	{
    		[CallerCount(2)]
    		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    		get
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr zero = IntPtr.Zero;
    			void** ptr = null;
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    			Il2CppException.RaiseExceptionIfNecessary(zero);
    			IntPtr intPtr2 = intPtr;
    			Il2CppSystem.Object result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Object(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    	}
    	
    	/// <summary>
    	/// Calls the native Reset through its own handle. Native exceptions are rethrown.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44116, XrefRangeEnd = 44122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void System_Collections_IEnumerator_Reset()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr zero = IntPtr.Zero;
    		void** ptr = null;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    		Il2CppException.RaiseExceptionIfNecessary(zero);
    	}

    	/// <summary>
    	/// Non-generic Current, resolved through a separate handle but following the same
    	/// null-or-wrap path.
    	/// </summary>
    	public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    	{
    		[CallerCount(2)]
    		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    		get
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr zero = IntPtr.Zero;
    			void** ptr = null;
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
    			Il2CppException.RaiseExceptionIfNecessary(zero);
    			IntPtr intPtr2 = intPtr;
    			Il2CppSystem.Object result;
    			if (intPtr != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Object(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    	}
    	
    	/// <summary>
    	/// Resolves the class under DialogArenaNode's class pointer, then caches fourteen field
    	/// handles and six method handles.
    	/// </summary>
    	static _Run_d__15()
    	{
    		Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogArenaNode>.NativeClassPtr, "<Run>d__15");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr);
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<>1__state");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<>2__current");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "setup");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<>4__this");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<>8__1");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<>8__2");
    		// Field names of the form <name>5__N keep their native spelling. The managed
    		// properties map them to _name_5__N.
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__arenaLevel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<arenaLevel>5__2");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__outSequence_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<outSequence>5__3");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__liveRoom_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<liveRoom>5__4");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__leftMonsters_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<leftMonsters>5__5");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__rightMonsters_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<rightMonsters>5__6");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__left_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<left>5__7");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__right_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<right>5__8");
    		DialogArenaNode._Run_d__15.NativeFieldInfoPtr__i_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, "<i>5__9");
    		// Handle for the native constructor taking an Int32. No managed constructor here uses
    		// it.
    		DialogArenaNode._Run_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, 100667255);
    		DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, 100667256);
    		DialogArenaNode._Run_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, 100667257);
    		DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, 100667258);
    		DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, 100667259);
    		DialogArenaNode._Run_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogArenaNode._Run_d__15>.NativeClassPtr, 100667260);
    	}

    	/// <summary>
    	/// Wraps an existing native enumerator object without running a native constructor.
    	/// </summary>
    	public _Run_d__15(IntPtr pointer) : base(pointer)
    	{
    	}
    		
    	/// <summary>
    	/// Progress value of this enumerator, read and written in place as an int. Writing it
    	/// changes native state directly, with no call into native code.
    	/// </summary>
    	public unsafe int __1__state
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___1__state);
    			return *(int*)(void*)intPtr;
    		}
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___1__state)) = value;
    		}
    	}
    		
    	/// <summary>
    	/// Last yielded object, read directly from its field instead of through the Current
    	/// methods.
    	/// </summary>
    	public unsafe Il2CppSystem.Object __2__current
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___2__current);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			Il2CppSystem.Object result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Object(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    		
    	/// <summary>
    	/// DialogSetup kept by the enumerator. Null when the field holds zero.
    	/// </summary>
    	public unsafe DialogSetup setup
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr_setup);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			DialogSetup result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new DialogSetup(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    		
    	/// <summary>
    	/// Owning node, wrapped with the DialogArenaNode pointer constructor on each read.
    	/// </summary>
    	public unsafe DialogArenaNode __4__this
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___4__this);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			DialogArenaNode result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new DialogArenaNode(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    		
    	/// <summary>
    	/// Link to the DisplayClass15_0 holder that carries chosenIndex and setup.
    	/// </summary>
    	public unsafe DialogArenaNode.__c__DisplayClass15_0 __8__1
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___8__1);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			DialogArenaNode.__c__DisplayClass15_0 result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new DialogArenaNode.__c__DisplayClass15_0(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    		
    	/// <summary>
    	/// Link to the DisplayClass15_1 holder that carries the drop table, room and monster data.
    	/// </summary>
    	public unsafe DialogArenaNode.__c__DisplayClass15_1 __8__2
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___8__2);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			DialogArenaNode.__c__DisplayClass15_1 result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new DialogArenaNode.__c__DisplayClass15_1(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    		
    	/// <summary>
    	/// Int value named arenaLevel, read and written in place.
    	/// </summary>
    	public unsafe int _arenaLevel_5__2
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__arenaLevel_5__2);
    			return *(int*)(void*)intPtr;
    		}
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__arenaLevel_5__2)) = value;
    		}
    	}
    	
    	/// <summary>
    	/// Nested enumerator kept under outSequence. It reads as null when unset and is stored
    	/// through the barrier.
    	/// </summary>
    	public unsafe Il2CppSystem.Collections.IEnumerator _outSequence_5__3
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__outSequence_5__3);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			Il2CppSystem.Collections.IEnumerator result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__outSequence_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    	
    	/// <summary>
    	/// Unlike the other reference getters, this one converts the pointer through
    	/// IL2CPP.Il2CppObjectPtrToIl2CppObject instead of calling a LiveRoomInstance constructor
    	/// directly. Zero still gives null.
    	/// </summary>
    	public unsafe LiveRoomInstance _liveRoom_5__4
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__liveRoom_5__4);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			LiveRoomInstance result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__liveRoom_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    	
    	/// <summary>
    	/// Wraps the native list stored as leftMonsters, so edits through the wrapper change that
    	/// list.
    	/// </summary>
    	public unsafe List<MonsterInstance> _leftMonsters_5__5
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__leftMonsters_5__5);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			List<MonsterInstance> result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new List<MonsterInstance>(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__leftMonsters_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    	
    	/// <summary>
    	/// Wraps the native list stored as rightMonsters. Null when the field is zero.
    	/// </summary>
    	public unsafe List<MonsterInstance> _rightMonsters_5__6
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__rightMonsters_5__6);
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			List<MonsterInstance> result;
    			if (intPtr2 != IntPtr.Zero)
    			{
    				result = new List<MonsterInstance>(intPtr2);
    			}
    			else
    			{
    				result = null;
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__rightMonsters_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    	
    	/// <summary>
    	/// Int named left, stored in place. Here it is an int, while the Spawn enumerator's field
    	/// named left is a bool.
    	/// </summary>
    	public unsafe int _left_5__7
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__left_5__7);
    			return *(int*)(void*)intPtr;
    		}
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__left_5__7)) = value;
    		}
    	}
    	
    	/// <summary>
    	/// Int named right, read and written at its offset with no barrier.
    	/// </summary>
    	public unsafe int _right_5__8
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__right_5__8);
    			return *(int*)(void*)intPtr;
    		}
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__right_5__8)) = value;
    		}
    	}
    	
    	/// <summary>
    	/// Int counter named i, read and written in place.
    	/// </summary>
    	public unsafe int _i_5__9
    	{
    		get
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__i_5__9);
    			return *(int*)(void*)intPtr;
    		}
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogArenaNode._Run_d__15.NativeFieldInfoPtr__i_5__9)) = value;
    		}
    	}
    }

    /// <summary>
    /// Values follow declaration order from 0: PlayerBattle is 0, MonsterBattle is 1,
    /// PlayerCircusBattle is 2 and PlayerCustomBattle is 3. The arenaType property reads and writes
    /// these raw integers in native memory, so the order must match the native enum.
    /// </summary>
    public enum ArenaType
    {
    	PlayerBattle,
    	MonsterBattle,
    	PlayerCircusBattle,
    	PlayerCustomBattle
    }
}
