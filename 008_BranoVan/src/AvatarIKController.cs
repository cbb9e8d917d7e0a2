/*
 * Wraps a native IL2CPP component class, AvatarIKController from BranoVan.dll, and its nested
 * EffectorTracker class as managed types. Each class's static constructor finds the native class,
 * runs its runtime initialization, and caches field handles by name and method handles by metadata
 * token. Every property and method below depends on those cached handles. Properties read and
 * write the native object's memory directly at each field's offset. Methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The controller
 * keeps two EffectorTracker instances in its left and right fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RootMotion.FinalIK;
using UnityEngine;

/// <summary>
/// Managed wrapper for a native MonoBehaviour. It declares no instance fields, so all its state
/// lives in the native object behind the pointer held by the base class. Two wrappers around the
/// same pointer therefore see and change the same values.
/// </summary>
public class AvatarIKController : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of caching the byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fullBodyIK;
	private static readonly nint NativeFieldInfoPtr_interactionSystem;
	private static readonly nint NativeFieldInfoPtr_lookAtIK;
	private static readonly nint NativeFieldInfoPtr_optionalAimIK;
	private static readonly nint NativeFieldInfoPtr_aimObject;
	private static readonly nint NativeFieldInfoPtr_aimTarget;
	private static readonly nint NativeFieldInfoPtr_aimOffset;
	private static readonly nint NativeFieldInfoPtr_aimWeight;
	private static readonly nint NativeFieldInfoPtr_trackSpeedScalar;
	private static readonly nint NativeFieldInfoPtr_autoTrackLeft;
	private static readonly nint NativeFieldInfoPtr_autoTrackRight;
	private static readonly nint NativeFieldInfoPtr_autoTrackRotationWeight;
	private static readonly nint NativeFieldInfoPtr_autoTrackHeadForArms;
	private static readonly nint NativeFieldInfoPtr_ikHalted;
	private static readonly nint NativeFieldInfoPtr_left;
	private static readonly nint NativeFieldInfoPtr_right;
	private static readonly nint NativeFieldInfoPtr_animator;
	private static readonly nint NativeFieldInfoPtr_headTargetFacing;
	private static readonly nint NativeFieldInfoPtr_headTargetFacingGoal;
	private static readonly nint NativeFieldInfoPtr_headBlendTarget;
	private static readonly nint NativeFieldInfoPtr_clampTarget;
	private static readonly nint NativeFieldInfoPtr_bodyWeightTarget;
	private static readonly nint NativeFieldInfoPtr_headTrackingSpeed;
	private static readonly nint NativeFieldInfoPtr_fullBodyTargetWeight;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. The wrapper methods
	/// hand them to il2cpp_runtime_invoke to pick which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetIKHalted_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetRestrictEffectors_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_StartTrack_Public_Void_AvatarIKGoal_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_StopTrack_Public_Void_AvatarIKGoal_0;
	private static readonly nint NativeMethodInfoPtr_StartAim_Public_Void_Transform_Transform_Transform_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_StopAim_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_HeadTrack_Public_Void_Vector3_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SnapCancelAll_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetFullBodyTarget_Public_Void_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetAutoHeadTrackForArms_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetAutoHeadTrackForArms_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is ready before any property or
	/// method reads it.
	/// </summary>
	static AvatarIKController()
	{
		// The class pointer must be stored first, because initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<AvatarIKController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarIKController");
		nint classPtr = Il2CppClassPointerStore<AvatarIKController>.NativeClassPtr;
		// Makes the native runtime run the class's own static initialization before any field or
		// method of it is touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_fullBodyIK = IL2CPP.GetIl2CppField(classPtr, "fullBodyIK");
		NativeFieldInfoPtr_interactionSystem = IL2CPP.GetIl2CppField(classPtr, "interactionSystem");
		NativeFieldInfoPtr_lookAtIK = IL2CPP.GetIl2CppField(classPtr, "lookAtIK");
		NativeFieldInfoPtr_optionalAimIK = IL2CPP.GetIl2CppField(classPtr, "optionalAimIK");
		NativeFieldInfoPtr_aimObject = IL2CPP.GetIl2CppField(classPtr, "aimObject");
		NativeFieldInfoPtr_aimTarget = IL2CPP.GetIl2CppField(classPtr, "aimTarget");
		NativeFieldInfoPtr_aimOffset = IL2CPP.GetIl2CppField(classPtr, "aimOffset");
		NativeFieldInfoPtr_aimWeight = IL2CPP.GetIl2CppField(classPtr, "aimWeight");
		NativeFieldInfoPtr_trackSpeedScalar = IL2CPP.GetIl2CppField(classPtr, "trackSpeedScalar");
		NativeFieldInfoPtr_autoTrackLeft = IL2CPP.GetIl2CppField(classPtr, "autoTrackLeft");
		NativeFieldInfoPtr_autoTrackRight = IL2CPP.GetIl2CppField(classPtr, "autoTrackRight");
		NativeFieldInfoPtr_autoTrackRotationWeight = IL2CPP.GetIl2CppField(classPtr, "autoTrackRotationWeight");
		NativeFieldInfoPtr_autoTrackHeadForArms = IL2CPP.GetIl2CppField(classPtr, "autoTrackHeadForArms");
		NativeFieldInfoPtr_ikHalted = IL2CPP.GetIl2CppField(classPtr, "ikHalted");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(classPtr, "left");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(classPtr, "right");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_headTargetFacing = IL2CPP.GetIl2CppField(classPtr, "headTargetFacing");
		NativeFieldInfoPtr_headTargetFacingGoal = IL2CPP.GetIl2CppField(classPtr, "headTargetFacingGoal");
		NativeFieldInfoPtr_headBlendTarget = IL2CPP.GetIl2CppField(classPtr, "headBlendTarget");
		NativeFieldInfoPtr_clampTarget = IL2CPP.GetIl2CppField(classPtr, "clampTarget");
		NativeFieldInfoPtr_bodyWeightTarget = IL2CPP.GetIl2CppField(classPtr, "bodyWeightTarget");
		NativeFieldInfoPtr_headTrackingSpeed = IL2CPP.GetIl2CppField(classPtr, "headTrackingSpeed");
		NativeFieldInfoPtr_fullBodyTargetWeight = IL2CPP.GetIl2CppField(classPtr, "fullBodyTargetWeight");
		// Each token identifies one native method of this class. A wrong token would silently bind
		// the wrapper to a different native method, with no compile-time error.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
		NativeMethodInfoPtr_SetIKHalted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
		NativeMethodInfoPtr_SetRestrictEffectors_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
		NativeMethodInfoPtr_StartTrack_Public_Void_AvatarIKGoal_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
		NativeMethodInfoPtr_StopTrack_Public_Void_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
		NativeMethodInfoPtr_StartAim_Public_Void_Transform_Transform_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
		NativeMethodInfoPtr_StopAim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
		NativeMethodInfoPtr_HeadTrack_Public_Void_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
		NativeMethodInfoPtr_SnapCancelAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
		NativeMethodInfoPtr_SetFullBodyTarget_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
		NativeMethodInfoPtr_GetAutoHeadTrackForArms_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
		NativeMethodInfoPtr_SetAutoHeadTrackForArms_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The reference getters in this file use this path when they wrap a non-zero field value.
	/// </summary>
	public AvatarIKController(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field. The getter reads the raw object pointer stored at the field offset
	/// and returns null when it is zero. Otherwise it returns a new wrapper on every read, so two
	/// reads give distinct managed objects around one native pointer and must not be compared with
	/// ReferenceEquals.
	/// </summary>
	public unsafe FullBodyBipedIK fullBodyIK
	{
		get
		{
			// The offset is added to the native object's base address to reach the field's
			// storage. Il2CppObjectBaseToPtrNotNull is used for this wrapper's own pointer because
			// dereferencing a zero base would read invalid memory.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBodyIK));
			return value == 0 ? null : new FullBodyBipedIK(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the native garbage collector's write barrier records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBodyIK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as fullBodyIK: zero reads as null, and stores pass through the
	/// write barrier.
	/// </summary>
	public unsafe InteractionSystem interactionSystem
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSystem));
			return value == 0 ? null : new InteractionSystem(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; each read wraps the stored pointer in a new LookAtIK.
	/// </summary>
	public unsafe LookAtIK lookAtIK
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtIK));
			return value == 0 ? null : new LookAtIK(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtIK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; each read wraps the stored pointer in a new AimIK.
	/// </summary>
	public unsafe AimIK optionalAimIK
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalAimIK));
			return value == 0 ? null : new AimIK(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalAimIK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; each read wraps the stored pointer in a new GameObject.
	/// </summary>
	public unsafe GameObject aimObject
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimObject));
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; each read wraps the stored pointer in a new Transform.
	/// </summary>
	public unsafe Transform aimTarget
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTarget));
			return value == 0 ? null : new Transform(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field stored inline in the native object. The getter copies the struct out, so
	/// changing a component of the returned Vector3 never reaches native memory; assign the whole
	/// vector back through the setter. The setter writes the bytes directly and needs no write
	/// barrier, because no object reference is stored.
	/// </summary>
	public unsafe Vector3 aimOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimOffset)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and read or written directly. No clamping or validation happens here, so
	/// any float, NaN included, is stored exactly as given.
	/// </summary>
	public unsafe float aimWeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimWeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimWeight)) = value;
		}
	}

	/// <summary>
	/// Float stored inline; the setter writes the value as given and runs no native code.
	/// </summary>
	public unsafe float trackSpeedScalar
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackSpeedScalar));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackSpeedScalar)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Transform. Zero reads as null, and assignment goes through the
	/// write barrier.
	/// </summary>
	public unsafe Transform autoTrackLeft
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackLeft));
			return value == 0 ? null : new Transform(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as autoTrackLeft, but reads and writes its own separate field handle.
	/// </summary>
	public unsafe Transform autoTrackRight
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackRight));
			return value == 0 ? null : new Transform(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline; reads and writes touch only this field.
	/// </summary>
	public unsafe float autoTrackRotationWeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackRotationWeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackRotationWeight)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field offset. This property only touches the
	/// field and does not call the native GetAutoHeadTrackForArms or SetAutoHeadTrackForArms
	/// methods.
	/// </summary>
	public unsafe bool autoTrackHeadForArms
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackHeadForArms));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTrackHeadForArms)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline. Writing it here changes only the field and runs no native method.
	/// </summary>
	public unsafe bool ikHalted
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikHalted));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikHalted)) = value;
		}
	}

	/// <summary>
	/// Holds one of the controller's two EffectorTracker objects. Building the wrapper runs
	/// EffectorTracker's static constructor on first use, which looks up the nested class through
	/// this class's pointer.
	/// </summary>
	public unsafe AvatarIKController.EffectorTracker left
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			return value == 0 ? null : new AvatarIKController.EffectorTracker(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second EffectorTracker reference, read and written through its own field handle exactly like
	/// left.
	/// </summary>
	public unsafe AvatarIKController.EffectorTracker right
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
			return value == 0 ? null : new AvatarIKController.EffectorTracker(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, separate from the animator field that each EffectorTracker carries.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return value == 0 ? null : new Animator(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 copied in and out by value. It is a separate field from headTargetFacingGoal, and
	/// these properties never keep the two in step.
	/// </summary>
	public unsafe Vector3 headTargetFacing
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTargetFacing));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTargetFacing)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied in and out by value; writing it does not touch headTargetFacing.
	/// </summary>
	public unsafe Vector3 headTargetFacingGoal
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTargetFacingGoal));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTargetFacingGoal)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and written without any range check.
	/// </summary>
	public unsafe float headBlendTarget
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBlendTarget));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBlendTarget)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and written without any range check.
	/// </summary>
	public unsafe float clampTarget
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampTarget));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampTarget)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and written without any range check.
	/// </summary>
	public unsafe float bodyWeightTarget
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyWeightTarget));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyWeightTarget)) = value;
		}
	}

	/// <summary>
	/// Float stored inline; the setter stores the value unchanged.
	/// </summary>
	public unsafe float headTrackingSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTrackingSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTrackingSpeed)) = value;
		}
	}

	/// <summary>
	/// Float stored inline; the setter stores the value unchanged.
	/// </summary>
	public unsafe float fullBodyTargetWeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBodyTargetWeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBodyTargetWeight)) = value;
		}
	}

	/// <summary>
	/// Calls the native Start on this instance, passing a null argument array because it takes no
	/// parameters.
	/// </summary>
	public unsafe void Start()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception, so a failing call throws instead of returning quietly.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native StopAim with no arguments. Nothing managed changes, so any effect is
	/// visible only by reading the native fields afterwards.
	/// </summary>
	public unsafe void StopAim()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SnapCancelAll with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void SnapCancelAll()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapCancelAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update directly. Calling it by hand runs that logic in addition to
	/// whatever the engine schedules each frame.
	/// </summary>
	public unsafe void Update()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the pointer is
	/// unboxed to read the bool inside. The exception check comes first, so a call that threw never
	/// reaches the unbox.
	/// </summary>
	public unsafe bool GetAutoHeadTrackForArms()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoHeadTrackForArms_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native LateUpdate directly, in addition to any call the engine makes itself.
	/// </summary>
	public unsafe void LateUpdate()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for the cached class pointer,
	/// the pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// Allocating this way does not attach the component to any GameObject.
	/// </summary>
	public unsafe AvatarIKController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarIKController>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for a nested native class that derives from the runtime's System.Object rather than
	/// a Unity object. Instances live in the controller's left and right fields. Each one keeps its
	/// own Animator and FullBodyBipedIK references alongside the controller's.
	/// </summary>
	public class EffectorTracker : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested class, cached by name in its static constructor and used by
		/// the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_animator;
		private static readonly nint NativeFieldInfoPtr_fullBodyIK;
		private static readonly nint NativeFieldInfoPtr_effectorType;
		private static readonly nint NativeFieldInfoPtr_ikGoal;
		private static readonly nint NativeFieldInfoPtr_tracking;
		private static readonly nint NativeFieldInfoPtr_target;
		private static readonly nint NativeFieldInfoPtr_rightScalar;
		private static readonly nint NativeFieldInfoPtr_targetRotationBlend;
		private static readonly nint NativeFieldInfoPtr_trackSpeed;
		private static readonly nint NativeFieldInfoPtr_restrictEffectors;
		/// <summary>
		/// Method handles resolved by token against the nested class's pointer, the same way the
		/// outer class resolves its own.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Animator_FullBodyBipedIK_FullBodyBipedEffector_AvatarIKGoal_Single_0;
		private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_SetTrackSpeed_Public_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_StartTrack_Public_Void_Transform_Single_0;
		private static readonly nint NativeMethodInfoPtr_StopTrack_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetRestrictEffectors_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Relevant_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Tracking_Public_Transform_0;

		/// <summary>
		/// Runs once, before the first use of EffectorTracker.
		/// </summary>
		static EffectorTracker()
		{
			// The nested class is found by name inside the outer class, so this lookup needs the
			// outer class pointer to be resolved by this point.
			Il2CppClassPointerStore<AvatarIKController.EffectorTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarIKController>.NativeClassPtr, "EffectorTracker");
			nint classPtr = Il2CppClassPointerStore<AvatarIKController.EffectorTracker>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
			NativeFieldInfoPtr_fullBodyIK = IL2CPP.GetIl2CppField(classPtr, "fullBodyIK");
			NativeFieldInfoPtr_effectorType = IL2CPP.GetIl2CppField(classPtr, "effectorType");
			NativeFieldInfoPtr_ikGoal = IL2CPP.GetIl2CppField(classPtr, "ikGoal");
			NativeFieldInfoPtr_tracking = IL2CPP.GetIl2CppField(classPtr, "tracking");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
			NativeFieldInfoPtr_rightScalar = IL2CPP.GetIl2CppField(classPtr, "rightScalar");
			NativeFieldInfoPtr_targetRotationBlend = IL2CPP.GetIl2CppField(classPtr, "targetRotationBlend");
			NativeFieldInfoPtr_trackSpeed = IL2CPP.GetIl2CppField(classPtr, "trackSpeed");
			NativeFieldInfoPtr_restrictEffectors = IL2CPP.GetIl2CppField(classPtr, "restrictEffectors");
			NativeMethodInfoPtr__ctor_Public_Void_Animator_FullBodyBipedIK_FullBodyBipedEffector_AvatarIKGoal_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
			NativeMethodInfoPtr_Enable_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
			NativeMethodInfoPtr_SetTrackSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
			NativeMethodInfoPtr_StartTrack_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
			NativeMethodInfoPtr_StopTrack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
			NativeMethodInfoPtr_SetRestrictEffectors_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
			NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
			NativeMethodInfoPtr_Relevant_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
			NativeMethodInfoPtr_Tracking_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
		}

		/// <summary>
		/// Wraps an existing native tracker object; no native constructor runs.
		/// </summary>
		public EffectorTracker(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Animator reference belonging to this tracker. Zero reads as null, and stores go through
		/// the write barrier.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
				return value == 0 ? null : new Animator(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FullBodyBipedIK reference belonging to this tracker, using the same null-on-zero read
		/// and barrier-protected write.
		/// </summary>
		public unsafe FullBodyBipedIK fullBodyIK
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBodyIK));
				return value == 0 ? null : new FullBodyBipedIK(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullBodyIK), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored inline. The getter reinterprets the field's bytes as the managed
		/// FullBodyBipedEffector, so that enum must have the same underlying size as the native
		/// field.
		/// </summary>
		public unsafe FullBodyBipedEffector effectorType
		{
			get
			{
				return *(FullBodyBipedEffector*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectorType));
			}
			set
			{
				*(FullBodyBipedEffector*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectorType)) = value;
			}
		}

		/// <summary>
		/// AvatarIKGoal enum read and written by reinterpreting the field's bytes, with the same
		/// size requirement as effectorType.
		/// </summary>
		public unsafe AvatarIKGoal ikGoal
		{
			get
			{
				return *(AvatarIKGoal*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikGoal));
			}
			set
			{
				*(AvatarIKGoal*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikGoal)) = value;
			}
		}

		/// <summary>
		/// Reads only the stored Transform field. The Tracking() method below instead calls native
		/// code to get its result.
		/// </summary>
		public unsafe Transform tracking
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracking));
				return value == 0 ? null : new Transform(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracking), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; each non-zero read builds a new wrapper.
		/// </summary>
		public unsafe GameObject target
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return value == 0 ? null : new GameObject(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline and written as given.
		/// </summary>
		public unsafe float rightScalar
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightScalar));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightScalar)) = value;
			}
		}

		/// <summary>
		/// Float stored inline and written as given.
		/// </summary>
		public unsafe float targetRotationBlend
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotationBlend));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotationBlend)) = value;
			}
		}

		/// <summary>
		/// Writing this stores the float directly and invokes no native method.
		/// </summary>
		public unsafe float trackSpeed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackSpeed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackSpeed)) = value;
			}
		}

		/// <summary>
		/// Bool stored inline. Setting it changes only the field and calls no native method.
		/// </summary>
		public unsafe bool restrictEffectors
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restrictEffectors));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restrictEffectors)) = value;
			}
		}

		/// <summary>
		/// il2cpp_runtime_invoke takes an array of pointers. For a reference-type parameter the
		/// slot holds the object pointer itself, so one stack-allocated slot carries parent. The
		/// array lives only until this method returns, which is enough because the invoke call
		/// reads it before returning.
		/// </summary>
		public unsafe void Enable(GameObject parent)
		{
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Disable with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void Disable()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The bool result comes back boxed and is unboxed after the exception check, as in
		/// GetAutoHeadTrackForArms.
		/// </summary>
		public unsafe bool Relevant()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Relevant_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A reference-type result is the object pointer itself and needs no unboxing. Zero maps to
		/// null; any other value is wrapped in a new Transform.
		/// </summary>
		public unsafe Transform Tracking()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tracking_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Transform(result);
		}
	}
}
