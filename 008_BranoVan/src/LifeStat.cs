/*
 * Wraps a native IL2CPP object that holds a life stat, so managed code can read and write its
 * stored fields and call its methods through the runtime. The static constructor resolves the
 * native class first, then a handle for each stored field and each method, and every accessor and
 * wrapper below depends on those handles. Property accessors add a field's offset to the object's
 * native address and read or write memory there; reference fields are stored through a GC write
 * barrier. Method wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox value-type
 * results. The nested LifeStatSaveState class follows the same pattern for the snapshot that
 * CreateSaveState returns and ApplySaveState takes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over one native object: the managed side keeps only the native
/// pointer, and all state lives on the native side. Two wrappers built over the same pointer
/// therefore see and change the same data.
/// </summary>
public class LifeStat : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay zero until the static constructor resolves them by field name. Each
    /// accessor turns its handle into a byte offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stat;

    private static readonly nint NativeFieldInfoPtr_additives;

    private static readonly nint NativeFieldInfoPtr_currentValue;

    private static readonly nint NativeFieldInfoPtr_timeAtLastDamage;

    private static readonly nint NativeFieldInfoPtr_pendingHeals;

    private static readonly nint NativeFieldInfoPtr_equippableItemEffects;

    private static readonly nint NativeFieldInfoPtr_gettingMaximumValue;

    private static readonly nint NativeFieldInfoPtr_cachedMaximumValueFrame;

    private static readonly nint NativeFieldInfoPtr_cachedMaximumValue;

    private static readonly nint NativeFieldInfoPtr_onLiveDamaged;

    private static readonly nint NativeFieldInfoPtr_onLiveHealed;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name. This is how the two Reset
    /// overloads and the two DoDamage overloads get separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_LifeStatSaveState_0;

    private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Void_LifeStatSaveState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StatValue_List_1_EquippableItemEffectPackage_0;

    private static readonly nint NativeMethodInfoPtr_AddAdditive_Public_Void_LifeStatAdditive_0;

    private static readonly nint NativeMethodInfoPtr_GetStatType_Public_StatType_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_StatValue_0;

    private static readonly nint NativeMethodInfoPtr_SetToZero_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentValue_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRawCurrentValue_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Full_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Ratio_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMaximumValue_Public_Int32_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetTimeSinceLastDamage_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_ForceSetValue_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClampValue_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Heal_Public_Void_Int32_SimulationDamageableComponent_HealSource_0;

    private static readonly nint NativeMethodInfoPtr_HealFraction_Public_Void_Single_SimulationDamageableComponent_HealSource_0;

    private static readonly nint NativeMethodInfoPtr_HealAtRate_Public_Void_Single_SimulationDamageableComponent_HealSource_0;

    private static readonly nint NativeMethodInfoPtr_CanCharge_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalculateDamage_Private_Int32_Damage_0;

    private static readonly nint NativeMethodInfoPtr_DoDamage_Public_Int32_Damage_SimulationDamageableComponent_0;

    private static readonly nint NativeMethodInfoPtr_DoDamage_Public_Int32_Int32_SimulationDamageableComponent_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeCallbacks_Public_Void_Damage_0;

    private static readonly nint NativeMethodInfoPtr__DoDamage_b__34_0_Private_Boolean_DamageVampirism_0;

    /// <summary>
    /// Reference field: the getter builds a wrapper around the stored pointer, and the setter
    /// stores a new pointer through the GC write barrier.
    /// </summary>
    public StatValue stat
	{
		get
		{
			unsafe
			{
				// Il2CppObjectBaseToPtrNotNull gives the native address of this object and refuses
				// a wrapper that has no native object, so no read ever uses a zero base.
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field lives at base plus offset. With a base address B and an offset of 16,
				// the pointer is read from B + 16.
				IntPtr pointer = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat));
				// A zero pointer maps to null. Any other value produces a new StatValue wrapper on
				// every read, so two reads give distinct managed objects for the same native one;
				// compare them by pointer, not by reference.
				return (pointer == IntPtr.Zero) ? ((StatValue)null) : (new StatValue(pointer));
			}
		}
		set
		{
			unsafe
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A raw pointer write would hide the new reference from the garbage collector, so
				// the store goes through il2cpp_gc_wbarrier_set_field. A null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}
	}

	/// <summary>
	/// The returned list is a wrapper over the native list itself, so adding to or removing from it
	/// changes this LifeStat's native state directly.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<LifeStatAdditive> additives
	{
		get
		{
			unsafe
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additives));
				return (pointer == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<LifeStatAdditive>)null) : (new Il2CppSystem.Collections.Generic.List<LifeStatAdditive>(pointer));
			}
		}
		set
		{
			unsafe
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additives)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}
	}

	/// <summary>
	/// Plain int field: both accessors touch memory directly with no write barrier, because no
	/// reference is stored. The setter does not go through ClampValue or any native method, so it
	/// enforces no range.
	/// </summary>
	public unsafe int currentValue
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its field offset; a write does not pass through any
	/// native method.
	/// </summary>
	public unsafe float timeAtLastDamage
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastDamage));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastDamage)) = value;
		}
	}

	/// <summary>
	/// Float field that is also carried by LifeStatSaveState.pendingHeals.
	/// </summary>
	public unsafe float pendingHeals
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingHeals));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingHeals)) = value;
		}
	}

	/// <summary>
	/// The same list reference that the two-argument constructor receives as equippableItemEffects,
	/// exposed as a wrapper that is rebuilt on every read.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<EquippableItemEffectPackage> equippableItemEffects
	{
		get
		{
			unsafe
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippableItemEffects));
				return (pointer == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<EquippableItemEffectPackage>)null) : (new Il2CppSystem.Collections.Generic.List<EquippableItemEffectPackage>(pointer));
			}
		}
		set
		{
			unsafe
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippableItemEffects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}
	}

	/// <summary>
	/// Read and written as a single bool at its offset. Setting it from managed code changes the
	/// native flag without calling any native method.
	/// </summary>
	public unsafe bool gettingMaximumValue
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gettingMaximumValue));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gettingMaximumValue)) = value;
		}
	}

	/// <summary>
	/// This setter writes only this int; cachedMaximumValue is written separately, so changing one
	/// leaves the other as it was.
	/// </summary>
	public unsafe int cachedMaximumValueFrame
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMaximumValueFrame));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMaximumValueFrame)) = value;
		}
	}

	/// <summary>
	/// Plain int at its offset, independent of cachedMaximumValueFrame at the storage level.
	/// </summary>
	public unsafe int cachedMaximumValue
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMaximumValue));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMaximumValue)) = value;
		}
	}

	/// <summary>
	/// Event object reference: a zero pointer reads as null, and assigning goes through the write
	/// barrier like the other reference fields.
	/// </summary>
	public DamagedEvent onLiveDamaged
	{
		get
		{
			unsafe
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLiveDamaged));
				return (pointer == IntPtr.Zero) ? ((DamagedEvent)null) : (new DamagedEvent(pointer));
			}
		}
		set
		{
			unsafe
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLiveDamaged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}
	}

	/// <summary>
	/// Same pattern as onLiveDamaged, for the HealedEvent field.
	/// </summary>
	public HealedEvent onLiveHealed
	{
		get
		{
			unsafe
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLiveHealed));
				return (pointer == IntPtr.Zero) ? ((HealedEvent)null) : (new HealedEvent(pointer));
			}
		}
		set
		{
			unsafe
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLiveHealed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime. The result is a fresh
	/// LifeStatSaveState wrapper, or null when the native method returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18642, XrefRangeEnd = 18646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LifeStatSaveState CreateSaveState()
	{
		// The discarded call acts only as an early check that this wrapper still has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSaveState_Public_LifeStatSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? ((LifeStatSaveState)null) : (new LifeStatSaveState(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18646, XrefRangeEnd = 18649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySaveState(LifeStatSaveState s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot holds the snapshot argument. s goes through Il2CppObjectBaseToPtr
		// rather than the NotNull form, so a null snapshot reaches the native method as a zero
		// pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySaveState_Public_Void_LifeStatSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two steps in a fixed order: il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native constructor runs on that object with both arguments.
	/// Skipping the second step would leave an allocated but uninitialised native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18667, RefRangeEnd = 18668, XrefRangeStart = 18649, XrefRangeEnd = 18667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LifeStat(StatValue inStat, Il2CppSystem.Collections.Generic.List<EquippableItemEffectPackage> equippableItemEffects)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeStat>.NativeClassPtr))
	{
		// Slot 0 takes inStat and slot 1 takes the list. The offset expression works out to 1: on
		// a 64-bit runtime, (1 × 8) / 8 = 1, so the second pointer goes directly after the first.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(2uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inStat);
		*(ptr + (nint)(uint)(1uL * (ulong)sizeof(IntPtr)) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(equippableItemEffects);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StatValue_List_1_EquippableItemEffectPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one LifeStatAdditive to the native method; a null additive is sent as a zero pointer.
	/// Any change to the additives list happens on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18668, XrefRangeEnd = 18672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAdditive(LifeStatAdditive additive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(additive);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAdditive_Public_Void_LifeStatAdditive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native result is treated as an object pointer: zero gives null, anything else a new
	/// StatType wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe StatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? ((StatType)null) : (new StatType(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18673, RefRangeEnd = 18678, XrefRangeStart = 18672, XrefRangeEnd = 18673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset(StatValue inStat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inStat);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_StatValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Parameterless call with no result; the native method decides which fields it changes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetToZero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToZero_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native int comes back boxed, and il2cpp_object_unbox yields a pointer to its payload,
	/// which is read as an int.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(30)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18680, RefRangeEnd = 18710, XrefRangeStart = 18678, XrefRangeEnd = 18680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurrentValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same unboxing as GetCurrentValue but a different native method. Any difference between the
	/// two values comes from native code, not from this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18711, RefRangeEnd = 18712, XrefRangeStart = 18710, XrefRangeEnd = 18711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRawCurrentValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawCurrentValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The boxed native bool is unboxed and read as a single byte.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18717, RefRangeEnd = 18720, XrefRangeStart = 18712, XrefRangeEnd = 18717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Full()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Full_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native float unboxed from the invoke result; this wrapper applies no scaling or
	/// clamping.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18725, RefRangeEnd = 18728, XrefRangeStart = 18720, XrefRangeEnd = 18725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Ratio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ratio_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Unboxes a float from the native result. The native method is given no time value, so any
	/// time source it uses is on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18882, XrefRangeEnd = 18884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTimeSinceLastDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeSinceLastDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18891, RefRangeEnd = 18896, XrefRangeStart = 18887, XrefRangeEnd = 18891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18896, XrefRangeEnd = 18902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClampValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// One Damage argument, passed as a zero pointer when null. The int result is unboxed from
	/// ptr2, the invoke result, not from ptr, the argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18962, RefRangeEnd = 18965, XrefRangeStart = 18937, XrefRangeEnd = 18962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateDamage(Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDamage_Private_Int32_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// damage goes in slot 0 and the vampirism target in slot 1. Both use the nullable conversion,
	/// so a null optionalVampirismTarget is sent as a zero pointer; only this must have a native
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18993, RefRangeEnd = 18994, XrefRangeStart = 18965, XrefRangeEnd = 18993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DoDamage(Damage damage, SimulationDamageableComponent optionalVampirismTarget)
	{
		// Discarded check that this has a native object, made before either argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(2uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
		*(ptr + (nint)(uint)(1uL * (ulong)sizeof(IntPtr)) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(optionalVampirismTarget);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDamage_Public_Int32_Damage_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards one Damage to the native method; nothing is returned, and native exceptions are
	/// rethrown as managed ones.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19015, XrefRangeEnd = 19019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeCallbacks(Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCallbacks_Public_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Called by its name as it stands: it takes one DamageVampirism, passes null as a zero
	/// pointer, and unboxes a bool from the native result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19019, XrefRangeEnd = 19026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DoDamage_b__34_0(DamageVampirism v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1uL * (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoDamage_b__34_0_Private_Boolean_DamageVampirism_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs once, before any member of this class is used: class pointer first, then class
	/// initialisation, then the field lookups by name and the method lookups by token. Every later
	/// lookup needs the class pointer from the first step.
	/// </summary>
	static LifeStat()
	{
		// The lookup uses the assembly name "BranoVan.dll", an empty namespace and the
		// exact class name. A rename on the native side makes this resolve to nothing and breaks
		// every member below.
		Il2CppClassPointerStore<LifeStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LifeStat");
		// Runs the native class's static initialisation before any field or method handle is
		// taken, so native static state is ready before the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeStat>.NativeClassPtr);
		// Looked up by exact field name; the accessor for a field whose name does not match on the
		// native side has nothing valid to read.
		NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "stat");
		NativeFieldInfoPtr_additives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "additives");
		NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "currentValue");
		NativeFieldInfoPtr_timeAtLastDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "timeAtLastDamage");
		NativeFieldInfoPtr_pendingHeals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "pendingHeals");
		NativeFieldInfoPtr_equippableItemEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "equippableItemEffects");
		NativeFieldInfoPtr_gettingMaximumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "gettingMaximumValue");
		NativeFieldInfoPtr_cachedMaximumValueFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "cachedMaximumValueFrame");
		NativeFieldInfoPtr_cachedMaximumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "cachedMaximumValue");
		NativeFieldInfoPtr_onLiveDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "onLiveDamaged");
		NativeFieldInfoPtr_onLiveHealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "onLiveHealed");
		// Each method is found by token rather than by name. A token that no longer matches its
		// method would make the wrapper invoke a different native method.
		NativeMethodInfoPtr_CreateSaveState_Public_LifeStatSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665400);
		NativeMethodInfoPtr_ApplySaveState_Public_Void_LifeStatSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665401);
		NativeMethodInfoPtr__ctor_Public_Void_StatValue_List_1_EquippableItemEffectPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665402);
		NativeMethodInfoPtr_AddAdditive_Public_Void_LifeStatAdditive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_GetStatType_Public_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr_Reset_Public_Void_StatValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665405);
		NativeMethodInfoPtr_SetToZero_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_GetCurrentValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_GetRawCurrentValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_Full_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_Ratio_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_GetMaximumValue_Public_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr_GetTimeSinceLastDamage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665412);
		NativeMethodInfoPtr_ForceSetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665414);
		NativeMethodInfoPtr_ClampValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665415);
		NativeMethodInfoPtr_Heal_Public_Void_Int32_SimulationDamageableComponent_HealSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665416);
		NativeMethodInfoPtr_HealFraction_Public_Void_Single_SimulationDamageableComponent_HealSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665417);
		NativeMethodInfoPtr_HealAtRate_Public_Void_Single_SimulationDamageableComponent_HealSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665418);
		NativeMethodInfoPtr_CanCharge_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665419);
		NativeMethodInfoPtr_CalculateDamage_Private_Int32_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665420);
		NativeMethodInfoPtr_DoDamage_Public_Int32_Damage_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr_DoDamage_Public_Int32_Int32_SimulationDamageableComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665422);
		NativeMethodInfoPtr_InvokeCallbacks_Public_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665423);
		NativeMethodInfoPtr__DoDamage_b__34_0_Private_Boolean_DamageVampirism_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, 100665424);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// instance's fields keep whatever values the native object already has.
	/// </summary>
	public LifeStat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Members take implicit values counting up from Unknown = 0, so Spell is 5. Inserting a member
	/// in the middle would shift every later value: adding one before Spell makes it 6.
	/// </summary>
	public enum HealSource
	{
		Unknown = 0,
		SecondChance,
		Vampirism,
		ComfyChair,
		Equippable,
		Spell
	}

	/// <summary>
	/// Snapshot object with four fields: stat name, current value, maximum value and pending heals.
	/// Reads and writes go straight to native memory, like the outer class.
	/// </summary>
	[Serializable]
	public class LifeStatSaveState : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the snapshot's fields. They are filled by this class's own static
		/// constructor, separately from LifeStat's handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_statName;

		private static readonly nint NativeFieldInfoPtr_currentValue;

		private static readonly nint NativeFieldInfoPtr_maximumValue;

		private static readonly nint NativeFieldInfoPtr_pendingHeals;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A string field needs conversion both ways, because managed and native strings differ in
		/// layout.
		/// </summary>
		public unsafe string statName
		{
			get
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored native string pointer is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statName)));
			}
			set
			{
				unsafe
				{
					void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is turned into a native string first, then stored through
					// the write barrier so the collector tracks the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Int copy of the stat's current value, read and written directly at its offset.
		/// </summary>
		public unsafe int currentValue
		{
			get
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
			}
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
			}
		}

		/// <summary>
		/// Stored maximum in the snapshot. It is a plain field here; nothing in this class computes
		/// it.
		/// </summary>
		public unsafe int maximumValue
		{
			get
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumValue));
			}
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumValue)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place, like pendingHeals on the outer class.
		/// </summary>
		public unsafe float pendingHeals
		{
			get
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingHeals));
			}
			set
			{
				void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingHeals)) = value;
			}
		}

		/// <summary>
		/// Allocates the native snapshot first and then runs its parameterless native constructor
		/// on it, the same two-step order as the LifeStat constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LifeStatSaveState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr))
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The nested type is found through LifeStat's class pointer, so it depends on that pointer
		/// having been resolved. Its own field and method handles follow the same name and token
		/// lookups as the outer class.
		/// </summary>
		static LifeStatSaveState()
		{
			// Looked up as a nested type named LifeStatSaveState inside the native LifeStat class,
			// not by assembly and namespace.
			Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeStat>.NativeClassPtr, "LifeStatSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr);
			NativeFieldInfoPtr_statName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr, "statName");
			NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr, "currentValue");
			NativeFieldInfoPtr_maximumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr, "maximumValue");
			NativeFieldInfoPtr_pendingHeals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr, "pendingHeals");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStatSaveState>.NativeClassPtr, 100665425);
		}

		/// <summary>
		/// Wraps an existing native snapshot without running its native constructor;
		/// CreateSaveState uses this form for its result.
		/// </summary>
		public LifeStatSaveState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
