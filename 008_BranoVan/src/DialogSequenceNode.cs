/*
 * Exposes the native runtime class DialogSequenceNode to managed code. Each method turns its
 * arguments into native pointers, calls the native implementation through the runtime's invoke
 * entry point, rethrows any native exception and wraps the result in a managed proxy. The static
 * constructor must finish first, because it resolves the class handle and the field and method
 * handles that every member reads. Fields are reached by adding a runtime-reported offset to the
 * object's native address. Reference fields are written through the garbage collector's write
 * barrier. A nested class exposes a native iterator type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Dialog tree node holding a default sequence and a link to a following node; its two overrides
/// forward to the native object rather than running managed logic.
/// </summary>
public class DialogSequenceNode : DialogTreeNode
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27977, XrefRangeEnd = 28001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.HashSet<DialogTreeNode> alreadyVisited, Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements)
    {
        // The NotNull variant makes a proxy with no native object fail here, before any argument
        // is built; the local is not read again.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in declaration order; the invoke reads them as an array of
        // object pointers, so the order must match the native signature.
        IntPtr* args = stackalloc IntPtr[3];
        // Arguments use the plain conversion, so a null managed argument becomes a zero pointer
        // instead of failing like the receiver does.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(requirements);
        IntPtr exception;
        // The override is looked up for the object's actual runtime class before invoking, so a
        // native subclass's implementation runs rather than necessarily this class's.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogSequenceNode.NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer becomes a managed exception here, before the return value
        // is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed; unboxing yields a pointer to its payload, which is read
        // directly as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28001, XrefRangeEnd = 28004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The single argument becomes a zero pointer when setup is null; only the receiver is
        // required to be non-null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
        IntPtr exception;
        // Same virtual lookup as above, so the enumerator returned comes from whichever override
        // the native object's class provides.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogSequenceNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = value;
        // A zero result maps to null; otherwise the pointer is wrapped in a managed IEnumerator
        // proxy over the same native object.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this proxy to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogSequenceNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr))
    {
        IntPtr exception;
        // No arguments are passed, so a null argument array is given; the result of a constructor
        // call is not needed.
        IL2CPP.il2cpp_runtime_invoke(DialogSequenceNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used. It looks up the class by name in the BranoVan.dll
    /// image with an empty namespace, then forces native class initialization so native static
    /// state is ready before any invoke.
    /// </summary>
    static DialogSequenceNode()
    {
        Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogSequenceNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr);
        // The string must match the native field name exactly, since the property accessors find
        // the field's offset only through this handle.
        DialogSequenceNode.NativeFieldInfoPtr_defaultSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr, "defaultSequence");
        DialogSequenceNode.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr, "next");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the exact native assembly that is loaded.
        DialogSequenceNode.NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr, 100666034);
        DialogSequenceNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr, 100666035);
        DialogSequenceNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr, 100666036);
    }

    /// <summary>
    /// Proxy for a native nested type that holds iteration state: a state number, the current item,
    /// the owning node, the setup it was given and an inner enumerator. Instances come only from
    /// existing native pointers; no managed constructor here allocates one.
    /// </summary>
    [ObfuscatedName("DialogSequenceNode/<Run>d__3")]
    public sealed class _Run_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose with no arguments; any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step; true means a new current item can be read,
        /// false means iteration has finished.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27966, XrefRangeEnd = 27971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the outer boolean method, the result arrives boxed and is read through the
            // unboxed payload pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// There are two Current properties because the native type exposes both the generic and
        /// the non-generic enumerator getter; each calls its own native method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = value;
                // Each read returns a new proxy, or null when the native getter returns zero.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whether a reset is supported depends on the native
        /// implementation, and a native exception is rethrown.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27971, XrefRangeEnd = 27977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = value;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        static _Run_d__3()
        {
            // Resolved as a nested type of the outer class, so it relies on the outer class handle
            // already being set.
            Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSequenceNode>.NativeClassPtr, "<Run>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr);
            // Field names keep their native spelling, including angle brackets, which is why the
            // managed property names differ from them.
            DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, "<>1__state");
            DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, "<>2__current");
            DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, "<>4__this");
            DialogSequenceNode._Run_d__3.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, "setup");
            DialogSequenceNode._Run_d__3.NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, "<s>5__2");
            // Method handles are again resolved by token, taken from the nested class handle
            // rather than the outer one.
            DialogSequenceNode._Run_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, 100666037);
            DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, 100666038);
            DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, 100666039);
            DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, 100666040);
            DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, 100666041);
            DialogSequenceNode._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceNode._Run_d__3>.NativeClassPtr, 100666042);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public _Run_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain int read and written straight at the field offset; no write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Each read wraps the stored pointer in a new proxy, so two reads give distinct managed
        /// objects over the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier instead of a raw pointer write, so the
                // collector sees the new reference; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning node, wrapped through the pointer constructor so that no
        /// native constructor runs on read.
        /// </summary>
        public unsafe DialogSequenceNode __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : new DialogSequenceNode(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the setup object; a zero slot reads as null, and assigning null clears it.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr_setup));
                return (value == IntPtr.Zero) ? null : new DialogSetup(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inner enumerator slot, exposed as a non-generic IEnumerator proxy; it reads as null
        /// while the native slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _s_5__2
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr__s_5__2));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode._Run_d__3.NativeFieldInfoPtr__s_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once by the static constructor; every accessor and invoke in this class
        /// depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr__s_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Binds a proxy to an existing native object; used by the allocating constructor and wherever
    /// a native pointer of this class is wrapped.
    /// </summary>
    public DialogSequenceNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The sequence stored on this node, wrapped anew on each read; null when the native slot is
    /// empty.
    /// </summary>
    public unsafe DialogSequence defaultSequence
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode.NativeFieldInfoPtr_defaultSequence));
            return (value == IntPtr.Zero) ? null : new DialogSequence(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, like every reference setter in this
            // class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode.NativeFieldInfoPtr_defaultSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link to another tree node. It is always wrapped as the base DialogTreeNode, whatever the
    /// native class of the linked node, so a managed cast of the returned proxy to a subclass
    /// fails.
    /// </summary>
    public unsafe DialogTreeNode next
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode.NativeFieldInfoPtr_next));
            return (value == IntPtr.Zero) ? null : new DialogTreeNode(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer, which later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogSequenceNode.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles filled in by the static constructor; they stay zero until it has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultSequence;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
