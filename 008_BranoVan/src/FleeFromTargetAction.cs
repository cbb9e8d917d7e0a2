/*
 * Exposes a native FleeFromTargetAction object from BranoVan.dll to managed code through
 * Il2CppInterop. A static constructor resolves the native class, its field handles and its method
 * handles once, and the other members then read or write the native object's memory or call into
 * the IL2CPP runtime. GetScore and Act forward to the native virtual methods of the instance's
 * runtime class. The property accessors add the field offset to the object pointer and read or
 * write in place, using a GC write barrier for reference fields. Two nested wrappers do the same
 * for native helper types, and nothing is cached in managed memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Declares no instance fields of its own. All the state it exposes is read from native memory
/// through the pointer passed to the base constructor, so two wrappers made from the same pointer
/// see the same values.
/// </summary>
public class FleeFromTargetAction : AIActionBase
{
    /// <summary>
    /// Native field handle, filled once by the static constructor and turned into a byte offset on
    /// each access with il2cpp_field_get_offset. The other NativeFieldInfoPtr_ handles below follow
    /// the same pattern for their named fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_minDistance;

    private static readonly nint NativeFieldInfoPtr_fleeTime;

    private static readonly nint NativeFieldInfoPtr_cower;

    private static readonly nint NativeFieldInfoPtr_forceRun;

    private static readonly nint NativeFieldInfoPtr_stopWhenCornered;

    private static readonly nint NativeFieldInfoPtr_turnAtEnd;

    private static readonly nint NativeFieldInfoPtr_runEvenWithNoTarget;

    private static readonly nint NativeFieldInfoPtr_forPlayerForceVignette;

    private static readonly nint NativeFieldInfoPtr_minTimeBetweenDirectionChanges;

    private static readonly nint NativeFieldInfoPtr_optionalFleeWhileAfflicted;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. GetScore and Act
    /// pass theirs to il2cpp_object_get_virtual_method, so the override on the instance's runtime
    /// class is the one invoked. The constructor handle is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the native object for its score given aiState and returns it as a float; the managed
    /// side does no calculation of its own. A null aiState is passed as a zero pointer, and any
    /// native exception is rethrown as a managed one before the result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28368, XrefRangeEnd = 28380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        // Checks that the wrapper has a native pointer before anything else; the returned value is
        // not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Argument array for il2cpp_runtime_invoke, holding one pointer per parameter in
        // declaration order. Stackalloc keeps it valid for the duration of this call, which is as
        // long as the runtime reads it.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(aiState) };
        // Looks up the override of GetScore for this object's actual class, then invokes it with
        // this object and the single argument. The out pointer receives any native exception
        // thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Must run before unboxing, because if the native call threw, the returned pointer is not
        // a usable boxed float.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A float result comes back boxed, so the value is read from the unboxed payload address.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Act with aiState and actionData and wraps the native enumerator it
    /// returns for managed use. A zero return becomes null rather than a wrapper around a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28380, XrefRangeEnd = 28383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Two argument pointers in parameter order, aiState first and then actionData. Swapping
        // them would hand the native method the wrong object in each slot.
        IntPtr* param = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(aiState),
            IL2CPP.Il2CppObjectBaseToPtr(actionData)
        };
        // Virtual lookup on the instance's runtime class, as in GetScore, followed by the invoke
        // with both arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, so no wrapper is built for it.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Creates a new native FleeFromTargetAction in two steps. First, il2cpp_object_new allocates
    /// the object and the pointer constructor adopts it. Then the native parameterless constructor
    /// runs on it; without that second step the native constructor's own initialisation would never
    /// happen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28383, XrefRangeEnd = 28384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FleeFromTargetAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        // The constructor takes no arguments, so a null argument array is passed, and its return
        // value is not needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Surfaces a native constructor exception to the code that called new.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle above. Order
    /// matters: the class pointer must be stored and the class initialised before the field and
    /// method lookups, which all take that class pointer.
    /// </summary>
    static FleeFromTargetAction()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Both nested types below look themselves up through this pointer, so they depend on it
        // being set.
        Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FleeFromTargetAction");
        // Runs the native class's static initialisation so its statics are ready before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr);
        // Field handles are found by native name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_fleeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "fleeTime");
        NativeFieldInfoPtr_cower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "cower");
        NativeFieldInfoPtr_forceRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "forceRun");
        NativeFieldInfoPtr_stopWhenCornered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "stopWhenCornered");
        NativeFieldInfoPtr_turnAtEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "turnAtEnd");
        NativeFieldInfoPtr_runEvenWithNoTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "runEvenWithNoTarget");
        NativeFieldInfoPtr_forPlayerForceVignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "forPlayerForceVignette");
        NativeFieldInfoPtr_minTimeBetweenDirectionChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "minTimeBetweenDirectionChanges");
        NativeFieldInfoPtr_optionalFleeWhileAfflicted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "optionalFleeWhileAfflicted");
        // Methods are found by metadata token rather than by name; each token selects one method
        // of this class.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, 100666076);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The getters here that turn stored pointers into FleeFromTargetAction values use this
    /// constructor.
    /// </summary>
    public FleeFromTargetAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float directly at the object pointer plus the field offset. The
    /// offset is fetched on every access rather than cached.
    /// </summary>
    public unsafe float minDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
        }
        // Plain value store with no write barrier, which is enough because a float holds no object
        // reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as minDistance, for the native fleeTime field. No range is
    /// enforced, so a negative or zero value is stored as given.
    /// </summary>
    public unsafe float fleeTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeTime)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. Each read builds a new AvatarTrigger wrapper, so reference equality
    /// between two reads of the same field is false even when they point at the same native object.
    /// </summary>
    public unsafe AvatarTrigger cower
    {
        get
        {
            // Loads the raw object pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cower));
            AvatarTrigger result;
            // A zero pointer is a null field and maps to null instead of a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new AvatarTrigger(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector is told about the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct one-byte bool read and write at the field offset. The other bool properties below
    /// work the same way for their own native fields.
    /// </summary>
    public unsafe bool forceRun
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRun));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRun)) = value;
        }
    }

    /// <summary>
    /// Flag read and written in place; there is no managed copy to keep in sync.
    /// </summary>
    public unsafe bool stopWhenCornered
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopWhenCornered));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopWhenCornered)) = value;
        }
    }

    public unsafe bool turnAtEnd
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnAtEnd));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnAtEnd)) = value;
        }
    }

    public unsafe bool runEvenWithNoTarget
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runEvenWithNoTarget));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runEvenWithNoTarget)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as forceRun, for its own native field.
    /// </summary>
    public unsafe bool forPlayerForceVignette
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forPlayerForceVignette));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forPlayerForceVignette)) = value;
        }
    }

    /// <summary>
    /// Float stored as given; nothing here prevents a negative or zero value.
    /// </summary>
    public unsafe float minTimeBetweenDirectionChanges
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenDirectionChanges));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenDirectionChanges)) = value;
        }
    }

    /// <summary>
    /// Reference field of type StatusEffect. It may be null, which the getter returns as null
    /// instead of a wrapper.
    /// </summary>
    public unsafe StatusEffect optionalFleeWhileAfflicted
    {
        get
        {
            // Raw pointer read, followed by the same zero check as the cower getter.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalFleeWhileAfflicted));
            StatusEffect result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new StatusEffect(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for cower, so the collector sees the new StatusEffect
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalFleeWhileAfflicted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native nested type that holds an AIState and a FleeFromTargetAction and has
    /// one parameterless method. Its fields are reached through the same offset pattern as the
    /// outer class.
    /// </summary>
    [ObfuscatedName("FleeFromTargetAction/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved in this type's static constructor against its own nested class pointer, not the
        /// outer one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aiState;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a new native object of this nested type and runs its native parameterless
        /// constructor, the same two steps as the outer constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            // No arguments, so a null argument array is passed; a failure surfaces on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and returns nothing. A native
        /// exception becomes a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28203, XrefRangeEnd = 28210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            // Guards that the wrapper has a native pointer; the value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Direct invoke through the handle with no virtual lookup, unlike GetScore and Act.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up this type as a nested class of the outer native class, initialises it, and
        /// resolves its two fields and two methods in that order.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            // Uses the outer class pointer, which must already be stored. The nested name string
            // must match the native nested type's name exactly.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "aiState");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666077);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666078);
        }

        /// <summary>
        /// Adopts an existing native object of this type, as the __8__1 getter of the other nested
        /// wrapper does.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding an AIState. Null maps to a zero pointer on write and back to
        /// null on read.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                AIState result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new AIState(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store so the collector tracks the new AIState reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the outer class. The getter wraps it with the outer pointer
        /// constructor, so no native constructor runs and the native object is shared, not copied.
        /// </summary>
        public unsafe FleeFromTargetAction __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                FleeFromTargetAction result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new FleeFromTargetAction(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a second native nested type holding an integer state, a current object, fields
    /// with the same names and types as Act's parameters, a FleeFromTargetAction, and further
    /// float, bool and object fields. MoveNext, Current, Reset and Dispose forward to native
    /// implementations. The managed class declares no IEnumerator interface, so code must call
    /// these members directly.
    /// </summary>
    [ObfuscatedName("FleeFromTargetAction/<Act>d__11")]
    public sealed class _Act_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for every native field of this type, resolved in its static constructor. Each
        /// property below turns one into an offset on access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_aiState;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_actionData;

        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr__run_5__2;

        private static readonly nint NativeFieldInfoPtr__startX_5__3;

        private static readonly nint NativeFieldInfoPtr__liveRoom_5__4;

        private static readonly nint NativeFieldInfoPtr__headRight_5__5;

        private static readonly nint NativeFieldInfoPtr__lastTargetSeen_5__6;

        private static readonly nint NativeFieldInfoPtr__startTime_5__7;

        private static readonly nint NativeFieldInfoPtr__timeAtLastDirectionChange_5__8;

        private static readonly nint NativeFieldInfoPtr__anim_5__9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose, which takes no arguments and returns nothing. A native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native MoveNext and returns its bool result. The stepping logic is entirely
        /// native; this wrapper only calls it and unboxes the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28210, XrefRangeEnd = 28362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Invoked directly through its handle, with no virtual lookup, and with a null
            // argument array since the method takes none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is read from the unboxed payload. If the native
            // call threw, the line above has already thrown, so a pointer from a failed call is
            // never unboxed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native current item through the generic interface getter. A null item comes
        /// back as null and any other as a plain Il2CppSystem.Object wrapper, so callers must
        /// convert it to a more specific type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // Zero means a null current item, so no wrapper is created.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever the native method does, including throwing,
        /// reaches the caller as a managed result or exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28362, XrefRangeEnd = 28368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the generic Current getter but uses the non-generic interface method handle.
        /// Both return an Il2CppSystem.Object wrapper or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class by its native name under the outer class, initialises it, and
        /// fills all fourteen field handles and six method handles.
        /// </summary>
        static _Act_d__11()
        {
            // Depends on the outer class pointer already being stored, as with the other nested
            // type.
            Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FleeFromTargetAction>.NativeClassPtr, "<Act>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "aiState");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__run_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<run>5__2");
            NativeFieldInfoPtr__startX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<startX>5__3");
            NativeFieldInfoPtr__liveRoom_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<liveRoom>5__4");
            NativeFieldInfoPtr__headRight_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<headRight>5__5");
            NativeFieldInfoPtr__lastTargetSeen_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<lastTargetSeen>5__6");
            NativeFieldInfoPtr__startTime_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<startTime>5__7");
            NativeFieldInfoPtr__timeAtLastDirectionChange_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<timeAtLastDirectionChange>5__8");
            NativeFieldInfoPtr__anim_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, "<anim>5__9");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, 100666080);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, 100666081);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, 100666082);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, 100666083);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__11>.NativeClassPtr, 100666084);
        }

        /// <summary>
        /// Adopts an existing native object. No managed constructor here allocates a new one, so
        /// instances come only from existing pointers.
        /// </summary>
        public _Act_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native object, read and written in place. A write changes native
        /// memory directly, with no check on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field whose getter wraps non-zero pointers as Il2CppSystem.Object. The setter
        /// uses a write barrier, and null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same name and type as Act's first parameter. Each read makes a fresh wrapper, or null
        /// for a zero pointer.
        /// </summary>
        public unsafe AIState aiState
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                AIState result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new AIState(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the outer class and wrapped through its pointer constructor, so the wrapper
        /// shares the native object.
        /// </summary>
        public unsafe FleeFromTargetAction __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                FleeFromTargetAction result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new FleeFromTargetAction(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same name and type as Act's second parameter. Stored and read with the same null and
        /// write-barrier handling as aiState.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                ActionData result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new ActionData(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to an instance of the other nested type. The getter wraps it with that type's
        /// pointer constructor, so the same native object is shared rather than copied.
        /// </summary>
        public unsafe FleeFromTargetAction.__c__DisplayClass11_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                FleeFromTargetAction.__c__DisplayClass11_0 result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new FleeFromTargetAction.__c__DisplayClass11_0(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read and written in place at its offset.
        /// </summary>
        public unsafe bool _run_5__2
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__run_5__2));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__run_5__2)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place. The float fields below, _lastTargetSeen_5__6,
        /// _startTime_5__7 and _timeAtLastDirectionChange_5__8, follow the same pattern.
        /// </summary>
        public unsafe float _startX_5__3
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_5__3));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_5__3)) = value;
            }
        }

        /// <summary>
        /// Reference field of type LiveRoomInstance, with a zero pointer mapped to null.
        /// </summary>
        public unsafe LiveRoomInstance _liveRoom_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveRoom_5__4));
                LiveRoomInstance result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Converts through the library's generic pointer-to-object helper instead of
                    // the direct constructor call the other getters use.
                    result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveRoom_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read and written in place, like _run_5__2.
        /// </summary>
        public unsafe bool _headRight_5__5
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headRight_5__5));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headRight_5__5)) = value;
            }
        }

        public unsafe float _lastTargetSeen_5__6
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTargetSeen_5__6));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTargetSeen_5__6)) = value;
            }
        }

        public unsafe float _startTime_5__7
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__7));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__7)) = value;
            }
        }

        public unsafe float _timeAtLastDirectionChange_5__8
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAtLastDirectionChange_5__8));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAtLastDirectionChange_5__8)) = value;
            }
        }

        /// <summary>
        /// Enumerator-typed reference field. A non-zero pointer is always wrapped as
        /// Il2CppSystem.Collections.IEnumerator, whatever the native object's concrete class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _anim_5__9
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__9));
                Il2CppSystem.Collections.IEnumerator result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; null writes a zero pointer, which the getter later returns
                // as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
