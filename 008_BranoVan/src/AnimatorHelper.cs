/*
 * Gives managed code typed access to a native AnimatorHelper component that lives in the IL2CPP
 * runtime. The static constructor finds the native class in BranoVan.dll, looks up its fields by
 * name and its methods by token, and keeps each handle in a static pointer. Each wrapper method
 * packs its arguments into an array of native pointers, calls il2cpp_runtime_invoke with its
 * stored method handle and this object's native pointer, rethrows any native exception, and
 * converts a returned value back. Instance properties make no call at all: they read or write the
 * native object's memory at the field offset the runtime reports. Nested types follow the same
 * scheme and are resolved through the outer class handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Collections;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Each instance is only a managed shell around a native pointer inherited from the MonoBehaviour
/// wrapper. All state lives in the native object, so two wrappers made over the same pointer read
/// and write the same fields and invoke methods on the same component.
/// </summary>
public class AnimatorHelper : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor from the native field names. Each
    /// property access passes its handle to il2cpp_field_get_offset again, so the offset is asked
    /// of the runtime every time rather than stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_dynamicOverrideController;
    private static readonly IntPtr NativeFieldInfoPtr_dynamicAvatarTriggerOverride;
    private static readonly IntPtr NativeFieldInfoPtr_animatorReturnBlendTime;
    private static readonly IntPtr NativeFieldInfoPtr_avatarMask;
    private static readonly IntPtr NativeFieldInfoPtr_poseLayers;
    private static readonly IntPtr NativeFieldInfoPtr_baseAngleOffset;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreShadowState;
    private static readonly IntPtr NativeFieldInfoPtr_hideForOneFrame;
    private static readonly IntPtr NativeFieldInfoPtr_entryTransitions;
    private static readonly IntPtr NativeFieldInfoPtr_enableLogging;
    private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_baseSpeedMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_playableGraph;
    private static readonly IntPtr NativeFieldInfoPtr_mixerPlayable;
    private static readonly IntPtr NativeFieldInfoPtr_layerMixer;
    private static readonly IntPtr NativeFieldInfoPtr_requestStack;
    private static readonly IntPtr NativeFieldInfoPtr_defaultAvatarMask;
    private static readonly IntPtr NativeFieldInfoPtr_controllerPlayable;
    private static readonly IntPtr NativeFieldInfoPtr_maxAnimations;
    private static readonly IntPtr NativeFieldInfoPtr_queuedJumpToControllerState;
    private static readonly IntPtr NativeFieldInfoPtr_additionalIKRequests;
    private static readonly IntPtr NativeFieldInfoPtr_boolShadowState;
    private static readonly IntPtr NativeFieldInfoPtr_additiveBoolShadowState;
    private static readonly IntPtr NativeFieldInfoPtr_processAvatarAnimationEventDelegate;
    private static readonly IntPtr NativeFieldInfoPtr_s_oldEventShim;
    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor. A wrapper
    /// method passes exactly one of them to il2cpp_runtime_invoke to pick the native method to run,
    /// so overloads sharing a name, such as the PlayAnimation forms, each get their own handle
    /// keyed by full signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActuallyInState_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Public_Animator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelf_Public_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDynamicAnimatorOverrideController_Public_DynamicAnimatorOverrideController_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDynamicAvatarTriggerOverride_Public_DynamicAvatarTriggerOverride_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAdditiveBoolState_Public_Void_AvatarAdditiveCommonBool_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBoolState_Public_Void_AvatarCommonBool_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpToControllerState_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBaseSpeedMultiplier_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeedMultiplier_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnything_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFinalSpeedMultiplier_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchOverride_Public_Void_Avatar_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldRunRootMotion_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestAngleOffset_Public_AnimatorRequestAngleOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalIKRequest_Public_Void_AnimatorIKRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAdditionalIKRequests_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateBaseRequestState_Private_AnimatorHelperRequestState_AnimatorHelperRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateClipPlayable_Private_AnimationClipPlayable_AnimationClip_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayPose_Public_Void_AnimationClip_AvatarMask_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_AnimatorHelperRequestStatus_AnimatorHelperRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayLayeredAnimation_Public_AnimatorHelperRequestStatus_AnimatorHelperRequest_IEnumerable_1_LayeredAnimationRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelAllClips_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestIsSecondsFromEnding_Public_Boolean_AnimatorHelperRequestState_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRequestProgress_Public_Single_AnimatorHelperRequestState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldFreezeRotation_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SortMixers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForcePump_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecalcPlayableGraph_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_Single_Action_1_IAvatarTriggerStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimEventIsValid_Public_Boolean_AnimationEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeaponSwitch_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartDodging_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopDodging_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartInnerDodging_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopInnerDodging_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartHyperArmor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopHyperArmor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackOver_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SlowDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseIK_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResumeIK_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartIK_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopIK_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEventFor_Private_GameAvatarAnimationEvent_GameAvatarAnimationEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Asks the native component whether it is in the named state. The managed name is converted
    /// into a newly allocated native string before the call, and the boolean answer comes back
    /// boxed and is unboxed here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87779, RefRangeEnd = 87780, XrefRangeStart = 87775, XrefRangeEnd = 87779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ActuallyInState(string name)
	{
		IntPtr exc;
		// The stack-allocated array holds one native pointer per parameter, in declaration order,
		// which is the layout il2cpp_runtime_invoke reads its arguments from. It lives only until
		// this method returns, so the native side must not keep the array itself.
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.ManagedStringToIl2Cpp(name)
		};
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it, so
		// an unbound or collected instance fails here before any native code runs. If the native
		// method throws, its exception comes back through the exc out slot instead of being
		// raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_ActuallyInState_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero exception pointer into a managed exception. Because it runs before the
		// result is touched, the boxed return value is only unboxed when the native call finished
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native bool result arrives as a boxed object. il2cpp_object_unbox gives the address of
		// its payload, and that address is read as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}
	
    /// <summary>
    /// Calls the native method and wraps the returned Animator. No wrapper is cached, so two calls
    /// give two distinct managed objects over the same native pointer. Code that compares them by
    /// reference identity will see them as different.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 87792, RefRangeEnd = 87820, XrefRangeStart = 87780, XrefRangeEnd = 87792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Animator GetAnimator()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_GetAnimator_Public_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Animator result;
		// A zero pointer means the native method returned null. Null is passed on, instead of
		// building a wrapper around an empty pointer that would fail on first use.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pointer constructor binds to the existing native object and runs no native
			// constructor. Wrapping an already-built object therefore has no side effects on the
			// native side.
			result = new Animator(intPtr2);
		}
		return result;
	}
	
    /// <summary>
    /// Uses the same call-and-wrap steps as GetAnimator: it returns a new GameObject wrapper for
    /// the native result, or null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87820, XrefRangeEnd = 87843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetSelf()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_GetSelf_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Goes through the native method, so any logic that method runs applies to the result. The
	/// dynamicOverrideController property, by contrast, reads the raw field slot directly without
	/// calling anything.
	/// </summary>
	[CallerCount(0)]
	public unsafe DynamicAnimatorOverrideController GetDynamicAnimatorOverrideController()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_GetDynamicAnimatorOverrideController_Public_DynamicAnimatorOverrideController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		DynamicAnimatorOverrideController result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DynamicAnimatorOverrideController(intPtr2);
		}
		return result;
	}
	
    /// <summary>
    /// Goes through a native call in the same way, wrapping the returned
    /// DynamicAvatarTriggerOverride, or returning null. The dynamicAvatarTriggerOverride property
    /// gives field-level access without calling the native method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicAvatarTriggerOverride GetDynamicAvatarTriggerOverride()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_GetDynamicAvatarTriggerOverride_Public_DynamicAvatarTriggerOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		DynamicAvatarTriggerOverride result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DynamicAvatarTriggerOverride(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Awake directly on this component. Unity's lifecycle calls the native
	/// method, not this wrapper, so calling it by hand runs that logic one extra time on top of
	/// whatever the engine already did.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87918, XrefRangeEnd = 87943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
    /// <summary>
    /// Invokes the native Start with no arguments. As with Awake, a manual call is an additional
    /// run and does not replace or prevent the engine's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87943, XrefRangeEnd = 88114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Sends the state name to the native method as a new native string. The parameter name says it
    /// is given without a layer prefix. A null name is converted to a zero pointer, and the native
    /// method decides what that means.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 50806, RefRangeEnd = 50811, XrefRangeStart = 50806, XrefRangeEnd = 50811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JumpToControllerState(string stateNameWithoutLayer)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.ManagedStringToIl2Cpp(stateNameWithoutLayer)
		};
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_JumpToControllerState_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Returns the native answer, read as a bool from the unboxed result. This wrapper does not
    /// look at requestStack or any other field itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88114, XrefRangeEnd = 88115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayingAnything()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_IsPlayingAnything_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Returns a float worked out by the native method. Any combining of speedMultiplier and
	/// baseSpeedMultiplier happens there. This wrapper only unboxes the four-byte result, so
	/// reading the two properties gives their raw stored values, not this final figure.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetFinalSpeedMultiplier()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_GetFinalSpeedMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

    /// <summary>
    /// The Avatar argument goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
    /// A null avatar is therefore passed as a zero pointer rather than throwing in managed code,
    /// and the native method decides how to treat it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88115, XrefRangeEnd = 88121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchOverride(Avatar overrideAvatar)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(overrideAvatar)
		};
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_SwitchOverride_Public_Void_Avatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Returns the native boolean that says whether root motion should run, unboxed from the result
    /// of the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88127, RefRangeEnd = 88128, XrefRangeStart = 88121, XrefRangeEnd = 88127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldRunRootMotion()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_ShouldRunRootMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}
	
    /// <summary>
    /// The result is a value type. The unboxed payload is copied into the returned struct, so
    /// changing the returned copy leaves the native component untouched. To change the stored base
    /// offset, assign the baseAngleOffset property.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 88130, RefRangeEnd = 88134, XrefRangeStart = 88128, XrefRangeEnd = 88130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorRequestAngleOffset RequestAngleOffset()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_RequestAngleOffset_Public_AnimatorRequestAngleOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AnimatorRequestAngleOffset*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Hands the request's native pointer to the native method. A null request goes through as a
	/// zero pointer, because arguments use the non-throwing conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88134, XrefRangeEnd = 88138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAdditionalIKRequest(AnimatorIKRequest request)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(request)
		};
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_AddAdditionalIKRequest_Public_Void_AnimatorIKRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Invokes the native clearing method with no arguments. The list reachable through
	/// additionalIKRequests is a live view of native state, so any changes the method makes are
	/// visible there afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88138, XrefRangeEnd = 88140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAdditionalIKRequests()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_ClearAdditionalIKRequests_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
    /// <summary>
    /// Builds a request state from a request on the native side and wraps the result. A zero return
    /// becomes null, so callers must handle a null state before passing it to GetRequestProgress.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 88180, RefRangeEnd = 88182, XrefRangeStart = 88140, XrefRangeEnd = 88180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorHelperRequestState CreateBaseRequestState(AnimatorHelperRequest request)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(request)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_CreateBaseRequestState_Private_AnimatorHelperRequestState_AnimatorHelperRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimatorHelperRequestState result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AnimatorHelperRequestState(intPtr2);
		}
		return result;
	}
	
    /// <summary>
    /// Both arguments are packed in declaration order, clip first and mask second. The native
    /// method reads them by position, so the order in the array must match its signature exactly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88226, RefRangeEnd = 88227, XrefRangeStart = 88185, XrefRangeEnd = 88226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayPose(AnimationClip clip, AvatarMask mask)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(clip),
			IL2CPP.Il2CppObjectBaseToPtr(mask)
		};
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_PlayPose_Public_Void_AnimationClip_AvatarMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Starts playback of a request on the native side and returns a status wrapper for following
    /// it. If the native method returns null, the result is null, not an empty status.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 88307, RefRangeEnd = 88313, XrefRangeStart = 88227, XrefRangeEnd = 88307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorHelperRequestStatus PlayAnimation(AnimatorHelperRequest request)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(request)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_PlayAnimation_Public_AnimatorHelperRequestStatus_AnimatorHelperRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimatorHelperRequestStatus result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AnimatorHelperRequestStatus(intPtr2);
		}
		return result;
	}
	
    /// <summary>
    /// Only the enumerable's native pointer is passed, so the layer list must be an Il2CppSystem
    /// collection backed by a native object. A plain managed System collection has no native object
    /// to point to.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88429, RefRangeEnd = 88430, XrefRangeStart = 88313, XrefRangeEnd = 88429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorHelperRequestStatus PlayLayeredAnimation(AnimatorHelperRequest request, Il2CppSystem.Collections.Generic.IEnumerable<LayeredAnimationRequest> layerClips)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(request),
			IL2CPP.Il2CppObjectBaseToPtr(layerClips)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_PlayLayeredAnimation_Public_AnimatorHelperRequestStatus_AnimatorHelperRequest_IEnumerable_1_LayeredAnimationRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimatorHelperRequestStatus result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AnimatorHelperRequestStatus(intPtr2);
		}
		return result;
	}
	
    /// <summary>
    /// Passes the state's native pointer and reads the float progress from the unboxed result. Any
    /// clamping or scaling of that value is done by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88487, XrefRangeEnd = 88492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRequestProgress(AnimatorHelperRequestState rs)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(rs)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_GetRequestProgress_Public_Single_AnimatorHelperRequestState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

    /// <summary>
    /// Returns the native boolean that says whether rotation should be frozen, taken from the
    /// unboxed return of the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88492, XrefRangeEnd = 88494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldFreezeRotation()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_ShouldFreezeRotation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}
	
    /// <summary>
    /// Runs the native sorting step with no arguments. The mixers it works on are reachable as the
    /// mixerPlayable and layerMixer struct properties.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88559, RefRangeEnd = 88560, XrefRangeStart = 88494, XrefRangeEnd = 88559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SortMixers()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_SortMixers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native pump method with no arguments and discards any return. It exists so
    /// managed code can trigger that step on demand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88560, XrefRangeEnd = 88561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForcePump()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_ForcePump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Triggers the native rebuild of the playable graph. Copies of playableGraph or the mixer
    /// structs taken before the call can hold handles that no longer match the rebuilt graph.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 88651, RefRangeEnd = 88653, XrefRangeStart = 88561, XrefRangeEnd = 88651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RecalcPlayableGraph()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_RecalcPlayableGraph_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native per-frame Update. Unity already calls the native method each frame, so
    /// calling this wrapper adds another pass in the same frame.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88796, RefRangeEnd = 88797, XrefRangeStart = 88653, XrefRangeEnd = 88796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native OnDisable directly. It does not disable the component; it only runs the
    /// method Unity would call when that happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88847, XrefRangeEnd = 88851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Picks the overload that takes only a trigger. The result is an
    /// Il2CppSystem.Collections.IEnumerator wrapping a native enumerator, not a
    /// System.Collections.IEnumerator. To run it as a coroutine it has to be advanced through the
    /// wrapper or handed back to native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 88865, RefRangeEnd = 88869, XrefRangeStart = 88851, XrefRangeEnd = 88865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation(AvatarTrigger trigger)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(trigger)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The native enumerator object is wrapped, not copied. Advancing the wrapper moves the
			// native enumerator that the component created.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

    /// <summary>
    /// Forwards a UnityEngine.Object argument to the native event handler. A null object is sent as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88870, XrefRangeEnd = 88874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimEvent(UnityEngine.Object obj)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_AnimEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Asks the native side whether the given AnimationEvent is valid and unboxes the boolean
    /// answer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 88914, RefRangeEnd = 88918, XrefRangeStart = 88874, XrefRangeEnd = 88914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AnimEventIsValid(AnimationEvent e)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(e)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_AnimEventIsValid_Public_Boolean_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

    /// <summary>
    /// Invokes the native method of this name with no arguments and no result. The following
    /// no-argument methods all use this same pattern, differing only in the method handle they
    /// pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88918, XrefRangeEnd = 88923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Fire()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_Fire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with no arguments. Like the rest of this group, a native exception
    /// surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88923, XrefRangeEnd = 88928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hit()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_Hit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method of this name through its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
    /// <summary>
    /// Calls the native method through its own handle. Nothing is passed and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88928, XrefRangeEnd = 88933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WeaponSwitch()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_WeaponSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native method. The matching stop call uses a separate handle, so the two can be
    /// called independently and in any order; whether that order matters is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88933, XrefRangeEnd = 88938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartTracking()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StartTracking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Counterpart of StartTracking, reaching the native method through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88938, XrefRangeEnd = 88943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTracking()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StopTracking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native method with no arguments. Calls to it and to StopDodging are not paired
    /// or counted here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88943, XrefRangeEnd = 88948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartDodging()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StartDodging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Counterpart of StartDodging. This wrapper keeps no state of its own, so any balance between
    /// start and stop calls is tracked natively, if at all.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88948, XrefRangeEnd = 88953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopDodging()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StopDodging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native method of this name. It is separate from StartDodging and uses its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88953, XrefRangeEnd = 88958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartInnerDodging()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StartInnerDodging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Counterpart of StartInnerDodging.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88958, XrefRangeEnd = 88963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopInnerDodging()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StopInnerDodging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native method of this name with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88963, XrefRangeEnd = 88968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartHyperArmor()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StartHyperArmor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Counterpart of StartHyperArmor, reaching the native method through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88968, XrefRangeEnd = 88973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopHyperArmor()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StopHyperArmor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native method of this name. No result is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88973, XrefRangeEnd = 88978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackOver()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_AttackOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native method of this name. It takes no factor, so any speed change it makes is
    /// decided natively; it does not touch speedMultiplier from this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88978, XrefRangeEnd = 88983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SlowDown()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_SlowDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native pause method for IK. Pairing with ResumeIK is the caller's concern, since
    /// this wrapper keeps no flag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88983, XrefRangeEnd = 88988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PauseIK()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_PauseIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Counterpart of PauseIK.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88988, XrefRangeEnd = 88993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResumeIK()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_ResumeIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Invokes the native method of this name. It is separate from ResumeIK and uses its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88993, XrefRangeEnd = 88998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartIK()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StartIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// Counterpart of StartIK, reaching the native method through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88998, XrefRangeEnd = 89003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopIK()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr_StopIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the chained pointer
	/// constructor binds this wrapper to it, and only then is the native parameterless constructor
	/// invoked. The native constructor needs a bound this pointer, so that order is required.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89041, XrefRangeEnd = 89079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Runs once, before the type is first used. Every wrapper method and property depends on the
    /// handles stored here, so if a lookup fails, later calls fail instead of running.
    /// </summary>
    static unsafe AnimatorHelper()
    {
        // The class is found by assembly file name, empty namespace and type name.
        // il2cpp_runtime_class_init then runs the native class's own static setup, so static
        // fields such as maxAnimations already hold their initialised values when first read.
        Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimatorHelper");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr);
		// Fields are found by their exact native names. Each handle becomes an argument to
		// il2cpp_field_get_offset or to the static value functions in the properties below.
		AnimatorHelper.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "controller");
		AnimatorHelper.NativeFieldInfoPtr_dynamicOverrideController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "dynamicOverrideController");
		AnimatorHelper.NativeFieldInfoPtr_dynamicAvatarTriggerOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "dynamicAvatarTriggerOverride");
		AnimatorHelper.NativeFieldInfoPtr_animatorReturnBlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "animatorReturnBlendTime");
		AnimatorHelper.NativeFieldInfoPtr_avatarMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "avatarMask");
		AnimatorHelper.NativeFieldInfoPtr_poseLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "poseLayers");
		AnimatorHelper.NativeFieldInfoPtr_baseAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "baseAngleOffset");
		AnimatorHelper.NativeFieldInfoPtr_ignoreShadowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "ignoreShadowState");
		AnimatorHelper.NativeFieldInfoPtr_hideForOneFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "hideForOneFrame");
		AnimatorHelper.NativeFieldInfoPtr_entryTransitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "entryTransitions");
		AnimatorHelper.NativeFieldInfoPtr_enableLogging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "enableLogging");
		AnimatorHelper.NativeFieldInfoPtr_speedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "speedMultiplier");
		AnimatorHelper.NativeFieldInfoPtr_baseSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "baseSpeedMultiplier");
		AnimatorHelper.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "animator");
		AnimatorHelper.NativeFieldInfoPtr_playableGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "playableGraph");
		AnimatorHelper.NativeFieldInfoPtr_mixerPlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "mixerPlayable");
		AnimatorHelper.NativeFieldInfoPtr_layerMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "layerMixer");
		AnimatorHelper.NativeFieldInfoPtr_requestStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "requestStack");
		AnimatorHelper.NativeFieldInfoPtr_defaultAvatarMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "defaultAvatarMask");
		AnimatorHelper.NativeFieldInfoPtr_controllerPlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "controllerPlayable");
		AnimatorHelper.NativeFieldInfoPtr_maxAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "maxAnimations");
		AnimatorHelper.NativeFieldInfoPtr_queuedJumpToControllerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "queuedJumpToControllerState");
		AnimatorHelper.NativeFieldInfoPtr_additionalIKRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "additionalIKRequests");
		AnimatorHelper.NativeFieldInfoPtr_boolShadowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "boolShadowState");
		AnimatorHelper.NativeFieldInfoPtr_additiveBoolShadowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "additiveBoolShadowState");
		AnimatorHelper.NativeFieldInfoPtr_processAvatarAnimationEventDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "processAvatarAnimationEventDelegate");
		AnimatorHelper.NativeFieldInfoPtr_s_oldEventShim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "s_oldEventShim");
		// Methods are found by metadata token rather than by name, so overloads with the same name
		// get distinct handles. The tokens are specific to this build of the native assembly.
		AnimatorHelper.NativeMethodInfoPtr_ActuallyInState_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670722);
		AnimatorHelper.NativeMethodInfoPtr_GetAnimator_Public_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670723);
		AnimatorHelper.NativeMethodInfoPtr_GetSelf_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670724);
		AnimatorHelper.NativeMethodInfoPtr_GetDynamicAnimatorOverrideController_Public_DynamicAnimatorOverrideController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670725);
		AnimatorHelper.NativeMethodInfoPtr_GetDynamicAvatarTriggerOverride_Public_DynamicAvatarTriggerOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670726);
		AnimatorHelper.NativeMethodInfoPtr_SetAdditiveBoolState_Public_Void_AvatarAdditiveCommonBool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670727);
		AnimatorHelper.NativeMethodInfoPtr_SetBoolState_Public_Void_AvatarCommonBool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670728);
		AnimatorHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670729);
		AnimatorHelper.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670730);
		AnimatorHelper.NativeMethodInfoPtr_JumpToControllerState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670731);
		AnimatorHelper.NativeMethodInfoPtr_SetBaseSpeedMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670732);
		AnimatorHelper.NativeMethodInfoPtr_SetSpeedMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670733);
		AnimatorHelper.NativeMethodInfoPtr_IsPlayingAnything_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670734);
		AnimatorHelper.NativeMethodInfoPtr_GetFinalSpeedMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670735);
		AnimatorHelper.NativeMethodInfoPtr_SwitchOverride_Public_Void_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670736);
		AnimatorHelper.NativeMethodInfoPtr_ShouldRunRootMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670737);
		AnimatorHelper.NativeMethodInfoPtr_RequestAngleOffset_Public_AnimatorRequestAngleOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670738);
		AnimatorHelper.NativeMethodInfoPtr_AddAdditionalIKRequest_Public_Void_AnimatorIKRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670739);
		AnimatorHelper.NativeMethodInfoPtr_ClearAdditionalIKRequests_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670740);
		AnimatorHelper.NativeMethodInfoPtr_CreateBaseRequestState_Private_AnimatorHelperRequestState_AnimatorHelperRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670741);
		AnimatorHelper.NativeMethodInfoPtr_CreateClipPlayable_Private_AnimationClipPlayable_AnimationClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670742);
		AnimatorHelper.NativeMethodInfoPtr_PlayPose_Public_Void_AnimationClip_AvatarMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670743);
		AnimatorHelper.NativeMethodInfoPtr_PlayAnimation_Public_AnimatorHelperRequestStatus_AnimatorHelperRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670744);
		AnimatorHelper.NativeMethodInfoPtr_PlayLayeredAnimation_Public_AnimatorHelperRequestStatus_AnimatorHelperRequest_IEnumerable_1_LayeredAnimationRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670745);
		AnimatorHelper.NativeMethodInfoPtr_CancelAllClips_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670746);
		AnimatorHelper.NativeMethodInfoPtr_RequestIsSecondsFromEnding_Public_Boolean_AnimatorHelperRequestState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670747);
		AnimatorHelper.NativeMethodInfoPtr_GetRequestProgress_Public_Single_AnimatorHelperRequestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670748);
		AnimatorHelper.NativeMethodInfoPtr_ShouldFreezeRotation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670749);
		AnimatorHelper.NativeMethodInfoPtr_SortMixers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670750);
		AnimatorHelper.NativeMethodInfoPtr_ForcePump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670751);
		AnimatorHelper.NativeMethodInfoPtr_RecalcPlayableGraph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670752);
		AnimatorHelper.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670753);
		AnimatorHelper.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670754);
		AnimatorHelper.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670755);
		AnimatorHelper.NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670756);
		AnimatorHelper.NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670757);
		AnimatorHelper.NativeMethodInfoPtr_AnimEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670758);
		AnimatorHelper.NativeMethodInfoPtr_AnimEventIsValid_Public_Boolean_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670759);
		AnimatorHelper.NativeMethodInfoPtr_Fire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670760);
		AnimatorHelper.NativeMethodInfoPtr_Hit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670761);
		AnimatorHelper.NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670762);
		AnimatorHelper.NativeMethodInfoPtr_WeaponSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670763);
		AnimatorHelper.NativeMethodInfoPtr_StartTracking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670764);
		AnimatorHelper.NativeMethodInfoPtr_StopTracking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670765);
		AnimatorHelper.NativeMethodInfoPtr_StartDodging_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670766);
		AnimatorHelper.NativeMethodInfoPtr_StopDodging_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670767);
		AnimatorHelper.NativeMethodInfoPtr_StartInnerDodging_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670768);
		AnimatorHelper.NativeMethodInfoPtr_StopInnerDodging_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670769);
		AnimatorHelper.NativeMethodInfoPtr_StartHyperArmor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670770);
		AnimatorHelper.NativeMethodInfoPtr_StopHyperArmor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670771);
		AnimatorHelper.NativeMethodInfoPtr_AttackOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670772);
		AnimatorHelper.NativeMethodInfoPtr_SlowDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670773);
		AnimatorHelper.NativeMethodInfoPtr_PauseIK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670774);
		AnimatorHelper.NativeMethodInfoPtr_ResumeIK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670775);
		AnimatorHelper.NativeMethodInfoPtr_StartIK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670776);
		AnimatorHelper.NativeMethodInfoPtr_StopIK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670777);
		AnimatorHelper.NativeMethodInfoPtr_GetEventFor_Private_GameAvatarAnimationEvent_GameAvatarAnimationEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670778);
		AnimatorHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, 100670779);
    }
    
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native code. The getters
    /// and wrapper methods use it to wrap the pointers they return.
    /// </summary>
    public AnimatorHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the reference field in place. The object's native address plus the field offset gives
    /// the slot, and the slot holds the native pointer of the referenced controller. For example,
    /// an object at address A with a reported offset of 24 is read at A plus 24.
    /// </summary>
    public unsafe RuntimeAnimatorController controller
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_controller));
            // The slot holds a native object pointer, not the object itself. A zero value means
            // the field is unset.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            RuntimeAnimatorController result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the referenced controller without copying it, so changes made through the
                // wrapper act on the same native controller the component uses.
                result = new RuntimeAnimatorController(intPtr2);
            }
            return result;
        }
        set
        {
            // Gets the object's base address once, so the slot address and the write barrier both
            // refer to the same object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference with il2cpp_gc_wbarrier_set_field, not a plain store, so the
            // native garbage collector records the new reference. Assigning null writes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Gives the same raw field access for the override controller. The getter wraps the stored
    /// pointer, or returns null when it is zero.
    /// </summary>
    public unsafe DynamicAnimatorOverrideController dynamicOverrideController
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_dynamicOverrideController));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DynamicAnimatorOverrideController result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynamicAnimatorOverrideController(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_dynamicOverrideController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw field access to the trigger override reference. The setter uses the write barrier, as it
    /// does for every reference field in this class.
    /// </summary>
    public unsafe DynamicAvatarTriggerOverride dynamicAvatarTriggerOverride
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_dynamicAvatarTriggerOverride));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DynamicAvatarTriggerOverride result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynamicAvatarTriggerOverride(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_dynamicAvatarTriggerOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A float value field. It is read and written in place as four raw bytes at its offset. No
    /// write barrier is used because the slot holds no object reference.
    /// </summary>
    public unsafe float animatorReturnBlendTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_animatorReturnBlendTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_animatorReturnBlendTime)) = value;
        }
    }
    
    /// <summary>
    /// Reference to an AvatarMask, read and written through the field slot. defaultAvatarMask is a
    /// separate field of the same type.
    /// </summary>
    public unsafe AvatarMask avatarMask
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_avatarMask));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AvatarMask result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AvatarMask(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_avatarMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The getter makes a new list wrapper on each access, but it shares the native list, so Add or
    /// Remove through it changes the component's own list. Assigning swaps in a different list
    /// object through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AnimatorHelperPoseLayer> poseLayers
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_poseLayers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<AnimatorHelperPoseLayer> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<AnimatorHelperPoseLayer>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_poseLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A struct field. The getter returns a copy, so changing a member of the returned value has no
    /// effect until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe AnimatorRequestAngleOffset baseAngleOffset
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_baseAngleOffset));
            return *(AnimatorRequestAngleOffset*)(void*)intPtr;
        }
        set
        {
            *(AnimatorRequestAngleOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_baseAngleOffset)) = value;
        }
    }
    
    /// <summary>
    /// A bool value field, read and written in place as one byte at its offset.
    /// </summary>
    public unsafe bool ignoreShadowState
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_ignoreShadowState));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_ignoreShadowState)) = value;
        }
    }
    
    /// <summary>
    /// A bool value field accessed in place. Whether the native code clears it again after a frame
    /// is up to that code; this property only stores what it is given.
    /// </summary>
    public unsafe bool hideForOneFrame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_hideForOneFrame));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_hideForOneFrame)) = value;
        }
    }
    
    /// <summary>
    /// A native list of EntryTransition objects. The list and its items are live native objects, so
    /// editing an item's stateName or requiredBools changes the component's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AnimatorHelper.EntryTransition> entryTransitions
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_entryTransitions));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<AnimatorHelper.EntryTransition> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<AnimatorHelper.EntryTransition>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_entryTransitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A bool value field accessed in place, with no call into native code.
    /// </summary>
    public unsafe bool enableLogging
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_enableLogging));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_enableLogging)) = value;
        }
    }
    
    /// <summary>
    /// A float field read and written in place. GetFinalSpeedMultiplier is the native way to get
    /// the combined figure; this property returns only this one stored number.
    /// </summary>
    public unsafe float speedMultiplier
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_speedMultiplier));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_speedMultiplier)) = value;
        }
    }
    
    /// <summary>
    /// The second float speed field, read and written in place just like speedMultiplier.
    /// </summary>
    public unsafe float baseSpeedMultiplier
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_baseSpeedMultiplier));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_baseSpeedMultiplier)) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the cached Animator reference. GetAnimator reaches an Animator through a
    /// native call instead, so the two are not guaranteed to agree.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_animator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// PlayableGraph is a handle struct. The getter copies it out and the setter overwrites the
    /// whole slot. Overwriting the slot leaves the graph referred to by the old handle in
    /// existence, because no destroy call is made here.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableGraph playableGraph
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_playableGraph));
            return *(UnityEngine.Playables.PlayableGraph*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Playables.PlayableGraph*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_playableGraph)) = value;
        }
    }
    
    /// <summary>
    /// A layer mixer playable struct read and written by value. A copy taken before
    /// RecalcPlayableGraph may no longer match what the component holds.
    /// </summary>
    public unsafe UnityEngine.Animations.AnimationLayerMixerPlayable mixerPlayable
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_mixerPlayable));
            return *(UnityEngine.Animations.AnimationLayerMixerPlayable*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Animations.AnimationLayerMixerPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_mixerPlayable)) = value;
        }
    }
    
    /// <summary>
    /// A second field of the same mixer struct type, accessed in the same by-value way as
    /// mixerPlayable.
    /// </summary>
    public unsafe UnityEngine.Animations.AnimationLayerMixerPlayable layerMixer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_layerMixer));
            return *(UnityEngine.Animations.AnimationLayerMixerPlayable*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Animations.AnimationLayerMixerPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_layerMixer)) = value;
        }
    }
    
    /// <summary>
    /// A native List of request states. The name says stack, but it is exposed as a List, so order
    /// and access follow List rules. The getter wraps the live native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AnimatorHelperRequestState> requestStack
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_requestStack));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<AnimatorHelperRequestState> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<AnimatorHelperRequestState>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_requestStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A reference to a second AvatarMask field, separate from avatarMask, read and written through
    /// its own slot.
    /// </summary>
    public unsafe AvatarMask defaultAvatarMask
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_defaultAvatarMask));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AvatarMask result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AvatarMask(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_defaultAvatarMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The controller playable struct, copied on read and overwritten whole on write.
    /// </summary>
    public unsafe UnityEngine.Animations.AnimatorControllerPlayable controllerPlayable
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_controllerPlayable));
            return *(UnityEngine.Animations.AnimatorControllerPlayable*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Animations.AnimatorControllerPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_controllerPlayable)) = value;
        }
    }
    
    /// <summary>
    /// A static int read through il2cpp_field_static_get_value, since static fields have no
    /// per-object offset. There is no setter, so only native code can change it.
    /// </summary>
    public unsafe static int maxAnimations
    {
        get
        {
            int result;
            // The runtime copies the static value into the local's address, so the returned int is
            // a snapshot taken at read time.
            IL2CPP.il2cpp_field_static_get_value(AnimatorHelper.NativeFieldInfoPtr_maxAnimations, &result);
            return result;
        }
    }
    
    /// <summary>
    /// A string field. The getter builds a new managed string from the native one on each read. The
    /// setter allocates a new native string and stores it through the write barrier.
    /// </summary>
    public unsafe string queuedJumpToControllerState
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_queuedJumpToControllerState));
            // Reads the native string pointer from the slot and converts it to a managed string.
            // The conversion copies the text, so later native changes are not reflected in the
            // returned value.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a fresh native string each time the property is set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_queuedJumpToControllerState)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A native List of IK requests. AddAdditionalIKRequest and ClearAdditionalIKRequests work on
    /// the native side, and this list lets callers inspect the result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AnimatorIKRequest> additionalIKRequests
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_additionalIKRequests));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<AnimatorIKRequest> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<AnimatorIKRequest>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_additionalIKRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native bool array wrapped as Il2CppStructArray. Indexing the wrapper reads and writes the
    /// native elements, so a change such as setting index 2 to true alters the component's own
    /// array.
    /// </summary>
    public unsafe Il2CppStructArray<bool> boolShadowState
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_boolShadowState));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<bool>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_boolShadowState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second native bool array, accessed like boolShadowState but through its own field slot.
    /// </summary>
    public unsafe Il2CppStructArray<bool> additiveBoolShadowState
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_additiveBoolShadowState));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<bool>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_additiveBoolShadowState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to the native delegate object. Assigning a converted managed Action through the
    /// implicit operator stores a native delegate that calls back into managed code.
    /// </summary>
    public unsafe AnimatorHelper.ProcessAvatarAnimationEventDelegate processAvatarAnimationEventDelegate
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_processAvatarAnimationEventDelegate));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimatorHelper.ProcessAvatarAnimationEventDelegate result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AnimatorHelper.ProcessAvatarAnimationEventDelegate(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.NativeFieldInfoPtr_processAvatarAnimationEventDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A static reference field. It uses il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than offsets, and is shared by all instances.
    /// </summary>
    public unsafe static GameAvatarAnimationEvent s_oldEventShim
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the stored object pointer into the local, and that pointer is
            // then wrapped, or turned into null when it is zero.
            IL2CPP.il2cpp_field_static_get_value(AnimatorHelper.NativeFieldInfoPtr_s_oldEventShim, &intPtr);
            IntPtr intPtr2 = intPtr;
            GameAvatarAnimationEvent result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameAvatarAnimationEvent(intPtr2);
            }
            return result;
        }
        set
        {
            // Hands the new object's native pointer to the runtime's static setter. A null value
            // becomes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(AnimatorHelper.NativeFieldInfoPtr_s_oldEventShim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A serializable nested wrapper holding a stateName string and a requiredBools list. Its class
    /// handle is found inside AnimatorHelper's native class, so the outer class handle must already
    /// be resolved.
    /// </summary>
    [Serializable]
    public class EntryTransition : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeFieldInfoPtr_requiredBools;
		private static readonly IntPtr NativeFieldInfoPtr_stateName;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native EntryTransition, binds this wrapper to it, then runs the native
        /// parameterless constructor, in the same order as the outer class uses.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntryTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelper.EntryTransition>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.EntryTransition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the nested class by name under the outer class pointer, initialises it, then
        /// resolves its two fields and its constructor.
        /// </summary>
        static unsafe EntryTransition()
        {
            Il2CppClassPointerStore<AnimatorHelper.EntryTransition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "EntryTransition");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelper.EntryTransition>.NativeClassPtr);
			AnimatorHelper.EntryTransition.NativeFieldInfoPtr_requiredBools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper.EntryTransition>.NativeClassPtr, "requiredBools");
			AnimatorHelper.EntryTransition.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper.EntryTransition>.NativeClassPtr, "stateName");
			AnimatorHelper.EntryTransition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.EntryTransition>.NativeClassPtr, 100670780);
        }

        /// <summary>
        /// Wraps an existing native EntryTransition with no native constructor call. List wrappers
        /// use this when they hand out items.
        /// </summary>
        public EntryTransition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A live native list of BoolState items. Adding an item through the wrapper adds it to the
        /// native transition itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AnimatorHelper.EntryTransition.BoolState> requiredBools
        {
            get
            {
                // Computes the field slot as object address plus reported offset, and then reads
                // the list pointer stored there.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.NativeFieldInfoPtr_requiredBools));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<AnimatorHelper.EntryTransition.BoolState> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<AnimatorHelper.EntryTransition.BoolState>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.NativeFieldInfoPtr_requiredBools)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field. Each read returns a new managed copy, and each write allocates a new
        /// native string stored through the write barrier.
        /// </summary>
        public unsafe string stateName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.NativeFieldInfoPtr_stateName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A serializable nested wrapper holding a name string and an on flag. Its class handle is
        /// found under EntryTransition's handle, two levels deep.
        /// </summary>
        [Serializable]
        public class BoolState : Il2CppSystem.Object
        {
			private static readonly IntPtr NativeFieldInfoPtr_name;
			private static readonly IntPtr NativeFieldInfoPtr_on;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates and constructs a new native BoolState in the same three steps as the other
            /// constructors: allocate, bind, run the native constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe BoolState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelper.EntryTransition.BoolState>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.EntryTransition.BoolState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested type through EntryTransition's class pointer, then the name and
            /// on fields and the constructor token.
            /// </summary>
            static unsafe BoolState()
            {
                Il2CppClassPointerStore<AnimatorHelper.EntryTransition.BoolState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorHelper.EntryTransition>.NativeClassPtr, "BoolState");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelper.EntryTransition.BoolState>.NativeClassPtr);
				AnimatorHelper.EntryTransition.BoolState.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper.EntryTransition.BoolState>.NativeClassPtr, "name");
				AnimatorHelper.EntryTransition.BoolState.NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper.EntryTransition.BoolState>.NativeClassPtr, "on");
				AnimatorHelper.EntryTransition.BoolState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.EntryTransition.BoolState>.NativeClassPtr, 100670781);
            }

            /// <summary>
            /// Binds to an existing native BoolState without running native code.
            /// </summary>
            public BoolState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A string field, copied into a managed string on read and allocated as a new native
            /// string on write.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.BoolState.NativeFieldInfoPtr_name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.BoolState.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A bool value field, read and written in place with no write barrier.
            /// </summary>
            public unsafe bool on
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.BoolState.NativeFieldInfoPtr_on));
                    return *(bool*)(void*)value;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimatorHelper.EntryTransition.BoolState.NativeFieldInfoPtr_on)) = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps a native multicast delegate that takes an AvatarAnimationEvent. Managed code can
    /// create one from an Action through the implicit conversion, and combine or remove targets
    /// with the operators below.
    /// </summary>
    public sealed class ProcessAvatarAnimationEventDelegate : Il2CppSystem.MulticastDelegate
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AvatarAnimationEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AvatarAnimationEvent_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native Invoke, which runs the delegate's targets with the same event pointer.
        /// A native exception from any target comes back as a managed throw here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(AvatarAnimationEvent e)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(e)
            };
            IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.ProcessAvatarAnimationEventDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AvatarAnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native BeginInvoke with the event, the callback and a state object, in that
        /// order, and wraps the returned IAsyncResult, or returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(AvatarAnimationEvent e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(e),
                IL2CPP.Il2CppObjectBaseToPtr(callback),
                IL2CPP.Il2CppObjectBaseToPtr(@object)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.ProcessAvatarAnimationEventDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AvatarAnimationEvent_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke. A native
        /// exception raised there surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(result)
            };
            IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.ProcessAvatarAnimationEventDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the nested delegate class under the outer class pointer, then resolves the
        /// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
        /// </summary>
        static unsafe ProcessAvatarAnimationEventDelegate()
        {
            Il2CppClassPointerStore<AnimatorHelper.ProcessAvatarAnimationEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "ProcessAvatarAnimationEventDelegate");AnimatorHelper.ProcessAvatarAnimationEventDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.ProcessAvatarAnimationEventDelegate>.NativeClassPtr, 100670782);
			AnimatorHelper.ProcessAvatarAnimationEventDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.ProcessAvatarAnimationEventDelegate>.NativeClassPtr, 100670783);
			AnimatorHelper.ProcessAvatarAnimationEventDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AvatarAnimationEvent_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.ProcessAvatarAnimationEventDelegate>.NativeClassPtr, 100670784);
			AnimatorHelper.ProcessAvatarAnimationEventDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.ProcessAvatarAnimationEventDelegate>.NativeClassPtr, 100670785);
        }

        /// <summary>
        /// Binds to an existing native delegate object. The property getter uses it to wrap the
        /// stored delegate.
        /// </summary>
        public ProcessAvatarAnimationEventDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type whose invocation
        /// calls the managed Action. That lets a lambda be assigned to
        /// processAvatarAnimationEventDelegate.
        /// </summary>
        public static implicit operator AnimatorHelper.ProcessAvatarAnimationEventDelegate(Action<AvatarAnimationEvent> a)
        {
            return (AnimatorHelper.ProcessAvatarAnimationEventDelegate)DelegateSupport.ConvertDelegate<AnimatorHelper.ProcessAvatarAnimationEventDelegate>(a);
        }

        /// <summary>
        /// Il2CppSystem.Delegate.Combine returns a base Delegate, and Cast re-wraps it as this
        /// type. For example, combining a single-target delegate with another gives a two-target
        /// delegate whose Invoke calls both in order.
        /// </summary>
        public static AnimatorHelper.ProcessAvatarAnimationEventDelegate operator +(AnimatorHelper.ProcessAvatarAnimationEventDelegate a, AnimatorHelper.ProcessAvatarAnimationEventDelegate b)
        {
            return ((Il2CppSystem.Delegate.Combine(a, b)).Cast<AnimatorHelper.ProcessAvatarAnimationEventDelegate>());
        }

        public static AnimatorHelper.ProcessAvatarAnimationEventDelegate operator -(AnimatorHelper.ProcessAvatarAnimationEventDelegate a, AnimatorHelper.ProcessAvatarAnimationEventDelegate b)
        {
            // Remove returns null when no targets are left, for example when a single-target
            // delegate is removed from itself.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
            // Skips Cast when Remove returned null, so an emptied delegate comes back as null
            // rather than as a wrapper.
            if (del != null)
            {
                del = del.Cast<AnimatorHelper.ProcessAvatarAnimationEventDelegate>();
            }
            return (AnimatorHelper.ProcessAvatarAnimationEventDelegate)del;
        }
    }
    
    /// <summary>
    /// Wraps the nested native type looked up under the name "&lt;&gt;c". It has a static instance
    /// in __9, a static Action&lt;IAvatarTriggerStatus&gt; in __9__60_0, and one instance method
    /// that takes a trigger status.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AnimatorHelper/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__60_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayAnimation_b__60_0_Internal_Void_IAvatarTriggerStatus_0;

        /// <summary>
        /// Allocates a native instance of the nested type, binds this wrapper, then runs its native
        /// constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelper.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native instance method of this name on this object, passing the status
        /// argument. A null status is sent as a zero pointer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayAnimation_b__60_0(IAvatarTriggerStatus IAvatarTriggerStatus)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(IAvatarTriggerStatus)
            };
            IL2CPP.il2cpp_runtime_invoke(AnimatorHelper.__c.NativeMethodInfoPtr__PlayAnimation_b__60_0_Internal_Void_IAvatarTriggerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the nested type by its literal name under the outer class, initialises it, and
        /// resolves both static fields and both methods.
        /// </summary>
        static unsafe __c()
        {
            Il2CppClassPointerStore<AnimatorHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorHelper>.NativeClassPtr, "<>c");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelper.__c>.NativeClassPtr);
			AnimatorHelper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper.__c>.NativeClassPtr, "<>9");
			AnimatorHelper.__c.NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelper.__c>.NativeClassPtr, "<>9__60_0");
			AnimatorHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.__c>.NativeClassPtr, 100670787);
			AnimatorHelper.__c.NativeMethodInfoPtr__PlayAnimation_b__60_0_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelper.__c>.NativeClassPtr, 100670788);
        }

        /// <summary>
        /// Binds to an existing native instance without running native code. The __9 getter uses
        /// it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference read into a local pointer through the runtime. A zero pointer gives
        /// null, and anything else is wrapped afresh on each read.
        /// </summary>
        public unsafe static AnimatorHelper.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AnimatorHelper.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                AnimatorHelper.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AnimatorHelper.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the given instance's native pointer into the static slot. Null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(AnimatorHelper.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;IAvatarTriggerStatus&gt; reference read through the runtime. Each read
        /// wraps the stored native delegate anew, or returns null when the slot is empty.
        /// </summary>
        public unsafe static Il2CppSystem.Action<IAvatarTriggerStatus> __9__60_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AnimatorHelper.__c.NativeFieldInfoPtr___9__60_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Action<IAvatarTriggerStatus> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<IAvatarTriggerStatus>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer into the static slot, replacing whatever
                // Action was kept there before.
                IL2CPP.il2cpp_field_static_set_value(AnimatorHelper.__c.NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
