/*
 * Exposes a native character physics component to managed code through IL2CPP interop. A static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every property and method afterwards works on the native object this wrapper points at.
 * Value-typed fields are read and written directly at the object's address plus the field offset.
 * Reference fields are written through a GC write barrier and wrapped anew on each read. Method
 * calls pack arguments into a stack array, go through il2cpp_runtime_invoke, rethrow any native
 * exception and unbox value-type results. Two nested value-type wrappers reuse the same field
 * helpers and depend on the outer class pointer being stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Every member assumes the static constructor has stored the native class and descriptors, and
/// that this wrapper holds a non-zero native pointer; the pointer helpers below throw otherwise.
/// </summary>
public class CharacterPhysicsComponent : MonoBehaviour
{
    /// <summary>
    /// Field descriptors, one per native instance field, filled by the static constructor and zero
    /// until it runs; each access passes one to il2cpp_field_get_offset rather than caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_radius;
    private static readonly nint NativeFieldInfoPtr_feetY;
    private static readonly nint NativeFieldInfoPtr_altMeatyRadiusIfNonZero;
    private static readonly nint NativeFieldInfoPtr_bodyType;
    private static readonly nint NativeFieldInfoPtr_temporaryRange;
    private static readonly nint NativeFieldInfoPtr_temporaryRangeEnabled;
    private static readonly nint NativeFieldInfoPtr_lastPosition;
    private static readonly nint NativeFieldInfoPtr_positionHistory;
    private static readonly nint NativeFieldInfoPtr_sideStepPriority;
    private static readonly nint NativeFieldInfoPtr_gravityBehavior;
    private static readonly nint NativeFieldInfoPtr_ignoreBounds;
    private static readonly nint NativeFieldInfoPtr_sideStepIndex;
    private static readonly nint NativeFieldInfoPtr_targetable;
    private static readonly nint NativeFieldInfoPtr_teamsToPush;
    private static readonly nint NativeFieldInfoPtr_framesUntilReactivateCloth;
    private static readonly nint NativeFieldInfoPtr_inSpiritForm;
    private static readonly nint NativeFieldInfoPtr_disabledColliders;
    private static readonly nint NativeFieldInfoPtr_allowCombatPush;
    private static readonly nint NativeFieldInfoPtr_preventSideStepForMelee;
    private static readonly nint NativeFieldInfoPtr_isPlayer;

    /// <summary>
    /// Method descriptors resolved by the static constructor; each wrapper method hands its
    /// descriptor to InvokeNative or, for StepValid, to the virtual lookup first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMeatyRadius_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_AllowsCombatPush_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StartPushing_Public_Void_List_1_TeamDefinition_0;
    private static readonly nint NativeMethodInfoPtr_StopPushing_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsPushing_Public_Boolean_TeamDefinition_0;
    private static readonly nint NativeMethodInfoPtr_StepValid_Public_Virtual_New_Boolean_TeamDefinition_0;
    private static readonly nint NativeMethodInfoPtr_GetTeam_Private_TeamDefinition_0;
    private static readonly nint NativeMethodInfoPtr_InSpiritForm_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSideStepZ_Public_SideStepResult_0;
    private static readonly nint NativeMethodInfoPtr_IsBeingSideSteppedByFasterCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAverageVelocity_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_Radius_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EvaluateOther;

    static CharacterPhysicsComponent()
    {
        // The class pointer is stored before anything else because the nested SideStepResult and
        // OtherCharacterClosure wrappers look up their own classes as nested types of this stored
        // pointer, and the allocating constructor reads it too.
        Il2CppClassPointerStore<CharacterPhysicsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CharacterPhysicsComponent");
        nint classPtr = Il2CppClassPointerStore<CharacterPhysicsComponent>.NativeClassPtr;
        // Runs the native class initializer so native static state is ready before any field or
        // method lookup uses the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
        NativeFieldInfoPtr_feetY = IL2CPP.GetIl2CppField(classPtr, "feetY");
        NativeFieldInfoPtr_altMeatyRadiusIfNonZero = IL2CPP.GetIl2CppField(classPtr, "altMeatyRadiusIfNonZero");
        NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(classPtr, "bodyType");
        NativeFieldInfoPtr_temporaryRange = IL2CPP.GetIl2CppField(classPtr, "temporaryRange");
        NativeFieldInfoPtr_temporaryRangeEnabled = IL2CPP.GetIl2CppField(classPtr, "temporaryRangeEnabled");
        NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(classPtr, "lastPosition");
        NativeFieldInfoPtr_positionHistory = IL2CPP.GetIl2CppField(classPtr, "positionHistory");
        NativeFieldInfoPtr_sideStepPriority = IL2CPP.GetIl2CppField(classPtr, "sideStepPriority");
        NativeFieldInfoPtr_gravityBehavior = IL2CPP.GetIl2CppField(classPtr, "gravityBehavior");
        NativeFieldInfoPtr_ignoreBounds = IL2CPP.GetIl2CppField(classPtr, "ignoreBounds");
        NativeFieldInfoPtr_sideStepIndex = IL2CPP.GetIl2CppField(classPtr, "sideStepIndex");
        NativeFieldInfoPtr_targetable = IL2CPP.GetIl2CppField(classPtr, "targetable");
        NativeFieldInfoPtr_teamsToPush = IL2CPP.GetIl2CppField(classPtr, "teamsToPush");
        NativeFieldInfoPtr_framesUntilReactivateCloth = IL2CPP.GetIl2CppField(classPtr, "framesUntilReactivateCloth");
        NativeFieldInfoPtr_inSpiritForm = IL2CPP.GetIl2CppField(classPtr, "inSpiritForm");
        NativeFieldInfoPtr_disabledColliders = IL2CPP.GetIl2CppField(classPtr, "disabledColliders");
        NativeFieldInfoPtr_allowCombatPush = IL2CPP.GetIl2CppField(classPtr, "allowCombatPush");
        NativeFieldInfoPtr_preventSideStepForMelee = IL2CPP.GetIl2CppField(classPtr, "preventSideStepForMelee");
        NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(classPtr, "isPlayer");

        // Methods are resolved by token, which identifies one exact native method whatever its
        // name; the descriptor names spell out visibility, return type and parameter types.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
        NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
        NativeMethodInfoPtr_GetMeatyRadius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
        NativeMethodInfoPtr_AllowsCombatPush_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665837);
        NativeMethodInfoPtr_StartPushing_Public_Void_List_1_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665838);
        NativeMethodInfoPtr_StopPushing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665840);
        NativeMethodInfoPtr_IsPushing_Public_Boolean_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665841);
        NativeMethodInfoPtr_StepValid_Public_Virtual_New_Boolean_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665842);
        NativeMethodInfoPtr_GetTeam_Private_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665843);
        NativeMethodInfoPtr_InSpiritForm_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665845);
        NativeMethodInfoPtr_GetSideStepZ_Public_SideStepResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665846);
        NativeMethodInfoPtr_IsBeingSideSteppedByFasterCharacter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665847);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665853);
        NativeMethodInfoPtr_GetAverageVelocity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665854);
        NativeMethodInfoPtr_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665859);
        NativeMethodInfoPtr_EvaluateOther = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665860);
    }

    /// <summary>
    /// Address of a field inside the native object is the object pointer plus the runtime-reported
    /// offset, e.g. an object at 4096 with offset 24 gives 4120. The NotNull conversion throws for
    /// a null wrapper instead of yielding an address near zero.
    /// </summary>
    private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        => IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    /// <summary>
    /// Reads the raw pointer stored in a reference field; zero means the native field is null,
    /// which the property getters turn into a managed null.
    /// </summary>
    private static unsafe nint ReadPointerField(Il2CppObjectBase instance, nint fieldInfo)
        => *(nint*)FieldAddress(instance, fieldInfo);

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native garbage
    /// collector is told about the new reference; a null value stores a zero pointer.
    /// </summary>
    private static void SetReferenceField(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase? value)
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// il2cpp_runtime_invoke hands back value-type results boxed, so float and bool results are
    /// copied out of the box here; T must match the native return type's layout.
    /// </summary>
    private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
        => *(T*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// Passes this object's native pointer as the instance and args as an array of argument
    /// pointers, or null when there are none. A non-zero native exception becomes a managed throw
    /// before the raw result is returned. That result is a boxed value, an object pointer, or zero
    /// for void methods.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Value-type properties like this one read and write native memory directly with no barrier,
    /// since the field holds no reference; a set is visible to native code at once. The cast relies
    /// on GravityBehavior matching the native enum's size and numbering.
    /// </summary>
    public unsafe GravityBehavior gravityBehavior
    {
        get => *(GravityBehavior*)FieldAddress(this, NativeFieldInfoPtr_gravityBehavior);
        set => *(GravityBehavior*)FieldAddress(this, NativeFieldInfoPtr_gravityBehavior) = value;
    }

    public unsafe bool ignoreBounds
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_ignoreBounds);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_ignoreBounds) = value;
    }

    public unsafe int sideStepIndex
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_sideStepIndex);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_sideStepIndex) = value;
    }

    /// <summary>
    /// Each read allocates a new wrapper around the same native pointer, so two reads give distinct
    /// managed objects for one native object; compare their pointers, not the wrapper references.
    /// </summary>
    public SimulationTargetableComponent? targetable
    {
        get
        {
            nint pointer = ReadPointerField(this, NativeFieldInfoPtr_targetable);
            return pointer == 0 ? null : new SimulationTargetableComponent(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_targetable, value);
    }

    /// <summary>
    /// The returned list wraps the native list itself, so adding or removing through it changes
    /// what the component holds; setting replaces the reference through the write barrier.
    /// </summary>
    public List<TeamDefinition>? teamsToPush
    {
        get
        {
            nint pointer = ReadPointerField(this, NativeFieldInfoPtr_teamsToPush);
            return pointer == 0 ? null : new List<TeamDefinition>(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_teamsToPush, value);
    }

    public unsafe int framesUntilReactivateCloth
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_framesUntilReactivateCloth);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_framesUntilReactivateCloth) = value;
    }

    public unsafe bool inSpiritForm
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_inSpiritForm);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_inSpiritForm) = value;
    }

    public List<Collider>? disabledColliders
    {
        get
        {
            nint pointer = ReadPointerField(this, NativeFieldInfoPtr_disabledColliders);
            return pointer == 0 ? null : new List<Collider>(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_disabledColliders, value);
    }

    public unsafe bool allowCombatPush
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_allowCombatPush);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_allowCombatPush) = value;
    }

    public unsafe bool preventSideStepForMelee
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_preventSideStepForMelee);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_preventSideStepForMelee) = value;
    }

    public unsafe bool isPlayer
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isPlayer);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isPlayer) = value;
    }

    /// <summary>
    /// These call the native body directly with no arguments; calling them by hand runs that body
    /// in addition to the engine's own lifecycle calls.
    /// </summary>
    public unsafe void OnEnable() => InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);

    public unsafe void OnDisable() => InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);

    /// <summary>
    /// One argument slot holds the simulation object's native pointer, zero if it is null.
    /// </summary>
    public virtual unsafe void BindToSimulation(MansionSimulationObject simulationObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
        InvokeNative(NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, (void**)args);
    }

    public unsafe void Start() => InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);

    public unsafe float GetMeatyRadius()
    => Unbox<float>(InvokeNative(NativeMethodInfoPtr_GetMeatyRadius_Public_Single_0, null));

    public unsafe bool AllowsCombatPush()
    => Unbox<bool>(InvokeNative(NativeMethodInfoPtr_AllowsCombatPush_Public_Boolean_0, null));

    /// <summary>
    /// The list goes across by its native pointer, so the native method receives the caller's list
    /// object itself; a null list is passed as zero.
    /// </summary>
    public unsafe void StartPushing(List<TeamDefinition>? teams)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(teams);
        InvokeNative(NativeMethodInfoPtr_StartPushing_Public_Void_List_1_TeamDefinition_0, (void**)args);
    }

    public unsafe void StopPushing() => InvokeNative(NativeMethodInfoPtr_StopPushing_Public_Void_0, null);

    /// <summary>
    /// A null team is passed as a zero pointer, and the boxed bool result is unboxed.
    /// </summary>
    public unsafe bool IsPushing(TeamDefinition? team)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
        return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_IsPushing_Public_Boolean_TeamDefinition_0, (void**)args));
    }

    public virtual unsafe bool StepValid(TeamDefinition? team)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
        // Unlike the other calls, this resolves the method against the object's runtime class, so
        // a native subclass override of StepValid runs instead of this class's own body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StepValid_Public_Virtual_New_Boolean_TeamDefinition_0);
        return Unbox<bool>(InvokeNative(method, (void**)args));
    }

    /// <summary>
    /// A zero result means the native method returned null and maps to null; otherwise a new
    /// TeamDefinition wrapper is made on each call.
    /// </summary>
    public unsafe TeamDefinition? GetTeam()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetTeam_Private_TeamDefinition_0, null);
        return result == 0 ? null : new TeamDefinition(result);
    }

    public unsafe bool InSpiritForm()
    => Unbox<bool>(InvokeNative(NativeMethodInfoPtr_InSpiritForm_Public_Boolean_0, null));

    /// <summary>
    /// The struct comes back boxed and the wrapper is built over that box, so its properties read
    /// and write that box only, not any struct held by the component.
    /// </summary>
    public unsafe SideStepResult GetSideStepZ()
    => new SideStepResult(InvokeNative(NativeMethodInfoPtr_GetSideStepZ_Public_SideStepResult_0, null));

    public unsafe bool IsBeingSideSteppedByFasterCharacter()
    => Unbox<bool>(InvokeNative(NativeMethodInfoPtr_IsBeingSideSteppedByFasterCharacter_Public_Boolean_0, null));

    public unsafe void Update() => InvokeNative(NativeMethodInfoPtr_Update_Public_Void_0, null);

    public unsafe float GetAverageVelocity()
    => Unbox<float>(InvokeNative(NativeMethodInfoPtr_GetAverageVelocity_Public_Single_0, null));

    public unsafe float Radius() => Unbox<float>(InvokeNative(NativeMethodInfoPtr_Radius_Public_Single_0, null));

    /// <summary>
    /// Allocates a fresh native object of the stored class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The static constructor
    /// has run before this, so the class pointer is set.
    /// </summary>
    public unsafe CharacterPhysicsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPhysicsComponent>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public unsafe float radius
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_radius);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_radius) = value;
    }

    public unsafe float feetY
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_feetY);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_feetY) = value;
    }

    public unsafe float altMeatyRadiusIfNonZero
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_altMeatyRadiusIfNonZero);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_altMeatyRadiusIfNonZero) = value;
    }

    public unsafe CharacterBodyTypeFlags bodyType
    {
        get => *(CharacterBodyTypeFlags*)FieldAddress(this, NativeFieldInfoPtr_bodyType);
        set => *(CharacterBodyTypeFlags*)FieldAddress(this, NativeFieldInfoPtr_bodyType) = value;
    }

    /// <summary>
    /// Vector2 is returned by value, so changing x or y on the result does not reach native memory;
    /// assign the whole vector back to change it.
    /// </summary>
    public unsafe UnityEngine.Vector2 temporaryRange
    {
        get => *(UnityEngine.Vector2*)FieldAddress(this, NativeFieldInfoPtr_temporaryRange);
        set => *(UnityEngine.Vector2*)FieldAddress(this, NativeFieldInfoPtr_temporaryRange) = value;
    }

    public unsafe bool temporaryRangeEnabled
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_temporaryRangeEnabled);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_temporaryRangeEnabled) = value;
    }

    /// <summary>
    /// Same by-value rule as temporaryRange: modify a copy and assign it back.
    /// </summary>
    public unsafe UnityEngine.Vector3 lastPosition
    {
        get => *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_lastPosition);
        set => *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_lastPosition) = value;
    }

    /// <summary>
    /// Each entry is a pair of floats; the getter exposes the live native list, as teamsToPush
    /// does.
    /// </summary>
    public List<Il2CppSystem.Collections.Generic.KeyValuePair<float, float>>? positionHistory
    {
        get
        {
            nint pointer = ReadPointerField(this, NativeFieldInfoPtr_positionHistory);
            return pointer == 0 ? null : new List<Il2CppSystem.Collections.Generic.KeyValuePair<float, float>>(pointer);
        }
        set => SetReferenceField(this, NativeFieldInfoPtr_positionHistory, value);
    }

    /// <summary>
    /// Reinterprets the raw field memory as SideStepPriority, so the managed numbering must match
    /// the native one.
    /// </summary>
    public unsafe SideStepPriority sideStepPriority
    {
        get => *(SideStepPriority*)FieldAddress(this, NativeFieldInfoPtr_sideStepPriority);
        set => *(SideStepPriority*)FieldAddress(this, NativeFieldInfoPtr_sideStepPriority) = value;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters use it
    /// for raw pointers, and the allocating constructor chains to it.
    /// </summary>
    public CharacterPhysicsComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float EvaluateOther(ref OtherCharacterClosure closure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The closure is a boxed value type, so the slot gets a pointer to its unboxed data rather
        // than to the box. The native code works on the data inside the caller's box, and changes
        // it makes through the ref parameter show through the same wrapper afterwards. A null
        // closure throws before the call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
        return Unbox<float>(InvokeNative(NativeMethodInfoPtr_EvaluateOther, (void**)args));
    }

    /// <summary>
    /// Values mirror the native enum, and sideStepPriority reads raw memory as this type, so they
    /// must not be renumbered.
    /// </summary>
    public enum SideStepPriority
    {
        Normal = 0,
        High = 1,
        Player = 2,
        Never = 3,
        Irrelevant = 4
    }

    /// <summary>
    /// Numbering must match the native enum read by the gravityBehavior property.
    /// </summary>
    public enum GravityBehavior
    {
        Normal = 0,
        StickToCeiling = 1
    }

    /// <summary>
    /// Values mirror the native enum's numbering.
    /// </summary>
    public enum GroundBehavior
    {
        AtLeastGround = 0,
        SnapToGround = 1,
        Ignore = 2
    }

    /// <summary>
    /// Managed view over a boxed native struct. As a nested class it reaches the enclosing class's
    /// private helpers, so field access uses the same address arithmetic on the box's pointer.
    /// </summary>
    public sealed class SideStepResult : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_sideStepZ;
        private static readonly nint NativeFieldInfoPtr_collisionOrigin;
        private static readonly nint NativeFieldInfoPtr_isSideStepping;
        private static readonly nint NativeFieldInfoPtr_pushX;
        private static readonly nint NativeFieldInfoPtr_isBeingPushed;
        private static readonly nint NativeFieldInfoPtr_pusher;

        static SideStepResult()
        {
            // Resolved as a nested type of the outer class pointer, so that pointer must already
            // be stored in the shared store.
            Il2CppClassPointerStore<SideStepResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterPhysicsComponent>.NativeClassPtr, "SideStepResult");
            nint classPtr = Il2CppClassPointerStore<SideStepResult>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_sideStepZ = IL2CPP.GetIl2CppField(classPtr, "sideStepZ");
            NativeFieldInfoPtr_collisionOrigin = IL2CPP.GetIl2CppField(classPtr, "collisionOrigin");
            NativeFieldInfoPtr_isSideStepping = IL2CPP.GetIl2CppField(classPtr, "isSideStepping");
            NativeFieldInfoPtr_pushX = IL2CPP.GetIl2CppField(classPtr, "pushX");
            NativeFieldInfoPtr_isBeingPushed = IL2CPP.GetIl2CppField(classPtr, "isBeingPushed");
            NativeFieldInfoPtr_pusher = IL2CPP.GetIl2CppField(classPtr, "pusher");
        }

        public unsafe float sideStepZ
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_sideStepZ);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_sideStepZ) = value;
        }

        public unsafe UnityEngine.Vector3 collisionOrigin
        {
            get => *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_collisionOrigin);
            set => *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_collisionOrigin) = value;
        }

        public unsafe bool isSideStepping
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isSideStepping);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isSideStepping) = value;
        }

        public unsafe float pushX
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_pushX);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_pushX) = value;
        }

        public unsafe bool isBeingPushed
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isBeingPushed);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isBeingPushed) = value;
        }

        /// <summary>
        /// A zero pointer gives null; otherwise each read makes a new GameObject wrapper over the
        /// native one.
        /// </summary>
        public UnityEngine.GameObject? pusher
        {
            get
            {
                nint pointer = ReadPointerField(this, NativeFieldInfoPtr_pusher);
                return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
            }
            set => SetReferenceField(this, NativeFieldInfoPtr_pusher, value);
        }

        public SideStepResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The attribute records the native nested type this wrapper maps to, and the static
    /// constructor looks up that same name.
    /// </summary>
    [ObfuscatedName("CharacterPhysicsComponent/<>c__DisplayClass38_0")]
    public sealed class OtherCharacterClosure : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_other;

        static OtherCharacterClosure()
        {
            // The nested name must match the native one exactly.
            Il2CppClassPointerStore<OtherCharacterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterPhysicsComponent>.NativeClassPtr, "<>c__DisplayClass38_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherCharacterClosure>.NativeClassPtr);
            NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherCharacterClosure>.NativeClassPtr, "other");
        }

        public OtherCharacterClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the other component carried by the closure passed to EvaluateOther; each read
        /// wraps the native pointer anew, and a write goes through the barrier.
        /// </summary>
        public CharacterPhysicsComponent? other
        {
            get
            {
                nint pointer = ReadPointerField(this, NativeFieldInfoPtr_other);
                return pointer == 0 ? null : new CharacterPhysicsComponent(pointer);
            }
            set => SetReferenceField(this, NativeFieldInfoPtr_other, value);
        }
    }
}
