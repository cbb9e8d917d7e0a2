/*
 * Exposes a native IL2CPP generic class, CoroutineStateMachine<T>, and its nested types to managed
 * code. Each type's static constructor closes the native generic over T, stores the resulting
 * class pointer, and caches field and method handles. Properties then read or write native memory
 * at those fields' offsets, and methods forward to the native implementation through
 * il2cpp_runtime_invoke, rethrowing any native exception. The nested static constructors read the
 * outer class pointer, so they need it to be stored already. The static states, complete and
 * hasRestrictedTransitions fields are shared by every machine of the same closed T, while the
 * other fields belong to each instance.
 */
using Dalbedor.Coroutine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;

public partial class CoroutineStateMachine<T> : CoroutineStateMachineBase
{
    /// <summary>
    /// Native nested class that pairs a coroutine name string with an array of allowed T values;
    /// its class pointer is resolved per closed T in its static constructor.
    /// </summary>
    public class StateInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of the closed StateInfo class, then runs the native
        /// parameterless constructor on it, so both the allocation and the initialization happen on
        /// the native side.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateInfo>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument block is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // Turns a native exception pointer, when one was set, into a managed exception before
            // the new object is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the closed native class for StateInfo of T and caches the handles its members
        /// need. Every property and the parameterless constructor depend on these handles, so this
        /// must complete before any of them run.
        /// </summary>
        static StateInfo()
        {
            // Looks up the open nested type under the outer class pointer, so the outer static
            // constructor must already have stored that pointer.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineStateMachine<T>>.NativeClassPtr, "StateInfo")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The native type has one type parameter, so the argument array holds only T's native
            // type.
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            IntPtr nativeClass = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Stored before the constructor allocates, since the allocation reads this pointer to
            // choose which native class to create.
            Il2CppClassPointerStore<StateInfo>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // Field handles are looked up by their native names; a name that does not match would
            // leave the handle unusable and break the property that uses it.
            NativeFieldInfoPtr_coroutineName = IL2CPP.GetIl2CppField(nativeClass, "coroutineName");
            NativeFieldInfoPtr_allowableTransitions = IL2CPP.GetIl2CppField(nativeClass, "allowableTransitions");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670928);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// expected to reference a StateInfo of the same closed T.
        /// </summary>
        public StateInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string coroutineName
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineName);
                // Reads the native string reference stored in the field and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is built from the value and stored through the GC write barrier,
                // which keeps the native collector informed of the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array of T that the native code stores on this StateInfo, exposed as a wrapper over the
        /// native array the field points to.
        /// </summary>
        public unsafe Il2CppArrayBase<T> allowableTransitions
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowableTransitions);
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)@field);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier, as with any
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowableTransitions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native coroutineName field, set once in the static constructor and used
        /// by both accessors to compute the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coroutineName;

        private static readonly IntPtr NativeFieldInfoPtr_allowableTransitions;

        /// <summary>
        /// Handle for the native parameterless constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Static dictionary from state value to StateInfo, held in a native static field, so one
    /// dictionary serves every machine of the same closed T. A zero pointer reads back as null; any
    /// other pointer is wrapped in a new dictionary object on each get.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<T, CoroutineStateMachine<T>.StateInfo> states
    {
        get
        {
            IntPtr value;
            // Static fields have no instance base, so the value is copied out of the native static
            // storage into a local by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_states, &value);
            Il2CppSystem.Collections.Generic.Dictionary<T, CoroutineStateMachine<T>.StateInfo> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<T, CoroutineStateMachine<T>.StateInfo>(value);
            }
            return result;
        }
        set
        {
            // Writes the dictionary's native pointer directly into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_states, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static flag read from native static storage; no setter is offered here, so managed code can
    /// only observe it.
    /// </summary>
    public static unsafe bool complete
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_complete, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the static field's stored value directly, while HasRestrictedTransitions below calls
    /// the native method instead.
    /// </summary>
    public static unsafe bool hasRestrictedTransitions
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hasRestrictedTransitions, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-instance SafeCoroutine reference; a zero pointer reads as null, otherwise the pointer is
    /// turned into a SafeCoroutine object through the runtime helper.
    /// </summary>
    public unsafe SafeCoroutine mainCoroutine
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCoroutine);
            IntPtr value = *(IntPtr*)(void*)@field;
            SafeCoroutine result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<SafeCoroutine>(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the write goes through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance bool stored inline in the native object; reads and writes touch the byte at the
    /// field offset directly.
    /// </summary>
    public unsafe bool hasStarted
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStarted);
            return *(bool*)(void*)@field;
        }
        // A bool holds no object reference, so a plain memory write is used with no write barrier.
        set
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStarted);
            *(bool*)(void*)@field = value;
        }
    }

    /// <summary>
    /// Reads the T value stored in the currentState field. The flags differ from GetCurrentState's
    /// because here the pointer is the field's own address, whereas a native invoke returns a
    /// result object.
    /// </summary>
    public unsafe T currentState
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState);
            return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
        }
    }

    /// <summary>
    /// Same read as currentState but for the lastState field; no setter is offered for either.
    /// </summary>
    public unsafe T lastState
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastState);
            return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
        }
    }

    /// <summary>
    /// State value held in the queuedState field, read the same way as currentState.
    /// </summary>
    public unsafe T queuedState
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedState);
            return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
        }
    }

    /// <summary>
    /// Native object array stored with the queued state; zero reads as null, otherwise a new array
    /// wrapper is created over the pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> queuedArgs
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedArgs);
            IntPtr value = *(IntPtr*)(void*)@field;
            Il2CppReferenceArray<Il2CppSystem.Object> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Il2CppSystem.Object>(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queuedArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate type nested in the machine, taking no arguments and returning nothing,
    /// closed over T like the outer class. Calls go to the native Invoke, BeginInvoke and
    /// EndInvoke, and the operators combine or remove invocation lists through
    /// Il2CppSystem.Delegate.
    /// </summary>
    public sealed class OnExit : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the closed delegate class and caches the handles of its constructor and invoke
        /// methods; it reads the outer class pointer, so that pointer must be stored first.
        /// </summary>
        static OnExit()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineStateMachine<T>>.NativeClassPtr, "OnExit")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            IntPtr nativeClass = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<OnExit>.NativeClassPtr = nativeClass;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670929);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670930);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670931);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670932);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; nint and IntPtr are the same type.
        /// </summary>
        public OnExit(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Invoke with no arguments on this delegate, which calls every method in
        /// its invocation list; a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, intPtr, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, filled in the native parameter order of callback then state
            // object; the block lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, intPtr,
                (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.IAsyncResult result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(ptr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lets a managed Action be assigned where this delegate type is expected; DelegateSupport
        /// builds a native delegate of this closed type that calls the action.
        /// </summary>
        public static implicit operator CoroutineStateMachine<T>.OnExit(Action a)
        {
            return DelegateSupport.ConvertDelegate<CoroutineStateMachine<T>.OnExit>(a);
        }

        /// <summary>
        /// Combines the two invocation lists natively, then casts the combined delegate back to
        /// this closed type.
        /// </summary>
        public static OnExit operator +(CoroutineStateMachine<T>.OnExit a, CoroutineStateMachine<T>.OnExit b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnExit>();
        }

        /// <summary>
        /// Removes b's invocation list from a; when the native Remove yields null, null is returned
        /// directly instead of being cast.
        /// </summary>
        public static OnExit operator -(CoroutineStateMachine<T>.OnExit a, CoroutineStateMachine<T>.OnExit b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate == null)
            {
                return null;
            }
            return @delegate.Cast<OnExit>();
        }

        /// <summary>
        /// Handle for the native delegate constructor, looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Per-instance OnExit delegate field; each non-zero read wraps the pointer in a new OnExit
    /// object, and the setter stores through the write barrier.
    /// </summary>
    public unsafe CoroutineStateMachine<T>.OnExit onExit
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExit);
            IntPtr value = *(IntPtr*)(void*)@field;
            CoroutineStateMachine<T>.OnExit result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CoroutineStateMachine<T>.OnExit(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance bool read and written directly at its field offset, like hasStarted.
    /// </summary>
    public unsafe bool inLoop
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inLoop);
            return *(bool*)(void*)@field;
        }
        set
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inLoop);
            *(bool*)(void*)@field = value;
        }
    }

    /// <summary>
    /// Allocates a native object of the closed machine class and runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90988, RefRangeEnd = 90989, XrefRangeStart = 90933, XrefRangeEnd = 90988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoroutineStateMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineStateMachine<T>>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native machine without running a constructor; MainLoopIterator.owner uses
    /// this to wrap its stored owner pointer.
    /// </summary>
    public CoroutineStateMachine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native static method, so IntPtr.Zero is passed as the instance. A bool comes back
    /// as a boxed object, which is unboxed to read the value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90989, XrefRangeEnd = 90993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasRestrictedTransitions()
    {
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRestrictedTransitions_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool payload inside the boxed result, which is then
        // read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native static IsDoneAddingStates and unboxes its bool result the same way as
    /// HasRestrictedTransitions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91002, XrefRangeEnd = 91006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsDoneAddingStates()
    {
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDoneAddingStates_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native static DoneAddingStates with no instance and no arguments; a native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91046, XrefRangeEnd = 91050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DoneAddingStates()
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoneAddingStates_Public_Static_Void_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MainLoop on this machine and wraps the enumerator it returns. That
    /// enumerator's native class is the one MainLoopIterator exposes, so the same pointer can also
    /// be wrapped as MainLoopIterator to see its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91050, XrefRangeEnd = 91052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator MainLoop()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainLoop_Private_IEnumerator_0, ptr, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IEnumerator result2;
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = new IEnumerator(result);
        }
        return result2;
    }

    /// <summary>
    /// Convenience overload: copies the managed params array into a new native reference array and
    /// forwards it. For example EnterState(s, a, b) passes a two-element array, and EnterState(s)
    /// passes an empty one.
    /// </summary>
    public IEnumerator EnterState(T name, params Il2CppSystem.Object[] arg)
    {
        return EnterState(name, new Il2CppReferenceArray<Il2CppSystem.Object>(arg));
    }

    /// <summary>
    /// Calls the native EnterState with the state value and argument array, returning the
    /// enumerator it produces, or null if the native call returned a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe IEnumerator EnterState(T name, Il2CppReferenceArray<Il2CppSystem.Object> arg)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in native parameter order: the state, then the argument array.
        IntPtr* args = stackalloc IntPtr[2];
        // A value-type state is passed by address, a reference state by its native pointer.
        args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref name) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)name);
        // The argument array always travels as a native object pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg);
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterState_Public_IEnumerator_T_Il2CppReferenceArray_1_Object_0, ptr, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new IEnumerator(result);
    }

    /// <summary>
    /// Resolves the open generic class by assembly, empty namespace and arity-suffixed name, then
    /// closes it over T's native type. It stores the class pointer, runs native class
    /// initialization, and caches every field and method handle. The nested types' static
    /// constructors read the stored pointer, so this must come first.
    /// </summary>
    static CoroutineStateMachine()
    {
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CoroutineStateMachine`1")));
        // T must have a native class pointer registered; the closed type is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        IntPtr nativeClass = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Stored before class initialization and before any allocation or nested-type lookup, all
        // of which read it.
        Il2CppClassPointerStore<CoroutineStateMachine<T>>.NativeClassPtr = nativeClass;
        // Runs the native class's static initialization so its static fields, such as states, are
        // set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(nativeClass);
        // Instance and static field handles are looked up by native name; each property computes
        // its address from one of them.
        NativeFieldInfoPtr_states = IL2CPP.GetIl2CppField(nativeClass, "states");
        NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(nativeClass, "complete");
        NativeFieldInfoPtr_hasRestrictedTransitions = IL2CPP.GetIl2CppField(nativeClass, "hasRestrictedTransitions");
        NativeFieldInfoPtr_mainCoroutine = IL2CPP.GetIl2CppField(nativeClass, "mainCoroutine");
        NativeFieldInfoPtr_hasStarted = IL2CPP.GetIl2CppField(nativeClass, "hasStarted");
        NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(nativeClass, "currentState");
        NativeFieldInfoPtr_lastState = IL2CPP.GetIl2CppField(nativeClass, "lastState");
        NativeFieldInfoPtr_queuedState = IL2CPP.GetIl2CppField(nativeClass, "queuedState");
        NativeFieldInfoPtr_queuedArgs = IL2CPP.GetIl2CppField(nativeClass, "queuedArgs");
        NativeFieldInfoPtr_onExit = IL2CPP.GetIl2CppField(nativeClass, "onExit");
        NativeFieldInfoPtr_inLoop = IL2CPP.GetIl2CppField(nativeClass, "inLoop");
        // Method handles are looked up by metadata token rather than by name; each wrapper method
        // invokes through one of these.
        NativeMethodInfoPtr_GetLastState_Protected_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670915);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670916);
        NativeMethodInfoPtr_HasRestrictedTransitions_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670917);
        NativeMethodInfoPtr_SetAllowableTransitions_Public_Static_Void_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670918);
        NativeMethodInfoPtr_IsDoneAddingStates_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670919);
        NativeMethodInfoPtr_AddState_Public_Static_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670920);
        NativeMethodInfoPtr_DoneAddingStates_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670921);
        NativeMethodInfoPtr_MainLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670922);
        NativeMethodInfoPtr_StateTransitionAllowed_Private_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670923);
        NativeMethodInfoPtr_EnterState_Public_IEnumerator_T_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670924);
        NativeMethodInfoPtr_InState_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670925);
        NativeMethodInfoPtr_GetCurrentState_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670926);
    }

    /// <summary>
    /// Invokes the native GetLastState on this machine and converts the returned result object into
    /// a T value.
    /// </summary>
    [CallerCount(0)]
    public unsafe T GetLastState()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastState_Protected_T_0, ptr, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer here is a result object returned by the invoke, not a field address, hence
        // flags the reverse of the field getters.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Invokes the native GetCurrentState and converts its result the same way as GetLastState.
    /// </summary>
    [CallerCount(0)]
    public unsafe T GetCurrentState()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_T_0, ptr, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Field handles resolved once in the outer static constructor and read by the matching
    /// properties to compute offsets or reach static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_states;

    private static readonly IntPtr NativeFieldInfoPtr_complete;

    private static readonly IntPtr NativeFieldInfoPtr_hasRestrictedTransitions;

    private static readonly IntPtr NativeFieldInfoPtr_mainCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr_hasStarted;

    private static readonly IntPtr NativeFieldInfoPtr_currentState;

    private static readonly IntPtr NativeFieldInfoPtr_lastState;

    private static readonly IntPtr NativeFieldInfoPtr_queuedState;

    private static readonly IntPtr NativeFieldInfoPtr_queuedArgs;

    private static readonly IntPtr NativeFieldInfoPtr_onExit;

    private static readonly IntPtr NativeFieldInfoPtr_inLoop;

    /// <summary>
    /// Method handles resolved by token in the outer static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLastState_Protected_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRestrictedTransitions_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllowableTransitions_Public_Static_Void_T_Il2CppArrayBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDoneAddingStates_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddState_Public_Static_Void_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoneAddingStates_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MainLoop_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateTransitionAllowed_Private_Boolean_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterState_Public_IEnumerator_T_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_InState_Public_Boolean_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Public_T_0;

    /// <summary>
    /// The native enumerator class behind MainLoop's result, mapped through the attribute's nested
    /// type name. It exposes the iterator's position integer, current value, owning machine, a
    /// saved inner enumerator and a continue flag. Its MoveNext, Reset, Current and Dispose calls
    /// all forward to the native methods.
    /// </summary>
    [ObfuscatedName("CoroutineStateMachine`1/<MainLoop>d__20")]
    public sealed class MainLoopIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw int at the iterator's state field; reads and writes go straight to native memory
        /// with no barrier, as it holds no reference.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                return *(int*)(void*)@field;
            }
            set
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                *(int*)(void*)@field = value;
            }
        }

        /// <summary>
        /// The value most recently produced by the iterator, stored as a plain object reference;
        /// zero reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                IntPtr intPtr = *(IntPtr*)(void*)@field;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The machine this iterator runs for. Each read wraps the pointer in a new
        /// CoroutineStateMachine object, so two reads give different managed objects for the same
        /// native machine.
        /// </summary>
        public unsafe CoroutineStateMachine<T> owner
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                IntPtr intPtr = *(IntPtr*)(void*)@field;
                CoroutineStateMachine<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CoroutineStateMachine<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inner enumerator the native iterator keeps between steps; zero reads as null, and writes
        /// use the write barrier.
        /// </summary>
        public unsafe IEnumerator currentEnumerator
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEnumerator);
                IntPtr intPtr = *(IntPtr*)(void*)@field;
                IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool local kept by the native iterator across steps, read and written directly at its
        /// offset.
        /// </summary>
        public unsafe bool shouldContinue
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldContinue);
                return *(bool*)(void*)@field;
            }
            set
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldContinue);
                *(bool*)(void*)@field = value;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation on this iterator.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step. The boxed bool result is unboxed; true means a
        /// new current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90910, XrefRangeEnd = 90921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native generic Current getter and wraps a non-zero result as a plain object;
        /// zero yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset implementation; any exception it
        /// raises is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90921, XrefRangeEnd = 90933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, handled the same way as the generic one but through its own native
        /// getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the iterator's nested native type by name under the outer class, closes it over
        /// T and caches its handles. It reads the outer class pointer, so the outer static
        /// constructor must have run first.
        /// </summary>
        static MainLoopIterator()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineStateMachine<T>>.NativeClassPtr, "<MainLoop>d__20")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            IntPtr nativeClass = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<MainLoopIterator>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // Native field names differ from the property names: each property maps to the native
            // field named here in the same order.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(nativeClass, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
            NativeFieldInfoPtr_currentEnumerator = IL2CPP.GetIl2CppField(nativeClass, "<currentEnumerator>5__2");
            NativeFieldInfoPtr_shouldContinue = IL2CPP.GetIl2CppField(nativeClass, "<shouldContinue>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670933);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670934);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670935);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670936);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670937);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670938);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as the pointer MainLoop returns, without running
        /// a constructor.
        /// </summary>
        public MainLoopIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the iterator's five fields, resolved in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_currentEnumerator;

        private static readonly IntPtr NativeFieldInfoPtr_shouldContinue;

        /// <summary>
        /// Method handles for the iterator's constructor and enumerator methods, resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
