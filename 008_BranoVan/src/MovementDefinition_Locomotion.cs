/*
 * Exposes a native runtime object's tuning fields to managed code: ten floats and three bools. The
 * static constructor runs once before first use. It finds the native class, initialises it, and
 * stores one handle per field plus a handle for the native parameterless constructor. Each
 * property turns its handle into a byte offset on every access and reads or writes the value in
 * place at Pointer plus that offset. Nothing is cached or checked on the managed side, so native
 * code sees writes at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class MovementDefinition_Locomotion : Il2CppSystem.Object
{
	/// <summary>
	/// Example: if Pointer is P and the field's offset is 16, the getter returns the four bytes at
	/// P+16 read as a float, and the setter overwrites those same bytes.
	/// </summary>
	public unsafe float movementLerpingSpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_movementLerpingSpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_movementLerpingSpeed)) = value;
		}
	}

	/// <summary>
	/// Creates a fresh native instance in two steps: il2cpp_object_new allocates it, then the
	/// IntPtr constructor wraps it so that this.Pointer is valid for the invoke below.
	/// </summary>
	[CallerCount(0)]
	public unsafe MovementDefinition_Locomotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr))
	{
		IntPtr ptr;
		// Passes no arguments because the native constructor takes none. Any exception the native
		// code raises comes back through ptr instead of unwinding here.
		IL2CPP.il2cpp_runtime_invoke(MovementDefinition_Locomotion.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
		// Converts an exception pointer from the native constructor into a managed throw; a zero
		// pointer lets construction finish normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Must finish before any property or constructor uses a handle; C# runs it automatically
	/// before the first use of the type. The class has to be initialised before its field handles
	/// are looked up.
	/// </summary>
	static MovementDefinition_Locomotion()
	{
		Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MovementDefinition_Locomotion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr);
		// Each string must exactly match a native field name, because the handle is found by name
		// within this class.
		MovementDefinition_Locomotion.NativeFieldInfoPtr_movementLerpingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "movementLerpingSpeed");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedTrackingDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "turnSpeedTrackingDegrees");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "turnSpeedDegrees");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedAccelerationDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "turnSpeedAccelerationDegrees");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedMinRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "turnSpeedMinRatio");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_cheatTurnMaxVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "cheatTurnMaxVelocity");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_rotateAwayFromCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "rotateAwayFromCamera");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_walkScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "walkScale");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_runScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "runScale");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_animatorVelocitySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "animatorVelocitySpeed");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_preserveMomentum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "preserveMomentum");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_velocityHasMeaningfulDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "velocityHasMeaningfulDirection");
		MovementDefinition_Locomotion.NativeFieldInfoPtr_ambientZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, "ambientZ");
		// Resolves the native constructor from the class pointer and a fixed token rather than by
		// name.
		MovementDefinition_Locomotion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementDefinition_Locomotion>.NativeClassPtr, 100665129);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned by native code. It runs no
	/// constructor and leaves the object's field values as they are.
	/// </summary>
	public MovementDefinition_Locomotion(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Like every float property here, it works on four bytes at Pointer plus the offset, taken
	/// fresh from the stored handle on each get or set.
	/// </summary>
	public unsafe float turnSpeedTrackingDegrees
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedTrackingDegrees));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedTrackingDegrees)) = value;
		}
	}

	public unsafe float turnSpeedDegrees
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedDegrees));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedDegrees)) = value;
		}
	}

	public unsafe float turnSpeedAccelerationDegrees
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedAccelerationDegrees));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedAccelerationDegrees)) = value;
		}
	}

	public unsafe float turnSpeedMinRatio
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedMinRatio));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_turnSpeedMinRatio)) = value;
		}
	}

	public unsafe float cheatTurnMaxVelocity
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_cheatTurnMaxVelocity));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_cheatTurnMaxVelocity)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a one-byte bool at the field's offset, unlike the four-byte float fields
	/// around it.
	/// </summary>
	public unsafe bool rotateAwayFromCamera
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_rotateAwayFromCamera));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_rotateAwayFromCamera)) = value;
		}
	}

	public unsafe float walkScale
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_walkScale));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_walkScale)) = value;
		}
	}

	public unsafe float runScale
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_runScale));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_runScale)) = value;
		}
	}

	public unsafe float animatorVelocitySpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_animatorVelocitySpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_animatorVelocitySpeed)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool preserveMomentum
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_preserveMomentum));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_preserveMomentum)) = value;
		}
	}

	/// <summary>
	/// The third of the three one-byte bool fields.
	/// </summary>
	public unsafe bool velocityHasMeaningfulDirection
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_velocityHasMeaningfulDirection));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_velocityHasMeaningfulDirection)) = value;
		}
	}

	/// <summary>
	/// The last float field; its handle is the final field lookup in the static constructor.
	/// </summary>
	public unsafe float ambientZ
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_ambientZ));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MovementDefinition_Locomotion.NativeFieldInfoPtr_ambientZ)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor. Being readonly, none of them can
	/// later be repointed at a different field. Every property access passes its handle to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_movementLerpingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeedTrackingDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeedDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeedAccelerationDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeedMinRatio;

	private static readonly IntPtr NativeFieldInfoPtr_cheatTurnMaxVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_rotateAwayFromCamera;

	private static readonly IntPtr NativeFieldInfoPtr_walkScale;

	private static readonly IntPtr NativeFieldInfoPtr_runScale;

	private static readonly IntPtr NativeFieldInfoPtr_animatorVelocitySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_preserveMomentum;

	private static readonly IntPtr NativeFieldInfoPtr_velocityHasMeaningfulDirection;

	private static readonly IntPtr NativeFieldInfoPtr_ambientZ;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction on a newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
