/*
 * Exposes a native IL2CPP game component to managed code through Il2CppInterop, using pointers in
 * place of managed state. The static constructor runs first: it resolves the native class, then
 * caches a field handle for each property and a method handle for each wrapped native call. Each
 * property uses its cached field handle to get an offset and reads or writes raw memory at this
 * object's native address plus that offset. Each method passes its cached handle, this object's
 * pointer and any arguments to il2cpp_runtime_invoke, rethrows any native exception, then unboxes
 * or wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using UnityEngine;

/// <summary>
/// Holds no managed fields of its own; every instance is only a handle to a native object, so all
/// reads and writes go straight to native memory and are seen by native code at once.
/// </summary>
public class SimulationTargetableComponent : SimulationBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor and never change; the properties below
    /// turn them into byte offsets within the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_team;
    
    private static readonly IntPtr NativeFieldInfoPtr_targetType;
    
    private static readonly IntPtr NativeFieldInfoPtr_alwaysCrouching;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentHideQuality;
    
    private static readonly IntPtr NativeFieldInfoPtr_bonusHideQuality;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentAction;
    
    private static readonly IntPtr NativeFieldInfoPtr_targetPriority;
    
    private static readonly IntPtr NativeFieldInfoPtr_CannotBeGuardian;
    
    private static readonly IntPtr NativeFieldInfoPtr_skipPOI;
    
    private static readonly IntPtr NativeFieldInfoPtr_preserveTeamOnMinion;
    
    private static readonly IntPtr NativeFieldInfoPtr_isCrouching;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor;
    /// il2cpp_runtime_invoke needs one to dispatch each native call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetHideQuality_Public_Void_HideQuality_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddBonusHideQuality_Public_Void_HideQuality_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveBonusHideQuality_Public_Void_HideQuality_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHideQuality_Public_HideQuality_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Boolean_HideQuality_Int32_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetableAction_Public_Void_SimulationTargetableAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetCrouching_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCrouching_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTargetableAction_Public_SimulationTargetableAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLiveObject_Public_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetOriginalTeam_Public_TeamDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTeam_Public_TeamDefinition_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetTeamForMinion_Public_Void_TeamDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetTeam_Public_Void_TeamDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reference-typed field holding a native pointer, so it needs different handling from the
    /// plain value fields below.
    /// </summary>
    public unsafe TeamDefinition team
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for this field, e.g. base 0x1000 plus offset 0x18 gives 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_team);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            // A zero pointer maps to null; otherwise a new managed wrapper is built on each read,
            // so two reads give two distinct wrapper objects over the same native team.
            return (intPtr2 == 0) ? null : new TeamDefinition(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier, not a raw pointer write, so
            // the native collector is told of the new reference and won't free or lose track of
            // the assigned object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_team), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed fields like this one are read and written in place at the field address; no
    /// write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe SimulationTargetType targetType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_targetType);
            // The native field's bytes are reinterpreted as SimulationTargetType, so the managed
            // enum must have the same size and values as the native one.
            return *(SimulationTargetType*) (void*) intPtr;
        }
        set
        {
            *(SimulationTargetType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_targetType)) = value;
        }
    }
    
    public unsafe bool alwaysCrouching
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_alwaysCrouching);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_alwaysCrouching)) = value;
        }
    }
    
    /// <summary>
    /// Stored in place like the other value fields; a write here changes the native field directly
    /// and calls no native setter logic.
    /// </summary>
    public unsafe HideQuality currentHideQuality
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_currentHideQuality);
            return *(HideQuality*) (void*) intPtr;
        }
        set
        {
            *(HideQuality*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_currentHideQuality)) = value;
        }
    }
    
    /// <summary>
    /// The wrapper built on read refers to the same native list the component holds, so adding to
    /// or removing from it changes the component's own bonus list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HideQuality> bonusHideQuality
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_bonusHideQuality);
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
            // As with team, a zero pointer yields null and any other value yields a fresh wrapper
            // around the existing native list.
            return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<HideQuality>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list is a reference store, so it also goes through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_bonusHideQuality), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw in-place access to the current action value; unlike GetCurrentTargetableAction below, it
    /// does not run native method code.
    /// </summary>
    public unsafe SimulationTargetableAction currentAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_currentAction);
            return *(SimulationTargetableAction*) (void*) intPtr;
        }
        set
        {
            *(SimulationTargetableAction*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_currentAction)) = value;
        }
    }
    
    /// <summary>
    /// The native field is read as the nested TargetPriority enum, so the enum's numbering must
    /// match the native layout.
    /// </summary>
    public unsafe SimulationTargetableComponent.TargetPriority targetPriority
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_targetPriority);
            return *(SimulationTargetableComponent.TargetPriority*) (void*) intPtr;
        }
        set
        {
            *(SimulationTargetableComponent.TargetPriority*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_targetPriority)) = value;
        }
    }
    
    public unsafe bool CannotBeGuardian
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_CannotBeGuardian);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_CannotBeGuardian)) = value;
        }
    }
    
    public unsafe bool skipPOI
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_skipPOI);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_skipPOI)) = value;
        }
    }
    
    public unsafe bool preserveTeamOnMinion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_preserveTeamOnMinion);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_preserveTeamOnMinion)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the stored crouch flag; GetCrouching below instead asks the native method,
    /// whose result may also take other state into account.
    /// </summary>
    public unsafe bool isCrouching
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_isCrouching);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationTargetableComponent.NativeFieldInfoPtr_isCrouching)) = value;
        }
    }
    
    /// <summary>
    /// Calls the native getter with no arguments; runtime_invoke hands back the value-type result
    /// boxed, which is unboxed and copied out.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 23427, RefRangeEnd = 23432, XrefRangeStart = 23422, XrefRangeEnd = 23427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideQuality GetHideQuality()
    {
        // Run for its null check on this wrapper's native pointer before anything is invoked; its
        // return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr_GetHideQuality_Public_HideQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Any exception thrown in native code is turned into a managed exception here, before the
        // result is unboxed, so a failed call never reads from a null box.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
        // copies the HideQuality out.
        return *(HideQuality*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Same invoke, check, unbox sequence as GetHideQuality, with a bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool GetCrouching()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr_GetCrouching_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native bool is read back as a managed bool from its unboxed address.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Returns the action computed by the native method, which may differ from the raw
    /// currentAction field if native code derives it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SimulationTargetableAction GetCurrentTargetableAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr_GetCurrentTargetableAction_Public_SimulationTargetableAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(SimulationTargetableAction*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Reference-typed result: the returned pointer is not unboxed but wrapped, with a zero pointer
    /// giving null instead of a wrapper.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 23503, RefRangeEnd = 23507, XrefRangeStart = 23464, XrefRangeEnd = 23503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetLiveObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr_GetLiveObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A new GameObject wrapper is built on each call around the native object the method
        // returned.
        return (intPtr2 == 0) ? null : new GameObject(intPtr2);
    }
    
    /// <summary>
    /// Same pattern as GetLiveObject; a zero pointer from native code becomes null.
    /// </summary>
    [CallerCount(0)]
    public unsafe TeamDefinition GetOriginalTeam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr_GetOriginalTeam_Public_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == 0) ? null : new TeamDefinition(intPtr2);
    }
    
    /// <summary>
    /// Passes one reference argument: a one-slot stack array holds the team's native pointer, and
    /// runtime_invoke reads its arguments from that array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23582, XrefRangeEnd = 23583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTeamForMinion(TeamDefinition newTeam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument block on the stack for just this call, so nothing needs
        // freeing after the invoke returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(newTeam);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr_SetTeamForMinion_Public_Void_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
        // Any native exception raised while setting the team is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Same one-argument call shape as SetTeamForMinion; only the native method handle differs, so
    /// any difference in how the team is applied lies in native code.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 23600, RefRangeEnd = 23609, XrefRangeStart = 23583, XrefRangeEnd = 23600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTeam(TeamDefinition newTeam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(newTeam);
        IntPtr intPtr2;
        // The team is applied by the native method rather than by writing the team field directly,
        // so any native side effects of the change run too.
        IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr_SetTeam_Public_Void_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Managed construction path: the chained call first allocates a blank native object of this
    /// class and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23609, XrefRangeEnd = 23617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationTargetableComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr))
    {
        // The native constructor must run after allocation; without it the native object's fields
        // keep their default values.
        IL2CPP.il2cpp_runtime_invoke(SimulationTargetableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs once before first use of the type; each property and method depends on the handles it
    /// fills, so a failed lookup here breaks every member.
    /// </summary>
    static SimulationTargetableComponent()
    {
        // Finds the native class by assembly file, empty namespace and class name, and stores it
        // where the allocating constructor reads it.
        Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationTargetableComponent");
        // Initializes the native class before its fields and methods are used, so its static state
        // is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr);
        // Each field handle is looked up by its native field name; a name that doesn't match the
        // native class leaves that property without a valid field.
        SimulationTargetableComponent.NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "team");
        SimulationTargetableComponent.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "targetType");
        SimulationTargetableComponent.NativeFieldInfoPtr_alwaysCrouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "alwaysCrouching");
        SimulationTargetableComponent.NativeFieldInfoPtr_currentHideQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "currentHideQuality");
        SimulationTargetableComponent.NativeFieldInfoPtr_bonusHideQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "bonusHideQuality");
        SimulationTargetableComponent.NativeFieldInfoPtr_currentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "currentAction");
        SimulationTargetableComponent.NativeFieldInfoPtr_targetPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "targetPriority");
        SimulationTargetableComponent.NativeFieldInfoPtr_CannotBeGuardian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "CannotBeGuardian");
        SimulationTargetableComponent.NativeFieldInfoPtr_skipPOI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "skipPOI");
        SimulationTargetableComponent.NativeFieldInfoPtr_preserveTeamOnMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "preserveTeamOnMinion");
        SimulationTargetableComponent.NativeFieldInfoPtr_isCrouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, "isCrouching");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native method the handle is named after.
        SimulationTargetableComponent.NativeMethodInfoPtr_SetHideQuality_Public_Void_HideQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665739);
        SimulationTargetableComponent.NativeMethodInfoPtr_AddBonusHideQuality_Public_Void_HideQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665740);
        SimulationTargetableComponent.NativeMethodInfoPtr_RemoveBonusHideQuality_Public_Void_HideQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665741);
        SimulationTargetableComponent.NativeMethodInfoPtr_GetHideQuality_Public_HideQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665742);
        SimulationTargetableComponent.NativeMethodInfoPtr_IsVisible_Public_Boolean_HideQuality_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665743);
        SimulationTargetableComponent.NativeMethodInfoPtr_SetTargetableAction_Public_Void_SimulationTargetableAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665744);
        SimulationTargetableComponent.NativeMethodInfoPtr_SetCrouching_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665745);
        SimulationTargetableComponent.NativeMethodInfoPtr_GetCrouching_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665746);
        SimulationTargetableComponent.NativeMethodInfoPtr_GetCurrentTargetableAction_Public_SimulationTargetableAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665747);
        SimulationTargetableComponent.NativeMethodInfoPtr_GetLiveObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665748);
        SimulationTargetableComponent.NativeMethodInfoPtr_GetOriginalTeam_Public_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665749);
        SimulationTargetableComponent.NativeMethodInfoPtr_GetTeam_Public_TeamDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665750);
        SimulationTargetableComponent.NativeMethodInfoPtr_SetTeamForMinion_Public_Void_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665751);
        SimulationTargetableComponent.NativeMethodInfoPtr_SetTeam_Public_Void_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665752);
        SimulationTargetableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTargetableComponent>.NativeClassPtr, 100665753);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the allocating constructor above and the properties that return wrappers rely on this form.
    /// </summary>
    public SimulationTargetableComponent(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Values are implicit, counting up from zero in order, and the targetPriority property reads
    /// them straight from native memory, so reordering or inserting members would change how stored
    /// values are read.
    /// </summary>
    public enum TargetPriority
    {
        Normal,
        Ignore,
        Player,
        High
    }
}
