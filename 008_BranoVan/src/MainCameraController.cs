/*
 * Exposes a native Unity camera controller component, which lives in the IL2CPP runtime, to
 * managed code as a proxy class whose methods forward each call to the native object. Every
 * wrapper follows the same path: it resolves the managed wrapper to its native object pointer,
 * then passes the stored method handle and an argument array to il2cpp_runtime_invoke. Next it
 * turns any native exception into a managed one, and finally it converts the raw return into a
 * managed value. Value-type results such as float, bool and Vector3 come back boxed and are
 * unboxed and read through a typed pointer. Object results come back as a pointer that maps to
 * null when it is zero and to a wrapper otherwise. The static handles are the only data these
 * methods share, so each call relies on its handle naming the matching native method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MainCameraController : MonoBehaviour
{
	/// <summary>
	/// Handles for the native controller's fields, one per field. The field values themselves are
	/// held in the native object rather than in this wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_distantCamera;

	private static readonly nint NativeFieldInfoPtr_maxCameraShakeDisplacement;

	private static readonly nint NativeFieldInfoPtr_pitchBlackLightingStyle;

	private static readonly nint NativeFieldInfoPtr_camera;

	private static readonly nint NativeFieldInfoPtr_postProcessVolume;

	private static readonly nint NativeFieldInfoPtr_playerDampTime;

	private static readonly nint NativeFieldInfoPtr_poiDampTime;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_combatStanceFOV;

	private static readonly nint NativeFieldInfoPtr_combatStanceZOffset;

	private static readonly nint NativeFieldInfoPtr_combatStanceFactorSpeed;

	private static readonly nint NativeFieldInfoPtr_combatStanceFactor;

	private static readonly nint NativeFieldInfoPtr_fadeOutImage;

	private static readonly nint NativeFieldInfoPtr_overrideTarget;

	private static readonly nint NativeFieldInfoPtr_useOverrideTarget;

	private static readonly nint NativeFieldInfoPtr_maxPOIDistance;

	private static readonly nint NativeFieldInfoPtr_POITippingPoint;

	private static readonly nint NativeFieldInfoPtr_maxPOIPull;

	private static readonly nint NativeFieldInfoPtr_currentPOIOffset;

	private static readonly nint NativeFieldInfoPtr_maxPOIRotation;

	private static readonly nint NativeFieldInfoPtr_applyPOI;

	private static readonly nint NativeFieldInfoPtr_facingOffset;

	private static readonly nint NativeFieldInfoPtr_wallBoundaryX;

	private static readonly nint NativeFieldInfoPtr_wallBoundaryCinematicsX;

	private static readonly nint NativeFieldInfoPtr_velocity;

	private static readonly nint NativeFieldInfoPtr_poiVelocity;

	private static readonly nint NativeFieldInfoPtr_headingRight;

	private static readonly nint NativeFieldInfoPtr_timeHeadingCurrentDirection;

	private static readonly nint NativeFieldInfoPtr_baseOffsetZ;

	private static readonly nint NativeFieldInfoPtr_currentUnshakenPosition;

	private static readonly nint NativeFieldInfoPtr_zoomLevel;

	private static readonly nint NativeFieldInfoPtr_additionalZoom;

	private static readonly nint NativeFieldInfoPtr_additionalZoomDestination;

	private static readonly nint NativeFieldInfoPtr_additionalZoomSpeed;

	private static readonly nint NativeFieldInfoPtr_defaultFOV;

	private static readonly nint NativeFieldInfoPtr_defaultFixedFOV;

	private static readonly nint NativeFieldInfoPtr_defaultNearPlane;

	private static readonly nint NativeFieldInfoPtr_expandedNearPlane;

	private static readonly nint NativeFieldInfoPtr_defaultFarPlane;

	private static readonly nint NativeFieldInfoPtr_expandedFarPlane;

	private static readonly nint NativeFieldInfoPtr_globalAmbientLightScale;

	private static readonly nint NativeFieldInfoPtr_lastRecordedRoom;

	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr_currentBackgroundInstance;

	private static readonly nint NativeFieldInfoPtr_currentBackgroundRoom;

	private static readonly nint NativeFieldInfoPtr_frozenPosition;

	private static readonly nint NativeFieldInfoPtr_isFrozen;

	private static readonly nint NativeFieldInfoPtr_resolutionScale;

	private static readonly nint NativeFieldInfoPtr_screenAspectRatio;

	private static readonly nint NativeFieldInfoPtr_fixedVantagePoints;

	private static readonly nint NativeFieldInfoPtr_leftFixedVantagePoints;

	private static readonly nint NativeFieldInfoPtr_rightFixedVantagePoints;

	private static readonly nint NativeFieldInfoPtr_m_AttenTex;

	private static readonly nint NativeFieldInfoPtr_pitchBlackLighting;

	private static readonly nint NativeFieldInfoPtr_receipts;

	private static readonly nint NativeFieldInfoPtr_cameraShakes;

	private static readonly nint NativeFieldInfoPtr_fixedModeTiles;

	private static readonly nint NativeFieldInfoPtr_lastVantagePoint;

	private static readonly nint NativeFieldInfoPtr_s_Perf_POI;

	private static readonly nint NativeFieldInfoPtr_s_Perf_Precache;

	private static readonly nint NativeFieldInfoPtr_s_Perf_Lighting;

	/// <summary>
	/// Handles for native methods, each given as the first argument to il2cpp_runtime_invoke by its
	/// wrapper. The suffix after each method name spells out visibility, return type and parameter
	/// types, which keeps overloads such as the two ClampToRoomBounds entries apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCamera_Public_Camera_0;

	private static readonly nint NativeMethodInfoPtr_ShakeCamera_Public_Void_CameraShakeScale_MansionDestination_0;

	private static readonly nint NativeMethodInfoPtr_SetResolutionScale_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetResolutionScale_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetFacingAngle_Public_Void_FacingAngle_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ShutDown_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCameraSetting_Public_CameraSetting_0;

	private static readonly nint NativeMethodInfoPtr_StartOverrideTarget_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_EndOverrideTarget_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMaximumCullDistance_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsVisible_Public_Boolean_Single_OnScreenAmount_0;

	private static readonly nint NativeMethodInfoPtr_ZOffset_Public_Single_CameraZoomLevel_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetZoom_Public_Void_CameraZoomLevel_0;

	private static readonly nint NativeMethodInfoPtr_SeekAdditionalZoom_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InCombatStance_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ComputeTargetPosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CurrentRoom_Public_LiveRoomInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultFOV_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_AppropriateVantages_Private_IEnumerable_1_FixedCameraModeVantagePoint_LiveRoomInstance_Single_IEnumerable_1_FixedCameraModeVantagePoint_0;

	private static readonly nint NativeMethodInfoPtr_RecomputeFixedModeTiles_Public_Void_LiveRoomInstance_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasPOI_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SyncBackground_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Warp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveRoom_Public_LiveRoomInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetLocation_Public_MansionDestination_0;

	private static readonly nint NativeMethodInfoPtr_SetApplyPOI_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClampToRoomBounds_Public_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClampToRoomBounds_Public_Vector3_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_FixedCameraModeVantagePoint_RestrictionType_byref___c__DisplayClass85_0_PDM_0;

	private static readonly nint NativeMethodInfoPtr__SyncBackground_b__89_0_Private_Void_GameObject_0;

	/// <summary>
	/// CallerCount and CachedScanResults are interop metadata attributes describing the native
	/// method. Nothing in this method body reads them, so they do not change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57148, XrefRangeEnd = 57153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolves this wrapper to its native pointer and discards the result, so a wrapper
		// without a native object fails here before the runtime is asked to invoke anything. Every
		// wrapper below begins with the same step.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so a null argument array is passed. Unity sends Awake to the
		// native component itself, so calling this wrapper runs the native body an additional
		// time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// When the invoke filled in a non-zero exception pointer, this raises it as a managed
		// exception, so a failure inside native code reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Camera GetCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a reference-type return, the runtime hands back the native object pointer itself
		// rather than a boxed value.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCamera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Any non-zero pointer gets a new
		// Camera wrapper built around it on every call.
		return (intPtr == 0) ? null : new Camera(intPtr);
	}

	[CallerCount(0)]
	public unsafe float GetResolutionScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResolutionScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Float results arrive boxed. il2cpp_object_unbox yields the address of the float inside
		// the box, and the dereference copies it out, so a native return of 0.5 reaches the caller
		// as 0.5.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57220, XrefRangeEnd = 57223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native enumerator is wrapped in the Il2CppSystem IEnumerator type, not
		// System.Collections.IEnumerator, so callers step it through that wrapper. A zero pointer
		// yields null.
		return (intPtr == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57239, RefRangeEnd = 57240, XrefRangeStart = 57223, XrefRangeEnd = 57239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ShutDown passes nothing and returns nothing, so the only outcome visible here is a
		// normal return or the rethrown native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 57247, RefRangeEnd = 57250, XrefRangeStart = 57240, XrefRangeEnd = 57247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraSetting CreateCameraSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCameraSetting_Public_CameraSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call builds a fresh CameraSetting wrapper around the returned pointer, or returns
		// null when that pointer is zero.
		return (intPtr == 0) ? null : new CameraSetting(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EndOverrideTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOverrideTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57250, XrefRangeEnd = 57264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaximumCullDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaximumCullDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-read path as GetResolutionScale. The pointer type used for the read must
		// match the native return type, float here, or the bytes would be misread.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57285, XrefRangeEnd = 57299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InCombatStance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InCombatStance_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a C# bool, which matches the Boolean return named in the
		// method handle.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57325, RefRangeEnd = 57327, XrefRangeStart = 57299, XrefRangeEnd = 57325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 ComputeTargetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeTargetPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is a struct, so this one dereference copies all three components out of the box.
		// The caller gets its own copy, and changing it does not touch the native object.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 57359, RefRangeEnd = 57369, XrefRangeStart = 57327, XrefRangeEnd = 57359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiveRoomInstance CurrentRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentRoom_Public_LiveRoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike GetCamera, the pointer goes through Il2CppObjectPtrToIl2CppObject instead of a
		// direct constructor, which leaves the choice of wrapper object to that helper. Zero still
		// maps to null.
		return (intPtr == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57369, RefRangeEnd = 57370, XrefRangeStart = 57369, XrefRangeEnd = 57369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDefaultFOV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultFOV_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57445, RefRangeEnd = 57447, XrefRangeStart = 57377, XrefRangeEnd = 57445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecomputeFixedModeTiles(LiveRoomInstance room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the room's native pointer. The plain
		// Il2CppObjectBaseToPtr is used rather than the NotNull form applied to this, so a null
		// room goes through as a zero pointer instead of failing in the wrapper.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
		// The stack array is passed as void**, the argument form the runtime takes. It is only
		// valid until this method returns, which is enough because the invoke completes before
		// then.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecomputeFixedModeTiles_Public_Void_LiveRoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57447, XrefRangeEnd = 57750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unity calls LateUpdate on the native component once per frame. A direct call through
		// this wrapper runs the native body an extra time in that frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool HasPOI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPOI_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57776, RefRangeEnd = 57778, XrefRangeStart = 57750, XrefRangeEnd = 57776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are marshalled and no value comes back, so any effect of SyncBackground
		// stays in native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncBackground_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 57786, RefRangeEnd = 57792, XrefRangeStart = 57778, XrefRangeEnd = 57786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Warp follows the same no-argument, no-result path as ShutDown. Whatever state it changes
		// is held in the native object, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57795, RefRangeEnd = 57796, XrefRangeStart = 57792, XrefRangeEnd = 57795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiveRoomInstance ActiveRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveRoom_Public_LiveRoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the result the same way as CurrentRoom, so both room getters return wrappers
		// built through the same helper. Which room each one picks is decided in native code.
		return (intPtr == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57804, RefRangeEnd = 57806, XrefRangeStart = 57796, XrefRangeEnd = 57804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionDestination GetLocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocation_Public_MansionDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// MansionDestination is built with its pointer constructor, so a non-zero result always
		// yields a new wrapper and zero yields null.
		return (intPtr == 0) ? null : new MansionDestination(intPtr);
	}

	/// <summary>
	/// Creating the controller from managed code first allocates a native object of the class
	/// registered for this type. It then chains to the pointer-taking constructor, so the wrapper
	/// is bound to that object before any native code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57816, XrefRangeEnd = 57841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainCameraController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr))
	{
		// The native parameterless constructor runs only after the wrapper holds its pointer,
		// because this call needs that pointer as its target. Any exception it throws is raised
		// here, after the native allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
