/*
 * Exposes a native IL2CPP DialogTree object and its nested types to managed code as proxy classes
 * that hold only a pointer to the native object. Each static constructor resolves the native
 * class, then looks up field handles by name and method handles by metadata token. Field accessors
 * add a byte offset, queried at runtime, to the object pointer and read or write memory directly.
 * Method calls pack their arguments into a stack array, go through il2cpp_runtime_invoke, and
 * rethrow any native exception as Il2CppException. ActorRequest and ActionRequirement are the
 * element types of the lists DialogTree uses, and _Run_d__5 exposes the native enumerator type
 * nested under DialogTree.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DialogTree : GUIDReferenceable
{
    /// <summary>
    /// Native field handles are resolved once by name in the static constructor. The accessors
    /// below ask for each handle's offset on every access and do not cache it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nodes;

    private static readonly IntPtr NativeFieldInfoPtr_actorRequests;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor. They are
    /// only meaningful as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GatherRequirementsForAction_Public_Boolean_ActionBase_List_1_ActionRequirement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native method with action and requirements as its two arguments. The native
    /// side decides the returned bool and what goes into requirements. Only the list's native
    /// pointer is passed, so any change the native code makes to that list is visible through the
    /// caller's own wrapper afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28086, XrefRangeEnd = 28092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.List<ActionRequirement> requirements)
    {
        // The return value is discarded; the call only checks that this wrapper is not null before
        // any arguments are built. The invoke call repeats it to get the pointer it actually
        // passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go into a stack array in parameter order: slot 0 holds action and slot 1 holds
        // requirements. Il2CppObjectBaseToPtr, not the NotNull form, is used for them, so a null
        // argument reaches the native method as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(requirements);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherRequirementsForAction_Public_Boolean_ActionBase_List_1_ActionRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A non-zero ex means the native method threw. Rethrowing here ensures the result pointer
        // is never unboxed in that case.
        if (ex != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
        // The runtime returns value types boxed. Unboxing gives the address of the bool payload,
        // which is then read directly.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes setup as the only argument and returns the native enumerator object that Run
    /// produces. The result is wrapped as an IEnumerator interface proxy, and a zero result becomes
    /// null instead of a wrapper around nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28092, XrefRangeEnd = 28095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(setup);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        if (ex != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
    }

    /// <summary>
    /// Allocation and construction are separate steps. The chained pointer constructor receives a
    /// fresh object from il2cpp_object_new, and the body then runs the native parameterless
    /// constructor on it. Without the invoke, the native object would exist but its constructor
    /// logic would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28095, XrefRangeEnd = 28103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogTree()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogTree>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        if (ex != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }

    /// <summary>
    /// Runs before any member of the type is used. It finds DialogTree in BranoVan.dll with an
    /// empty namespace and runs the native class initializer before querying fields and methods.
    /// Every accessor and call depends on these handles. The nested types also look themselves up
    /// through DialogTree's class pointer stored here.
    /// </summary>
    static DialogTree()
    {
        Il2CppClassPointerStore<DialogTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogTree");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogTree>.NativeClassPtr);
        NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, "nodes");
        NativeFieldInfoPtr_actorRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, "actorRequests");
        NativeMethodInfoPtr_GatherRequirementsForAction_Public_Boolean_ActionBase_List_1_ActionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_Run_Public_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, 100666045);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters in this
    /// file use this form to wrap pointers they read from fields or receive from calls.
    /// </summary>
    public DialogTree(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native nodes list of DialogTreeNode, read and written in place inside the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DialogTreeNode> nodes
    {
        get
        {
            // The field's address is the object's native pointer plus the offset reported for the
            // field handle. The slot holds a reference, so it is read as a pointer.
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
            IntPtr intPtr = *(nint*)ptr;
            // A new List proxy is built on every read, so two reads give different wrapper
            // instances over the same native list. An unset field gives null.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DialogTreeNode>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // garbage collector's write barrier records the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native actorRequests list, using the same read and write pattern as nodes but holding
    /// ActorRequest elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActorRequest> actorRequests
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorRequests));
            IntPtr intPtr = *(nint*)ptr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ActorRequest>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native nested type that pairs an inline DialogSpeaker value with a MonsterCard reference.
    /// It is the element type of actorRequests.
    /// </summary>
    [Serializable]
    public class ActorRequest : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_speaker;

        private static readonly IntPtr NativeFieldInfoPtr_card;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same two-step creation as DialogTree's constructor: native allocation first, then the
        /// native parameterless constructor on the new object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActorRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorRequest>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }

        /// <summary>
        /// Finds itself as a nested type of DialogTree, so it reads DialogTree's class pointer
        /// rather than looking up an assembly and namespace.
        /// </summary>
        static ActorRequest()
        {
            Il2CppClassPointerStore<ActorRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, "ActorRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorRequest>.NativeClassPtr);
            NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorRequest>.NativeClassPtr, "speaker");
            NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorRequest>.NativeClassPtr, "card");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorRequest>.NativeClassPtr, 100666046);
        }

        /// <summary>
        /// Wraps an existing native ActorRequest pointer; no native constructor runs.
        /// </summary>
        public ActorRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// DialogSpeaker is used through a raw pointer, so it is an unmanaged value stored inline
        /// in the object. Reads and writes copy its bytes at the field offset, and no write barrier
        /// is needed because no reference is stored.
        /// </summary>
        public unsafe DialogSpeaker speaker
        {
            get
            {
                return *(DialogSpeaker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
            }
            set
            {
                *(DialogSpeaker*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)) = value;
            }
        }

        /// <summary>
        /// A reference field: reads wrap the stored pointer in a new MonsterCard proxy or return
        /// null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe MonsterCard card
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
                IntPtr intPtr = *(nint*)ptr;
                return (intPtr != IntPtr.Zero) ? new MonsterCard(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A native nested type whose elements fill the list passed to GatherRequirementsForAction.
    /// Each one links an Item, a DialogTreeNode and an inline ItemStatus value.
    /// </summary>
    public class ActionRequirement : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_node;

        private static readonly IntPtr NativeFieldInfoPtr_requirement;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor; any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActionRequirement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionRequirement>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }

        /// <summary>
        /// Resolves this class through DialogTree's class pointer, then the item, node and
        /// requirement fields and the constructor token.
        /// </summary>
        static ActionRequirement()
        {
            Il2CppClassPointerStore<ActionRequirement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, "ActionRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRequirement>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRequirement>.NativeClassPtr, "item");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRequirement>.NativeClassPtr, "node");
            NativeFieldInfoPtr_requirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRequirement>.NativeClassPtr, "requirement");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRequirement>.NativeClassPtr, 100666047);
        }

        public ActionRequirement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, and a non-zero pointer is wrapped in a
        /// new Item proxy on each read.
        /// </summary>
        public unsafe Item item
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                IntPtr intPtr = *(nint*)ptr;
                return (intPtr != IntPtr.Zero) ? new Item(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a DialogTreeNode, with the same wrapping on read and write
        /// barrier on write as item.
        /// </summary>
        public unsafe DialogTreeNode node
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                IntPtr intPtr = *(nint*)ptr;
                return (intPtr != IntPtr.Zero) ? new DialogTreeNode(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ItemStatus is used through a raw pointer, so it is stored inline as a value. Reads and
        /// writes copy it at the field offset without a write barrier.
        /// </summary>
        public unsafe ItemStatus requirement
        {
            get
            {
                return *(ItemStatus*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirement));
            }
            set
            {
                *(ItemStatus*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirement)) = value;
            }
        }
    }

    /// <summary>
    /// Exposes the native enumerator type nested in DialogTree and registered as &lt;Run&gt;d__5.
    /// The attribute records that native name because it contains characters not allowed in a C#
    /// identifier. Its fields hold state, current, the owning tree, setup and an inner enumerator,
    /// and its interface methods all run natively.
    /// </summary>
    [ObfuscatedName("DialogTree/<Run>d__5")]
    public sealed class _Run_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native fields whose names begin with &lt;&gt;, looked up with that exact
        /// spelling. The managed properties replace the angle brackets with underscores.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr__n_5__2;

        /// <summary>
        /// Handle for a native constructor taking an int. It is resolved in the static constructor,
        /// but no managed constructor here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose with no arguments; any native exception
        /// surfaces as Il2CppException.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }

        /// <summary>
        /// Advances the native enumerator. The boxed bool result is unboxed and returned: true
        /// means a new Current is available, and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28004, XrefRangeEnd = 28080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads Current through the native generic IEnumerator&lt;object&gt; getter. A zero result
        /// gives null rather than a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                if (ex != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
                }
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset. Whatever the native implementation does,
        /// including throwing, surfaces here, with exceptions rethrown as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28080, XrefRangeEnd = 28086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            if (ex != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
            }
        }

        /// <summary>
        /// Reads Current through the native non-generic IEnumerator getter. This is a separate
        /// native method from the generic Current, though both results are wrapped as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                if (ex != IntPtr.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
                }
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        /// <summary>
        /// Looks up the nested type by its native name &lt;Run&gt;d__5 under DialogTree. Field
        /// names are passed with their native spelling, so these strings must not be changed to
        /// match the managed property names.
        /// </summary>
        static _Run_d__5()
        {
            Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogTree>.NativeClassPtr, "<Run>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "setup");
            NativeFieldInfoPtr__n_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<n>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100666048);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100666049);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100666050);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100666051);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100666052);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100666053);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; the int-taking native constructor is not
        /// run.
        /// </summary>
        public _Run_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A plain int stored inline, read and written directly at its offset with no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The stored current element as a reference. Writes use the GC write barrier, and reads
        /// wrap it as a base Il2CppSystem.Object whatever its native type.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(nint*)ptr;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning tree reference. Each read wraps it in a new DialogTree proxy through the
        /// pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe DialogTree __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(nint*)ptr;
                return (intPtr != IntPtr.Zero) ? new DialogTree(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setup reference stored in the enumerator object, using the same null-or-wrap read
        /// and barrier-protected write as the other reference fields.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
                IntPtr intPtr = *(nint*)ptr;
                return (intPtr != IntPtr.Zero) ? new DialogSetup(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inner enumerator reference held by the native object, wrapped as an IEnumerator
        /// interface proxy on read. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _n_5__2
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2));
                IntPtr intPtr = *(nint*)ptr;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
