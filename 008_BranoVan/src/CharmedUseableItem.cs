/*
 * Exposes a native CharmedUseableItem, a UseableItem subclass holding one StatusEffect reference,
 * to managed code. The static constructor resolves the class pointer, one field handle and four
 * method handles once. The statusEffect property reads and writes the native field directly. Each
 * of the three overridden callbacks packs its arguments into a stack array of native pointers,
 * dispatches to the override for the object's runtime class, and raises any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class CharmedUseableItem : UseableItem
{
	/// <summary>
	/// This field handle is resolved in the static constructor; its runtime offset locates the
	/// statusEffect slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statusEffect;

	private static readonly nint NativeMethodInfoPtr_OnPlayerRegistered_Public_Virtual_Void_AIState_ItemInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnAcquire_Public_Virtual_Void_ItemInfo_MansionSimulationObject_0;

	private static readonly nint NativeMethodInfoPtr_OnLose_Public_Virtual_Void_ItemInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, for example when
	/// the getter wraps a field value.
	/// </summary>
	public CharmedUseableItem(IntPtr pointer) : base(pointer)
	{
	}

	public StatusEffect statusEffect
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusEffect);
			nint value = *(nint*)fieldAddress;
			// A zero slot yields null; otherwise each read creates a new StatusEffect wrapper over
			// the same native object.
			return (value != default(nint)) ? new StatusEffect(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60070, XrefRangeEnd = 60071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnPlayerRegistered(AIState state, ItemInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack array holds native pointers in parameter order, state then info; a null
		// argument becomes a zero entry.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The virtual lookup makes the object's runtime class override run rather than the base
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerRegistered_Public_Virtual_Void_AIState_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60071, XrefRangeEnd = 60082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAcquire(ItemInfo info, MansionSimulationObject gifter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in parameter order: info in slot 0, gifter in slot 1.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gifter);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAcquire_Public_Virtual_Void_ItemInfo_MansionSimulationObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60082, XrefRangeEnd = 60093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnLose(ItemInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot is enough because OnLose takes only info.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLose_Public_Virtual_Void_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// The native call's exception is surfaced here, after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CharmedUseableItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CharmedUseableItem()
	{
		// Resolved by assembly name, empty namespace and class name before anything else, since
		// the remaining lookups all need this class pointer.
		Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CharmedUseableItem");
		// Initializes the native class before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr);
		NativeFieldInfoPtr_statusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr, "statusEffect");
		// Method handles are fetched by metadata token, one per wrapped method.
		NativeMethodInfoPtr_OnPlayerRegistered_Public_Virtual_Void_AIState_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr, 100668598);
		NativeMethodInfoPtr_OnAcquire_Public_Virtual_Void_ItemInfo_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr, 100668599);
		NativeMethodInfoPtr_OnLose_Public_Virtual_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr, 100668600);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmedUseableItem>.NativeClassPtr, 100668601);
	}
}
