/*
 * Lets managed code drive a native IL2CPP avatar component by calling its methods and reading or
 * writing its fields through raw pointers. The static constructor resolves the native class once,
 * initializes it, and caches one field handle per field and one method handle per method; every
 * wrapper below relies on those handles. Method wrappers pass the object, and an argument array
 * when there is one, through InvokeNative, which turns a native exception into a managed one. They
 * then wrap a returned object pointer (0 gives null) or unbox a returned value. Properties find a
 * field's address as object pointer plus field offset: reference fields are stored through a GC
 * write barrier, while value fields are stored directly. The two nested list-entry classes follow
 * the same scheme.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS8981
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Wrapper over one native component instance. It holds no managed state of its own; every member
/// reads from or writes to the native object.
/// </summary>
public class AvatarComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field, set once in the static constructor. Their
    /// offsets are looked up on each access rather than cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_helper;
    private static readonly nint NativeFieldInfoPtr_movementDefinition;
    private static readonly nint NativeFieldInfoPtr_characterPhysics;
    private static readonly nint NativeFieldInfoPtr_itemAttachPoint;
    private static readonly nint NativeFieldInfoPtr_baseTriggerOverrideSet;
    private static readonly nint NativeFieldInfoPtr_addIK;
    private static readonly nint NativeFieldInfoPtr_headTrackBodyWeight;
    private static readonly nint NativeFieldInfoPtr_exitingAdditiveAnim;
    private static readonly nint NativeFieldInfoPtr_exitingBodyIK;
    private static readonly nint NativeFieldInfoPtr_poseIntepretations;
    private static readonly nint NativeFieldInfoPtr_characterPhysicsStaysOnWhenDead;
    private static readonly nint NativeFieldInfoPtr_runningImplementedViaVelocity;
    private static readonly nint NativeFieldInfoPtr_turnAroundDelay;
    private static readonly nint NativeFieldInfoPtr_defaultPoses;
    private static readonly nint NativeFieldInfoPtr_dead;
    private static readonly nint NativeFieldInfoPtr_playingHitReact;
    private static readonly nint NativeFieldInfoPtr_timeAtLastHitReact;
    private static readonly nint NativeFieldInfoPtr_normalScale;
    private static readonly nint NativeFieldInfoPtr_framesUntilMoveHack;
    private static readonly nint NativeFieldInfoPtr_exitingAdditiveAnimStatus;
    private static readonly nint NativeFieldInfoPtr_currentExit;
    private static readonly nint NativeFieldInfoPtr_isActivelyExiting;
    private static readonly nint NativeFieldInfoPtr_running;
    private static readonly nint NativeFieldInfoPtr_runningProgress;
    private static readonly nint NativeFieldInfoPtr_avatarController;
    private static readonly nint NativeFieldInfoPtr_emptyController;
    private static readonly nint NativeFieldInfoPtr_ikController;
    private static readonly nint NativeFieldInfoPtr_locomotionController;
    private static readonly nint NativeFieldInfoPtr_interactController;
    private static readonly nint NativeFieldInfoPtr_cinematicNavigationController;
    /// <summary>
    /// Native method handles, set once in the static constructor by metadata token. Each wrapper
    /// method passes exactly one of these handles to InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetControllerLocomotion_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetControllerInteract_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetControllerCinematicNavigation_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetLocomotionController_Public_AvatarLocomotionController_0;
    private static readonly nint NativeMethodInfoPtr_GetInteractController_Public_AvatarInteractController_0;
    private static readonly nint NativeMethodInfoPtr_GetCinematicNavigationController_Public_AvatarCinematicNavigationController_0;
    private static readonly nint NativeMethodInfoPtr_InLocomotion_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InInteract_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAnimator_Public_Animator_0;
    private static readonly nint NativeMethodInfoPtr_GetAnimatorHelper_Public_AnimatorHelper_0;
    private static readonly nint NativeMethodInfoPtr_FacingRight_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FacingSide_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ActivelyDuckingForExit_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Died_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resurrected_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_0;
    private static readonly nint NativeMethodInfoPtr_PlayNonPoiseHitReact_Public_Void_AvatarTrigger_0;
    private static readonly nint NativeMethodInfoPtr_GetRootMotion_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxVelocity_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsRunning_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShouldComplainAboutCleaningUp_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Shared call path for every wrapper method. It passes the native method handle, the target's
    /// native pointer and the argument array to il2cpp_runtime_invoke, then returns the raw result
    /// pointer. The result is 0 for void methods, an object pointer for reference returns, or a
    /// boxed value for value-type returns.
    /// </summary>
    private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** arguments)
    {
        nint exception;
        // The target is converted with the NotNull variant, so a method cannot be invoked without
        // a native object behind the wrapper.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
        // This check must come before any use of result: if the native method threw, the result
        // carries no valid value, and the exception is raised here instead.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes the raw address of an instance field as object base pointer plus the field's
    /// offset. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. Every
    /// property getter and every value-type setter goes through this.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
    {
        return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Stores an object reference into a reference-typed field. The write goes through the GC write
    /// barrier so that the IL2CPP collector records the new reference; a plain pointer store could
    /// let the collector miss it.
    /// </summary>
    private static unsafe void SetReferenceField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
        // stores 0 in the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13288, XrefRangeEnd = 13332)]
    public unsafe void Awake()
    {
        // Runs the native Awake body on this object. No arguments are passed, so the argument
        // array is null.
        InvokeNative(this, NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13332, XrefRangeEnd = 13471)]
    public unsafe void Start()
    {
        // Runs the native Start body. The wrapper adds nothing before or after the native call.
        InvokeNative(this, NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13471, RefRangeEnd = 13492, XrefRangeStart = 13471, XrefRangeEnd = 13471)]
    public unsafe void SetControllerLocomotion()
    {
        // Forwards to the native method that switches the active controller to locomotion. Any
        // controller bookkeeping happens on the native side, in fields such as avatarController.
        InvokeNative(this, NativeMethodInfoPtr_SetControllerLocomotion_Public_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13492, RefRangeEnd = 13508, XrefRangeStart = 13492, XrefRangeEnd = 13492)]
    public unsafe void SetControllerInteract()
    {
        // Native switch to the interact controller. It takes no arguments and returns nothing.
        InvokeNative(this, NativeMethodInfoPtr_SetControllerInteract_Public_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13508, RefRangeEnd = 13510, XrefRangeStart = 13508, XrefRangeEnd = 13508)]
    public unsafe void SetControllerCinematicNavigation()
    {
        // Native switch to the cinematic navigation controller.
        InvokeNative(this, NativeMethodInfoPtr_SetControllerCinematicNavigation_Public_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe AvatarLocomotionController GetLocomotionController()
    {
        // A native null result becomes a managed null. Otherwise a new wrapper is created on every
        // call, so two calls give different managed objects over the same native object; compare
        // them by their native pointer, not by reference.
        nint result = InvokeNative(this, NativeMethodInfoPtr_GetLocomotionController_Public_AvatarLocomotionController_0, null);
        return result == 0 ? null : new AvatarLocomotionController(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe AvatarInteractController GetInteractController()
    {
        nint result = InvokeNative(this, NativeMethodInfoPtr_GetInteractController_Public_AvatarInteractController_0, null);
        // Same conversion as GetLocomotionController: 0 gives null, and any other pointer gets a
        // fresh wrapper.
        return result == 0 ? null : new AvatarInteractController(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe AvatarCinematicNavigationController GetCinematicNavigationController()
    {
        nint result = InvokeNative(this, NativeMethodInfoPtr_GetCinematicNavigationController_Public_AvatarCinematicNavigationController_0, null);
        // Returns null when the native controller reference is null.
        return result == 0 ? null : new AvatarCinematicNavigationController(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool InLocomotion()
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back inside a
        // native object rather than as a raw value.
        nint result = InvokeNative(this, NativeMethodInfoPtr_InLocomotion_Public_Boolean_0, null);
        // Unboxing yields a pointer to the boxed data, and the bool is read from it. This code
        // does not check for a 0 result before unboxing.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool InInteract()
    {
        nint result = InvokeNative(this, NativeMethodInfoPtr_InInteract_Public_Boolean_0, null);
        // Reads the boxed bool result, the same way as InLocomotion.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
    public unsafe Animator GetAnimator()
    {
        nint result = InvokeNative(this, NativeMethodInfoPtr_GetAnimator_Public_Animator_0, null);
        // Wraps the returned native Animator. A null result stays null.
        return result == 0 ? null : new Animator(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe AnimatorHelper GetAnimatorHelper()
    {
        nint result = InvokeNative(this, NativeMethodInfoPtr_GetAnimatorHelper_Public_AnimatorHelper_0, null);
        // Wraps the native helper, or returns null if the native result is null.
        return result == 0 ? null : new AnimatorHelper(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool FacingRight()
    {
        nint result = InvokeNative(this, NativeMethodInfoPtr_FacingRight_Public_Boolean_0, null);
        // Reads a boxed bool from the native FacingRight call.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13518, RefRangeEnd = 13520, XrefRangeStart = 13510, XrefRangeEnd = 13518)]
    public unsafe bool FacingSide()
    {
        // Reads a boxed bool, the same way as FacingRight.
        nint result = InvokeNative(this, NativeMethodInfoPtr_FacingSide_Public_Boolean_0, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool ActivelyDuckingForExit()
    {
        // Reads a boxed bool from the native call.
        nint result = InvokeNative(this, NativeMethodInfoPtr_ActivelyDuckingForExit_Public_Boolean_0, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void FixedUpdate()
    {
        // Runs the native FixedUpdate body once per call. The wrapper does no timing of its own.
        InvokeNative(this, NativeMethodInfoPtr_FixedUpdate_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13620, XrefRangeEnd = 13626)]
    public unsafe void LateUpdate()
    {
        // Runs the native LateUpdate body.
        InvokeNative(this, NativeMethodInfoPtr_LateUpdate_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13626, XrefRangeEnd = 13681)]
    public unsafe void Update()
    {
        // Runs the native Update body.
        InvokeNative(this, NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13703, RefRangeEnd = 13704, XrefRangeStart = 13681, XrefRangeEnd = 13703)]
    public unsafe void Died()
    {
        // Forwards to the native Died handler. What that handler changes, for example the dead
        // field, is decided on the native side.
        InvokeNative(this, NativeMethodInfoPtr_Died_Public_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13704, XrefRangeEnd = 13711)]
    public unsafe void Resurrected()
    {
        // Forwards to the native Resurrected handler.
        InvokeNative(this, NativeMethodInfoPtr_Resurrected_Public_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13725, RefRangeEnd = 13745, XrefRangeStart = 13711, XrefRangeEnd = 13725)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation(AvatarTrigger trigger)
    {
        // One stack slot holds the single argument. Reference-type arguments are passed as the
        // native object pointer itself, so a null trigger is passed as 0.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
        // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
        // pointers to arguments.
        nint result = InvokeNative(this, NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_0, (void**)arguments);
        // Wraps the returned native enumerator, or returns null if there is none. The wrapper does
        // not advance the enumerator.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13758, RefRangeEnd = 13759, XrefRangeStart = 13745, XrefRangeEnd = 13758)]
    public unsafe void PlayNonPoiseHitReact(AvatarTrigger trigger)
    {
        // Single-argument call with the same layout as PlayAnimation, but the result is discarded
        // because the method returns nothing.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
        InvokeNative(this, NativeMethodInfoPtr_PlayNonPoiseHitReact_Public_Void_AvatarTrigger_0, (void**)arguments);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13766, RefRangeEnd = 13769, XrefRangeStart = 13760, XrefRangeEnd = 13766)]
    public unsafe Vector3 GetRootMotion()
    {
        // The Vector3 result arrives boxed, like the bool returns.
        nint result = InvokeNative(this, NativeMethodInfoPtr_GetRootMotion_Public_Vector3_0, null);
        // Dereferencing copies the three floats out of the box, so the returned Vector3 is a plain
        // managed value.
        return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe float GetMaxVelocity()
    {
        // Reads a boxed float from the native call.
        nint result = InvokeNative(this, NativeMethodInfoPtr_GetMaxVelocity_Public_Single_0, null);
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool IsRunning()
    {
        // Reads a boxed bool from the native call.
        nint result = InvokeNative(this, NativeMethodInfoPtr_IsRunning_Public_Boolean_0, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13832, XrefRangeEnd = 13853)]
    public unsafe void OnAnimatorMove()
    {
        // Runs the native OnAnimatorMove body.
        InvokeNative(this, NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool ShouldComplainAboutCleaningUp()
    {
        // Reads a boxed bool from the native call.
        nint result = InvokeNative(this, NativeMethodInfoPtr_ShouldComplainAboutCleaningUp_Public_Boolean_0, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creating a component this way takes two steps in a fixed order. First il2cpp_object_new
    /// allocates an empty native instance of the cached class and hands it to the pointer
    /// constructor. Then the native instance constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13853, XrefRangeEnd = 13883)]
    public unsafe AvatarComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarComponent>.NativeClassPtr))
    {
        // Without this call the native object would be allocated, but its constructor would never
        // have run.
        InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Resolves all native handles once, before any member of this type is used. The class pointer
    /// is stored in the shared per-type store, so other code, including the nested classes here,
    /// can find it.
    /// </summary>
    static AvatarComponent()
    {
        // The class is found by assembly file name, an empty namespace and the class name. If this
        // lookup fails, every handle below fails with it.
        Il2CppClassPointerStore<AvatarComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarComponent");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarComponent>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<AvatarComponent>.NativeClassPtr;
        // Fields are resolved by their native names, so each name here must match the native field
        // exactly, including spelling.
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
        NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(classPtr, "helper");
        NativeFieldInfoPtr_movementDefinition = IL2CPP.GetIl2CppField(classPtr, "movementDefinition");
        NativeFieldInfoPtr_characterPhysics = IL2CPP.GetIl2CppField(classPtr, "characterPhysics");
        NativeFieldInfoPtr_itemAttachPoint = IL2CPP.GetIl2CppField(classPtr, "itemAttachPoint");
        NativeFieldInfoPtr_baseTriggerOverrideSet = IL2CPP.GetIl2CppField(classPtr, "baseTriggerOverrideSet");
        NativeFieldInfoPtr_addIK = IL2CPP.GetIl2CppField(classPtr, "addIK");
        NativeFieldInfoPtr_headTrackBodyWeight = IL2CPP.GetIl2CppField(classPtr, "headTrackBodyWeight");
        NativeFieldInfoPtr_exitingAdditiveAnim = IL2CPP.GetIl2CppField(classPtr, "exitingAdditiveAnim");
        NativeFieldInfoPtr_exitingBodyIK = IL2CPP.GetIl2CppField(classPtr, "exitingBodyIK");
        // This lookup uses the native field name as spelled here, which matches the wrapper
        // property poseIntepretations.
        NativeFieldInfoPtr_poseIntepretations = IL2CPP.GetIl2CppField(classPtr, "poseIntepretations");
        NativeFieldInfoPtr_characterPhysicsStaysOnWhenDead = IL2CPP.GetIl2CppField(classPtr, "characterPhysicsStaysOnWhenDead");
        NativeFieldInfoPtr_runningImplementedViaVelocity = IL2CPP.GetIl2CppField(classPtr, "runningImplementedViaVelocity");
        NativeFieldInfoPtr_turnAroundDelay = IL2CPP.GetIl2CppField(classPtr, "turnAroundDelay");
        NativeFieldInfoPtr_defaultPoses = IL2CPP.GetIl2CppField(classPtr, "defaultPoses");
        NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(classPtr, "dead");
        NativeFieldInfoPtr_playingHitReact = IL2CPP.GetIl2CppField(classPtr, "playingHitReact");
        NativeFieldInfoPtr_timeAtLastHitReact = IL2CPP.GetIl2CppField(classPtr, "timeAtLastHitReact");
        NativeFieldInfoPtr_normalScale = IL2CPP.GetIl2CppField(classPtr, "normalScale");
        NativeFieldInfoPtr_framesUntilMoveHack = IL2CPP.GetIl2CppField(classPtr, "framesUntilMoveHack");
        NativeFieldInfoPtr_exitingAdditiveAnimStatus = IL2CPP.GetIl2CppField(classPtr, "exitingAdditiveAnimStatus");
        NativeFieldInfoPtr_currentExit = IL2CPP.GetIl2CppField(classPtr, "currentExit");
        NativeFieldInfoPtr_isActivelyExiting = IL2CPP.GetIl2CppField(classPtr, "isActivelyExiting");
        NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(classPtr, "running");
        NativeFieldInfoPtr_runningProgress = IL2CPP.GetIl2CppField(classPtr, "runningProgress");
        NativeFieldInfoPtr_avatarController = IL2CPP.GetIl2CppField(classPtr, "avatarController");
        NativeFieldInfoPtr_emptyController = IL2CPP.GetIl2CppField(classPtr, "emptyController");
        NativeFieldInfoPtr_ikController = IL2CPP.GetIl2CppField(classPtr, "ikController");
        NativeFieldInfoPtr_locomotionController = IL2CPP.GetIl2CppField(classPtr, "locomotionController");
        NativeFieldInfoPtr_interactController = IL2CPP.GetIl2CppField(classPtr, "interactController");
        NativeFieldInfoPtr_cinematicNavigationController = IL2CPP.GetIl2CppField(classPtr, "cinematicNavigationController");
        // Methods are resolved by metadata token instead of by name. Each token must correspond to
        // the method whose handle it fills in.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
        NativeMethodInfoPtr_SetControllerLocomotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
        NativeMethodInfoPtr_SetControllerInteract_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
        NativeMethodInfoPtr_SetControllerCinematicNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
        NativeMethodInfoPtr_GetLocomotionController_Public_AvatarLocomotionController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
        NativeMethodInfoPtr_GetInteractController_Public_AvatarInteractController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664913);
        NativeMethodInfoPtr_GetCinematicNavigationController_Public_AvatarCinematicNavigationController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
        NativeMethodInfoPtr_InLocomotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
        NativeMethodInfoPtr_InInteract_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664916);
        NativeMethodInfoPtr_GetAnimator_Public_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664917);
        NativeMethodInfoPtr_GetAnimatorHelper_Public_AnimatorHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664918);
        NativeMethodInfoPtr_FacingRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664919);
        NativeMethodInfoPtr_FacingSide_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664920);
        NativeMethodInfoPtr_ActivelyDuckingForExit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664922);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664925);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664926);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664927);
        NativeMethodInfoPtr_Died_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
        NativeMethodInfoPtr_Resurrected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664929);
        NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_AvatarTrigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
        NativeMethodInfoPtr_PlayNonPoiseHitReact_Public_Void_AvatarTrigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
        NativeMethodInfoPtr_GetRootMotion_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
        NativeMethodInfoPtr_GetMaxVelocity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
        NativeMethodInfoPtr_IsRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
        NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
        NativeMethodInfoPtr_ShouldComplainAboutCleaningUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
        // This token resolves the instance constructor that the parameterless constructor above
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// All getters that return this type use this path.
    /// </summary>
    public AvatarComponent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field pattern, shared by the properties below. The getter reads the stored pointer
    /// at the field address and wraps it, or returns null for 0. The setter goes through the write
    /// barrier.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            // The field holds an object pointer, so it is read at full pointer width.
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_animator);
            return pointer == 0 ? null : new Animator(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_animator, value); }
    }

    public unsafe AnimatorHelper helper
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_helper);
            return pointer == 0 ? null : new AnimatorHelper(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_helper, value); }
    }

    public unsafe MovementDefinition movementDefinition
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_movementDefinition);
            return pointer == 0 ? null : new MovementDefinition(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_movementDefinition, value); }
    }

    public unsafe CharacterPhysicsComponent characterPhysics
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_characterPhysics);
            return pointer == 0 ? null : new CharacterPhysicsComponent(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_characterPhysics, value); }
    }

    public unsafe AvatarAttachment itemAttachPoint
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_itemAttachPoint);
            // Unlike most getters, this one converts the pointer through the library's generic
            // Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor directly.
            return pointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_itemAttachPoint, value); }
    }

    public unsafe AvatarTriggerOverrideSet baseTriggerOverrideSet
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_baseTriggerOverrideSet);
            // Uses the same generic conversion as itemAttachPoint.
            return pointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarTriggerOverrideSet>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_baseTriggerOverrideSet, value); }
    }

    public unsafe bool addIK
    {
        // Value field pattern: the value is read and written in place at the field address. No
        // write barrier is needed because no reference is stored.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_addIK); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_addIK) = value; }
    }

    public unsafe float headTrackBodyWeight
    {
        // Float stored inline in the native object.
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_headTrackBodyWeight); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_headTrackBodyWeight) = value; }
    }

    public unsafe AnimationClip exitingAdditiveAnim
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_exitingAdditiveAnim);
            // Wraps the referenced clip, or returns null if none is assigned.
            return pointer == 0 ? null : new AnimationClip(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_exitingAdditiveAnim, value); }
    }

    public unsafe Transform exitingBodyIK
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_exitingBodyIK);
            // Wraps the referenced Transform, or returns null.
            return pointer == 0 ? null : new Transform(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_exitingBodyIK, value); }
    }

    public unsafe List<AvatarPoseInterpretation> poseIntepretations
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_poseIntepretations);
            // Wraps the native list object that the field points to. A 0 field gives null rather
            // than an empty list.
            return pointer == 0 ? null : new List<AvatarPoseInterpretation>(pointer);
        }
        // Assigning replaces the list reference itself, through the write barrier. The old list's
        // contents are not changed.
        set { SetReferenceField(this, NativeFieldInfoPtr_poseIntepretations, value); }
    }

    public unsafe bool characterPhysicsStaysOnWhenDead
    {
        // Bool flag stored inline.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_characterPhysicsStaysOnWhenDead); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_characterPhysicsStaysOnWhenDead) = value; }
    }

    public unsafe bool runningImplementedViaVelocity
    {
        // Bool flag stored inline.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_runningImplementedViaVelocity); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_runningImplementedViaVelocity) = value; }
    }

    public unsafe float turnAroundDelay
    {
        // Float stored inline.
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_turnAroundDelay); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_turnAroundDelay) = value; }
    }

    public unsafe List<AvatarDefaultPose> defaultPoses
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_defaultPoses);
            // Same list wrapping as poseIntepretations, with AvatarDefaultPose entries.
            return pointer == 0 ? null : new List<AvatarDefaultPose>(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_defaultPoses, value); }
    }

    public unsafe bool dead
    {
        // Bool stored inline. Writing it here changes only the field; it does not call Died or
        // Resurrected.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_dead); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_dead) = value; }
    }

    public unsafe bool playingHitReact
    {
        // Bool stored inline.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_playingHitReact); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_playingHitReact) = value; }
    }

    public unsafe float timeAtLastHitReact
    {
        // Float stored inline.
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_timeAtLastHitReact); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_timeAtLastHitReact) = value; }
    }

    public unsafe Vector3 normalScale
    {
        // The whole Vector3 is copied in or out of the native object in one struct-sized read or
        // write.
        get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_normalScale); }
        set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_normalScale) = value; }
    }

    public unsafe int framesUntilMoveHack
    {
        // Int stored inline.
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_framesUntilMoveHack); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_framesUntilMoveHack) = value; }
    }

    public unsafe AnimatorHelperRequestStatus exitingAdditiveAnimStatus
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_exitingAdditiveAnimStatus);
            // This status is a reference type, so it is read as a pointer and wrapped. A 0 field
            // gives null.
            return pointer == 0 ? null : new AnimatorHelperRequestStatus(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_exitingAdditiveAnimStatus, value); }
    }

    public unsafe ExitableComponent currentExit
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_currentExit);
            // Wraps the referenced exit component, or returns null.
            return pointer == 0 ? null : new ExitableComponent(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_currentExit, value); }
    }

    public unsafe bool isActivelyExiting
    {
        // Bool stored inline. Setting it directly does not touch currentExit.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isActivelyExiting); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_isActivelyExiting) = value; }
    }

    public unsafe bool running
    {
        // Bool stored inline. It is separate from the native IsRunning method, which computes its
        // result on the native side.
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_running); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_running) = value; }
    }

    public unsafe float runningProgress
    {
        // Float stored inline.
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_runningProgress); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_runningProgress) = value; }
    }

    public unsafe AvatarController avatarController
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_avatarController);
            // Holds whichever controller object is referenced, typed as the base AvatarController
            // wrapper.
            return pointer == 0 ? null : new AvatarController(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_avatarController, value); }
    }

    public unsafe AvatarController emptyController
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_emptyController);
            // Same wrapper type as avatarController but a separate native field. Reading one never
            // reflects a write to the other.
            return pointer == 0 ? null : new AvatarController(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_emptyController, value); }
    }

    public unsafe AvatarIKController ikController
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_ikController);
            // Wraps the IK controller reference, or returns null.
            return pointer == 0 ? null : new AvatarIKController(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_ikController, value); }
    }

    public unsafe AvatarLocomotionController locomotionController
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_locomotionController);
            // Direct field access. Unlike GetLocomotionController, this runs no native method.
            return pointer == 0 ? null : new AvatarLocomotionController(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_locomotionController, value); }
    }

    public unsafe AvatarInteractController interactController
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_interactController);
            // Direct field access to the interact controller reference.
            return pointer == 0 ? null : new AvatarInteractController(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_interactController, value); }
    }

    public unsafe AvatarCinematicNavigationController cinematicNavigationController
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_cinematicNavigationController);
            // Direct field access to the cinematic navigation controller reference.
            return pointer == 0 ? null : new AvatarCinematicNavigationController(pointer);
        }
        set { SetReferenceField(this, NativeFieldInfoPtr_cinematicNavigationController, value); }
    }

    /// <summary>
    /// Entry type for the poseIntepretations list, nested inside the native component class. It
    /// uses the outer class's private pointer helpers, which C# allows for nested types.
    /// </summary>
    [System.Serializable]
    public class AvatarPoseInterpretation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and constructor handles for this nested class, set once in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bone;
        private static readonly nint NativeFieldInfoPtr_pose;
        private static readonly nint NativeFieldInfoPtr_clip;
        private static readonly nint NativeFieldInfoPtr_mask;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same two-step construction as the outer class: allocate a native instance of this nested
        /// class, then run its native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
        public unsafe AvatarPoseInterpretation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarPoseInterpretation>.NativeClassPtr))
        {
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        static AvatarPoseInterpretation()
        {
            // The nested type is found inside the outer class's native class pointer, by its
            // simple name rather than by assembly lookup.
            Il2CppClassPointerStore<AvatarPoseInterpretation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarComponent>.NativeClassPtr, "AvatarPoseInterpretation");
            // Initializes the nested class before its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPoseInterpretation>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<AvatarPoseInterpretation>.NativeClassPtr;
            NativeFieldInfoPtr_bone = IL2CPP.GetIl2CppField(classPtr, "bone");
            NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(classPtr, "pose");
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(classPtr, "clip");
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(classPtr, "mask");
            // Constructor handle resolved by metadata token, like the outer methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
        }

        /// <summary>
        /// Wraps an existing native entry, for example one read from the poseIntepretations list,
        /// without allocating.
        /// </summary>
        public AvatarPoseInterpretation(nint pointer) : base(pointer)
        {
        }

        public unsafe HumanBodyBones bone
        {
            // HumanBodyBones is an enum, so it is read and written inline as a value, like the
            // outer bool and float fields.
            get { return *(HumanBodyBones*)FieldAddress(this, NativeFieldInfoPtr_bone); }
            set { *(HumanBodyBones*)FieldAddress(this, NativeFieldInfoPtr_bone) = value; }
        }

        public unsafe AvatarPose pose
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_pose);
                // Pose reference, wrapped, or null for 0.
                return pointer == 0 ? null : new AvatarPose(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr_pose, value); }
        }

        public unsafe AnimationClip clip
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_clip);
                // Clip reference, wrapped, or null for 0.
                return pointer == 0 ? null : new AnimationClip(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr_clip, value); }
        }

        public unsafe AvatarMask mask
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_mask);
                // Mask reference, wrapped, or null for 0.
                return pointer == 0 ? null : new AvatarMask(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr_mask, value); }
        }
    }

    /// <summary>
    /// Entry type for the defaultPoses list. Its layout is a subset of AvatarPoseInterpretation: a
    /// bone and a pose only.
    /// </summary>
    [System.Serializable]
    public class AvatarDefaultPose : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_bone;
        private static readonly nint NativeFieldInfoPtr_pose;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of this class, then runs its native constructor, in that
        /// order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
        public unsafe AvatarDefaultPose() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarDefaultPose>.NativeClassPtr))
        {
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        static AvatarDefaultPose()
        {
            // Resolved as a nested type of the outer native class, the same way as
            // AvatarPoseInterpretation.
            Il2CppClassPointerStore<AvatarDefaultPose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarComponent>.NativeClassPtr, "AvatarDefaultPose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarDefaultPose>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<AvatarDefaultPose>.NativeClassPtr;
            NativeFieldInfoPtr_bone = IL2CPP.GetIl2CppField(classPtr, "bone");
            NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(classPtr, "pose");
            // Constructor handle resolved by its own metadata token, separate from the other
            // nested class's token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
        }

        /// <summary>
        /// Wraps an existing native entry without running its constructor.
        /// </summary>
        public AvatarDefaultPose(nint pointer) : base(pointer)
        {
        }

        public unsafe HumanBodyBones bone
        {
            // Enum value stored inline in the entry.
            get { return *(HumanBodyBones*)FieldAddress(this, NativeFieldInfoPtr_bone); }
            set { *(HumanBodyBones*)FieldAddress(this, NativeFieldInfoPtr_bone) = value; }
        }

        public unsafe AvatarPose pose
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_pose);
                // Pose reference, wrapped, or null for 0. Writes go through the write barrier.
                return pointer == 0 ? null : new AvatarPose(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr_pose, value); }
        }
    }
}
