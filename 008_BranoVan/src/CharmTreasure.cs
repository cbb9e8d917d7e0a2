/*
 * Exposes a native IL2CPP CharmTreasure object to managed code. The static constructor resolves
 * the class pointer once, along with four field handles and four method handles, and the
 * properties and methods all work from those handles. Properties read or write native field memory
 * directly, at the byte offset the runtime reports for each field. Methods pass the object pointer
 * to il2cpp_runtime_invoke and raise any native exception as a managed one. Reference results are
 * wrapped in new managed objects, or returned as null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class CharmTreasure : TreasureItem
{
	/// <summary>
	/// The itemEffectDisplayType getter reinterprets the raw native field value as this enum, so
	/// these members' underlying values have to agree with the native enum's values.
	/// </summary>
	public enum ItemEffectDisplayType
	{
		Normal,
		SkipDoubleLine
	}

	/// <summary>
	/// This field handle is resolved in the static constructor, and il2cpp_field_get_offset turns
	/// it into a byte offset from the object's start on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statEffects;

	private static readonly nint NativeFieldInfoPtr_damageEffects;

	private static readonly nint NativeFieldInfoPtr_skipItemEffectsInDescription;

	private static readonly nint NativeFieldInfoPtr_itemEffectDisplayType;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetStatEffects_Public_Virtual_Final_New_List_1_StatEffect_0;

	private static readonly nint NativeMethodInfoPtr_GetDamageEffects_Public_Virtual_Final_New_List_1_DamageEffect_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The getters
	/// use it to wrap pointers they read, and the parameterless constructor chains to it after
	/// allocating.
	/// </summary>
	public CharmTreasure(IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.StatEffect> statEffects
	{
		get
		{
			// The object's native address plus the field offset gives the slot, which holds a
			// pointer to the native list.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEffects);
			nint value = *(nint*)fieldAddress;
			// A zero slot yields null. Otherwise each read builds a fresh wrapper, so two reads
			// give distinct managed objects over the same native list.
			return (value != default(nint)) ? new Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.StatEffect>(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the native
			// collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.DamageEffect> damageEffects
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageEffects);
			nint value = *(nint*)fieldAddress;
			// Behaves like statEffects: null for a zero slot, otherwise a new wrapper on each
			// read.
			return (value != default(nint)) ? new Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.DamageEffect>(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool skipItemEffectsInDescription
	{
		get
		{
			// This is a plain value field, so it is read and written in place with no write
			// barrier, because it holds no reference.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipItemEffectsInDescription));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipItemEffectsInDescription)) = value;
		}
	}

	public CharmTreasure.ItemEffectDisplayType itemEffectDisplayType
	{
		get
		{
			return *(CharmTreasure.ItemEffectDisplayType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffectDisplayType));
		}
		set
		{
			*(CharmTreasure.ItemEffectDisplayType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffectDisplayType)) = value;
		}
	}

	[CallerCount(0)]
	public virtual Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.StatEffect> GetStatEffects()
	{
		// This first call's result is discarded; the object pointer is fetched again for the
		// invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = (void**)IntPtr.Zero;
		// Invokes the stored handle directly with no virtual lookup, unlike GetDescription.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatEffects_Public_Virtual_Final_New_List_1_StatEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		// A native exception reported through exc is thrown here as a managed exception before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num2 != default(nint)) ? new Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.StatEffect>(num2) : null;
	}

	[CallerCount(0)]
	public virtual Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.DamageEffect> GetDamageEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = (void**)IntPtr.Zero;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageEffects_Public_Virtual_Final_New_List_1_DamageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num2 != default(nint)) ? new Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem.DamageEffect>(num2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60093, XrefRangeEnd = 60145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is a null pointer.
		void** param = (void**)IntPtr.Zero;
		// il2cpp_object_get_virtual_method first resolves the override for the object's actual
		// runtime class, so a subclass's GetDescription is the one that runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60145, XrefRangeEnd = 60159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CharmTreasure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CharmTreasure()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. The
		// pointer store is shared by everything in this class that needs the native class.
		Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CharmTreasure");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr);
		NativeFieldInfoPtr_statEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, "statEffects");
		NativeFieldInfoPtr_damageEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, "damageEffects");
		NativeFieldInfoPtr_skipItemEffectsInDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, "skipItemEffectsInDescription");
		NativeFieldInfoPtr_itemEffectDisplayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, "itemEffectDisplayType");
		// Each method handle is found by its metadata token within this class.
		NativeMethodInfoPtr_GetStatEffects_Public_Virtual_Final_New_List_1_StatEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, 100668602);
		NativeMethodInfoPtr_GetDamageEffects_Public_Virtual_Final_New_List_1_DamageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, 100668603);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, 100668604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmTreasure>.NativeClassPtr, 100668605);
	}
}
