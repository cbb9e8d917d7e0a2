/*
 * Exposes a native IL2CPP card class to managed code, giving read and write access to its fields
 * by adding each field's runtime offset to the object's native address. The static constructor
 * must run first, because it resolves the class and caches every field handle and the constructor
 * handle the accessors depend on. Reference-typed fields are wrapped on read, with a zero pointer
 * mapped to null. They are written through the garbage collector's write barrier so the collector
 * sees the new reference. Struct and primitive fields are read or written in place at their
 * offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MonsterCard : ProceduralCard
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated, passing no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(MonsterCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception raised by the constructor is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Filled in at the end of the static constructor, after the other field handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDead;

	public unsafe bool isDead
	{
		// Reads the field as a single bool straight from the object's memory at the offset.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead));
		// A plain store is enough here because a bool holds no reference the collector must track.
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead)) = value;
	}

	static MonsterCard()
	{
		// The class is resolved by assembly, empty namespace and name, and every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<MonsterCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterCard");
		// Native static initialization runs before any field offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr);
		MonsterCard.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "prefab");
		MonsterCard.NativeFieldInfoPtr_brain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "brain");
		MonsterCard.NativeFieldInfoPtr_overrideStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "overrideStats");
		MonsterCard.NativeFieldInfoPtr_overrideDefaultMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "overrideDefaultMood");
		MonsterCard.NativeFieldInfoPtr_overrideBestiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "overrideBestiary");
		MonsterCard.NativeFieldInfoPtr_additionalMSOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "additionalMSOT");
		MonsterCard.NativeFieldInfoPtr_additionalItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "additionalItems");
		MonsterCard.NativeFieldInfoPtr_additionalGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "additionalGold");
		// The constructor is found by metadata token rather than by name.
		MonsterCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, 100669300);
		NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCard>.NativeClassPtr, "isDead");
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its constructor.
	/// </summary>
	public MonsterCard(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PrefabReference prefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_prefab));
			// The prefab struct sits inline and is boxed into a separate object, so there is no
			// setter and changes to the result are not written back.
			return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe MonsterBrain brain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_brain));
			// The slot holds a native object pointer, and zero there means the field is null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MonsterBrain monsterBrain;
			if (intPtr2 == IntPtr.Zero)
			{
				monsterBrain = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give different managed
				// objects for the same native one.
				monsterBrain = new MonsterBrain(intPtr2);
			}
			return monsterBrain;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the garbage collector notice the stored
			// reference. A null value stores zero, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_brain)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe CharacterStats overrideStats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_overrideStats));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			CharacterStats characterStats;
			if (intPtr2 == IntPtr.Zero)
			{
				characterStats = null;
			}
			else
			{
				characterStats = new CharacterStats(intPtr2);
			}
			return characterStats;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_overrideStats)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe MonsterMood overrideDefaultMood
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_overrideDefaultMood));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MonsterMood monsterMood;
			if (intPtr2 == IntPtr.Zero)
			{
				monsterMood = null;
			}
			else
			{
				// This field is wrapped through the generic pointer-to-object helper rather than a
				// direct constructor call like the other reference fields, though zero still maps
				// to null.
				monsterMood = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr2);
			}
			return monsterMood;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_overrideDefaultMood)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe MonsterBestiaryLoreItem overrideBestiary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_overrideBestiary));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MonsterBestiaryLoreItem monsterBestiaryLoreItem;
			if (intPtr2 == IntPtr.Zero)
			{
				monsterBestiaryLoreItem = null;
			}
			else
			{
				monsterBestiaryLoreItem = new MonsterBestiaryLoreItem(intPtr2);
			}
			return monsterBestiaryLoreItem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_overrideBestiary)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe MansionSimulationObjectTemplate additionalMSOT
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_additionalMSOT));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MansionSimulationObjectTemplate mansionSimulationObjectTemplate;
			if (intPtr2 == IntPtr.Zero)
			{
				mansionSimulationObjectTemplate = null;
			}
			else
			{
				mansionSimulationObjectTemplate = new MansionSimulationObjectTemplate(intPtr2);
			}
			return mansionSimulationObjectTemplate;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_additionalMSOT)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Item> additionalItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_additionalItems));
			// Zero yields null, not an empty list, so callers must check before adding items.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Item> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// The list wrapper points at the native list, so items added through it change the
				// card's own list.
				list = new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_additionalItems)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe int additionalGold
	{
		get
		{
			// The int is read directly at the field's offset with no boxing.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_additionalGold));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterCard.NativeFieldInfoPtr_additionalGold)) = value;
		}
	}

	/// <summary>
	/// Every handle below is assigned once in the static constructor and read by the matching
	/// accessor to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_brain;

	private static readonly IntPtr NativeFieldInfoPtr_overrideStats;

	private static readonly IntPtr NativeFieldInfoPtr_overrideDefaultMood;

	private static readonly IntPtr NativeFieldInfoPtr_overrideBestiary;

	private static readonly IntPtr NativeFieldInfoPtr_additionalMSOT;

	private static readonly IntPtr NativeFieldInfoPtr_additionalItems;

	private static readonly IntPtr NativeFieldInfoPtr_additionalGold;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
