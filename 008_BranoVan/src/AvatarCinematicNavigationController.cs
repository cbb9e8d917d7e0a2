/*
 * Wraps a native navigation controller object whose state lives entirely in native memory. Each
 * property reads or writes its field at the byte offset the runtime reports for that field,
 * counted from the object's native pointer, and keeps no managed copy. Each method forwards to the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor must complete before any member is used, because it resolves the class
 * pointer and every field and method handle the members depend on. TakeControl, Update and
 * OnAnimatorMove resolve the object's actual virtual method before calling, while SetDestination
 * and DestinationReached call their resolved handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class AvatarCinematicNavigationController : AvatarController
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access, so no offsets are stored in managed code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_movementDefinition;

    private static readonly nint NativeFieldInfoPtr_characterMoveDelta;

    private static readonly nint NativeFieldInfoPtr_goals;

    private static readonly nint NativeFieldInfoPtr_velocityCap;

    private static readonly nint NativeFieldInfoPtr_autoFacingIntermediatePoints;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are either
    /// passed to il2cpp_runtime_invoke or used to find the virtual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAutoFacingIntermediatePoints_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetVelocityCap_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SnapToDestination_Public_Void_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetDestination_Public_Void_List_1_Goal_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DestinationReached_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MovementDefinition_Interact movementDefinition
    {
        get
        {
            // Reads the raw object reference stored at the field's offset, and a zero value is
            // returned as null, so a wrapper is built only around a live native object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementDefinition));
            return (intPtr == IntPtr.Zero) ? null : new MovementDefinition_Interact(intPtr);
        }
        set
        {
            // Reference fields are written through the GC write barrier rather than by a plain
            // store, so the native collector is told about the new reference the field now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 characterMoveDelta
    {
        get
        {
            // The Vector3 is stored inline and copied out, so changing a component of the returned
            // value leaves the native field unchanged until the whole value is assigned back.
            return *(Vector3*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterMoveDelta));
        }
        set
        {
            *(Vector3*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterMoveDelta)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Goal> goals
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goals));
            // The returned list wraps the same native list the controller holds, so adding or
            // removing goals through it changes the controller's goals directly.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Goal>(intPtr);
        }
        set
        {
            // As with movementDefinition, the list reference is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float velocityCap
    {
        get
        {
            // A plain float is stored inline and is read and written directly, without a write
            // barrier, because it holds no reference.
            return *(float*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityCap));
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityCap)) = value;
        }
    }

    public unsafe bool autoFacingIntermediatePoints
    {
        get
        {
            // The native bool occupies one byte, and any nonzero value reads as true, while the
            // setter always writes exactly 1 or 0.
            return *(sbyte*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFacingIntermediatePoints)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFacingIntermediatePoints)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13153, XrefRangeEnd = 13166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void TakeControl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The virtual method is resolved against this object's runtime class, so an override in a
        // native subclass runs. The null argument array means no parameters, and any native
        // exception comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A nonzero exception pointer is turned into a thrown managed exception, and a zero
        // pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13206, XrefRangeStart = 13191, XrefRangeEnd = 13203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void SetDestination(Il2CppSystem.Collections.Generic.List<Goal> newGoals)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the list's native pointer, so the native
        // method receives the same list object and not a copy.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newGoals);
        // This is a non-virtual call that goes straight to the resolved SetDestination(List<Goal>)
        // handle on this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestination_Public_Void_List_1_Goal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13206, XrefRangeEnd = 13249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatch works the same way as in TakeControl, with the virtual method looked up per
        // object on each call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 13257, RefRangeEnd = 13259, XrefRangeStart = 13249, XrefRangeEnd = 13257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool DestinationReached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A value-type result comes back from il2cpp_runtime_invoke as a boxed object in intPtr2.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestinationReached_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the stored bool, and that value is read and returned.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != false;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13259, XrefRangeEnd = 13276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatch works the same way as in TakeControl and Update, with no arguments and the
        // exception checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AvatarCinematicNavigationController()
    {
        // The class is found by assembly name "BranoVan.dll", an empty namespace and the class
        // name. il2cpp_runtime_class_init then runs the native class initialiser before any field
        // or method handle is looked up.
        Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarCinematicNavigationController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr);
        NativeFieldInfoPtr_movementDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, "movementDefinition");
        NativeFieldInfoPtr_characterMoveDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, "characterMoveDelta");
        NativeFieldInfoPtr_goals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, "goals");
        NativeFieldInfoPtr_velocityCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, "velocityCap");
        NativeFieldInfoPtr_autoFacingIntermediatePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, "autoFacingIntermediatePoints");
        // The method tokens run consecutively from 100664897 to 100664906, one per handle in the
        // order they are assigned here.
        NativeMethodInfoPtr_TakeControl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_SetAutoFacingIntermediatePoints_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_SetVelocityCap_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_SnapToDestination_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_SetDestination_Public_Void_List_1_Goal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_DestinationReached_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr, 100664906);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating memory or running
    /// the native constructor.
    /// </summary>
    public AvatarCinematicNavigationController(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13276, XrefRangeEnd = 13281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AvatarCinematicNavigationController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCinematicNavigationController>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates memory, and this call then
        // runs the native parameterless constructor on the new object so that its fields are
        // initialised.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
