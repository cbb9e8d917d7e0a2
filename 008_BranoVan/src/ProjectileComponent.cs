/*
 * Lets managed code work with the game's native ProjectileComponent object through IL2CPP interop.
 * Each property reads or writes one native field in place: it gets the field's offset from a
 * handle and adds it to the object's address. Each method forwards to a native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor must fill every
 * field and method handle before any member can work, and the runtime runs it once, before the
 * type's first use. Reference fields come back as new managed wrappers and are stored through the
 * GC write barrier, while floats, bools, vectors and enums are copied by pointer cast. Two nested
 * wrappers follow the same scheme for native objects found under the names <Die>d__53 and
 * <>c__DisplayClass44_0.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// All of this wrapper's state lives in the native object behind the inherited Pointer, reached
/// through ChildDamager. A write through any property is therefore seen at once by native code and
/// by every other wrapper around the same pointer.
/// </summary>
public class ProjectileComponent : ChildDamager
{
	/// <summary>
	/// Attaches a wrapper to a native object that already exists, and no native constructor runs.
	/// DieEnumerator.owner uses this form to wrap the pointer it reads.
	/// </summary>
	public ProjectileComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offset comes from il2cpp_field_get_offset on every access and is added to the object's
	/// address as a 64-bit value. The float is then read or written in place with no range check,
	/// so zero, negative or very large values go straight into the native field.
	/// </summary>
	public unsafe float velocity
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	/// <summary>
	/// The field is read by casting its address to ProjectileTravelMode, so the managed enum must
	/// be the same size as the native field. A native value with no matching member still comes
	/// back, as an unnamed number of that enum type.
	/// </summary>
	public unsafe ProjectileTravelMode travelMode
	{
		get
		{
			return *(ProjectileTravelMode*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_travelMode));
		}
		set
		{
			*(ProjectileTravelMode*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_travelMode)) = value;
		}
	}

	/// <summary>
	/// A zero pointer gives null. Otherwise each read builds a fresh Damage wrapper, so two reads
	/// of the same native object give two different managed objects. Compare them by Pointer, not
	/// by reference.
	/// </summary>
	public unsafe Damage damage
	{
		get
		{
			// The field holds an object reference, so it is read first as a raw IntPtr, and a
			// wrapper is built only if that pointer is nonzero.
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_damage));
			Damage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Damage(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. A null value
			// stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_damage))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// This is a separate native field from damage, with its own handle and offset. Setting one
	/// leaves the other unchanged, and each read wraps the pointer anew, as damage does.
	/// </summary>
	public unsafe Damage damageInstance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_damageInstance));
			Damage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Damage(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_damageInstance))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The result is always a wrapper of type FXActionBase, whatever class the native object really
	/// has. Members that only a subclass has are not reachable through it as returned.
	/// </summary>
	public unsafe FXActionBase spawnFXAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_spawnFXAction));
			FXActionBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_spawnFXAction))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Uses the same read and write path as spawnFXAction, but on its own native field. A null
	/// result means that field holds a zero pointer.
	/// </summary>
	public unsafe FXActionBase fireFXAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fireFXAction));
			FXActionBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fireFXAction))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as a GameObject with no further check. This getter alone does
	/// not show whether the engine object behind the pointer is still alive.
	/// </summary>
	public unsafe GameObject diePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_diePrefab));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_diePrefab))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Assigning null here clears the native field for every wrapper that shares this object's
	/// pointer, because the field itself lives in native memory.
	/// </summary>
	public unsafe FXActionBase dieFXAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_dieFXAction));
			FXActionBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_dieFXAction))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Read and written as the nested DamageApplication enum by pointer cast. For example, a native
	/// value of 1 reads as DeathFXOnly, and writing ProjectileAndDeathFX stores 2.
	/// </summary>
	public unsafe ProjectileComponent.DamageApplication damageApplication
	{
		get
		{
			return *(ProjectileComponent.DamageApplication*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_damageApplication));
		}
		set
		{
			*(ProjectileComponent.DamageApplication*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_damageApplication)) = value;
		}
	}

	/// <summary>
	/// Each access allocates a new FXActionBase wrapper around the stored pointer. Reading it many
	/// times in a loop creates that many managed objects.
	/// </summary>
	public unsafe FXActionBase fizzleFXAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fizzleFXAction));
			FXActionBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fizzleFXAction))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same read and write handling as fizzleFXAction, applied to a separate field with its own
	/// handle.
	/// </summary>
	public unsafe FXActionBase impactFXAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_impactFXAction));
			FXActionBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_impactFXAction))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// A plain float read and written in place. The wrapper applies no unit conversion or clamp, so
	/// native code sees exactly the number that was stored.
	/// </summary>
	public unsafe float homingDirectionChangeDegreesPerSecond
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_homingDirectionChangeDegreesPerSecond));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_homingDirectionChangeDegreesPerSecond)) = value;
		}
	}

	/// <summary>
	/// Copied as it is, with no link to lifeLeft kept in this wrapper. Setting this value does not
	/// change lifeLeft.
	/// </summary>
	public unsafe float maxLifeSeconds
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_maxLifeSeconds));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_maxLifeSeconds)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the getter returns a copy of its three floats. Changing a
	/// component of that copy leaves the native field alone until the whole vector is assigned back
	/// through the setter.
	/// </summary>
	public unsafe Vector3 minAngularVelocity
	{
		get
		{
			return *(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_minAngularVelocity));
		}
		set
		{
			*(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_minAngularVelocity)) = value;
		}
	}

	/// <summary>
	/// Read as an FXMaterial wrapper, or null for a zero pointer. Written through the write
	/// barrier, where null clears the field.
	/// </summary>
	public unsafe FXMaterial fxMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fxMaterial));
			FXMaterial result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXMaterial(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fxMaterial))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Copied out and in as a whole vector, like minAngularVelocity. The wrapper does not compare
	/// the two vectors or make either one consistent with the other.
	/// </summary>
	public unsafe Vector3 maxAngularVelocity
	{
		get
		{
			return *(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_maxAngularVelocity));
		}
		set
		{
			*(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_maxAngularVelocity)) = value;
		}
	}

	/// <summary>
	/// A float read or written in place at this field's offset, with no scaling by the wrapper.
	/// </summary>
	public unsafe float gravityScale
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_gravityScale));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_gravityScale)) = value;
		}
	}

	/// <summary>
	/// Another in-place float. Any value, including zero or a negative number, is written without a
	/// check.
	/// </summary>
	public unsafe float customArcHeight
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_customArcHeight));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_customArcHeight)) = value;
		}
	}

	/// <summary>
	/// In-place float, copied exactly in both directions.
	/// </summary>
	public unsafe float velocityLeadScale
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_velocityLeadScale));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_velocityLeadScale)) = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte. Any nonzero byte reads as true, and the setter writes exactly 1
	/// or 0, so a raw byte of 2 reads as true and is written back as 1.
	/// </summary>
	public unsafe bool aiDangerousToSelf
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_aiDangerousToSelf))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_aiDangerousToSelf)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An in-place float that the wrapper accepts with any value, zero and negative included.
	/// </summary>
	public unsafe float dangerRadius
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_dangerRadius));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_dangerRadius)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool handled like aiDangerousToSelf: nonzero reads as true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool canPickNewTarget
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_canPickNewTarget))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_canPickNewTarget)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A one-byte bool with the same read and write rule as canPickNewTarget.
	/// </summary>
	public unsafe bool fizzleIfNoTarget
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fizzleIfNoTarget))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fizzleIfNoTarget)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Assigning here only stores a pointer in the native field and runs no native code.
	/// SetTargetToCenterOf, by contrast, invokes a native method.
	/// </summary>
	public unsafe GameObject target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_target));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_target))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Returns a copy of the stored vector. To change it, assign a whole new Vector3 through the
	/// setter.
	/// </summary>
	public unsafe Vector3 targetOffset
	{
		get
		{
			return *(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_targetOffset));
		}
		set
		{
			*(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_targetOffset)) = value;
		}
	}

	/// <summary>
	/// A Vector3 copied in and out whole. Changing the returned copy has no effect on the native
	/// object.
	/// </summary>
	public unsafe Vector3 origin
	{
		get
		{
			return *(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_origin));
		}
		set
		{
			*(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_origin)) = value;
		}
	}

	/// <summary>
	/// An in-place float. Writing it changes only this field, and does not touch maxLifeSeconds.
	/// </summary>
	public unsafe float lifeLeft
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_lifeLeft));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_lifeLeft)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. Any nonzero native byte reads as true.
	/// </summary>
	public unsafe bool dying
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_dying))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_dying)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns whatever Rigidbody pointer this field holds, without looking one up on any
	/// GameObject. A zero pointer gives null.
	/// </summary>
	public unsafe Rigidbody rigidBody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_rigidBody));
			Rigidbody result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rigidbody(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_rigidBody))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// A Vector3 copied whole. The wrapper neither normalizes it nor checks its length on write.
	/// </summary>
	public unsafe Vector3 forward
	{
		get
		{
			return *(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_forward));
		}
		set
		{
			*(Vector3*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_forward)) = value;
		}
	}

	/// <summary>
	/// Read as the nested ImpactBehavior enum by pointer cast. A native 0 reads as Die, and 1 reads
	/// as Nothing.
	/// </summary>
	public unsafe ProjectileComponent.ImpactBehavior impactBehavior
	{
		get
		{
			return *(ProjectileComponent.ImpactBehavior*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_impactBehavior));
		}
		set
		{
			*(ProjectileComponent.ImpactBehavior*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_impactBehavior)) = value;
		}
	}

	/// <summary>
	/// An in-place float with no clamp applied by the wrapper.
	/// </summary>
	public unsafe float maxImpactedSpeed
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_maxImpactedSpeed));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_maxImpactedSpeed)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. Writing it only changes the stored flag and runs none of Fire's native
	/// code.
	/// </summary>
	public unsafe bool fired
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fired))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_fired)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A one-byte bool flag, read as nonzero-is-true and written as 1 or 0.
	/// </summary>
	public unsafe bool queuedFire
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_queuedFire))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_queuedFire)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A one-byte bool flag, handled the same way as queuedFire.
	/// </summary>
	public unsafe bool ready
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_ready))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_ready)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A one-byte bool flag. Setting it stores the value only, with no call into native code.
	/// </summary>
	public unsafe bool impacted
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_impacted))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_impacted)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An in-place float, copied exactly in both directions.
	/// </summary>
	public unsafe float timeSinceLastImpactSound
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_timeSinceLastImpactSound));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_timeSinceLastImpactSound)) = value;
		}
	}

	/// <summary>
	/// A float field named delayFire. Reading or writing it touches only this stored number and
	/// calls no native code.
	/// </summary>
	public unsafe float delayFire
	{
		get
		{
			return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_delayFire));
		}
		set
		{
			*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_delayFire)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, read as nonzero-is-true and written as 1 or 0.
	/// </summary>
	public unsafe bool unparentOnFire
	{
		get
		{
			return (*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_unparentOnFire))) != 0;
		}
		set
		{
			*(byte*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_unparentOnFire)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read as an Item wrapper, or null for a zero pointer. Written through the write barrier,
	/// where null clears the field.
	/// </summary>
	public unsafe Item rewardOnFire
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_rewardOnFire));
			Item result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.NativeFieldInfoPtr_rewardOnFire))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34204, XrefRangeEnd = 34225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Called once only for its check, with the result dropped. It fails when this wrapper has
		// no native object, so that case is caught before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A parameterless method gets a null argument array. The out value receives the pointer of
		// a native exception, or zero when the call returns normally.
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception and throws it. A zero pointer
		// lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Fire on this object through the handle set in the static constructor. It
	/// takes no arguments and returns nothing, so any effect shows up only in native state, such as
	/// the fields the properties above read.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 34356, RefRangeEnd = 34360, XrefRangeStart = 34225, XrefRangeEnd = 34356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_Fire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one reference argument and runs native code on it, unlike the target setter, which
	/// only stores a pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34385, RefRangeEnd = 34386, XrefRangeStart = 34360, XrefRangeEnd = 34385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetToCenterOf(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument is converted to its native pointer and kept in a local. The local's address
		// then serves as a one-slot argument array, the form il2cpp_runtime_invoke takes.
		void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_SetTargetToCenterOf_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate directly, and each call made through this wrapper runs the
	/// native body once. The check, invoke and rethrow steps are the same as in Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34442, XrefRangeEnd = 34562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a Collision to the native handler that takes only a collision argument. The
	/// argument is passed the same way as in SetTargetToCenterOf.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34562, XrefRangeEnd = 34563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands back the native result wrapped as an Il2CppSystem IEnumerator, or null for a zero
	/// pointer. The wrapper only returns the object and does not step through it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34702, RefRangeEnd = 34704, XrefRangeStart = 34699, XrefRangeEnd = 34702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method that returns a value, the result of il2cpp_runtime_invoke is the returned
		// object pointer. The exception pointer comes back separately.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_Die_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		// The exception check has already run by this point, so a zero pointer here means the
		// native method returned null, not that it failed.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34704, XrefRangeEnd = 34705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnignoreSpawnerIfHasOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is first passed to il2cpp_object_get_virtual_method along with this object,
		// so the method that runs is the one for the object's actual native class. Invoking the
		// stored handle directly would skip that lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileComponent.NativeMethodInfoPtr_UnignoreSpawnerIfHasOne_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments, using the same check, invoke and rethrow
	/// steps as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34705, XrefRangeEnd = 34712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34712, XrefRangeEnd = 34719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The call to this(...) first allocates a new native object with il2cpp_object_new and binds
	/// it to the wrapper. Only then does the body run the native parameterless constructor on it.
	/// The allocation has to come first because the invoke needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34719, XrefRangeEnd = 34720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static handle below, once, before the type is first used. Every property and
	/// method wrapper depends on these handles, so all of them rely on this running to the end.
	/// </summary>
	static ProjectileComponent()
	{
		// The class is looked up by assembly file, empty namespace and class name. If the class in
		// BranoVan.dll is renamed, every member here breaks.
		Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProjectileComponent");
		// Runs the native class's own static setup before any field or method handle is looked up
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr);
		// Field handles are found by their native field names. The offsets themselves are fetched
		// later, on each property access, through il2cpp_field_get_offset.
		ProjectileComponent.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "velocity");
		ProjectileComponent.NativeFieldInfoPtr_travelMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "travelMode");
		ProjectileComponent.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "damage");
		ProjectileComponent.NativeFieldInfoPtr_damageInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "damageInstance");
		ProjectileComponent.NativeFieldInfoPtr_spawnFXAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "spawnFXAction");
		ProjectileComponent.NativeFieldInfoPtr_fireFXAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "fireFXAction");
		ProjectileComponent.NativeFieldInfoPtr_diePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "diePrefab");
		ProjectileComponent.NativeFieldInfoPtr_dieFXAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "dieFXAction");
		ProjectileComponent.NativeFieldInfoPtr_damageApplication = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "damageApplication");
		ProjectileComponent.NativeFieldInfoPtr_fizzleFXAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "fizzleFXAction");
		ProjectileComponent.NativeFieldInfoPtr_impactFXAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "impactFXAction");
		ProjectileComponent.NativeFieldInfoPtr_homingDirectionChangeDegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "homingDirectionChangeDegreesPerSecond");
		ProjectileComponent.NativeFieldInfoPtr_maxLifeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "maxLifeSeconds");
		ProjectileComponent.NativeFieldInfoPtr_minAngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "minAngularVelocity");
		ProjectileComponent.NativeFieldInfoPtr_fxMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "fxMaterial");
		ProjectileComponent.NativeFieldInfoPtr_maxAngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "maxAngularVelocity");
		ProjectileComponent.NativeFieldInfoPtr_gravityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "gravityScale");
		ProjectileComponent.NativeFieldInfoPtr_customArcHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "customArcHeight");
		ProjectileComponent.NativeFieldInfoPtr_velocityLeadScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "velocityLeadScale");
		ProjectileComponent.NativeFieldInfoPtr_aiDangerousToSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "aiDangerousToSelf");
		ProjectileComponent.NativeFieldInfoPtr_dangerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "dangerRadius");
		ProjectileComponent.NativeFieldInfoPtr_canPickNewTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "canPickNewTarget");
		ProjectileComponent.NativeFieldInfoPtr_fizzleIfNoTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "fizzleIfNoTarget");
		ProjectileComponent.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "target");
		ProjectileComponent.NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "targetOffset");
		ProjectileComponent.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "origin");
		ProjectileComponent.NativeFieldInfoPtr_lifeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "lifeLeft");
		ProjectileComponent.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "dying");
		ProjectileComponent.NativeFieldInfoPtr_rigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "rigidBody");
		ProjectileComponent.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "forward");
		ProjectileComponent.NativeFieldInfoPtr_impactBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "impactBehavior");
		ProjectileComponent.NativeFieldInfoPtr_maxImpactedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "maxImpactedSpeed");
		ProjectileComponent.NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "fired");
		ProjectileComponent.NativeFieldInfoPtr_queuedFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "queuedFire");
		ProjectileComponent.NativeFieldInfoPtr_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "ready");
		ProjectileComponent.NativeFieldInfoPtr_impacted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "impacted");
		ProjectileComponent.NativeFieldInfoPtr_timeSinceLastImpactSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "timeSinceLastImpactSound");
		ProjectileComponent.NativeFieldInfoPtr_delayFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "delayFire");
		ProjectileComponent.NativeFieldInfoPtr_unparentOnFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "unparentOnFire");
		ProjectileComponent.NativeFieldInfoPtr_rewardOnFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "rewardOnFire");
		// Methods are found by metadata token, not by name. These numbers hold only for the
		// matching build of BranoVan.dll.
		ProjectileComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666470);
		ProjectileComponent.NativeMethodInfoPtr_DelayFire_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666471);
		ProjectileComponent.NativeMethodInfoPtr_Fire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666472);
		ProjectileComponent.NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666473);
		ProjectileComponent.NativeMethodInfoPtr_SetTargetToCenterOf_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666474);
		ProjectileComponent.NativeMethodInfoPtr_HeadedTowards_Public_Boolean_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666475);
		ProjectileComponent.NativeMethodInfoPtr_ImminentDanger_Public_Boolean_Single_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666476);
		ProjectileComponent.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666477);
		ProjectileComponent.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666478);
		ProjectileComponent.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_ForcedCollisionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666479);
		ProjectileComponent.NativeMethodInfoPtr_Die_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666480);
		ProjectileComponent.NativeMethodInfoPtr_UnignoreSpawnerIfHasOne_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666481);
		ProjectileComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666482);
		ProjectileComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666483);
		ProjectileComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, 100666484);
	}

	/// <summary>
	/// Handle for the native velocity field. Like every handle here, it is written once in the
	/// static constructor and read by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_travelMode;

	/// <summary>
	/// A handle for a reference field. Its property uses it both to read the pointer and to place
	/// the write-barrier store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_damageInstance;

	private static readonly IntPtr NativeFieldInfoPtr_spawnFXAction;

	private static readonly IntPtr NativeFieldInfoPtr_fireFXAction;

	private static readonly IntPtr NativeFieldInfoPtr_diePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_dieFXAction;

	private static readonly IntPtr NativeFieldInfoPtr_damageApplication;

	private static readonly IntPtr NativeFieldInfoPtr_fizzleFXAction;

	private static readonly IntPtr NativeFieldInfoPtr_impactFXAction;

	private static readonly IntPtr NativeFieldInfoPtr_homingDirectionChangeDegreesPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_maxLifeSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_minAngularVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_fxMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_maxAngularVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_gravityScale;

	private static readonly IntPtr NativeFieldInfoPtr_customArcHeight;

	private static readonly IntPtr NativeFieldInfoPtr_velocityLeadScale;

	private static readonly IntPtr NativeFieldInfoPtr_aiDangerousToSelf;

	private static readonly IntPtr NativeFieldInfoPtr_dangerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_canPickNewTarget;

	private static readonly IntPtr NativeFieldInfoPtr_fizzleIfNoTarget;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_targetOffset;

	private static readonly IntPtr NativeFieldInfoPtr_origin;

	private static readonly IntPtr NativeFieldInfoPtr_lifeLeft;

	private static readonly IntPtr NativeFieldInfoPtr_dying;

	private static readonly IntPtr NativeFieldInfoPtr_rigidBody;

	private static readonly IntPtr NativeFieldInfoPtr_forward;

	private static readonly IntPtr NativeFieldInfoPtr_impactBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_maxImpactedSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_fired;

	private static readonly IntPtr NativeFieldInfoPtr_queuedFire;

	private static readonly IntPtr NativeFieldInfoPtr_ready;

	private static readonly IntPtr NativeFieldInfoPtr_impacted;

	private static readonly IntPtr NativeFieldInfoPtr_timeSinceLastImpactSound;

	private static readonly IntPtr NativeFieldInfoPtr_delayFire;

	private static readonly IntPtr NativeFieldInfoPtr_unparentOnFire;

	/// <summary>
	/// The last of the field handles. Each field handle in this class pairs with exactly one
	/// property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewardOnFire;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayFire_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_GameObject_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetToCenterOf_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeadedTowards_Public_Boolean_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImminentDanger_Public_Boolean_Single_Single_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_ForcedCollisionType_0;

	/// <summary>
	/// The handle used by Die. Its native method returns an object pointer rather than nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_IEnumerator_0;

	/// <summary>
	/// Before use, this handle goes through il2cpp_object_get_virtual_method, unlike the other
	/// method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnignoreSpawnerIfHasOne_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow declaration order, so Die is 0 and Nothing is 1, which is how impactBehavior
	/// interprets the native value.
	/// </summary>
	public enum ImpactBehavior
	{
		Die,
		Nothing
	}

	/// <summary>
	/// Values follow declaration order: ProjectileOnly is 0, DeathFXOnly is 1 and
	/// ProjectileAndDeathFX is 2. The damageApplication property reads and writes these numbers.
	/// </summary>
	public enum DamageApplication
	{
		ProjectileOnly,
		DeathFXOnly,
		ProjectileAndDeathFX
	}

	/// <summary>
	/// Values follow declaration order: None is 0, LeftWall is 1 and RightWall is 2.
	/// </summary>
	public enum ForcedCollisionType
	{
		None,
		LeftWall,
		RightWall
	}

	/// <summary>
	/// Wraps the nested native class &lt;Die&gt;d__53 of ProjectileComponent. Its fields hold a
	/// state number, a current value, an owning ProjectileComponent and a secondsToWait float, and
	/// its methods forward to the native enumerator members.
	/// </summary>
	[ObfuscatedName("ProjectileComponent/<Die>d__53")]
	public sealed class DieEnumerator : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// As in the outer class, this only checks for a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native enumerator once by invoking its MoveNext. The managed side keeps no
		/// copy of the position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34136, XrefRangeEnd = 34198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. It is unboxed, and its first byte is tested, so
			// any nonzero byte means true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator&lt;object&gt; getter,
		/// whereas Current below uses the non-generic getter. Both wrap the result as
		/// Il2CppSystem.Object, or give null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises is rethrown here as a managed
		/// exception, like every other call in this file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34198, XrefRangeEnd = 34204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native non-generic Current getter. Each call returns a new wrapper, or null
		/// when the native value is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public DieEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native int field &lt;&gt;1__state directly. Writing it changes the stored
		/// number with no native code run.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reads the field &lt;&gt;2__current straight from memory, while Current and
		/// GenericCurrent invoke native getters. A write goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_current))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new ProjectileComponent through its pointer
		/// constructor. The result is a different managed object from any wrapper the caller
		/// already holds for that projectile.
		/// </summary>
		public unsafe ProjectileComponent owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_owner));
				ProjectileComponent result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProjectileComponent(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_owner))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// An in-place float read from the native field &lt;secondsToWait&gt;5__2.
		/// </summary>
		public unsafe float secondsToWait
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_secondsToWait));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_secondsToWait)) = value;
			}
		}

		/// <summary>
		/// Fills this nested type's handles once, before its first use, in the same pattern as the
		/// outer static constructor.
		/// </summary>
		static DieEnumerator()
		{
			// The nested class is found under the outer class's native pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "<Die>d__53");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr);
			// These lookups use the native field names with angle brackets, so the managed
			// property names here differ from the names looked up.
			ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, "<>1__state");
			ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, "<>2__current");
			ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, "<>4__this");
			ProjectileComponent.DieEnumerator.NativeFieldInfoPtr_secondsToWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, "<secondsToWait>5__2");
			ProjectileComponent.DieEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, 100666487);
			// These handles are also tied to tokens, so they hold only for the same build as the
			// outer class's tokens.
			ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, 100666488);
			ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, 100666489);
			ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, 100666490);
			ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, 100666491);
			ProjectileComponent.DieEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.DieEnumerator>.NativeClassPtr, 100666492);
		}

		/// <summary>
		/// Used by the state property to find the offset of &lt;&gt;1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Used by the owner property. The pointer it locates is wrapped as a ProjectileComponent.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_secondsToWait;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The handle that MoveNext invokes. Its boxed bool result is unboxed by the wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass44_0 of ProjectileComponent. It holds a
	/// team, a destination, a closest target and that target's distance, alongside a native
	/// ConsiderTarget method.
	/// </summary>
	[ObfuscatedName("ProjectileComponent/<>c__DisplayClass44_0")]
	public sealed class FireClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object with il2cpp_object_new through the pointer constructor,
		/// then runs the native parameterless constructor. The same allocate-then-construct order
		/// is used as in ProjectileComponent.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FireClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.FireClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ConsiderTarget with one SimulationTargetableComponent, passed as its
		/// native pointer in a one-slot argument array. Any change it makes afterwards shows
		/// through closestTarget and closestTargetDistance on this same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34122, XrefRangeEnd = 34136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConsiderTarget(SimulationTargetableComponent seen)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument's native pointer is held in a local so that its address can serve as
			// the argument array.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(seen);
			IL2CPP.il2cpp_runtime_invoke(ProjectileComponent.FireClosure.NativeMethodInfoPtr_ConsiderTarget_Internal_Void_SimulationTargetableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class, with no native constructor run.
		/// </summary>
		public FireClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read as a TeamDefinition wrapper, or null for a zero pointer. Written through the write
		/// barrier.
		/// </summary>
		public unsafe TeamDefinition ourTeam
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_ourTeam));
				TeamDefinition result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TeamDefinition(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_ourTeam))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Read as a MansionDestination wrapper, built anew on each access. Assigning null clears
		/// the native field.
		/// </summary>
		public unsafe MansionDestination destination
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_destination));
				MansionDestination result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MansionDestination(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_destination))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Read as a SimulationTargetableComponent wrapper, or null when the field holds a zero
		/// pointer.
		/// </summary>
		public unsafe SimulationTargetableComponent closestTarget
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_closestTarget));
				SimulationTargetableComponent result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SimulationTargetableComponent(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_closestTarget))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// An in-place float on the same native object as closestTarget. Writing it changes only
		/// the stored number, not closestTarget.
		/// </summary>
		public unsafe float closestTargetDistance
		{
			get
			{
				return *(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_closestTargetDistance));
			}
			set
			{
				*(float*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(ProjectileComponent.FireClosure.NativeFieldInfoPtr_closestTargetDistance)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested type's class and its handles once, before its first use, in the
		/// same pattern as the outer static constructor.
		/// </summary>
		static FireClosure()
		{
			// Found as a nested type under the outer class's native pointer, which therefore has
			// to be set already.
			Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileComponent>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr);
			// Field names here match the managed property names one to one.
			ProjectileComponent.FireClosure.NativeFieldInfoPtr_ourTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr, "ourTeam");
			ProjectileComponent.FireClosure.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr, "destination");
			ProjectileComponent.FireClosure.NativeFieldInfoPtr_closestTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr, "closestTarget");
			ProjectileComponent.FireClosure.NativeFieldInfoPtr_closestTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr, "closestTargetDistance");
			// Like the outer class, these method tokens are tied to the build of
			// BranoVan.dll.
			ProjectileComponent.FireClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr, 100666485);
			ProjectileComponent.FireClosure.NativeMethodInfoPtr_ConsiderTarget_Internal_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileComponent.FireClosure>.NativeClassPtr, 100666486);
		}

		/// <summary>
		/// Used by ourTeam for both the pointer read and the write-barrier store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ourTeam;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeFieldInfoPtr_closestTarget;

		private static readonly IntPtr NativeFieldInfoPtr_closestTargetDistance;

		/// <summary>
		/// The handle the parameterless constructor invokes after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handle ConsiderTarget invokes, with its single argument passed as a one-slot pointer
		/// array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConsiderTarget_Internal_Void_SimulationTargetableComponent_0;
	}
}
