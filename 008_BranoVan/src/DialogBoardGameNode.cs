/*
 * Exposes the native IL2CPP class DialogBoardGameNode, a DialogTreeNode, to managed code as a thin
 * proxy whose members forward to native methods or native memory. Static constructors resolve the
 * class, field and method handles once, before any instance member runs. Each method then packs
 * its arguments as pointers, calls il2cpp_runtime_invoke, rethrows any native exception and wraps
 * a returned pointer in a new managed wrapper, or returns null for a zero pointer. The nested
 * _Run_d__0 proxies a native enumerator type nested in the same class, with members to step it and
 * to read or write its state, current value, setup and game fields at offsets resolved at runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class DialogBoardGameNode : DialogTreeNode
{
    // Il2CppInterop Generated Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44274, XrefRangeEnd = 44277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // The result is discarded, so the call serves only as a guard: it throws for a null
        // wrapper before any argument is built or native code is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Run takes one argument, so a single stack slot holds the native pointer of setup. The
        // slot's address is passed as the argument array. A null setup becomes a zero pointer
        // here, not an exception.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)setup);
        // Resolving through il2cpp_object_get_virtual_method uses the runtime type of this native
        // object. An override of Run in a native subclass is therefore the one that runs, which
        // matches the C# override semantics.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // If the native call threw, intPtr holds the native exception. That exception is raised
        // here as a managed one, so the return value is never wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value2 = value;
        object result;
        // A zero return maps to null, and any other pointer gets a new IEnumerator wrapper on each
        // call, so two calls never share a wrapper instance.
        if (value == (IntPtr)0)
        {
            Il2CppSystem.Collections.IEnumerator val = null;
            result = val;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(value2);
        }
        return (Il2CppSystem.Collections.IEnumerator)(object)result;
    }

    // Il2CppInterop Generated Method
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogBoardGameNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogBoardGameNode>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an uninitialised native object with
        // il2cpp_object_new. The steps below then run the native parameterless constructor on that
        // same object.
        IntPtr intPtr;
        // The constructor has no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Il2CppInterop Generated Method
    public DialogBoardGameNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxies the native type nested in DialogBoardGameNode under the name "&lt;Run&gt;d__0", as
    /// the static constructor below looks it up. Each wrapper only refers to a native object
    /// through the pointer constructor.
    /// </summary>
    [ObfuscatedName("DialogBoardGameNode/<Run>d__0")]
    public sealed class _Run_d__0 : Il2CppSystem.Object
    {
        // Il2CppInterop Generated Method
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The discarded result guards against a null wrapper. Dispose, MoveNext, Reset and
            // both Current getters all share this same forward-and-rethrow pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Il2CppInterop Generated Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44253, XrefRangeEnd = 44268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke returns value-typed results boxed, so the native bool arrives
            // as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool payload inside the box, which is read directly
            // as the return value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Both Current getters return a plain Il2CppSystem.Object wrapper whatever the native
        /// value's type is. A caller that needs the concrete type has to convert it itself.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Il2CppInterop Generated Method
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                object result;
                // A null native current value becomes a managed null instead of a wrapper around a
                // zero pointer.
                if (value == (IntPtr)0)
                {
                    Il2CppSystem.Object val = null;
                    result = val;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return (Il2CppSystem.Object)(object)result;
            }
        }

        // Il2CppInterop Generated Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44268, XrefRangeEnd = 44274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Resets through the native method and rethrows whatever it throws.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reaches the native non-generic Current accessor, a different method handle from the
        /// generic one above, though both wrap the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Il2CppInterop Generated Method
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                object result;
                if (value == (IntPtr)0)
                {
                    Il2CppSystem.Object val = null;
                    result = val;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return (Il2CppSystem.Object)(object)result;
            }
        }

        // Il2CppInterop Generated Method
        public _Run_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The field offset is looked up with il2cpp_field_get_offset on every access and added to
        /// the object's base address. The int is then read or written in place in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            // Il2CppInterop Generated Method
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // No write barrier is needed for a plain int field, unlike the reference-typed
                // fields below.
                return *(int*)intPtr;
            }
            // Il2CppInterop Generated Method
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds a reference, so the getter wraps the stored pointer, and the setter must tell the
        /// garbage collector about the new pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            // Il2CppInterop Generated Method
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the raw object pointer stored in the field, which may be zero.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                object result;
                if (value == (IntPtr)0)
                {
                    Il2CppSystem.Object val = null;
                    result = val;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return (Il2CppSystem.Object)(object)result;
            }
            // Il2CppInterop Generated Method
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and records the write for the
                // collector. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same read-wrap and barrier-write pattern as __2__current, but typed as DialogSetup, so
        /// callers get a DialogSetup wrapper without converting.
        /// </summary>
        public unsafe DialogSetup setup
        {
            // Il2CppInterop Generated Method
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                object result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new DialogSetup wrapper is made around the pointer on each read, so
                    // repeated reads do not return the same managed instance.
                    result = new DialogSetup(value);
                }
                return (DialogSetup)result;
            }
            // Il2CppInterop Generated Method
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern again, typed as Il2CppSystem.Collections.IEnumerator, reading and writing
        /// the native field named "&lt;game&gt;5__2".
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _game_5__2
        {
            // Il2CppInterop Generated Method
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__game_5__2));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                object result;
                if (value == (IntPtr)0)
                {
                    Il2CppSystem.Collections.IEnumerator val = null;
                    result = val;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(value);
                }
                return (Il2CppSystem.Collections.IEnumerator)(object)result;
            }
            // Il2CppInterop Generated Method
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__game_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// These static handles are filled once by the static constructor below. Every accessor and
        /// method above depends on them being resolved before first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr__game_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Il2CppInterop Generated Constructor
        static _Run_d__0()
        {
            // The nested class is found through its declaring class's pointer and its exact native
            // name, not by assembly and namespace.
            Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogBoardGameNode>.NativeClassPtr, "<Run>d__0");
            // Runs the native class initialiser before any field offset or method is used, so
            // native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the C# property names.
            // An accessor reads whichever field is bound here.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, "setup");
            NativeFieldInfoPtr__game_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, "<game>5__2");
            // Methods are bound by metadata token, so these numbers must match the loaded native
            // assembly for the forwarded calls to reach the intended methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, 100667263);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, 100667264);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, 100667265);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, 100667266);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, 100667267);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__0>.NativeClassPtr, 100667268);
        }
    }

    /// <summary>
    /// Handle for the native Run. Run looks up the virtual override from this handle on each call
    /// instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor invokes after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppInterop Generated Constructor
    static DialogBoardGameNode()
    {
        // The empty namespace argument means the class sits in the global namespace of
        // BranoVan.dll.
        Il2CppClassPointerStore<DialogBoardGameNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogBoardGameNode");
        // Ensures native static initialisation has run before the method handles below are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogBoardGameNode>.NativeClassPtr);
        // Both outer-class methods are resolved by metadata token against the class pointer
        // fetched above.
        NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogBoardGameNode>.NativeClassPtr, 100667261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogBoardGameNode>.NativeClassPtr, 100667262);
    }
}
