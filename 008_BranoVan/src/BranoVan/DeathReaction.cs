/*
 * Gives managed code a proxy for a native IL2CPP object of class DeathReaction and for one nested
 * native object kept under it. Each method packs its arguments into a pointer array, calls the
 * matching native method through il2cpp_runtime_invoke, turns any native exception into an
 * Il2CppException, and unboxes or wraps the returned pointer. Each property reads or writes the
 * native field in place at the offset that the runtime reports for it. The static constructors
 * look up every class, field and method handle once, and all other members depend on those
 * handles. The nested class gives access to MoveNext, Current, Reset and Dispose and to the nested
 * object's stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Rewired;
using System.Collections;
using TMPro;
using UnityEngine;

namespace BranoVan;

/// <summary>
/// Holds no field data of its own: every member works through base.Pointer, the address of the
/// native object, so the wrapper is only usable while that native object is alive.
/// </summary>
public class DeathReaction : AIActionBase
{
    /// <summary>
    /// Field handles set once in the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access to find where the value sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_remains;
    private static readonly IntPtr NativeFieldInfoPtr_deathClip;
    private static readonly IntPtr NativeFieldInfoPtr_onDeathAction;
    private static readonly IntPtr NativeFieldInfoPtr_resurrectTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_deathQuip;
    private static readonly IntPtr NativeFieldInfoPtr_deathFX;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_leftDeathYawOffsetDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_rightDeathYawOffsetDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_eliminateAfter;
    private static readonly IntPtr NativeFieldInfoPtr_deathFXInWorldSpace;
    private static readonly IntPtr NativeFieldInfoPtr_deathFXEvenWhenStartedDead;
    private static readonly IntPtr NativeFieldInfoPtr_disableTracking;
    /// <summary>
    /// Method handles; ProcessDeath and the constructor are invoked through these handles as they
    /// are, while GetScore, DeathUpdate, AlreadyDead and Act first pass theirs through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessDeath_Public_Void_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeathUpdate_Protected_Virtual_New_Void_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlreadyDead_Protected_Virtual_New_Void_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native ProcessDeath with no virtual lookup, so the implementation bound to
    /// the stored handle runs whatever the object's native type is.
    /// </summary>
    public unsafe void ProcessDeath(AIState aiState)
    {
        // The argument array lives on the stack only for this call; il2cpp_runtime_invoke receives
        // it as a void** holding one object pointer per parameter, in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // base.Pointer is the native 'this'; exc is set to a native exception object if the call
        // throws, otherwise it stays zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDeath_Public_Void_AIState_0, base.Pointer, (void**)args, out var exc);
        // Turns the native exception into a managed one so callers can catch it; the return value
        // of the invoke is not used here because the method returns void.
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Goes through il2cpp_object_get_virtual_method, so the native override that matches this
    /// object's actual native class is called rather than the base one.
    /// </summary>
    public override unsafe float GetScore(AIState aiState)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // Virtual lookup first, then invoke on the same object: the handle from the lookup and
        // base.Pointer must refer to the same instance for the dispatch to make sense.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), base.Pointer, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // The native call hands a float back boxed; il2cpp_object_unbox yields a pointer to the
        // raw 4-byte value, which is read directly.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native method picked by virtual lookup on this object, passing the AI state first
    /// and the action data second.
    /// </summary>
    public virtual unsafe void DeathUpdate(AIState aiState, ActionData actionData)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Argument order matters: args[0] is the state and args[1] the action data, matching the
        // native parameter list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DeathUpdate_Protected_Virtual_New_Void_AIState_ActionData_0), base.Pointer, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Same call pattern as DeathUpdate, routed to the native AlreadyDead through virtual lookup on
    /// this object.
    /// </summary>
    public virtual unsafe void AlreadyDead(AIState aiState, ActionData actionData)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AlreadyDead_Protected_Virtual_New_Void_AIState_ActionData_0), base.Pointer, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Returns the native enumerator produced by the native Act; nothing runs further until the
    /// caller steps that enumerator.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), base.Pointer, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer from the native call becomes null; any other value is wrapped in a fresh
        // Il2CppSystem enumerator proxy.
        return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Reference-typed field: the getter builds a new proxy on every read, so two reads of the same
    /// native object give different managed instances that share one pointer.
    /// </summary>
    public unsafe DynamicObjectCard remains
    {
        get
        {
            // Reads the object pointer stored at this field's offset; a zero pointer means the
            // native field is null.
            IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remains));
            return (value == IntPtr.Zero) ? null : new DynamicObjectCard(value);
        }
        set
        {
            // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // learns about the new reference; it receives the owning object, the field's address
            // and the new value.
            IntPtr pointer = base.Pointer;
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remains)), pointer2);
        }
    }

    /// <summary>
    /// Reference-typed field with the same read and write pattern as remains; the getter wraps the
    /// stored pointer in a new AnimationClip proxy, or returns null when it is zero.
    /// </summary>
    public unsafe AnimationClip deathClip
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathClip));
            return (value == IntPtr.Zero) ? null : new AnimationClip(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathClip)), pointer2);
        }
    }

    /// <summary>
    /// Reference-typed field; the getter always wraps in the base ActionBase proxy, so the managed
    /// type seen here does not follow the stored object's native subclass.
    /// </summary>
    public unsafe ActionBase onDeathAction
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeathAction));
            return (value == IntPtr.Zero) ? null : new ActionBase(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeathAction)), pointer2);
        }
    }

    /// <summary>
    /// Reference-typed field; the setter stores the pointer of the given proxy through the write
    /// barrier, and the getter builds a new proxy each time.
    /// </summary>
    public unsafe AvatarTrigger resurrectTrigger
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resurrectTrigger));
            return (value == IntPtr.Zero) ? null : new AvatarTrigger(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resurrectTrigger)), pointer2);
        }
    }

    /// <summary>
    /// Reference-typed field read and written the same way as the other object fields in this
    /// class.
    /// </summary>
    public unsafe Quip deathQuip
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathQuip));
            return (value == IntPtr.Zero) ? null : new Quip(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathQuip)), pointer2);
        }
    }

    /// <summary>
    /// Reference-typed field; like onDeathAction, the getter always wraps in the declared
    /// FXActionBase proxy type.
    /// </summary>
    public unsafe FXActionBase deathFX
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFX));
            return (value == IntPtr.Zero) ? null : new FXActionBase(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFX)), pointer2);
        }
    }

    /// <summary>
    /// Value-typed field: read and written as raw memory at the field offset with no write barrier,
    /// since no object reference is stored.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            // The offset is looked up again on every access; it is added to the object's base
            // address to get the float's location.
            IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; the value is used exactly as stored and no range is
    /// enforced here.
    /// </summary>
    public unsafe float leftDeathYawOffsetDegrees
    {
        get
        {
            IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDeathYawOffsetDegrees);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDeathYawOffsetDegrees)) = value;
        }
    }

    /// <summary>
    /// Float field with the same raw read and write as leftDeathYawOffsetDegrees.
    /// </summary>
    public unsafe float rightDeathYawOffsetDegrees
    {
        get
        {
            IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightDeathYawOffsetDegrees);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightDeathYawOffsetDegrees)) = value;
        }
    }

    /// <summary>
    /// Boolean field read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool eliminateAfter
    {
        get
        {
            IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliminateAfter);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliminateAfter)) = value;
        }
    }

    /// <summary>
    /// Boolean field, accessed in place like eliminateAfter.
    /// </summary>
    public unsafe bool deathFXInWorldSpace
    {
        get
        {
            IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFXInWorldSpace);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFXInWorldSpace)) = value;
        }
    }

    /// <summary>
    /// Boolean field, accessed in place; changes take effect in the native object at once, since
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe bool deathFXEvenWhenStartedDead
    {
        get
        {
            IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFXEvenWhenStartedDead);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFXEvenWhenStartedDead)) = value;
        }
    }

    /// <summary>
    /// Boolean field, accessed in place like the other flags.
    /// </summary>
    public unsafe bool disableTracking
    {
        get
        {
            IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTracking);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableTracking)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the class; every handle below depends on the class
    /// pointer that is stored first.
    /// </summary>
    static DeathReaction()
    {
        // The class is found by assembly file name, an empty namespace string and the class name;
        // that pointer goes into the shared store that the constructors below also read.
        Il2CppClassPointerStore<DeathReaction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DeathReaction");
        // The native class is initialized before any field or method lookup, so the lookups and
        // later invocations run against a class the runtime has already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the loaded class exactly for
        // the lookup to find them.
        NativeFieldInfoPtr_remains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "remains");
        NativeFieldInfoPtr_deathClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "deathClip");
        NativeFieldInfoPtr_onDeathAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "onDeathAction");
        NativeFieldInfoPtr_resurrectTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "resurrectTrigger");
        NativeFieldInfoPtr_deathQuip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "deathQuip");
        NativeFieldInfoPtr_deathFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "deathFX");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_leftDeathYawOffsetDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "leftDeathYawOffsetDegrees");
        NativeFieldInfoPtr_rightDeathYawOffsetDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "rightDeathYawOffsetDegrees");
        NativeFieldInfoPtr_eliminateAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "eliminateAfter");
        NativeFieldInfoPtr_deathFXInWorldSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "deathFXInWorldSpace");
        NativeFieldInfoPtr_deathFXEvenWhenStartedDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "deathFXEvenWhenStartedDead");
        NativeFieldInfoPtr_disableTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "disableTracking");
        // Methods are resolved by token instead of by name, so each token has to correspond to the
        // same method in the loaded assembly.
        NativeMethodInfoPtr_ProcessDeath_Public_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, 100664999);
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_DeathUpdate_Protected_Virtual_New_Void_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr_AlreadyDead_Protected_Virtual_New_Void_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, 100665002);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, 100665003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, 100665004);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs and no allocation
    /// happens.
    /// </summary>
    public DeathReaction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    public unsafe DeathReaction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr))
    {
        // Allocation comes first and construction second: the native constructor needs
        // base.Pointer, which the chained pointer constructor has already set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Proxy for a nested native type found under the DeathReaction class; it exposes
    /// enumerator-style members and the fields that object stores between steps.
    /// </summary>
    [ObfuscatedName("DeathReaction/<Act>d__17")]
    public sealed class _Act_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested object, resolved in its static constructor and used to
        /// compute offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_aiState;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_actionData;
        private static readonly IntPtr NativeFieldInfoPtr__simulationDamageable_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__startedDead_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__oda_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__status_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__corpseExplosionHooked_5__6;
        /// <summary>
        /// Method handles for the nested object; every invocation below calls its handle directly
        /// on this object, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments; a native exception is rethrown as an
        /// Il2CppException.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Steps the native object once; the boxed bool result is unboxed and read, and true means
        /// a new Current value is available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native getter each time it is read; a zero pointer becomes null, otherwise
        /// the result is wrapped in a new Il2CppSystem.Object proxy.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any native exception is rethrown, just as in Dispose.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same pattern as the other Current property, but through a different native getter
        /// handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so it relies on
        /// DeathReaction's class pointer already being stored when it runs.
        /// </summary>
        static _Act_d__17()
        {
            // The nested type is looked up by its native name under the outer class and stored in
            // the shared class-pointer store for this wrapper.
            Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathReaction>.NativeClassPtr, "<Act>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr);
            // Field names containing angle brackets are the native names as they are and must be
            // passed unchanged for the lookup to match.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "aiState");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr__simulationDamageable_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<simulationDamageable>5__2");
            NativeFieldInfoPtr__startedDead_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<startedDead>5__3");
            NativeFieldInfoPtr__oda_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<oda>5__4");
            NativeFieldInfoPtr__status_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<status>5__5");
            NativeFieldInfoPtr__corpseExplosionHooked_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, "<corpseExplosionHooked>5__6");
            // Method handles are resolved by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, 100665005);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, 100665006);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, 100665007);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, 100665009);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__17>.NativeClassPtr, 100665010);
        }

        /// <summary>
        /// Wraps an existing native nested object by pointer without running any native
        /// constructor.
        /// </summary>
        public _Act_d__17(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field read and written as raw memory; it stores the value MoveNext reads and
        /// updates between steps.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the current value; writes go through the GC write barrier like
        /// the outer class's object fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), pointer2);
            }
        }

        /// <summary>
        /// Reference field holding the AI state that the object works on; each read returns a new
        /// proxy, or null when the pointer is zero.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                return (value == IntPtr.Zero) ? null : new AIState(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), pointer2);
            }
        }

        /// <summary>
        /// Reference field pointing back at the owning DeathReaction; the getter builds a new
        /// DeathReaction proxy through the pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe DeathReaction __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : new DeathReaction(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), pointer2);
            }
        }

        /// <summary>
        /// Reference field holding the action data; the same read and write-barrier pattern as
        /// aiState.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                return (value == IntPtr.Zero) ? null : new ActionData(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), pointer2);
            }
        }

        /// <summary>
        /// Unlike the other reference fields, the getter converts the pointer with
        /// Il2CppObjectPtrToIl2CppObject&lt;T&gt; instead of calling a proxy constructor directly.
        /// </summary>
        public unsafe SimulationDamageableComponent _simulationDamageable_5__2
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulationDamageable_5__2));
                return (value == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulationDamageable_5__2)), pointer2);
            }
        }

        /// <summary>
        /// Boolean field kept across steps, read and written in place as a single byte.
        /// </summary>
        public unsafe bool _startedDead_5__3
        {
            get
            {
                IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startedDead_5__3);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startedDead_5__3)) = value;
            }
        }

        /// <summary>
        /// Reference field holding another native enumerator; a zero pointer reads back as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.IEnumerator _oda_5__4
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oda_5__4));
                return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oda_5__4)), pointer2);
            }
        }

        /// <summary>
        /// Reference field holding a status object; each read wraps the pointer in a new
        /// AnimatorHelperRequestStatus proxy.
        /// </summary>
        public unsafe AnimatorHelperRequestStatus _status_5__5
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__5));
                return (value == IntPtr.Zero) ? null : new AnimatorHelperRequestStatus(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__5)), pointer2);
            }
        }

        /// <summary>
        /// Boolean field kept across steps, accessed in place like the other flag fields.
        /// </summary>
        public unsafe bool _corpseExplosionHooked_5__6
        {
            get
            {
                IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corpseExplosionHooked_5__6);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corpseExplosionHooked_5__6)) = value;
            }
        }
    }
}
