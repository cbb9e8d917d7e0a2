/*
 * Wraps a native IL2CPP object of the action class behind a managed proxy that holds only a
 * pointer. Fields are read and written at offsets taken from field handles, and calls are
 * forwarded with il2cpp_runtime_invoke, with any native exception rethrown as a managed one. Each
 * static constructor resolves its class, field and method handles once, and every accessor below
 * relies on them. The nested class proxies the native nested type "<Act>d__1": its stored fields,
 * plus the enumerator methods it forwards to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;

namespace BranoVan;

public class WaitForConditionAction : AIActionBase
{
    /// <summary>
    /// Only adopts an existing native pointer and runs no native constructor. Every accessor later
    /// gets that pointer back through Il2CppObjectBaseToPtrNotNull, which throws if it is missing.
    /// </summary>
    public WaitForConditionAction(IntPtr pointer) : base(pointer) { }

    public unsafe AIConditionBase condition
    {
        get
        {
            // The field address is the object base plus the field's offset, which is fetched on
            // each read from the handle resolved in the static constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction.NativeFieldInfoPtr_condition);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field comes back as null. Any other value is wrapped in a new
            // AIConditionBase on every read, so two reads give two distinct managed objects over
            // the same native object.
            return (intPtr2 != IntPtr.Zero) ? new AIConditionBase(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference. Only the owning object goes through the
            // NotNull conversion; the value does not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction.NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6472, XrefRangeEnd = 6475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        // The result is discarded. The call's only job is to throw before any arguments are
        // marshalled if this proxy has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native argument array has two slots in parameter order, state then actionData. It
        // lives on the stack only for the duration of the invoke.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The virtual method is first resolved against the object's actual native class, so a
        // native override runs instead of this class's own slot. The out parameter receives the
        // native exception pointer, if any.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForConditionAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        // This must run before the result is used; otherwise a failed native call would be read as
        // a zero or garbage return.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr3 = intPtr2;
        // A zero return becomes null. Anything else is wrapped as a non-generic IEnumerator,
        // whatever its concrete native type.
        return (intPtr3 != (IntPtr)0U) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe WaitForConditionAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForConditionAction>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // This call runs the native parameterless constructor on it, so the object is not
        // initialized until the call returns.
        IL2CPP.il2cpp_runtime_invoke(WaitForConditionAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once, before first use. It finds the class by assembly, an empty namespace and the
    /// class name, then resolves the condition field and two methods. If a lookup fails, the
    /// failure shows up in every accessor that uses the result.
    /// </summary>
    static WaitForConditionAction()
    {
        Il2CppClassPointerStore<WaitForConditionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WaitForConditionAction");
        // The native class is initialized before any field or method lookup, so its native static
        // state is ready before any member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForConditionAction>.NativeClassPtr);
        WaitForConditionAction.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForConditionAction>.NativeClassPtr, "condition");
        // Both methods are looked up by metadata token, not by name, so these constants must match
        // the loaded native assembly exactly.
        WaitForConditionAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction>.NativeClassPtr, 100664265);
        WaitForConditionAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction>.NativeClassPtr, 100664266);
    }


    /// <summary>
    /// The handle for the native condition field; both accessors derive the field offset from it on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("WaitForConditionAction/<Act>d__1")]
    public sealed class _Act_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the outer class, this only adopts an existing native pointer and runs no native
        /// constructor.
        /// </summary>
        public _Act_d__1(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The int field is read and written in place at its offset, so the getter returns the
        /// current native value each time.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            // A plain store is enough here because an int holds no object reference, so no write
            // barrier is needed.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This is a reference field: the getter returns null for a zero pointer, and the setter
        /// uses the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WaitForConditionAction __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The pointer constructor is used, so reading this field only creates a new proxy
                // and never constructs a native WaitForConditionAction.
                return (intPtr2 != IntPtr.Zero) ? new WaitForConditionAction(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field of type AIState, read and written the same way as the other reference
        /// fields.
        /// </summary>
        public unsafe AIState state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr_state);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new AIState(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForConditionAction._Act_d__1.NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Unlike Act, this invokes the stored method handle directly, with no virtual lookup
            // against the object's native class.
            IL2CPP.il2cpp_runtime_invoke(WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6465, XrefRangeEnd = 6466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns a boxed bool. Its payload is unboxed and read as a managed
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Goes through the native getter for the generic Current, not the stored field directly,
        /// so it returns whatever that getter computes. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object im
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (intPtr != (IntPtr)0U) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6466, XrefRangeEnd = 6472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset. Any native exception, including one thrown by Reset
            // itself, is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same as im, but it calls the native getter for the non-generic IEnumerator.Current.
        /// </summary>
        public unsafe Il2CppSystem.Object io
        {
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (intPtr != (IntPtr)0U) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        static _Act_d__1()
        {
            // The nested type is found by name under the outer class's handle, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForConditionAction>.NativeClassPtr, "<Act>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr);
            // The handles for the fields named "<>1__state", "<>2__current" and "<>4__this" and
            // for "state". The properties above read each field's offset from these.
            WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, "<>1__state");
            WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, "<>2__current");
            WaitForConditionAction._Act_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, "<>4__this");
            WaitForConditionAction._Act_d__1.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, "state");
            WaitForConditionAction._Act_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, 100664267);
            // Like the outer class, the methods are looked up by fixed tokens, which must match
            // the loaded native assembly.
            WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, 100664268);
            WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, 100664269);
            WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, 100664270);
            WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, 100664271);
            WaitForConditionAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForConditionAction._Act_d__1>.NativeClassPtr, 100664272);
        }


        /// <summary>
        /// The handle for the native int field behind __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// The handle for the Dispose method that System_IDisposable_Dispose invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The handle for the native MoveNext; its call returns the boxed bool that MoveNext
        /// unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
