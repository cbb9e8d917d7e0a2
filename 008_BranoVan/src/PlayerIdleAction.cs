/*
 * Lets managed code use a native IL2CPP class from BranoVan.dll through a proxy object. Each
 * method packs its arguments into a stack array of pointers and calls the native method through
 * il2cpp_runtime_invoke. Each property reads or writes a native field at an offset looked up at
 * runtime. The static constructor must run before any member, because it resolves the class
 * pointer and every field and method handle that the members read. Two nested proxies cover the
 * native objects tied to Act: one holds a state and a back-reference to the action, the other is
 * an enumerator with its own step state. After each invoke, a native exception is turned into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy over a native action object. Every member reaches the native object through the pointer
/// returned by Il2CppObjectBaseToPtrNotNull(this), and no field value is kept on the managed side.
/// Two wrappers over the same pointer therefore read and write the same native fields.
/// </summary>
public class PlayerIdleAction : AIActionBase
{
    /// <summary>
    /// Passes an animation event and its context to the native implementation. The method is looked
    /// up on this object's actual native class at call time, so a native override in a subclass
    /// runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4223, XrefRangeEnd = 4230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessAvatarAnimationEvent(AIState aiState, ActionData data, AvatarAnimationEvent ae)
    {
        // Checks for a native object up front, so a wrapper without one fails before any argument
        // is packed. The returned pointer is discarded here and fetched again for the invoke
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter, in declared order. The native invoke reads this buffer as
        // void**, so the slot order must match the native signature: aiState, then data, then ae.
        IntPtr* args = stackalloc IntPtr[3];
        // A null managed argument becomes a zero pointer instead of throwing, so the native method
        // receives null for that parameter.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
        IntPtr il2cppException;
        // Resolves the override for this instance's runtime class, then invokes it with this
        // object as receiver. A native exception is written to il2cppException instead of being
        // thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerIdleAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this
        // step, a failure inside the native method would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Asks the native implementation for a float score for the given state. The value comes back
    /// as a boxed native object, not as a raw float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4230, XrefRangeEnd = 4255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScore(AIState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holds the state pointer; a null state is passed as zero.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr il2cppException;
        // The override is looked up the same way as in ProcessAvatarAnimationEvent, so a
        // subclass's native scoring runs when one exists.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerIdleAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // il2cpp_runtime_invoke returns value types boxed, so unbox yields the address of the raw
        // float inside the box, which is then read directly. For example, a native return of 0.75
        // arrives as a boxed object, unbox points at its data, and the dereference gives 0.75f.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Starts the native Act routine with the state and the action data and returns the enumerator
    /// it produces. Nothing runs step by step here; the caller advances the returned enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4255, XrefRangeEnd = 4258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, state first and actionData second, matching the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        IntPtr il2cppException;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerIdleAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        Il2CppSystem.Collections.IEnumerator il2CppObject;
        // A zero result maps to null rather than to a wrapper around nothing, so callers must
        // check for null before stepping the enumerator.
        if (intPtr == IntPtr.Zero)
        {
            il2CppObject = null;
        }
        else
        {
            // Wraps the returned pointer in a proxy of the declared interface type.
            il2CppObject = new Il2CppSystem.Collections.IEnumerator(intPtr);
        }
        return il2CppObject;
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native parameterless
    /// constructor on it. Allocation alone does not run the native constructor body, so skipping
    /// the invoke would leave the object unconstructed on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4258, XrefRangeEnd = 4259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerIdleAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // The constructor takes no parameters, so a null argument array is passed. The constructor
        // handle is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Resolves the native class and every handle once, before any instance member can run. All
    /// members read the static pointers set here.
    /// </summary>
    static PlayerIdleAction()
    {
        // Finds the class by assembly, an empty namespace and the class name. The pointer goes
        // into the shared per-type store, where the allocating constructor and both nested types
        // read it.
        Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerIdleAction");
        // Runs the native class's static initializer, so native statics are ready before the first
        // method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr);
        // Field handles are resolved by their native names. Each property reads the offset from
        // its handle on every access; the offset itself is not cached.
        PlayerIdleAction.NativeFieldInfoPtr_timeDoingNothingThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "timeDoingNothingThreshold");
        PlayerIdleAction.NativeFieldInfoPtr_switchItemTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "switchItemTrigger");
        PlayerIdleAction.NativeFieldInfoPtr_switchItemLeftHandTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "switchItemLeftHandTrigger");
        PlayerIdleAction.NativeFieldInfoPtr_sitDownTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "sitDownTrigger");
        PlayerIdleAction.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "trigger");
        PlayerIdleAction.NativeFieldInfoPtr_getUpTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "getUpTrigger");
        PlayerIdleAction.NativeFieldInfoPtr_getUpSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "getUpSound");
        // Methods are resolved by metadata token rather than by name, so these constants have to
        // correspond to the loaded assembly.
        PlayerIdleAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, 100663916);
        PlayerIdleAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, 100663917);
        PlayerIdleAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, 100663918);
        PlayerIdleAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, 100663919);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// nested types' __4__this getters use it to hand back proxies of this class.
    /// </summary>
    public PlayerIdleAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are written only by the static constructor and then only read. Each one serves
    /// the property of the same name further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeDoingNothingThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_switchItemTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_switchItemLeftHandTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_sitDownTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_trigger;

    private static readonly IntPtr NativeFieldInfoPtr_getUpTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_getUpSound;

    /// <summary>
    /// Method handles used by the invoke calls above. The three virtual ones are passed through
    /// il2cpp_object_get_virtual_method before use; the constructor handle is invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native float in place, at the object's address plus the field offset.
    /// No write barrier is needed, because a float holds no reference for the collector to track.
    /// </summary>
    public unsafe float timeDoingNothingThreshold
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_timeDoingNothingThreshold)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_timeDoingNothingThreshold))) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. The getter builds a new AvatarTrigger proxy on every call when the
    /// pointer is non-zero, so two reads give distinct managed objects over the same native one.
    /// </summary>
    public unsafe AvatarTrigger switchItemTrigger
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_switchItemTrigger)));
            AvatarTrigger il2CppObject;
            // A zero field pointer is reported as null instead of as a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = new AvatarTrigger(intPtr);
            }
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector sees it; a
            // plain pointer store would skip that. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_switchItemTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-backed read and barrier-protected write as switchItemTrigger, but over a
    /// separate native field.
    /// </summary>
    public unsafe AvatarTrigger switchItemLeftHandTrigger
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_switchItemLeftHandTrigger)));
            AvatarTrigger il2CppObject;
            if (intPtr == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = new AvatarTrigger(intPtr);
            }
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_switchItemLeftHandTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, bound to the sitDownTrigger field handle.
    /// </summary>
    public unsafe AvatarTrigger sitDownTrigger
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_sitDownTrigger)));
            AvatarTrigger il2CppObject;
            if (intPtr == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = new AvatarTrigger(intPtr);
            }
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_sitDownTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the field named trigger; it is distinct from the other trigger fields
    /// even though it shares their type.
    /// </summary>
    public unsafe AvatarTrigger trigger
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_trigger)));
            AvatarTrigger il2CppObject;
            if (intPtr == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = new AvatarTrigger(intPtr);
            }
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the getUpTrigger field.
    /// </summary>
    public unsafe AvatarTrigger getUpTrigger
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_getUpTrigger)));
            AvatarTrigger il2CppObject;
            if (intPtr == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = new AvatarTrigger(intPtr);
            }
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_getUpTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as the trigger properties, but the proxy type is FXActionBase.
    /// </summary>
    public unsafe FXActionBase getUpSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_getUpSound)));
            FXActionBase il2CppObject;
            if (intPtr == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = new FXActionBase(intPtr);
            }
            return il2CppObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.NativeFieldInfoPtr_getUpSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy over the native nested type &lt;&gt;c__DisplayClass9_0 of this class. It carries an
    /// AIState and a back-reference to a PlayerIdleAction, and _Act_b__0 runs native code on the
    /// instance.
    /// </summary>
    [ObfuscatedName("PlayerIdleAction/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance and runs its native constructor. The state and
        /// __4__this fields are not set here; assign them through the properties.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIdleAction.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4169, XrefRangeEnd = 4198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction.__c__DisplayClass9_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The nested type is found inside the outer class, so this needs the outer class pointer
        /// already present in the store.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            // Looks the nested type up by its exact native name, which contains characters that
            // the managed class name cannot use.
            Il2CppClassPointerStore<PlayerIdleAction.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIdleAction.__c__DisplayClass9_0>.NativeClassPtr);
            PlayerIdleAction.__c__DisplayClass9_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction.__c__DisplayClass9_0>.NativeClassPtr, "state");
            PlayerIdleAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            PlayerIdleAction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction.__c__DisplayClass9_0>.NativeClassPtr, 100663920);
            PlayerIdleAction.__c__DisplayClass9_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction.__c__DisplayClass9_0>.NativeClassPtr, 100663921);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// AIState held by this instance. It is read and written by pointer like the outer class's
        /// fields, and null maps to a zero pointer in both directions.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.__c__DisplayClass9_0.NativeFieldInfoPtr_state)));
                AIState il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new AIState(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.__c__DisplayClass9_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter rebuilds an outer-class proxy through the pointer constructor, so reading it
        /// never allocates or constructs a native PlayerIdleAction.
        /// </summary>
        public unsafe PlayerIdleAction __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)));
                PlayerIdleAction il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new PlayerIdleAction(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store, so the collector keeps the referenced action alive
                // while this instance holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once by this type's static constructor: two field handles and two method
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Proxy over the native nested type &lt;Act&gt;d__9, an enumerator object. Its fields hold an
    /// int step state, the current item, the Act arguments, the owning action, a
    /// __c__DisplayClass9_0 instance, a list of enumerators, a flag and one more enumerator.
    /// </summary>
    [ObfuscatedName("PlayerIdleAction/<Act>d__9")]
    public sealed class _Act_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose by handle with no arguments; a native exception is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Advances the native enumerator one step. True means a new current item is available and
        /// false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4198, XrefRangeEnd = 4217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The bool comes back boxed and is unboxed and read in place, as GetScore does with
            // its float.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic Current, backed by its own native getter. The returned pointer is wrapped as a
        /// plain Il2CppSystem.Object, or null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                Il2CppSystem.Object il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new Il2CppSystem.Object(intPtr);
                }
                return il2CppObject;
            }
        }

        /// <summary>
        /// Calls the native Reset by handle. The resulting behaviour depends entirely on the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4217, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-generic Current. It calls a separate native getter from the generic one but wraps
        /// the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                Il2CppSystem.Object il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new Il2CppSystem.Object(intPtr);
                }
                return il2CppObject;
            }
        }

        /// <summary>
        /// Resolves this nested type inside the outer class, then resolves its field and method
        /// handles, which every member below depends on.
        /// </summary>
        static _Act_d__9()
        {
            Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerIdleAction>.NativeClassPtr, "<Act>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle
            // brackets, which differ from the managed property names here.
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "<>1__state");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "<>2__current");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "state");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "<>4__this");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "actionData");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "<>8__1");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__switches_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "<switches>5__2");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__switchesStillToPlay_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "<switchesStillToPlay>5__3");
            PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, "<t>5__4");
            PlayerIdleAction._Act_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, 100663922);
            // Method handles are found by token on the nested class, as for the outer class.
            PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, 100663923);
            PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, 100663924);
            PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, 100663925);
            PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, 100663926);
            PlayerIdleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIdleAction._Act_d__9>.NativeClassPtr, 100663927);
        }

        /// <summary>
        /// This type has no allocating constructor, so a proxy can only be made over an existing
        /// native pointer.
        /// </summary>
        public _Act_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int step state, read and written in place at its offset. It needs no barrier because
        /// it is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Current item stored in the native object. Writing it goes through the write barrier
        /// because it is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new Il2CppSystem.Object(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AIState held by the enumerator, bound to this type's own field handle rather than to
        /// the outer class's.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr_state)));
                AIState il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new AIState(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning action, returned through the outer class's pointer
        /// constructor.
        /// </summary>
        public unsafe PlayerIdleAction __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___4__this)));
                PlayerIdleAction il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new PlayerIdleAction(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action data held by the enumerator, null when the stored pointer is zero.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr_actionData)));
                ActionData il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new ActionData(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass9_0 instance. The getter wraps it with that type's
        /// pointer constructor, so no new native instance is created.
        /// </summary>
        public unsafe PlayerIdleAction.__c__DisplayClass9_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___8__1)));
                PlayerIdleAction.__c__DisplayClass9_0 il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new PlayerIdleAction.__c__DisplayClass9_0(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of enumerators exposed through a managed List proxy. The setter replaces the
        /// reference held in the field; it does not change the contents of any list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.IEnumerator> _switches_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__switches_5__2)));
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.IEnumerator> il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__switches_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool read and written in place at its offset, with no barrier.
        /// </summary>
        public unsafe bool _switchesStillToPlay_5__3
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__switchesStillToPlay_5__3)));
            }
            set
            {
                *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__switchesStillToPlay_5__3))) = value;
            }
        }

        /// <summary>
        /// Single enumerator reference, wrapped as the interface proxy when non-zero and returned
        /// as null otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _t_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__t_5__4)));
                Il2CppSystem.Collections.IEnumerator il2CppObject;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdleAction._Act_d__9.NativeFieldInfoPtr__t_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled by the static constructor of this type and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__switches_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__switchesStillToPlay_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
