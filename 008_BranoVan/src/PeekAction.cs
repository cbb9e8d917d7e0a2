/*
 * Lets managed code read the fields of a native IL2CPP PeekAction object from the BranoVan.dll
 * image and call its methods. The static constructor resolves the native class once, initializes
 * it, and stores handles for its fields and methods. Each property asks the runtime for its
 * field's offset and reads or writes at the object's native address plus that offset. Object
 * references are written through the GC write barrier; numbers and bools are written directly.
 * GetScore, Act and the constructor pass their arguments as a stack array of native pointers to
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw. Three nested wrappers
 * give the same access to the native types that hold Act's captured values and its enumerator
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;

/// <summary>
/// The wrapper adds no managed instance fields, only static handles. Every property and call goes
/// through the native object it points at, so two wrappers over the same pointer see the same
/// values.
/// </summary>
public class PeekAction : AIActionBase
{
    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor, so the pointer must refer to a live PeekAction instance.
    /// </summary>
    public PeekAction(IntPtr pointer):base(pointer)
    {}

    public unsafe AnimationClip peekClip
    {
        // Reads the pointer-sized slot at the field's runtime offset. A zero slot gives null.
        // Otherwise a new AnimationClip wrapper is created on every read.
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekClip)).ToPointer();
            return intPtr == IntPtr.Zero ? null : new AnimationClip(intPtr);
        }

        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // native garbage collector is told that this object now references the clip.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationClip crouchPeekClip
    {
        // Uses the same offset-based read as peekClip, but with crouchPeekClip's own field handle.
        // Each property must use its own handle, because passing another handle would read that
        // field's slot instead.
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchPeekClip)).ToPointer();
            return intPtr == IntPtr.Zero ? null : new AnimationClip(intPtr);
        }

        // Also uses the write barrier. The two clip fields are independent, so setting one never
        // changes the other.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchPeekClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float walkSpeed
    {
        // The float lives inline in the native object. The getter dereferences the slot directly,
        // and the setter needs no write barrier because no reference is stored. The value is read
        // fresh on every access and never cached on the managed side.
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)).ToPointer();
        }

        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Uses the same inline float access as walkSpeed, through minTime's own handle. No range check
    /// is applied, so any float written here, including a negative one, reaches the native field
    /// unchanged.
    /// </summary>
    public unsafe float minTime
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)).ToPointer();
        }

        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Forwards to the native GetScore. The method is resolved on every call with
    /// il2cpp_object_get_virtual_method against this object's own class. If the native object is of
    /// a subclass that overrides GetScore, that override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35864, XrefRangeEnd = 35881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState state)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Native invoke takes its arguments as an array of pointers. The single slot holds the
        // native address of state.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The out argument receives a native exception object, or zero when the call returns
        // normally.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), intPtr, (void**)array, out ptr);
        // Any native exception is rethrown as a managed one before the return value is used,
        // because the result means nothing after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The float result comes back boxed. il2cpp_object_unbox gives the address of its payload,
        // and that address is read as a 4-byte float.
        return *(float*)(void*)((IntPtr)(void*)IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Calls the native Act with the same virtual lookup as GetScore and returns the enumerator it
    /// produces. Nothing here advances that enumerator; its steps run only when something calls
    /// MoveNext on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35881, XrefRangeEnd = 35884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The two slots are filled in the native parameter order: state first, then actionData.
        // Swapping them would pass each object where the other type is expected.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(state);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), intPtr, (void**)array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = ptr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result maps to null instead of a wrapper around a null pointer, so callers can
        // test the result with a plain null check.
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native PeekAction in three steps. il2cpp_object_new allocates it from the
    /// class pointer stored by the static constructor, the pointer constructor wraps it, and only
    /// then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35884, XrefRangeEnd = 35885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeekAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeekAction>.NativeClassPtr))
    {
        IntPtr ptr;
        // Called directly by handle with no argument array, because the native constructor takes
        // no parameters. It is not looked up as a virtual method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // An exception thrown by the native constructor is rethrown here, so the new expression
        // fails instead of returning a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once, before PeekAction is first used, and fills every static handle the members above
    /// depend on. The class pointer must be found first, because each field and method lookup is
    /// made against it.
    /// </summary>
    static PeekAction()
    {
        // The image name, the empty namespace and the class name must match the native class.
        // Every later lookup in this constructor works from the pointer returned here.
        Il2CppClassPointerStore<PeekAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PeekAction");
        // Runs the native class's own static initialization before any instance is created or any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeekAction>.NativeClassPtr);
        // Field handles are found by their native names. The properties ask the runtime for each
        // handle's offset rather than using fixed offsets.
        NativeFieldInfoPtr_peekClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, "peekClip");
        NativeFieldInfoPtr_crouchPeekClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, "crouchPeekClip");
        NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, "walkSpeed");
        NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, "minTime");
        // Method handles are resolved by metadata token, not by name. Renaming the managed wrapper
        // methods therefore does not change which native method gets bound.
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, 100666591);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, 100666592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, 100666593);
    }

    /// <summary>
    /// These handles are shared by all PeekAction wrappers. They are readonly and set only in the
    /// static constructor, so they stay fixed once resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_peekClip;
    private static readonly IntPtr NativeFieldInfoPtr_crouchPeekClip;
    private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_minTime;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Wraps a native nested type of PeekAction with the fields peekTarget, requestStatus, state,
    /// exitTargetThatPeeked and inCinematic, and the parameterless method _Act_b__0. _Act_d__5
    /// holds one of these in __8__1, and __c__DisplayClass5_1 links to one. Access works as in
    /// PeekAction: fields by runtime offset, methods by handle.
    /// </summary>
    [ObfuscatedName("PeekAction/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of this nested class and then runs its native parameterless
        /// constructor, in the same order as PeekAction's constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// An ExitableComponent reference, read and written with the same offset and write-barrier
        /// pattern as PeekAction's clip fields.
        /// </summary>
        public unsafe ExitableComponent peekTarget
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekTarget)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new ExitableComponent(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peekTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field, so a zero slot reads as null. Writes go through the write barrier
        /// like the other object fields.
        /// </summary>
        public unsafe AnimatorHelperRequestStatus requestStatus
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestStatus)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new AnimatorHelperRequestStatus(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This AIState reference belongs to this nested object. It is a separate field from
        /// _Act_d__5.state and from the argument passed to PeekAction.Act, so writing here changes
        /// only this object's field.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new AIState(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second ExitableComponent slot with its own handle. It and peekTarget are distinct
        /// native fields even though they share a type.
        /// </summary>
        public unsafe ExitableComponent exitTargetThatPeeked
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitTargetThatPeeked)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new ExitableComponent(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitTargetThatPeeked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as a bool, so it is read and written by direct dereference without a write
        /// barrier.
        /// </summary>
        public unsafe bool inCinematic
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCinematic)).ToPointer();
            }

            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCinematic)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Runs the native _Act_b__0 on this object. It takes no arguments and returns nothing, so
        /// its effects appear only in native state, and a failure appears only as a rethrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35733, XrefRangeEnd = 35767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Invoked directly through its stored handle, not through
            // il2cpp_object_get_virtual_method, so no override lookup happens.
            IL2CPP.il2cpp_runtime_invoke(PeekAction.__c__DisplayClass5_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Finds this nested class through PeekAction's class pointer, so it depends on
        /// PeekAction's static constructor having stored that pointer.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // The nested name string must match the native nested class name exactly, including
            // its angle brackets.
            Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_peekTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr, "peekTarget");
            NativeFieldInfoPtr_requestStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr, "requestStatus");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr, "state");
            NativeFieldInfoPtr_exitTargetThatPeeked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr, "exitTargetThatPeeked");
            NativeFieldInfoPtr_inCinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr, "inCinematic");
            // This constructor handle lives in the nested class's own static field. It is separate
            // from PeekAction's constructor handle even though both fields have the same name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_0>.NativeClassPtr, 100666595);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running a constructor. The
        /// getters that find a nonzero slot of this type use it.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested class keeps its own static handles, set only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_peekTarget;
        private static readonly IntPtr NativeFieldInfoPtr_requestStatus;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_exitTargetThatPeeked;
        private static readonly IntPtr NativeFieldInfoPtr_inCinematic;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a second nested type that holds a DoorInstance and a link to a __c__DisplayClass5_0
    /// object, and has the parameterless method _Act_b__1. To reach peekTarget or state from here,
    /// read the link first and then that object's properties.
    /// </summary>
    [ObfuscatedName("PeekAction/<>c__DisplayClass5_1")]
    public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of this class and then runs its native constructor,
        /// following the same steps as the other constructors.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_1>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A DoorInstance reference with the usual null-on-zero read and write-barrier store.
        /// </summary>
        public unsafe DoorInstance doorInstance
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInstance)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new DoorInstance(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the link to a __c__DisplayClass5_0 object. The wrapper is built with that type's
        /// pointer constructor, so its properties use that type's own field handles and offsets.
        /// </summary>
        public unsafe PeekAction.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new PeekAction.__c__DisplayClass5_0(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native _Act_b__1 by handle with no arguments, the same way _Act_b__0 is run on
        /// the other nested type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35767, XrefRangeEnd = 35769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(PeekAction.__c__DisplayClass5_1.NativeMethodInfoPtr__Act_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Like the other nested classes, this one is found through PeekAction's class pointer and
        /// gets its field and method handles after its own class initialization.
        /// </summary>
        static __c__DisplayClass5_1()
        {
            Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, "<>c__DisplayClass5_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_1>.NativeClassPtr);
            NativeFieldInfoPtr_doorInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_1>.NativeClassPtr, "doorInstance");
            // The managed property name differs from the native field name. The property can be
            // renamed freely, but this string must keep the native name so the lookup binds the
            // right field.
            NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_1>.NativeClassPtr, 100666596);
            NativeMethodInfoPtr__Act_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction.__c__DisplayClass5_1>.NativeClassPtr, 100666597);
        }

        public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_doorInstance;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Act_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested type with enumerator methods. MoveNext, both Current properties, Reset
    /// and Dispose each forward to a native method by handle. Its fields expose a step counter, the
    /// current value, the arguments state and actionData, the owning PeekAction, a
    /// __c__DisplayClass5_0 link and values kept between steps. Only the pointer constructor is
    /// exposed, so a wrapper can only be made over an existing native instance.
    /// </summary>
    [ObfuscatedName("PeekAction/<Act>d__5")]
    public sealed class _Act_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose on this object by handle and returns nothing. A native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(PeekAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35769, XrefRangeEnd = 35858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PeekAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool comes back boxed, and its payload is read through the address that
            // il2cpp_object_unbox returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
        }

        /// <summary>
        /// Calls the native Current getter of the generic enumerator interface. A zero result maps
        /// to null; any other value is wrapped as a plain Il2CppSystem.Object whatever its native
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeekAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset by handle. Its effect, and whether it succeeds, is decided
        /// natively; a failure surfaces as a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35858, XrefRangeEnd = 35864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(PeekAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Bound to the non-generic Current getter, a separate handle from the generic one. Both
        /// properties wrap the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeekAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this nested class through PeekAction's class pointer, initializes it, and then
        /// looks up its field and method handles.
        /// </summary>
        static _Act_d__5()
        {
            Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeekAction>.NativeClassPtr, "<Act>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr);
            // Each field is looked up by its exact native name, including the angle brackets and
            // suffixes. Only these strings decide which native field each managed property reads.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "state");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__playerController_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<playerController>5__2");
            NativeFieldInfoPtr__startPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<startPosition>5__3");
            NativeFieldInfoPtr__destination_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<destination>5__4");
            NativeFieldInfoPtr__peekSourceRoom_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<peekSourceRoom>5__5");
            NativeFieldInfoPtr__door_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<door>5__6");
            NativeFieldInfoPtr__interactDirect_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<interactDirect>5__7");
            NativeFieldInfoPtr__otherDoor_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<otherDoor>5__8");
            NativeFieldInfoPtr__shouldProceedThroughDoor_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<shouldProceedThroughDoor>5__9");
            NativeFieldInfoPtr__team_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<team>5__10");
            NativeFieldInfoPtr__keepPeeking_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<keepPeeking>5__11");
            NativeFieldInfoPtr__interpolateTime_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, "<interpolateTime>5__12");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, 100666598);
            // The method handles are resolved by token, like PeekAction's. Each forwarding method
            // above uses the handle stored for it here.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, 100666599);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, 100666600);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, 100666602);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeekAction._Act_d__5>.NativeClassPtr, 100666603);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without allocating or running a constructor.
        /// </summary>
        public _Act_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An inline int, read and written by direct dereference. It is a separate field from the
        /// state property below, which holds an AIState reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            }

            set
            {
                *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Read straight from the native field, without calling the native Current getter that the
        /// two Current properties use.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This AIState reference is one of the arguments stored on the enumerator. Writing it
        /// changes only this object's field.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new AIState(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This ActionData reference is the second stored argument. Reads and writes use the same
        /// pattern as state.
        /// </summary>
        public unsafe ActionData actionData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new ActionData(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A link to a __c__DisplayClass5_0 object. A zero slot reads as null.
        /// </summary>
        public unsafe PeekAction.__c__DisplayClass5_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new PeekAction.__c__DisplayClass5_0(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a PeekAction. Reading it builds a new PeekAction wrapper through the
        /// pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe PeekAction __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new PeekAction(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A PlayerController reference kept between steps, with the usual null-on-zero read.
        /// </summary>
        public unsafe PlayerController _playerController_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController_5__2)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new PlayerController(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector3 is copied out of the native field inline. Changing a component of the
        /// returned copy leaves the native field unchanged, so assign a whole Vector3 through the
        /// setter instead.
        /// </summary>
        public unsafe Vector3 _startPosition_5__3
        {
            get
            {
                return *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__3)).ToPointer();
            }

            set
            {
                *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__3)).ToPointer() = value;
            }
        }

        /// <summary>
        /// A RoomInstance reference. It and _peekSourceRoom_5__5 share a type but are separate
        /// native fields with separate handles.
        /// </summary>
        public unsafe RoomInstance _destination_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__4)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new RoomInstance(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second RoomInstance slot, read and written independently of _destination_5__4.
        /// </summary>
        public unsafe RoomInstance _peekSourceRoom_5__5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__peekSourceRoom_5__5)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new RoomInstance(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__peekSourceRoom_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A DoorInteractableComponent reference. This type is different from the DoorInstance held
        /// in _otherDoor_5__8.
        /// </summary>
        public unsafe DoorInteractableComponent _door_5__6
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__door_5__6)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new DoorInteractableComponent(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__door_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native IEnumerator reference. Reading it only wraps the pointer and does not
        /// advance the enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _interactDirect_5__7
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactDirect_5__7)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactDirect_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A DoorInstance reference, stored with the write barrier like the other object fields.
        /// </summary>
        public unsafe DoorInstance _otherDoor_5__8
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherDoor_5__8)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new DoorInstance(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherDoor_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline bool, with direct reads and writes and no write barrier.
        /// </summary>
        public unsafe bool _shouldProceedThroughDoor_5__9
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldProceedThroughDoor_5__9)).ToPointer();
            }

            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldProceedThroughDoor_5__9)).ToPointer() = value;
            }
        }

        /// <summary>
        /// A TeamDefinition reference with the usual null-on-zero read.
        /// </summary>
        public unsafe TeamDefinition _team_5__10
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team_5__10)).ToPointer();
                return intPtr == IntPtr.Zero ? null : new TeamDefinition(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline bool, accessed the same way as _shouldProceedThroughDoor_5__9 but through its
        /// own handle.
        /// </summary>
        public unsafe bool _keepPeeking_5__11
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepPeeking_5__11)).ToPointer();
            }

            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepPeeking_5__11)).ToPointer() = value;
            }
        }

        /// <summary>
        /// An inline float, read and written by direct dereference with no range check.
        /// </summary>
        public unsafe float _interpolateTime_5__12
        {
            get
            {
                return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolateTime_5__12)).ToPointer();
            }

            set
            {
                *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolateTime_5__12)).ToPointer() = value;
            }
        }

        /// <summary>
        /// These handles are resolved once in the static constructor and shared by every wrapper of
        /// this nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_actionData;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__playerController_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__destination_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__peekSourceRoom_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__door_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__interactDirect_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__otherDoor_5__8;

        private static readonly IntPtr NativeFieldInfoPtr__shouldProceedThroughDoor_5__9;

        private static readonly IntPtr NativeFieldInfoPtr__team_5__10;

        private static readonly IntPtr NativeFieldInfoPtr__keepPeeking_5__11;

        private static readonly IntPtr NativeFieldInfoPtr__interpolateTime_5__12;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
