/*
 * Exposes a native IL2CPP game class and the native iterator object it returns to managed code, as
 * thin wrappers that hold only a native object pointer. Each static constructor first resolves the
 * native class, initialises it, and caches method and field handles, so that the class's static
 * constructor runs before the class's instance code. Calls then pack their arguments as native
 * pointers, invoke the cached method through the runtime, rethrow any native exception as a
 * managed one, and wrap the returned pointer. ActIterator reads and writes the iterator's fields
 * directly at the runtime-reported offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;

/// <summary>
/// Managed proxy for the native EndHauntingAction. Apart from the native-allocating constructor, it
/// holds no state of its own.
/// </summary>
public class EndHauntingAction : ActionBase
{
    /// <summary>
    /// Handles cached once by the static constructor and shared by all instances; they are only
    /// valid after that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1681, XrefRangeEnd = 1684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
    {
        // Fails early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke expects an array of argument pointers in parameter order: state first,
        // then actionData. A null argument becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Looks up the override for the object's actual native class, so a native subclass's Act
        // runs instead of the base slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
        IntPtr exception;
        // Any native exception is reported through the out parameter rather than unwinding through
        // this frame.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts a reported native exception into a managed throw, so callers never see a result
        // from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null instead of a wrapper around address zero.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndHauntingAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndHauntingAction>.NativeClassPtr))
    {
        IntPtr exception;
        // Called directly rather than through a virtual lookup, because a constructor belongs to
        // exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer must exist before initialisation and before any method
    /// lookup, since every later call reads it.
    /// </summary>
    static EndHauntingAction()
    {
        Il2CppClassPointerStore<EndHauntingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EndHauntingAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndHauntingAction>.NativeClassPtr);
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly
        // exactly or the handles will point to the wrong methods.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndHauntingAction>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndHauntingAction>.NativeClassPtr, 100663590);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, as Act does for
    /// its result.
    /// </summary>
    public EndHauntingAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native iterator that Act returns. Its members reach the underlying
    /// state-machine object directly.
    /// </summary>
    [ObfuscatedName("EndHauntingAction/<Act>d__0")]
    public sealed class ActIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. They give the offsets used
        /// by FieldAddress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StateMachineState;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Disposes the native iterator through the same invoke-then-rethrow pattern as Act.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674, XrefRangeEnd = 1675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A native bool result comes back boxed, so the pointer refers to a runtime object
            // rather than to the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box, which is read as a
            // one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; getter. Current uses the
        /// non-generic getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Invokes the native non-generic IEnumerator.Reset, and rethrows whatever that
        /// implementation raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675, XrefRangeEnd = 1681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a different native getter from GenericCurrent, although both wrap the result the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// The iterator is looked up as a nested type of EndHauntingAction, so that class's pointer
        /// must already be set by its own static constructor.
        /// </summary>
        static ActIterator()
        {
            Il2CppClassPointerStore<ActIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndHauntingAction>.NativeClassPtr, "<Act>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActIterator>.NativeClassPtr);
            // These lookups are by field name, so they depend on the native type keeping exactly
            // these field names.
            NativeFieldInfoPtr_StateMachineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, "state");
            // Tokens for the iterator's methods, resolved against the nested class pointer rather
            // than the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActIterator>.NativeClassPtr, 100663596);
        }

        public ActIterator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Computes the address of a field inside the native object: the object pointer plus the
        /// field's byte offset. For example, an offset of 16 gives an address 16 bytes past the
        /// object pointer.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The iterator's int step counter, read and written in place. A plain store is enough
        /// because it holds no reference.
        /// </summary>
        public unsafe int StateMachineState
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_StateMachineState);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_StateMachineState) = value;
            }
        }

        public unsafe Il2CppSystem.Object CurrentItem
        {
            get
            {
                // Reads the raw object reference stored in the field. It is wrapped only when the
                // value is non-zero.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CurrentItem);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference. A plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ActionState captured by the iterator. Each read builds a new wrapper around the same
        /// native object.
        /// </summary>
        public unsafe ActionState state
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_state);
                return value == IntPtr.Zero ? null : new ActionState(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as CurrentItem. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
