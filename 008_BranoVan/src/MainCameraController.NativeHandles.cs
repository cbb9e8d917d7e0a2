/*
 * Binds the managed MainCameraController wrapper to its native IL2CPP class, so managed code can
 * read and write native fields and call native methods through raw pointers. The static
 * constructor first resolves the class pointer. It then resolves a field-info pointer for each
 * field by name and a method-info pointer for each method by token, and stores them in static
 * fields. The invoker and accessors here read those stored pointers, so they depend on that
 * constructor having run first, which C# ensures before any static member is touched or an
 * instance is made. Each instance wraps a pointer to a native object rather than holding the data
 * itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MainCameraController : MonoBehaviour
{
	/// <summary>
	/// Calls the native method stored in
	/// NativeMethodInfoPtr__SyncBackground_b__89_0_Private_Void_GameObject_0 on this object, with
	/// bg as its only argument, and returns nothing. The native code runs synchronously through
	/// il2cpp_runtime_invoke, and the last step rethrows on the managed side any exception it
	/// raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57841, XrefRangeEnd = 57851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SyncBackground_b__89_0(GameObject bg)
	{
		// Resolves this to its native pointer and discards the result; the same call is made again
		// in the invoke below to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke, if there is one; a zero value
		// means the call finished without throwing.
		IntPtr intPtr;
		// The runtime takes arguments as an array of pointers, and one slot is enough because the
		// method has a single parameter. stackalloc keeps the array on this call's stack, which
		// lasts long enough because the invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bg);
		// The arguments, in order, are the method info to run, the native this pointer, the
		// argument array, and the out slot for a thrown exception.
		IL2CPP.il2cpp_runtime_invoke(MainCameraController.NativeMethodInfoPtr__SyncBackground_b__89_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; without this step a native
		// failure would pass unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The body is empty and the pointer is handed to the base wrapper, so the pointer must already
	/// refer to a native MainCameraController object.
	/// </summary>
	public MainCameraController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native class's static field instance directly in the runtime, so the
	/// value is shared with any native code that uses the same field.
	/// </summary>
	public unsafe static MainCameraController instance
	{
		get
		{
			// The static getter copies the field's value into this local; for a reference field,
			// that value is the object pointer.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MainCameraController.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			MainCameraController mainCameraController;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				mainCameraController = null;
			}
			else
			{
				// A non-zero pointer goes through Il2CppObjectPtrToIl2CppObject to get a
				// MainCameraController wrapper for that same native object.
				mainCameraController = IL2CPP.Il2CppObjectPtrToIl2CppObject<MainCameraController>(intPtr);
			}
			return mainCameraController;
		}
		set
		{
			// Writes the native pointer of value into the static field; the casts through nint and
			// void* pass the pointer value itself as the argument.
			IL2CPP.il2cpp_field_static_set_value(MainCameraController.NativeFieldInfoPtr_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the native instance field distantCamera by computing its address from the object
	/// pointer plus the field offset the runtime reports.
	/// </summary>
	public unsafe Camera distantCamera
	{
		get
		{
			// For example, an object at address A whose field offset is 0x10 has its field slot at
			// A + 0x10. The offset comes from the runtime, so it follows the native layout rather
			// than any managed one.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_distantCamera));
			// The slot holds an object reference, which is read here as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Camera camera;
			// An empty slot gives null rather than a Camera wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				camera = null;
			}
			else
			{
				// Unlike the instance getter, this builds a new Camera wrapper around the pointer,
				// so each read returns a separate managed wrapper for the same native camera.
				camera = new Camera(intPtr2);
			}
			return camera;
		}
		set
		{
			// The setter needs the owning object's pointer twice: once as the object passed to the
			// write barrier, and once as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference it must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_distantCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type and fills the native pointers that the members
	/// above rely on. If a lookup here were dropped, the matching accessor or invoker would hand a
	/// zero pointer to the runtime.
	/// </summary>
	static MainCameraController()
	{
		// Finds the class by assembly name, an empty namespace and the class name. This pointer
		// must be stored first, because each field and method lookup that follows takes it as
		// input.
		Il2CppClassPointerStore<MainCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MainCameraController");
		// Runs the native class's static initialization, so static fields such as instance are
		// ready before the getter and setter above touch them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field's name exactly;
		// changing a string breaks access to that field.
		MainCameraController.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "instance");
		MainCameraController.NativeFieldInfoPtr_distantCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "distantCamera");
		MainCameraController.NativeFieldInfoPtr_maxCameraShakeDisplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "maxCameraShakeDisplacement");
		MainCameraController.NativeFieldInfoPtr_pitchBlackLightingStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "pitchBlackLightingStyle");
		MainCameraController.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "camera");
		MainCameraController.NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "postProcessVolume");
		MainCameraController.NativeFieldInfoPtr_playerDampTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "playerDampTime");
		MainCameraController.NativeFieldInfoPtr_poiDampTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "poiDampTime");
		MainCameraController.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "offset");
		MainCameraController.NativeFieldInfoPtr_combatStanceFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "combatStanceFOV");
		MainCameraController.NativeFieldInfoPtr_combatStanceZOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "combatStanceZOffset");
		MainCameraController.NativeFieldInfoPtr_combatStanceFactorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "combatStanceFactorSpeed");
		MainCameraController.NativeFieldInfoPtr_combatStanceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "combatStanceFactor");
		MainCameraController.NativeFieldInfoPtr_fadeOutImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "fadeOutImage");
		MainCameraController.NativeFieldInfoPtr_overrideTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "overrideTarget");
		MainCameraController.NativeFieldInfoPtr_useOverrideTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "useOverrideTarget");
		MainCameraController.NativeFieldInfoPtr_maxPOIDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "maxPOIDistance");
		MainCameraController.NativeFieldInfoPtr_POITippingPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "POITippingPoint");
		MainCameraController.NativeFieldInfoPtr_maxPOIPull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "maxPOIPull");
		MainCameraController.NativeFieldInfoPtr_currentPOIOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "currentPOIOffset");
		MainCameraController.NativeFieldInfoPtr_maxPOIRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "maxPOIRotation");
		MainCameraController.NativeFieldInfoPtr_applyPOI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "applyPOI");
		MainCameraController.NativeFieldInfoPtr_facingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "facingOffset");
		MainCameraController.NativeFieldInfoPtr_wallBoundaryX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "wallBoundaryX");
		MainCameraController.NativeFieldInfoPtr_wallBoundaryCinematicsX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "wallBoundaryCinematicsX");
		MainCameraController.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "velocity");
		MainCameraController.NativeFieldInfoPtr_poiVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "poiVelocity");
		MainCameraController.NativeFieldInfoPtr_headingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "headingRight");
		MainCameraController.NativeFieldInfoPtr_timeHeadingCurrentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "timeHeadingCurrentDirection");
		MainCameraController.NativeFieldInfoPtr_baseOffsetZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "baseOffsetZ");
		MainCameraController.NativeFieldInfoPtr_currentUnshakenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "currentUnshakenPosition");
		MainCameraController.NativeFieldInfoPtr_zoomLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "zoomLevel");
		MainCameraController.NativeFieldInfoPtr_additionalZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "additionalZoom");
		MainCameraController.NativeFieldInfoPtr_additionalZoomDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "additionalZoomDestination");
		MainCameraController.NativeFieldInfoPtr_additionalZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "additionalZoomSpeed");
		MainCameraController.NativeFieldInfoPtr_defaultFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "defaultFOV");
		MainCameraController.NativeFieldInfoPtr_defaultFixedFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "defaultFixedFOV");
		MainCameraController.NativeFieldInfoPtr_defaultNearPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "defaultNearPlane");
		MainCameraController.NativeFieldInfoPtr_expandedNearPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "expandedNearPlane");
		MainCameraController.NativeFieldInfoPtr_defaultFarPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "defaultFarPlane");
		MainCameraController.NativeFieldInfoPtr_expandedFarPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "expandedFarPlane");
		MainCameraController.NativeFieldInfoPtr_globalAmbientLightScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "globalAmbientLightScale");
		MainCameraController.NativeFieldInfoPtr_lastRecordedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "lastRecordedRoom");
		MainCameraController.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "player");
		MainCameraController.NativeFieldInfoPtr_currentBackgroundInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "currentBackgroundInstance");
		MainCameraController.NativeFieldInfoPtr_currentBackgroundRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "currentBackgroundRoom");
		MainCameraController.NativeFieldInfoPtr_frozenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "frozenPosition");
		MainCameraController.NativeFieldInfoPtr_isFrozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "isFrozen");
		MainCameraController.NativeFieldInfoPtr_resolutionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "resolutionScale");
		MainCameraController.NativeFieldInfoPtr_screenAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "screenAspectRatio");
		MainCameraController.NativeFieldInfoPtr_fixedVantagePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "fixedVantagePoints");
		MainCameraController.NativeFieldInfoPtr_leftFixedVantagePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "leftFixedVantagePoints");
		MainCameraController.NativeFieldInfoPtr_rightFixedVantagePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "rightFixedVantagePoints");
		MainCameraController.NativeFieldInfoPtr_m_AttenTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "m_AttenTex");
		MainCameraController.NativeFieldInfoPtr_pitchBlackLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "pitchBlackLighting");
		MainCameraController.NativeFieldInfoPtr_receipts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "receipts");
		MainCameraController.NativeFieldInfoPtr_cameraShakes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "cameraShakes");
		MainCameraController.NativeFieldInfoPtr_fixedModeTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "fixedModeTiles");
		MainCameraController.NativeFieldInfoPtr_lastVantagePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "lastVantagePoint");
		MainCameraController.NativeFieldInfoPtr_s_Perf_POI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "s_Perf_POI");
		MainCameraController.NativeFieldInfoPtr_s_Perf_Precache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "s_Perf_Precache");
		MainCameraController.NativeFieldInfoPtr_s_Perf_Lighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "s_Perf_Lighting");
		// Method lookups go by metadata token instead of by name, and each result is stored in its
		// own static field for later invokes.
		MainCameraController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668365);
		MainCameraController.NativeMethodInfoPtr_GetCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668366);
		MainCameraController.NativeMethodInfoPtr_ShakeCamera_Public_Void_CameraShakeScale_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668367);
		MainCameraController.NativeMethodInfoPtr_SetResolutionScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668368);
		MainCameraController.NativeMethodInfoPtr_GetResolutionScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668369);
		MainCameraController.NativeMethodInfoPtr_SetFacingAngle_Public_Void_FacingAngle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668370);
		MainCameraController.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668371);
		MainCameraController.NativeMethodInfoPtr_ShutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668372);
		MainCameraController.NativeMethodInfoPtr_CreateCameraSetting_Public_CameraSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668373);
		MainCameraController.NativeMethodInfoPtr_StartOverrideTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668374);
		MainCameraController.NativeMethodInfoPtr_EndOverrideTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668375);
		MainCameraController.NativeMethodInfoPtr_GetMaximumCullDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668376);
		MainCameraController.NativeMethodInfoPtr_IsVisible_Public_Boolean_Single_OnScreenAmount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668377);
		MainCameraController.NativeMethodInfoPtr_ZOffset_Public_Single_CameraZoomLevel_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668378);
		MainCameraController.NativeMethodInfoPtr_SetZoom_Public_Void_CameraZoomLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668379);
		MainCameraController.NativeMethodInfoPtr_SeekAdditionalZoom_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668380);
		MainCameraController.NativeMethodInfoPtr_InCombatStance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668381);
		MainCameraController.NativeMethodInfoPtr_ComputeTargetPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668382);
		MainCameraController.NativeMethodInfoPtr_CurrentRoom_Public_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668383);
		MainCameraController.NativeMethodInfoPtr_GetDefaultFOV_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668384);
		MainCameraController.NativeMethodInfoPtr_AppropriateVantages_Private_IEnumerable_1_FixedCameraModeVantagePoint_LiveRoomInstance_Single_IEnumerable_1_FixedCameraModeVantagePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668385);
		MainCameraController.NativeMethodInfoPtr_RecomputeFixedModeTiles_Public_Void_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668386);
		MainCameraController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668387);
		MainCameraController.NativeMethodInfoPtr_HasPOI_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668388);
		MainCameraController.NativeMethodInfoPtr_SyncBackground_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668389);
		MainCameraController.NativeMethodInfoPtr_Warp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668390);
		MainCameraController.NativeMethodInfoPtr_ActiveRoom_Public_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668391);
		MainCameraController.NativeMethodInfoPtr_GetLocation_Public_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668392);
		MainCameraController.NativeMethodInfoPtr_SetApplyPOI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668393);
		// The two ClampToRoomBounds overloads share a native name, so they are told apart by their
		// distinct tokens and by the parameter types written into the stored field names.
		MainCameraController.NativeMethodInfoPtr_ClampToRoomBounds_Public_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668394);
		MainCameraController.NativeMethodInfoPtr_ClampToRoomBounds_Public_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668395);
		MainCameraController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668396);
		MainCameraController.NativeMethodInfoPtr_Method_Internal_Static_Boolean_FixedCameraModeVantagePoint_RestrictionType_byref___c__DisplayClass85_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668398);
		// This is the method-info pointer that _SyncBackground_b__89_0, at the top of the class,
		// passes to il2cpp_runtime_invoke, so it must be set here before that method is called.
		MainCameraController.NativeMethodInfoPtr__SyncBackground_b__89_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, 100668399);
	}
}
