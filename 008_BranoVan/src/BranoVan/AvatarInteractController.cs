/*
 * Exposes a native IL2CPP object of class AvatarInteractController, from the BranoVan.dll image,
 * to managed code through a wrapper that holds only the object's pointer. The static constructor
 * runs first: it resolves the native class, looks up each field by name and each method by token,
 * and caches those handles in static fields. Property accessors turn a cached field handle into a
 * byte offset from this.Pointer and read or write the native memory there directly. Method
 * wrappers pass the cached method handle to il2cpp_runtime_invoke and turn any native exception
 * into a managed Il2CppException. The nested Goal struct mirrors the native struct byte for byte
 * so that list elements can be read in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;


/// <summary>
/// Wrapper over a native AvatarInteractController instance; all state lives in native memory at
/// this.Pointer, so two wrappers built on the same pointer see the same fields.
/// </summary>
public class AvatarInteractController : AvatarController
{
    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the pointer is handed to the base class unchanged.
    /// </summary>
    public AvatarInteractController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to another native object, which the
    /// getter wraps and the setter stores with a GC write barrier.
    /// </summary>
    public unsafe MovementDefinition_Interact movementDefinition
    {
        get
        {
            // The field handle resolved in the static constructor gives a byte offset inside the
            // object; for example, an offset of 0x30 makes the slot address Pointer + 0x30, and
            // the unsigned offset is cast to int for the addition.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_movementDefinition);
            // Reads the raw object reference stored in the slot; zero means the native field is
            // null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            MovementDefinition_Interact result;
            // A null native reference yields a managed null instead of a wrapper around address
            // zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each get builds a fresh wrapper around the same native pointer, so the returned
                // object is a new managed instance on every call.
                result = new MovementDefinition_Interact(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector is told about the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_movementDefinition), value2);
        }
    }

    /// <summary>
    /// Value-typed field: the three floats of the vector sit inline in the object, so reads and
    /// writes copy bytes and need no write barrier.
    /// </summary>
    public unsafe Vector3 characterMoveDelta
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_characterMoveDelta);
            // Copies the 12 bytes at the slot into a managed Vector3; later changes to the
            // returned copy do not reach the native field.
            return *(Vector3*)((void*)intPtr);
        }
        set
        {
            // Writes the vector straight into native memory; unlike the reference setters, no
            // barrier call is made because no object reference is stored.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_characterMoveDelta);
            *(Vector3*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The native list holds Goal values; the getter wraps the list object itself, so changes made
    /// through the wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AvatarInteractController.Goal> goals
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_goals);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<AvatarInteractController.Goal> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // As with movementDefinition, a new list wrapper is created on each read around
                // the same native list pointer.
                result = new Il2CppSystem.Collections.Generic.List<AvatarInteractController.Goal>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The whole list reference is replaced through the write barrier; the previous list is
            // no longer referenced by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_goals), value2);
        }
    }

    /// <summary>
    /// Inline float field read and written at its resolved offset with no conversion or range
    /// check.
    /// </summary>
    public unsafe float progress
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_progress);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_progress);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same inline float access as progress, at the offset resolved for progressPerSecond.
    /// </summary>
    public unsafe float progressPerSecond
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_progressPerSecond);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_progressPerSecond);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline float access at the offset resolved for amountOfRootMotion; any value, including
    /// negative ones, is written as given.
    /// </summary>
    public unsafe float amountOfRootMotion
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_amountOfRootMotion);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_amountOfRootMotion);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline bool field; the getter reads one byte at the offset and the setter writes one byte.
    /// </summary>
    public unsafe bool animateVelocity
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_animateVelocity);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_animateVelocity);
            *(bool*)((void*)intPtr) = value;
        }
    }

    public unsafe bool applySmoothing
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_applySmoothing);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_applySmoothing);
            *(bool*)((void*)intPtr) = value;
        }
    }

    public unsafe bool applyRootMotion
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_applyRootMotion);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_applyRootMotion);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Enum field read and written as the enum's underlying integer at the offset, so the setter
    /// accepts any value of that type, named or not.
    /// </summary>
    public unsafe CharacterPhysicsComponent.GroundBehavior groundBehavior
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_groundBehavior);
            return *(CharacterPhysicsComponent.GroundBehavior*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_groundBehavior);
            *(CharacterPhysicsComponent.GroundBehavior*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Inline bool accessed like animateVelocity, at the offset resolved for crouching.
    /// </summary>
    public unsafe bool crouching
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_crouching);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_crouching);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Raw read and write of the stored allowVelocityRunning field; the AllowVelocityRunning method
    /// below instead runs native code and returns what that code computes.
    /// </summary>
    public unsafe bool allowVelocityRunning
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_allowVelocityRunning);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarInteractController.NativeFieldInfoPtr_allowVelocityRunning);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Virtual override: the native method is looked up on the object's runtime class before
    /// invoking, so an override in a native subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12835, XrefRangeEnd = 12848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TakeControl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the cached base method handle to the
        // implementation for the object's actual class; the call passes no arguments, hence the
        // null argument pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarInteractController.NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is the native exception object raised during the call; it is rethrown as
        // a managed Il2CppException so the failure is not silently ignored.
        bool flag = exc != (IntPtr)0;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Non-virtual call: the cached method handle is invoked directly, with no lookup on the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool AllowVelocityRunning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns the bool result as a boxed native object, which is unboxed
        // below once no exception was reported.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarInteractController.NativeMethodInfoPtr_AllowVelocityRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        bool flag = exc != (IntPtr)0;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // Unboxing yields the address of the boxed value's payload, and its single byte is read as
        // the bool result.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12848, XrefRangeEnd = 12849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool InDesiredAnimationState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarInteractController.NativeMethodInfoPtr_InDesiredAnimationState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        bool flag = exc != (IntPtr)0;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Non-virtual native call with no arguments and no result; its only effects are whatever the
    /// native method changes on the object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(XrefRangeStart = 12915, XrefRangeEnd = 12934, RefRangeStart = 12934, RefRangeEnd = 12938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SnapToCurrentGoal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AvatarInteractController.NativeMethodInfoPtr_SnapToCurrentGoal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        bool flag = exc != (IntPtr)0;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Virtual override dispatched through the object's runtime class, the same way TakeControl is
    /// dispatched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 13027, XrefRangeEnd = 13122, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarInteractController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        bool flag = exc != (IntPtr)0;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Virtual override dispatched like Update; exceptions raised by the native code surface as
    /// Il2CppException.
    /// </summary>
    [CachedScanResults(XrefRangeStart = 13142, XrefRangeEnd = 13148, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarInteractController.NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        bool flag = exc != (IntPtr)0;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the cached class pointer,
    /// and the pointer constructor wraps it before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 13148, XrefRangeEnd = 13153, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarInteractController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // step the native constructor logic would not run on it.
        IL2CPP.il2cpp_runtime_invoke(AvatarInteractController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        bool flag = exc != (IntPtr)0;
        if (flag)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Fills every cached handle used above; accessors and wrappers depend on these values, since
    /// offsets and method handles come from them.
    /// </summary>
    static AvatarInteractController()
    {
        // Finds the native class by image name, empty namespace and class name, and stores it
        // where the allocating constructor and Goal's static constructor read it.
        Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarInteractController");
        // Initializes the native class before any field or method lookup so that its static state
        // is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr);
        // Field handles are found by their native names; a field renamed in the native class would
        // no longer match the string used here.
        AvatarInteractController.NativeFieldInfoPtr_movementDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "movementDefinition");
        AvatarInteractController.NativeFieldInfoPtr_characterMoveDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "characterMoveDelta");
        AvatarInteractController.NativeFieldInfoPtr_goals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "goals");
        AvatarInteractController.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "progress");
        AvatarInteractController.NativeFieldInfoPtr_progressPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "progressPerSecond");
        AvatarInteractController.NativeFieldInfoPtr_amountOfRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "amountOfRootMotion");
        AvatarInteractController.NativeFieldInfoPtr_animateVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "animateVelocity");
        AvatarInteractController.NativeFieldInfoPtr_applySmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "applySmoothing");
        AvatarInteractController.NativeFieldInfoPtr_applyRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "applyRootMotion");
        AvatarInteractController.NativeFieldInfoPtr_groundBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "groundBehavior");
        AvatarInteractController.NativeFieldInfoPtr_crouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "crouching");
        AvatarInteractController.NativeFieldInfoPtr_allowVelocityRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "allowVelocityRunning");
        // Method handles are found by metadata token, so each one is tied to one specific native
        // method of this class.
        AvatarInteractController.NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664876);
        AvatarInteractController.NativeMethodInfoPtr_SetCrouching_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664877);
        AvatarInteractController.NativeMethodInfoPtr_SetFallToGround_Public_Void_GroundBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664878);
        AvatarInteractController.NativeMethodInfoPtr_SetAllowVelocityRunning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664879);
        AvatarInteractController.NativeMethodInfoPtr_AllowVelocityRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664880);
        AvatarInteractController.NativeMethodInfoPtr_SetAnimateVelocity_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664881);
        AvatarInteractController.NativeMethodInfoPtr_InDesiredAnimationState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664882);
        AvatarInteractController.NativeMethodInfoPtr_SetApplyRootMotion_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664883);
        AvatarInteractController.NativeMethodInfoPtr_SetApplySmoothing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664884);
        AvatarInteractController.NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664885);
        AvatarInteractController.NativeMethodInfoPtr_SetDestination_Public_Void_List_1_Goal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664886);
        AvatarInteractController.NativeMethodInfoPtr_SnapToDestination_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664887);
        AvatarInteractController.NativeMethodInfoPtr_SnapToCurrentGoal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664888);
        AvatarInteractController.NativeMethodInfoPtr_SetDestinationAndSpeed_Public_Void_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664889);
        AvatarInteractController.NativeMethodInfoPtr_SetDestinationAndSpeed_Public_Void_List_1_Goal_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664890);
        AvatarInteractController.NativeMethodInfoPtr_UpdateDestination_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664891);
        AvatarInteractController.NativeMethodInfoPtr_UpdateFacing_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664892);
        AvatarInteractController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664893);
        AvatarInteractController.NativeMethodInfoPtr_DestinationReached_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664894);
        AvatarInteractController.NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664895);
        AvatarInteractController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, 100664896);
    }

    /// <summary>
    /// Cached native field handles, one per property above; each is turned into a byte offset at
    /// every access, not stored as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_movementDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_characterMoveDelta;

    private static readonly IntPtr NativeFieldInfoPtr_goals;

    private static readonly IntPtr NativeFieldInfoPtr_progress;

    private static readonly IntPtr NativeFieldInfoPtr_progressPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_amountOfRootMotion;

    private static readonly IntPtr NativeFieldInfoPtr_animateVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_applySmoothing;

    private static readonly IntPtr NativeFieldInfoPtr_applyRootMotion;

    private static readonly IntPtr NativeFieldInfoPtr_groundBehavior;

    private static readonly IntPtr NativeFieldInfoPtr_crouching;

    private static readonly IntPtr NativeFieldInfoPtr_allowVelocityRunning;

    /// <summary>
    /// Cached native method handles, resolved once in the static constructor and read by the method
    /// wrappers and the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCrouching_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFallToGround_Public_Void_GroundBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllowVelocityRunning_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllowVelocityRunning_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimateVelocity_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InDesiredAnimationState_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetApplyRootMotion_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetApplySmoothing_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Void_List_1_Goal_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnapToDestination_Public_Void_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnapToCurrentGoal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestinationAndSpeed_Public_Void_Vector3_Vector3_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestinationAndSpeed_Public_Void_List_1_Goal_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDestination_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFacing_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestinationReached_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed mirror of the native Goal struct with explicit offsets, so its bytes match the
    /// native layout and list elements can be copied as raw memory.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Goal
    {
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_facing;

        /// <summary>
        /// position fills bytes 0 to 11, three 4-byte floats.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public Vector3 position;

        /// <summary>
        /// facing starts right after position: four 4-byte floats in bytes 12 to 27, giving a
        /// 28-byte struct.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(12)]
        public Quaternion facing;

        /// <summary>
        /// Resolves the native nested type and its field handles; the struct's fields themselves
        /// are reached through the fixed offsets above, not through these handles.
        /// </summary>
        static Goal()
        {
            // Looks Goal up as a nested type of the parent class, so the parent's class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<AvatarInteractController.Goal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarInteractController>.NativeClassPtr, "Goal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarInteractController.Goal>.NativeClassPtr);
            // Field handles for position and facing are cached by name, just as the parent class
            // caches its own fields.
            AvatarInteractController.Goal.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController.Goal>.NativeClassPtr, "position");
            AvatarInteractController.Goal.NativeFieldInfoPtr_facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarInteractController.Goal>.NativeClassPtr, "facing");
        }
    }
}
