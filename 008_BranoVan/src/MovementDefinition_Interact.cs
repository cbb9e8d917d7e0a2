/*
 * Exposes a native runtime object's two float fields to managed code. The static constructor finds
 * the native class, initialises it, and stores handles for both fields and for the native
 * constructor. Each property then reads or writes its float in place, at the object's Pointer plus
 * that field's offset. The parameterless constructor allocates a new native instance and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class MovementDefinition_Interact : Il2CppSystem.Object
{
	/// <summary>
	/// The field offset is looked up again on every access. Reads and writes go straight to native
	/// memory, with no managed copy and no range check.
	/// </summary>
	public unsafe float movementLerpingSpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Interact.NativeFieldInfoPtr_movementLerpingSpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Interact.NativeFieldInfoPtr_movementLerpingSpeed)) = value;
		}
	}

	/// <summary>
	/// The IntPtr constructor must run first so that this.Pointer is set. The native constructor
	/// invoked below needs that pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe MovementDefinition_Interact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementDefinition_Interact>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(MovementDefinition_Interact.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
		// If the native call returned an exception pointer, it is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MovementDefinition_Interact()
	{
		Il2CppClassPointerStore<MovementDefinition_Interact>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MovementDefinition_Interact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementDefinition_Interact>.NativeClassPtr);
		MovementDefinition_Interact.NativeFieldInfoPtr_movementLerpingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Interact>.NativeClassPtr, "movementLerpingSpeed");
		MovementDefinition_Interact.NativeFieldInfoPtr_turnSpeedDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Interact>.NativeClassPtr, "turnSpeedDegrees");
		MovementDefinition_Interact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementDefinition_Interact>.NativeClassPtr, 100665130);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public MovementDefinition_Interact(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float turnSpeedDegrees
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Interact.NativeFieldInfoPtr_turnSpeedDegrees));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Interact.NativeFieldInfoPtr_turnSpeedDegrees)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_movementLerpingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeedDegrees;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
