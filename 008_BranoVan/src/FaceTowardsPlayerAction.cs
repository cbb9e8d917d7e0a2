/*
 * Exposes a native IL2CPP class and its nested iterator type to managed code. Each wrapper method
 * passes its arguments as a pointer array to the matching native method through
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and wraps any
 * returned object pointer. The static constructors resolve the class pointer and the method and
 * field handles once, and every wrapper call relies on them. Act returns a native enumerator. The
 * nested type lets callers step that enumerator with MoveNext, read Current, and read or write its
 * fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class FaceTowardsPlayerAction : AIActionBase
{
    /// <summary>
    /// Wraps an existing native object at ptr without running the native constructor. The
    /// parameterless constructor below reaches native allocation through this one.
    /// </summary>
    public FaceTowardsPlayerAction(IntPtr ptr) : base(ptr)
    {
    }

    static FaceTowardsPlayerAction()
    {
        // Looks the class up by assembly, an empty namespace and the class name, then initializes
        // it so its native static state exists before any method handle is fetched.
        Il2CppClassPointerStore<FaceTowardsPlayerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FaceTowardsPlayerAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceTowardsPlayerAction>.NativeClassPtr);
        // Method handles are resolved by metadata token, not by name. The CLR runs this static
        // constructor before the first instance is made or a static member is used, so these
        // fields are set before any wrapper reads them.
        FaceTowardsPlayerAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceTowardsPlayerAction>.NativeClassPtr, 100666939);
        FaceTowardsPlayerAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceTowardsPlayerAction>.NativeClassPtr, 100666940);
    }

    /// <summary>
    /// Managed view of the native enumerator object. It keeps its progress in the native __1__state
    /// field, its last yielded value in __2__current, and an AIState reference in state.
    /// </summary>
    [ObfuscatedName("FaceTowardsPlayerAction/<Act>d__0")]
    public sealed class _Act_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose. The first pointer conversion throws
        /// if this wrapper holds no native object, before any native call is made.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception comes back through intPtr, and RaiseExceptionIfNecessary rethrows
            // it as a managed exception. If there is none, the call simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step. True means a new value is available through
        /// Current; false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40453, XrefRangeEnd = 40481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, so it is unboxed and read from the boxed object's
            // payload.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Both Current properties read the native current value. A zero pointer becomes null, and
        /// any other pointer gets a new Il2CppSystem.Object wrapper, so two reads give two distinct
        /// wrapper instances over the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset and rethrows any native exception here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40481, XrefRangeEnd = 40487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds the nested type through the outer class pointer, so it relies on that pointer
        /// already being set.
        /// </summary>
        static _Act_d__0()
        {
            Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FaceTowardsPlayerAction>.NativeClassPtr, "<Act>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr);
            // Field handles are looked up by their native names. The property accessors later turn
            // them into byte offsets with il2cpp_field_get_offset.
            _Act_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, "<>1__state");
            _Act_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, "<>2__current");
            _Act_d__0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, "state");
            _Act_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100666941);
            _Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100666942);
            _Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100666943);
            _Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100666944);
            _Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100666945);
            _Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100666946);
        }

        public _Act_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int directly at the object's address plus the field offset,
        /// with no runtime call. For example, an offset of 16 makes the accessor touch the four
        /// bytes starting 16 bytes into the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__0.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference stored at the field offset. A zero pointer is returned
                // as null rather than wrapped.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__0.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference. A null value is
                // stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__0.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write rules as __2__current, but a non-zero pointer is wrapped
        /// as an AIState.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__0.NativeFieldInfoPtr_state));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AIState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AIState(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Act_d__0.NativeFieldInfoPtr_state)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the following handles are set only by the static constructor above and are
        /// readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Handles for the outer class, set by its static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Act with state and actionData packed as two pointer arguments. A null
    /// argument is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40487, XrefRangeEnd = 40490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The handle is resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method. A native override in a subclass therefore runs instead
        // of this class's own body.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FaceTowardsPlayerAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result becomes null. Otherwise the pointer is wrapped as an IEnumerator for the
        // caller to step.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone leaves the native constructor unrun, so
    /// both steps are needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FaceTowardsPlayerAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceTowardsPlayerAction>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FaceTowardsPlayerAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
