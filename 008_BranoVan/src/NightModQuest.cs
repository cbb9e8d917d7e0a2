/*
 * Exposes a native IL2CPP class to managed code through a thin wrapper. Each method packs its
 * arguments into a pointer array and calls the native method with il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one, and a returned object pointer is wrapped in a managed
 * proxy. The static constructor must run before any member: it resolves the native class,
 * initializes it, and caches the field and method handles the members use. The quests property
 * reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Each instance holds a pointer to a native object. The pointer constructor wraps an object that
/// already exists, and the parameterless constructor allocates a new one.
/// </summary>
public class NightModQuest : QuestCard
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_quests;
	/// <summary>
	/// Method handles filled in by the static constructor. They stay zero until it has run, so no
	/// method can be invoked before that.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetQuest_Private_QuestCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 84721, RefRangeEnd = 84726, XrefRangeStart = 84711, XrefRangeEnd = 84721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QuestCard GetQuest()
	{
		// Throws if this wrapper holds no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = System.IntPtr.Zero;
		// GetQuest takes no arguments, so a null argument array is passed.
		System.IntPtr* args = null;
		// Invokes the cached handle as it is. It does not resolve an override on the object's
		// runtime class the way the public virtual methods do.
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NightModQuest.NativeMethodInfoPtr_GetQuest_Private_QuestCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
		// A non-zero exception pointer from the native call is turned into a managed exception and
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		System.IntPtr objectPtr = resultPtr;
		QuestCard impl;
		// A zero native result becomes null rather than a wrapper around a zero pointer.
		if (resultPtr != System.IntPtr.Zero)
		{
			// The wrapper's static type is QuestCard even when the native object belongs to a
			// derived class.
			impl = new QuestCard(objectPtr);
		} else
		{
			impl = ((QuestCard) null);
		}
		return impl;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84726, XrefRangeEnd = 84728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe QuestCard GetAlternateQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = System.IntPtr.Zero;
		System.IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the override defined by this object's runtime
		// class. That override is what gets invoked.
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightModQuest.NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		System.IntPtr objectPtr = resultPtr;
		QuestCard impl;
		if (resultPtr != System.IntPtr.Zero)
		{
			impl = new QuestCard(objectPtr);
		} else
		{
			impl = ((QuestCard) null);
		}
		return impl;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84728, XrefRangeEnd = 84730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PreApply(QuestContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = System.IntPtr.Zero;
		// A one-slot stack array holds the context pointer. A null context is passed as a zero
		// pointer, because Il2CppObjectBaseToPtr maps null to zero.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightModQuest.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84730, XrefRangeEnd = 84732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Apply(QuestContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = System.IntPtr.Zero;
		// Same argument shape and virtual dispatch as PreApply; only the resolved method differs.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightModQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84732, XrefRangeEnd = 84734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool CausesLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = System.IntPtr.Zero;
		System.IntPtr* args = null;
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightModQuest.NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native bool comes back boxed, so it is unboxed and read through a pointer to its
		// value.
		return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84734, XrefRangeEnd = 84736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void NotifyQuestSpawnedMonsterDied(MonsterInstance monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = System.IntPtr.Zero;
		// The monster is passed as a single pointer argument; a null monster becomes zero.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(monster);
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightModQuest.NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. This depends on the class pointer that the
	/// static constructor set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NightModQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr = System.IntPtr.Zero;
		System.IntPtr* args = null;
		System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NightModQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static NightModQuest()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<NightModQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NightModQuest");
		// Runs native class initialization before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr);
		// The field is resolved by name; its byte offset is queried again on each property access.
		NightModQuest.NativeFieldInfoPtr_quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, "quests");
		// Each wrapped method is resolved by its own metadata token on the same class.
		NightModQuest.NativeMethodInfoPtr_GetQuest_Private_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, 100670359);
		NightModQuest.NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, 100670360);
		NightModQuest.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, 100670361);
		NightModQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, 100670362);
		NightModQuest.NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, 100670363);
		NightModQuest.NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, 100670364);
		NightModQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightModQuest>.NativeClassPtr, 100670365);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NightModQuest(System.IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.List<QuestCard> quests
	{
		get
		{
			// The field's address is the object's base address plus the field offset, for example
			// base plus 16 if the offset is 16. The stored object pointer is read from there.
			System.IntPtr* fieldPtr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NightModQuest.NativeFieldInfoPtr_quests));
			System.IntPtr valuePtr = *fieldPtr;
			Il2CppSystem.Collections.Generic.List<QuestCard> impl;
			// A zero field value returns null instead of a list wrapper.
			if (valuePtr != System.IntPtr.Zero)
			{
				impl = new Il2CppSystem.Collections.Generic.List<QuestCard>(valuePtr);
			} else
			{
				impl = ((Il2CppSystem.Collections.Generic.List<QuestCard>) null);
			}
			return impl;
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NightModQuest.NativeFieldInfoPtr_quests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
