/*
 * Exposes the fields of a native IL2CPP SimulationDamageableComponent object as managed
 * properties, each reading or writing raw memory at the object's address plus a field offset that
 * the runtime reports. Every accessor first turns the wrapper into its native object pointer, then
 * asks the runtime for the offset of one field through a static NativeFieldInfoPtr_ handle on the
 * class. Plain values such as bool, int, float and the flags enum are copied directly through a
 * typed pointer. Object-typed fields hold a native pointer, which the getter wraps in a new
 * managed proxy and the setter stores through a garbage-collector write barrier. Nothing is
 * cached, so every read sees the current native value and every write lands in native memory
 * immediately.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// The flags enum is read and written at its underlying size with no validation, so any
	/// combination of bits round-trips unchanged. For example, with the object at address 0x1000
	/// and a reported offset of 24, both the get and the set touch the bytes starting at 0x1018.
	/// </summary>
	public unsafe CharacterBodyTypeFlags bodyTypeFlags
	{
		get
		{
			// The NotNull conversion fails when the wrapper has no native object, so a read never
			// dereferences address zero plus the offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is requested from the runtime on every access, so each property call pays
			// for that lookup. Adding the offset through a byte pointer keeps the arithmetic in
			// bytes, whereas adding it to a typed pointer would scale it by the element size.
			return *(CharacterBodyTypeFlags*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_bodyTypeFlags)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CharacterBodyTypeFlags*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_bodyTypeFlags))) = value;
		}
	}

	/// <summary>
	/// A C# bool occupies one byte here, so this reads and writes exactly one byte at the field
	/// offset. Any non-zero byte reads back as true.
	/// </summary>
	public unsafe bool displayHealthBar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_displayHealthBar)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_displayHealthBar))) = value;
		}
	}

	/// <summary>
	/// The getter returns null when the native slot is empty. Otherwise it returns a fresh proxy
	/// over the same native dictionary, so edits made through the result change the component's own
	/// dictionary. Two reads give two distinct wrapper objects, so compare contents or native
	/// pointers rather than managed references.
	/// </summary>
	public unsafe Dictionary<string, float> keyedDamageLeftover
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This slot holds a native reference, so it is read as a pointer-sized value rather
			// than as the dictionary itself.
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_keyedDamageLeftover)));
			Dictionary<string, float> result;
			// A zero pointer means the native field holds no object, and that maps to null rather
			// than to a proxy.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Passing the native pointer binds the proxy to the existing native dictionary
				// instead of building a new, separately populated one.
				result = new Dictionary<string, float>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the write barrier so the runtime's collector
			// learns about the new reference. A plain pointer store could let the collector miss
			// it. The non-NotNull conversion turns a null value into zero, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_keyedDamageLeftover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same null and proxy rules as keyedDamageLeftover. Each LifeStat value read out
	/// of the dictionary also comes back as a managed wrapper over native data.
	/// </summary>
	public unsafe Dictionary<StatType, LifeStat> lifeStats
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_lifeStats)));
			Dictionary<StatType, LifeStat> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<StatType, LifeStat>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_lifeStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list on each read, so iterating the result walks the live native
	/// list. Changes made elsewhere during the walk show up in it.
	/// </summary>
	public unsafe List<StatusEffectInstance> statusEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_statusEffects)));
			List<StatusEffectInstance> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<StatusEffectInstance>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_statusEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain one-byte flag stored next to pendingStatusEffectRemovals. Nothing in these
	/// accessors ties the flag to either list, so any rule linking them has to be kept by the code
	/// that sets them.
	/// </summary>
	public unsafe bool isIteratingStatusEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isIteratingStatusEffects)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isIteratingStatusEffects))) = value;
		}
	}

	/// <summary>
	/// This is a separate native list from statusEffects. Replacing it through the setter swaps
	/// only the reference, so anyone still holding an older wrapper keeps seeing the old list.
	/// </summary>
	public unsafe List<StatusEffectInstance> pendingStatusEffectRemovals
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_pendingStatusEffectRemovals)));
			List<StatusEffectInstance> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<StatusEffectInstance>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_pendingStatusEffectRemovals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter yields null when no delegate object is stored, so check before invoking.
	/// Otherwise it returns a new managed wrapper around the stored native delegate object.
	/// </summary>
	public unsafe SimulationDamageableComponent.StatusEffectDelegate simulationStatusEffectDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_simulationStatusEffectDelegate)));
			SimulationDamageableComponent.StatusEffectDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.StatusEffectDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_simulationStatusEffectDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four fields share the ModifyDamageDelegate type: modifyDamageDelegate,
	/// simulationPostDamageDelegate, liveDamageDelegate and liveHealDelegate. Each has its own
	/// offset, so assigning one leaves the other three untouched.
	/// </summary>
	public unsafe SimulationDamageableComponent.ModifyDamageDelegate modifyDamageDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_modifyDamageDelegate)));
			SimulationDamageableComponent.ModifyDamageDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.ModifyDamageDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_modifyDamageDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This has the same delegate type as modifyDamageDelegate but its own native slot. Reading it
	/// wraps whatever object is stored at that slot.
	/// </summary>
	public unsafe SimulationDamageableComponent.ModifyDamageDelegate simulationPostDamageDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_simulationPostDamageDelegate)));
			SimulationDamageableComponent.ModifyDamageDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.ModifyDamageDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_simulationPostDamageDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting null here stores zero through the write barrier, which clears this slot only.
	/// </summary>
	public unsafe SimulationDamageableComponent.ModifyDamageDelegate liveDamageDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_liveDamageDelegate)));
			SimulationDamageableComponent.ModifyDamageDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.ModifyDamageDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_liveDamageDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same read and write rules as the other ModifyDamageDelegate fields, at its
	/// own offset.
	/// </summary>
	public unsafe SimulationDamageableComponent.ModifyDamageDelegate liveHealDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_liveHealDelegate)));
			SimulationDamageableComponent.ModifyDamageDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.ModifyDamageDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_liveHealDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when the native field is empty, otherwise a proxy over the live
	/// native list. Entries added through the proxy land in the component's list.
	/// </summary>
	public unsafe List<EquippableItemEffectPackage> equippableItemEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_equippableItemEffects)));
			List<EquippableItemEffectPackage> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<EquippableItemEffectPackage>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_equippableItemEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// preDiedDelegate and diedDelegate share the DiedDelegate type but sit in separate slots.
	/// Wrapping one never reads the other.
	/// </summary>
	public unsafe SimulationDamageableComponent.DiedDelegate preDiedDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_preDiedDelegate)));
			SimulationDamageableComponent.DiedDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.DiedDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_preDiedDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A fresh wrapper is built on every read, so two reads are never the same managed object even
	/// when the native delegate is unchanged.
	/// </summary>
	public unsafe SimulationDamageableComponent.DiedDelegate diedDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_diedDelegate)));
			SimulationDamageableComponent.DiedDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.DiedDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_diedDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is wrapped from its own slot on each read. An empty slot yields null.
	/// </summary>
	public unsafe SimulationDamageableComponent.ResurrectedDelegate resurrectedDelegate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_resurrectedDelegate)));
			SimulationDamageableComponent.ResurrectedDelegate result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SimulationDamageableComponent.ResurrectedDelegate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_resurrectedDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is stored as a raw 32-bit integer with no clamping, so negative or wrapped values
	/// are written and read back unchanged.
	/// </summary>
	public unsafe int secondsAlive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_secondsAlive)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_secondsAlive))) = value;
		}
	}

	/// <summary>
	/// A single-precision float is copied as-is with no conversion in either direction.
	/// </summary>
	public unsafe float timeDied
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_timeDied)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_timeDied))) = value;
		}
	}

	/// <summary>
	/// The float is written directly, so values below zero or NaN are stored exactly as given.
	/// </summary>
	public unsafe float timeUntilNextSecond
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_timeUntilNextSecond)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_timeUntilNextSecond))) = value;
		}
	}

	/// <summary>
	/// The setter does not clamp, so a negative result of a subtraction is kept as negative in
	/// native memory.
	/// </summary>
	public unsafe float bonusHyperArmorSecondsLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_bonusHyperArmorSecondsLeft)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_bonusHyperArmorSecondsLeft))) = value;
		}
	}

	/// <summary>
	/// This is a one-byte flag read and written like the other bool fields, at its own offset.
	/// </summary>
	public unsafe bool debug_damageLogging
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_debug_damageLogging)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_debug_damageLogging))) = value;
		}
	}

	/// <summary>
	/// The float is stored without range checks, so a zero, negative or NaN value is accepted
	/// unchanged.
	/// </summary>
	public unsafe float bonusDifficultyScaling
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_bonusDifficultyScaling)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_bonusDifficultyScaling))) = value;
		}
	}

	/// <summary>
	/// isDodging, isInnerDodging and isTempInvincibleDuringInnerDodge are independent bytes.
	/// Nothing here keeps them consistent with one another.
	/// </summary>
	public unsafe bool isDodging
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isDodging)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isDodging))) = value;
		}
	}

	/// <summary>
	/// Writing this flag touches only its own byte, so setting it leaves isDodging as it was.
	/// </summary>
	public unsafe bool isInnerDodging
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isInnerDodging)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isInnerDodging))) = value;
		}
	}

	/// <summary>
	/// This is read and written independently of isInnerDodging at a separate offset, so clearing
	/// one does not clear the other.
	/// </summary>
	public unsafe bool isTempInvincibleDuringInnerDodge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isTempInvincibleDuringInnerDodge)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isTempInvincibleDuringInnerDodge))) = value;
		}
	}

	/// <summary>
	/// This is a one-byte flag separate from bonusHyperArmorSecondsLeft. Neither accessor updates
	/// the other.
	/// </summary>
	public unsafe bool isHyperArmor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isHyperArmor)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimulationDamageableComponent.NativeFieldInfoPtr_isHyperArmor))) = value;
		}
	}
}
