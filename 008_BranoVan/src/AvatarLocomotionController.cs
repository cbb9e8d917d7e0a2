/*
 * Exposes a native IL2CPP avatar locomotion object to managed code as a thin proxy. Each wrapper
 * method packs its arguments into a pointer array, runs the native method with
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes value-type results. Properties
 * reach native fields directly by adding each field's runtime offset to the object's address, and
 * reference fields are written through the GC write barrier. The static constructor must finish
 * first, since it resolves the class, field and method handles that all other members use.
 * TakeControl, OnAnimatorMove and Update dispatch through the object's own runtime class, while
 * the other methods call one fixed native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields. Every property and method reads or changes the native
/// object, so wrappers built on the same native pointer share all state, and a change made through
/// one is seen through the others.
/// </summary>
public class AvatarLocomotionController : AvatarController
{
    /// <summary>
    /// The native method is looked up on the object's own runtime class at call time, so a native
    /// subclass override of TakeControl runs instead of this class's implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12493, XrefRangeEnd = 12505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TakeControl()
    {
        // The result is discarded. The call only acts as a guard that stops the method before any
        // native work when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // TakeControl takes no parameters, so the argument array handed to the runtime is a null
        // pointer.
        void* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the method slot against the runtime class of
        // this object. The out value num receives a native exception object pointer, or zero if
        // the call returned normally.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarLocomotionController.NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a nonzero exception pointer into a managed exception and throws it. Without this
        // step, a failure inside the native method would pass unnoticed by the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A non-virtual call: the stored method handle is invoked as is, with no lookup on the
    /// object's class first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void EnterCinematicMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        // The returned pointer is left unused because the native method returns nothing. Only the
        // exception pointer in num matters afterwards.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_EnterCinematicMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Counterpart of EnterCinematicMode. The two calls are independent invokes, and nothing in
    /// this wrapper checks that they are paired or made in order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ExitCinematicMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_ExitCinematicMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes two Transform references to the native method in declaration order. Swapping the
    /// arguments at a call site swaps their from and to roles on the native side.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 12505, RefRangeEnd = 12513, XrefRangeStart = 12505, XrefRangeEnd = 12505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTrackingTransform(Transform fromTransform, Transform toTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Reserves two pointer-sized slots on the stack. The expression 2 * sizeof(void*) /
        // sizeof(void*) reduces to 2, one slot per argument. The memory ends with the method, and
        // the runtime reads it only during the invoke below.
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromTransform);
        // Reference arguments go in as raw object pointers. This uses the plain conversion rather
        // than the NotNull one applied to this, so a null Transform is passed as a zero pointer
        // instead of being rejected here.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toTransform);
        // The runtime reads the arguments from ptr during this call, with ptr[0] holding
        // fromTransform and ptr[1] holding toTransform.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_SetTrackingTransform_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatches through the object's runtime class, just like TakeControl and Update, so a native
    /// override of OnAnimatorMove is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12513, XrefRangeEnd = 12519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarLocomotionController.NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native FacingRight method rather than reading the facingRight property below. Any
    /// logic in that method therefore applies to the result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool FacingRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_FacingRight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results as a boxed object. il2cpp_object_unbox
        // gives the address of the raw bool inside the box, and that bool is copied out. The read
        // comes after the exception check, because when the call throws, num2 is not a valid box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Forwards Update to the native implementation found on the object's runtime class. It is
    /// resolved by virtual lookup, like the other two overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12519, XrefRangeEnd = 12716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarLocomotionController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same bool-returning pattern as FacingRight: invoke the method, check for an exception, then
    /// unbox the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12716, XrefRangeEnd = 12717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GoalDirectionAchieved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_GoalDirectionAchieved_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// The Single result comes back boxed, just like the bool results. The 4-byte float is copied
    /// out of the box only after any native exception has been raised.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 12722, RefRangeEnd = 12736, XrefRangeStart = 12717, XrefRangeEnd = 12722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GoalDirectionDeltaDegrees()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_GoalDirectionDeltaDegrees_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// For a Vector3 result, the box holds three floats in UnityEngine.Vector3 layout. The unboxed
    /// address can therefore be reinterpreted as a Vector3 and its x, y and z copied out in one
    /// read.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 GetLockDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_GetLockDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// A query separate from GetLockDirection. The wrapper enforces no order between the two calls,
    /// so calling GetLockDirection without asking this first is not prevented here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 12748, RefRangeEnd = 12752, XrefRangeStart = 12746, XrefRangeEnd = 12748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasLockDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_HasLockDirection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Different from the goalMovementDirection property: this runs the native GoalDirection
    /// method, while the property reads the stored field as it currently is.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 12800, RefRangeEnd = 12811, XrefRangeStart = 12752, XrefRangeEnd = 12800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GoalDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_GoalDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// No arguments and no result. Its only visible effect on this side is the exception check
    /// after the invoke.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 12813, RefRangeEnd = 12816, XrefRangeStart = 12811, XrefRangeEnd = 12813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_CancelMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native getter rather than reading the currentMovementDirection property, and
    /// returns its Vector3 by unboxing.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 GetMovementDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_GetMovementDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// A plain void invoke on the fixed method handle. Any change it makes shows up in the fields
    /// the properties below read.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 12825, RefRangeEnd = 12828, XrefRangeStart = 12816, XrefRangeEnd = 12825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SnapFacing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_SnapFacing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A plain void invoke. The wrapper itself requires no particular order between this call and
    /// TakeControl.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 12828, RefRangeEnd = 12830, XrefRangeStart = 12828, XrefRangeEnd = 12828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepForControl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_PrepForControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native getter. The allowedToTurn property further down reads the underlying field
    /// without calling any native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool GetAllowedToTurn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr_GetAllowedToTurn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates an instance of the resolved class, the pointer constructor binds this wrapper to
    /// it, and only then does the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12830, XrefRangeEnd = 12835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarLocomotionController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr))
    {
        nint num;
        void* intPtr = null;
        // Runs the native constructor body on the new allocation. Without this step, the native
        // object would lack whatever initialization its constructor performs.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(AvatarLocomotionController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first use of the class. Each handle is stored in a readonly static, so
    /// it stays fixed for the rest of the process.
    /// </summary>
    static AvatarLocomotionController()
    {
        // Finds the class by assembly file name, empty namespace and class name. The pointer is
        // stored in Il2CppClassPointerStore, where the allocating constructor and other generic
        // helpers read it.
        Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarLocomotionController");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr);
        // Field handles are found by field name. Each property turns its handle into a byte offset
        // on every access via il2cpp_field_get_offset.
        AvatarLocomotionController.NativeFieldInfoPtr_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "disabled");
        AvatarLocomotionController.NativeFieldInfoPtr_movementDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "movementDefinition");
        AvatarLocomotionController.NativeFieldInfoPtr_facingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "facingRight");
        AvatarLocomotionController.NativeFieldInfoPtr_verticalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "verticalVelocity");
        AvatarLocomotionController.NativeFieldInfoPtr_turnVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "turnVelocity");
        AvatarLocomotionController.NativeFieldInfoPtr_lockDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "lockDirection");
        AvatarLocomotionController.NativeFieldInfoPtr_characterMoveDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "characterMoveDelta");
        AvatarLocomotionController.NativeFieldInfoPtr_currentMovementDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "currentMovementDirection");
        AvatarLocomotionController.NativeFieldInfoPtr_goalMovementDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "goalMovementDirection");
        AvatarLocomotionController.NativeFieldInfoPtr_historyPositionCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "historyPositionCapture");
        AvatarLocomotionController.NativeFieldInfoPtr_cheatVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "cheatVelocity");
        AvatarLocomotionController.NativeFieldInfoPtr_applyCheatVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "applyCheatVelocity");
        AvatarLocomotionController.NativeFieldInfoPtr_allowedToTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "allowedToTurn");
        AvatarLocomotionController.NativeFieldInfoPtr_notAllowedToTurnFacingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "notAllowedToTurnFacingRight");
        AvatarLocomotionController.NativeFieldInfoPtr_hasEverReachedRotationGoal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "hasEverReachedRotationGoal");
        AvatarLocomotionController.NativeFieldInfoPtr_fromTrackingTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "fromTrackingTransform");
        AvatarLocomotionController.NativeFieldInfoPtr_toTrackingTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "toTrackingTransform");
        AvatarLocomotionController.NativeFieldInfoPtr_sideStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "sideStep");
        AvatarLocomotionController.NativeFieldInfoPtr_rootMotionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "rootMotionScale");
        AvatarLocomotionController.NativeFieldInfoPtr_overallMotionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "overallMotionScale");
        AvatarLocomotionController.NativeFieldInfoPtr_animatorVelocityScalingForTransitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "animatorVelocityScalingForTransitions");
        AvatarLocomotionController.NativeFieldInfoPtr_timeSinceTakeControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "timeSinceTakeControl");
        AvatarLocomotionController.NativeFieldInfoPtr_roomInnerClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, "roomInnerClamp");
        // Method handles are found by metadata token, not by name, so overloads get distinct
        // handles. The tokens must match the loaded assembly's metadata, otherwise the wrong
        // method, or none, is bound.
        AvatarLocomotionController.NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664848);
        AvatarLocomotionController.NativeMethodInfoPtr_SetRoomInnerClamp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664849);
        AvatarLocomotionController.NativeMethodInfoPtr_EnterCinematicMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664850);
        AvatarLocomotionController.NativeMethodInfoPtr_ExitCinematicMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664851);
        AvatarLocomotionController.NativeMethodInfoPtr_SetTrackingTransform_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664852);
        AvatarLocomotionController.NativeMethodInfoPtr_SetRootMotionScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664853);
        AvatarLocomotionController.NativeMethodInfoPtr_SetOverallMotionScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664854);
        AvatarLocomotionController.NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664855);
        AvatarLocomotionController.NativeMethodInfoPtr_FacingRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664856);
        AvatarLocomotionController.NativeMethodInfoPtr_SetFacingRight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664857);
        AvatarLocomotionController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664858);
        AvatarLocomotionController.NativeMethodInfoPtr_GoalDirectionAchieved_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664859);
        AvatarLocomotionController.NativeMethodInfoPtr_GoalDirectionDeltaDegrees_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664860);
        AvatarLocomotionController.NativeMethodInfoPtr_SetLockDirection_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664861);
        // A second SetLockDirection overload, told apart from the Single version above only by its
        // token.
        AvatarLocomotionController.NativeMethodInfoPtr_SetLockDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664862);
        AvatarLocomotionController.NativeMethodInfoPtr_GetLockDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664863);
        AvatarLocomotionController.NativeMethodInfoPtr_HasLockDirection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664864);
        AvatarLocomotionController.NativeMethodInfoPtr_GoalDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664865);
        AvatarLocomotionController.NativeMethodInfoPtr_CancelMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664866);
        AvatarLocomotionController.NativeMethodInfoPtr_GetMovementDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664867);
        AvatarLocomotionController.NativeMethodInfoPtr_SetMovementDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664868);
        AvatarLocomotionController.NativeMethodInfoPtr_SnapMovementDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664869);
        AvatarLocomotionController.NativeMethodInfoPtr_SnapFacing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664870);
        AvatarLocomotionController.NativeMethodInfoPtr_PrepForControl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664871);
        AvatarLocomotionController.NativeMethodInfoPtr_SetMovementDirection_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664872);
        AvatarLocomotionController.NativeMethodInfoPtr_SetAllowedToTurn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664873);
        AvatarLocomotionController.NativeMethodInfoPtr_GetAllowedToTurn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664874);
        // The handle used by the allocating constructor to run the native constructor body.
        AvatarLocomotionController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLocomotionController>.NativeClassPtr, 100664875);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor. The allocating constructor above chains to this one.
    /// </summary>
    public AvatarLocomotionController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A bool field accessed in place: its address is the native object base plus the field offset.
    /// Reads and writes go straight to that memory, with no native call and no write barrier,
    /// because a bool holds no object reference.
    /// </summary>
    public unsafe bool disabled
    {
        get
        {
            // Worked example: if the object sits at base address B and the offset is 16, the bool
            // is read from B + 16. The offset is fetched again on every access.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_disabled));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_disabled)) = value;
        }
    }

    /// <summary>
    /// A reference field, stored in the native object as a raw object pointer.
    /// </summary>
    public unsafe MovementDefinition_Locomotion movementDefinition
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_movementDefinition));
            nint intPtr = *(nint*)num;
            MovementDefinition_Locomotion movementDefinition_Locomotion;
            // A zero pointer means the native field is null. It is returned as C# null rather than
            // as a wrapper around address zero.
            if (intPtr == 0)
            {
                movementDefinition_Locomotion = null;
            }
            else
            {
                // A new wrapper is built on every read. Reference equality between the results of
                // two reads is therefore false, even when the field has not changed.
                movementDefinition_Locomotion = new MovementDefinition_Locomotion(intPtr);
            }
            return movementDefinition_Locomotion;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, which a plain pointer write would bypass. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_movementDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The raw stored flag. Writing it changes only the stored byte and runs no native code.
    /// </summary>
    public unsafe bool facingRight
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_facingRight));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_facingRight)) = value;
        }
    }

    /// <summary>
    /// A float field read and written in place, 4 bytes at the field offset. No range is enforced
    /// on this side.
    /// </summary>
    public unsafe float verticalVelocity
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_verticalVelocity));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_verticalVelocity)) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, like verticalVelocity.
    /// </summary>
    public unsafe float turnVelocity
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_turnVelocity));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_turnVelocity)) = value;
        }
    }

    /// <summary>
    /// A Vector3 stored inline in the object. The getter copies all three components, so after var
    /// d = c.lockDirection; d.y = 0; the field is unchanged until c.lockDirection = d is assigned
    /// back.
    /// </summary>
    public unsafe Vector3 lockDirection
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_lockDirection));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_lockDirection)) = value;
        }
    }

    /// <summary>
    /// An inline Vector3 with the same copy-on-read behaviour as lockDirection.
    /// </summary>
    public unsafe Vector3 characterMoveDelta
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_characterMoveDelta));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_characterMoveDelta)) = value;
        }
    }

    /// <summary>
    /// The stored field itself. GetMovementDirection above runs the native getter instead.
    /// </summary>
    public unsafe Vector3 currentMovementDirection
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_currentMovementDirection));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_currentMovementDirection)) = value;
        }
    }

    /// <summary>
    /// The stored field. GoalDirection above calls native code rather than reading this directly.
    /// </summary>
    public unsafe Vector3 goalMovementDirection
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_goalMovementDirection));
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_goalMovementDirection)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native list itself, not a copy. Adding or removing entries through the
    /// returned list changes the list that the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> historyPositionCapture
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_historyPositionCapture));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Vector3> list;
            // A zero pointer becomes C# null, so callers must handle a missing list.
            if (intPtr == 0)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr);
            }
            return list;
        }
        set
        {
            // Replacing the whole list goes through the write barrier, like the other reference
            // fields.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_historyPositionCapture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field accessed in place. Writes here are not validated.
    /// </summary>
    public unsafe float cheatVelocity
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_cheatVelocity));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_cheatVelocity)) = value;
        }
    }

    /// <summary>
    /// A bool field accessed in place, with no native call.
    /// </summary>
    public unsafe bool applyCheatVelocity
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_applyCheatVelocity));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_applyCheatVelocity)) = value;
        }
    }

    /// <summary>
    /// The raw field read by GetAllowedToTurn's native counterpart. Assigning it here runs no
    /// native code.
    /// </summary>
    public unsafe bool allowedToTurn
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_allowedToTurn));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_allowedToTurn)) = value;
        }
    }

    /// <summary>
    /// A bool field accessed in place, with the same pattern as allowedToTurn.
    /// </summary>
    public unsafe bool notAllowedToTurnFacingRight
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_notAllowedToTurnFacingRight));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_notAllowedToTurnFacingRight)) = value;
        }
    }

    /// <summary>
    /// A bool field accessed in place. Setting it from managed code overwrites the stored flag
    /// directly.
    /// </summary>
    public unsafe bool hasEverReachedRotationGoal
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_hasEverReachedRotationGoal));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_hasEverReachedRotationGoal)) = value;
        }
    }

    /// <summary>
    /// Read with the same null-or-wrap logic as movementDefinition. Setting it here writes the
    /// field directly through the write barrier, without calling SetTrackingTransform.
    /// </summary>
    public unsafe Transform fromTrackingTransform
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_fromTrackingTransform));
            nint intPtr = *(nint*)num;
            Transform transform;
            if (intPtr == 0)
            {
                transform = null;
            }
            else
            {
                transform = new Transform(intPtr);
            }
            return transform;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_fromTrackingTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors fromTrackingTransform: it returns a new wrapper per read, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe Transform toTrackingTransform
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_toTrackingTransform));
            nint intPtr = *(nint*)num;
            Transform transform;
            if (intPtr == 0)
            {
                transform = null;
            }
            else
            {
                transform = new Transform(intPtr);
            }
            return transform;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_toTrackingTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here, since no setter is provided. The getter boxes the struct found at the field
    /// address into a new native object of the SideStepResult class and wraps that box, so the
    /// result is a snapshot that does not follow later changes to the field.
    /// </summary>
    public unsafe CharacterPhysicsComponent.SideStepResult sideStep
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_sideStep));
            // Boxing needs the struct's class pointer from Il2CppClassPointerStore, which the
            // SideStepResult wrapper type supplies.
            return new CharacterPhysicsComponent.SideStepResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterPhysicsComponent.SideStepResult>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// A float field accessed in place. Writing it changes only the stored value, with no clamping
    /// on this side.
    /// </summary>
    public unsafe float rootMotionScale
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_rootMotionScale));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_rootMotionScale)) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, like rootMotionScale.
    /// </summary>
    public unsafe float overallMotionScale
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_overallMotionScale));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_overallMotionScale)) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. No native code runs on read or write.
    /// </summary>
    public unsafe float animatorVelocityScalingForTransitions
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_animatorVelocityScalingForTransitions));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_animatorVelocityScalingForTransitions)) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. The wrapper never advances or resets it.
    /// </summary>
    public unsafe float timeSinceTakeControl
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_timeSinceTakeControl));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_timeSinceTakeControl)) = value;
        }
    }

    /// <summary>
    /// A bool field accessed in place. Setting it here writes the byte directly.
    /// </summary>
    public unsafe bool roomInnerClamp
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_roomInnerClamp));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLocomotionController.NativeFieldInfoPtr_roomInnerClamp)) = value;
        }
    }

    /// <summary>
    /// Field handles resolved once in the static constructor. Properties turn them into offsets on
    /// each access, so the field layout comes from the loaded runtime rather than from constants in
    /// this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_disabled;

    private static readonly nint NativeFieldInfoPtr_movementDefinition;

    private static readonly nint NativeFieldInfoPtr_facingRight;

    private static readonly nint NativeFieldInfoPtr_verticalVelocity;

    private static readonly nint NativeFieldInfoPtr_turnVelocity;

    private static readonly nint NativeFieldInfoPtr_lockDirection;

    private static readonly nint NativeFieldInfoPtr_characterMoveDelta;

    private static readonly nint NativeFieldInfoPtr_currentMovementDirection;

    private static readonly nint NativeFieldInfoPtr_goalMovementDirection;

    private static readonly nint NativeFieldInfoPtr_historyPositionCapture;

    private static readonly nint NativeFieldInfoPtr_cheatVelocity;

    private static readonly nint NativeFieldInfoPtr_applyCheatVelocity;

    private static readonly nint NativeFieldInfoPtr_allowedToTurn;

    private static readonly nint NativeFieldInfoPtr_notAllowedToTurnFacingRight;

    private static readonly nint NativeFieldInfoPtr_hasEverReachedRotationGoal;

    private static readonly nint NativeFieldInfoPtr_fromTrackingTransform;

    private static readonly nint NativeFieldInfoPtr_toTrackingTransform;

    private static readonly nint NativeFieldInfoPtr_sideStep;

    private static readonly nint NativeFieldInfoPtr_rootMotionScale;

    private static readonly nint NativeFieldInfoPtr_overallMotionScale;

    private static readonly nint NativeFieldInfoPtr_animatorVelocityScalingForTransitions;

    private static readonly nint NativeFieldInfoPtr_timeSinceTakeControl;

    private static readonly nint NativeFieldInfoPtr_roomInnerClamp;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. The Virtual ones are first re-resolved
    /// against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetRoomInnerClamp_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnterCinematicMode_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitCinematicMode_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTrackingTransform_Public_Void_Transform_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetRootMotionScale_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetOverallMotionScale_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FacingRight_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFacingRight_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GoalDirectionAchieved_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GoalDirectionDeltaDegrees_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetLockDirection_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetLockDirection_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetLockDirection_Public_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_HasLockDirection_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GoalDirection_Public_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_CancelMovement_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMovementDirection_Public_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetMovementDirection_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SnapMovementDirection_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SnapFacing_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PrepForControl_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMovementDirection_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetAllowedToTurn_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAllowedToTurn_Public_Boolean_0;

    /// <summary>
    /// The native constructor handle, invoked by the allocating constructor right after
    /// il2cpp_object_new.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
