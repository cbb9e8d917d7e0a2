/*
 * Exposes a native IL2CPP class to managed code, where each member forwards to the runtime through
 * field and method handles that the static constructor resolves once. Act packs its two arguments
 * into a pointer array, invokes the native virtual method and wraps the enumerator it returns. The
 * field properties read or write the native object's memory at offsets the runtime reports. The
 * nested class wraps the native enumerator object the same way, routing MoveNext, Current, Reset
 * and Dispose through il2cpp_runtime_invoke. Every member depends on the handles that the static
 * constructor fills in.
 */
using System;
using Il2CppInterop.Runtime;

public class PlayQuipAction : AIActionBase {
    /// <summary>
    /// Adopts an existing native object without running any native construction logic, so it fits
    /// wrapping pointers that the runtime returns.
    /// </summary>
    public PlayQuipAction(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field and method handles, written only by the static constructor and then read by every
    /// accessor and invoker below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_quip;
    private static readonly nint NativeFieldInfoPtr_forceWhenSilent;
    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so an override of Act in a native
    /// subclass runs instead of this entry. A zero native result maps to a null managed enumerator.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData) {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are two slots, one per argument in declaration order. The arguments go through
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so state or
        // actionData may be null.
        nint* ptrs = stackalloc nint[2];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);

        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        // Any native exception is rethrown as a managed one before ret is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnValue = ret == nint.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        return returnValue;
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor on it, passing a null argument array
    /// because that constructor takes no arguments.
    /// </summary>
    public unsafe PlayQuipAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr)) {
        nint* ptrs = null;

        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayQuipAction() {
        // Looks up the native class by name in BranoVan.dll. class_init then runs its native
        // static initialisation before any field or method handle is read from it.
        Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayQuipAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr);
        NativeFieldInfoPtr_quip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr, "quip");
        NativeFieldInfoPtr_forceWhenSilent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr, "forceWhenSilent");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the exact assembly being loaded.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr, 100663980);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr, 100663981);
    }

    public unsafe Quip quip {
        get {
            // The address is the object base plus the runtime-reported field offset. A zero stored
            // pointer yields null instead of a wrapper.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quip));
            var value = *(IntPtr*)ptr;
            return value == (IntPtr)0 ? null : new Quip(value);
        }
        set {
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr)((byte*)ptr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Boolean forceWhenSilent {
        get {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceWhenSilent));
            // This is a value field, so it is read in place with no null check.
            return *(Boolean*)ptr;
        }
        set {
            // A plain memory write is enough because a Boolean holds no object reference, so no
            // write barrier applies.
            var ptr3 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceWhenSilent));
            *(Boolean*)ptr3 = value;
        }
    }

    /// <summary>
    /// Maps this managed name to the native nested type &lt;Act&gt;d__2, which the static
    /// constructor below looks up by that same name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayQuipAction/<Act>d__2")]
    public sealed class _Act_d__2 : Il2CppSystem.Object {
        public _Act_d__2(nint pointer) : base(pointer) { }

        /// <summary>
        /// Handles for the four native fields and six native methods of the enumerator object, all
        /// filled in by the static constructor of this nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards disposal to the native enumerator. It takes no arguments, hence the null
        /// pointer array.
        /// </summary>
        public unsafe void System_IDisposable_Dispose() {
            nint* ptrs = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. Per the IEnumerator contract, Current is meaningful only
        /// after this returns true.
        /// </summary>
        public unsafe Boolean MoveNext() {
            nint* ptrs = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands the bool back boxed. il2cpp_object_unbox gives the address of the
            // value inside the box, which is read as a bool.
            var returnValue = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
            return returnValue;
        }

        /// <summary>
        /// There are two Current getters, one per interface the native type implements. Each
        /// invokes its own method handle and wraps a non-zero result in a new Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            get {
                nint* ptrs = null;

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnValue = ret == nint.Zero ? null : new Il2CppSystem.Object(ret);
                return returnValue;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Anything the native side throws surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset() {
            nint* ptrs = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works like the generic-interface Current above but uses the non-generic IEnumerator
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            get {
                nint* ptrs = null;

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnValue = ret == nint.Zero ? null : new Il2CppSystem.Object(ret);
                return returnValue;
            }
        }

        static _Act_d__2() {
            // The type is resolved as a nested type of PlayQuipAction's class, so this depends on
            // PlayQuipAction's class pointer already being set.
            Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayQuipAction>.NativeClassPtr, "<Act>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, "state");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayQuipAction._Act_d__2>.NativeClassPtr, 100663987);
        }

        /// <summary>
        /// The enumerator's Int32 state counter, read and written in place with no write barrier
        /// because it is a value type.
        /// </summary>
        public unsafe Int32 __1__state {
            get {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(Int32*)ptr;
            }
            set {
                var ptr3 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(Int32*)ptr3 = value;
            }
        }

        /// <summary>
        /// Holds an object reference, so the setter goes through the write barrier. A zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var value = *(IntPtr*)ptr;
                return value == (IntPtr)0 ? null : new Il2CppSystem.Object(value);
            }
            set {
                var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr)((byte*)ptr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get wraps the stored pointer in a new PlayQuipAction, so two reads give distinct
        /// managed wrappers over the same native object.
        /// </summary>
        public unsafe PlayQuipAction __4__this {
            get {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var value = *(IntPtr*)ptr;
                return value == (IntPtr)0 ? null : new PlayQuipAction(value);
            }
            set {
                var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr)((byte*)ptr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AIState held by the enumerator, read and stored like the other reference fields:
        /// null on a zero pointer, and written through the write barrier.
        /// </summary>
        public unsafe AIState state {
            get {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                var value = *(IntPtr*)ptr;
                return value == (IntPtr)0 ? null : new AIState(value);
            }
            set {
                var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, (IntPtr)((byte*)ptr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
