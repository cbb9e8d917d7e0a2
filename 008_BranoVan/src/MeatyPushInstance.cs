/*
 * Exposes a native IL2CPP object's fields to managed code as properties that read and write
 * straight into its memory. The static constructor resolves the class, then each field and method
 * handle, and every accessor turns a handle into a byte offset from the object's base address at
 * call time. Reference fields come back as new wrappers or null and are written through a
 * garbage-collector write barrier; float, bool, enum and vector fields are copied directly.
 * Objects are made either by allocating and running the native constructor or by wrapping an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class MeatyPushInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors, resolved by name in the static constructor; none is an offset
	/// itself, and each access asks the runtime for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_component;
	private static readonly IntPtr NativeFieldInfoPtr_damageable;
	private static readonly IntPtr NativeFieldInfoPtr_lastWeaponX;
	private static readonly IntPtr NativeFieldInfoPtr_direction;
	private static readonly IntPtr NativeFieldInfoPtr_hitterPushRatio;
	private static readonly IntPtr NativeFieldInfoPtr_remainingDelta;
	private static readonly IntPtr NativeFieldInfoPtr_maxLengthAchieved;
	private static readonly IntPtr NativeFieldInfoPtr_meatyMod;
	/// <summary>
	/// Handle for the parameterless native constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CharacterPhysicsComponent component
	{
		get
		{
			// Base address plus the field's offset gives the slot; for example, a field at offset
			// 0x18 on an object at address A is read at A + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_component);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null instead of a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new CharacterPhysicsComponent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier so the garbage collector
			// tracks the new value; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_component), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimulationDamageableComponent damageable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_damageable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Unlike component, this getter converts through the library's generic object
			// conversion instead of constructing the wrapper directly.
			return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_damageable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lastWeaponX
	{
		get
		{
			// Value fields sit inline in the object, so reads and writes go straight to memory
			// with no barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_lastWeaponX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_lastWeaponX)) = value;
		}
	}

	public unsafe float direction
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_direction));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_direction)) = value;
		}
	}

	public unsafe float hitterPushRatio
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_hitterPushRatio));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_hitterPushRatio)) = value;
		}
	}

	public unsafe float remainingDelta
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_remainingDelta));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_remainingDelta)) = value;
		}
	}

	public unsafe float maxLengthAchieved
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_maxLengthAchieved));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_maxLengthAchieved)) = value;
		}
	}

	public unsafe float meatyMod
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_meatyMod));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeatyPushInstance.NativeFieldInfoPtr_meatyMod)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe MeatyPushInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(MeatyPushInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public MeatyPushInstance(IntPtr pointer) : base(pointer)
	{
	}


	private static readonly IntPtr NativeFieldInfoPtr_age;
	private static readonly IntPtr NativeFieldInfoPtr_refreshWhenHeld;
	private static readonly IntPtr NativeFieldInfoPtr_released;
	private static readonly IntPtr NativeFieldInfoPtr_originalScale;
	private static readonly IntPtr NativeFieldInfoPtr_movementMode;
	private static readonly IntPtr NativeFieldInfoPtr_transform;
	private static readonly IntPtr NativeMethodInfoPtr_destroy;

	/// <summary>
	/// Stored in the native field as its integer value: UseTransform is 0 and TransformForward is
	/// 1.
	/// </summary>
	public enum MovementMode
	{
		UseTransform,
		TransformForward,
	}

	/// <summary>
	/// Computes a field's address for the compact accessors below, the same base-plus-offset sum
	/// the earlier properties write inline; it throws instead of returning an address if this
	/// wrapper holds no native object.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

	public unsafe float age
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_age);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_age) = value;
	}

	/// <summary>
	/// Read-only here: the native field can be inspected but not changed through this wrapper.
	/// </summary>
	public unsafe bool refreshWhenHeld => *(bool*)FieldAddress(NativeFieldInfoPtr_refreshWhenHeld);

	public unsafe bool released
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_released);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_released) = value;
	}

	/// <summary>
	/// Returns a copy of the stored vector; changing the result leaves the native field untouched.
	/// </summary>
	public unsafe Vector3 originalScale => *(Vector3*)FieldAddress(NativeFieldInfoPtr_originalScale);

	public unsafe MovementMode movementMode
	{
		// Reinterprets the raw field as MovementMode, so a stored value other than 0 or 1 comes
		// back as an unnamed enum value.
		get => *(MovementMode*)FieldAddress(NativeFieldInfoPtr_movementMode);
		set => *(MovementMode*)FieldAddress(NativeFieldInfoPtr_movementMode) = value;
	}

	public unsafe Transform transform
	{
		get
		{
			// Wraps the stored pointer in a new Transform on each call, or returns null when the
			// slot is empty; with no setter, the reference cannot be replaced from here.
			IntPtr p = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_transform);
			return p == IntPtr.Zero ? null : new Transform(p);
		}
	}

	public unsafe void destroy()
	{
		// Calls the resolved method directly on this object with no arguments, without the virtual
		// lookup RegisterMeatyPusher uses, and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_destroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MeatyPushInstance()
	{
		// The class pointer must be stored first, since every field and method lookup below reads
		// it.
		Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MeatyPushInstance");
		// Runs the native class initializer before any field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr);
		NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "age");
		NativeFieldInfoPtr_refreshWhenHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "refreshWhenHeld");
		NativeFieldInfoPtr_released = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "released");
		NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "originalScale");
		NativeFieldInfoPtr_movementMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "movementMode");
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "transform");
		// Looked up by name and return type, where the constructor below is looked up by token.
		NativeMethodInfoPtr_destroy = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, false, "destroy", "System.Void");
		MeatyPushInstance.NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "component");
		MeatyPushInstance.NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "damageable");
		MeatyPushInstance.NativeFieldInfoPtr_lastWeaponX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "lastWeaponX");
		MeatyPushInstance.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "direction");
		MeatyPushInstance.NativeFieldInfoPtr_hitterPushRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "hitterPushRatio");
		MeatyPushInstance.NativeFieldInfoPtr_remainingDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "remainingDelta");
		MeatyPushInstance.NativeFieldInfoPtr_maxLengthAchieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "maxLengthAchieved");
		MeatyPushInstance.NativeFieldInfoPtr_meatyMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, "meatyMod");
		MeatyPushInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatyPushInstance>.NativeClassPtr, 100666816);
	}
}
