/*
 * Wraps the native DialogConditionSequenceNode class of BranoVan.dll and its two nested types, so
 * managed code can read and write their fields and call their methods across the IL2CPP boundary.
 * Static constructors look up each class pointer, field handle and method handle once. Each
 * property then turns a field handle into a byte offset from the object's native address. Each
 * method packs its arguments into a pointer array for il2cpp_runtime_invoke and rethrows any
 * native exception. The node holds a list of ConditionSequenceNode entries plus a defaultTreeNode,
 * and _Run_d__4 exposes the enumerator members and fields of the native nested type named after
 * Run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no instance data of its own beyond what the base type keeps; every value lives in the
/// native object, so two wrappers built on the same pointer read and write the same fields.
/// </summary>
public class DialogConditionSequenceNode : DialogTreeNode
{
    /// <summary>
    /// Reads the native list reference stored at this field's slot. A zero slot yields null;
    /// otherwise a fresh list wrapper is built on every get, so two reads compare unequal by
    /// reference even when they point at the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DialogConditionSequenceNode.ConditionSequenceNode> sequence
    {
        get
        {
            // The slot address is the object's base address plus the offset from the cached field
            // handle; for example, an object at 0x1000 with field offset 0x18 has its slot at
            // 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.NativeFieldInfoPtr_sequence));
            // The slot holds a raw native object pointer, not a managed reference, so it has to be
            // wrapped before use.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<DialogConditionSequenceNode.ConditionSequenceNode> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DialogConditionSequenceNode.ConditionSequenceNode>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // native garbage collector records the new reference; value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern as sequence, but the getter always wraps the pointer as DialogTreeNode, so
    /// the managed type is the base wrapper even when the native object is a subclass.
    /// </summary>
    public unsafe DialogTreeNode defaultTreeNode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.NativeFieldInfoPtr_defaultTreeNode));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DialogTreeNode result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DialogTreeNode(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.NativeFieldInfoPtr_defaultTreeNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native method with action, alreadyVisited and requirements in that order.
    /// The method is resolved through il2cpp_object_get_virtual_method against this object's class,
    /// so a native override in a subclass runs instead of this class's body. The native bool comes
    /// back boxed and is read as its first byte.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44916, XrefRangeEnd = 44948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.HashSet<DialogTreeNode> alreadyVisited, Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements)
    {
        // The returned pointer is discarded; each later call fetches the object pointer again
        // where it needs it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Argument slots live on the stack for this call only, and their order must match the
        // native parameter order or the native side reads the wrong objects.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(requirements);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogConditionSequenceNode.NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Runs before the unbox, so a failed native call throws here and its result pointer is
        // never read.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A boxed true has first byte 1, so 1 != 0 gives true; only a zero byte gives false.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Calls the native Run with setup as its single argument, resolved virtually as above, and
    /// wraps the returned object as a non-generic IEnumerator, with a zero return becoming null.
    /// The wrapper is only a view on the native enumerator, so stepping it advances native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44948, XrefRangeEnd = 44951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(setup);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogConditionSequenceNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr pointer = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(pointer);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and hands the pointer to
    /// the pointer constructor to bind this wrapper. Only then does it run the native parameterless
    /// .ctor on it, so if that .ctor throws, the native object already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44951, XrefRangeEnd = 44959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogConditionSequenceNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr))
    {
        IntPtr value;
        // Passes null for the arguments because the native constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(DialogConditionSequenceNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Sets the class pointer first because every later lookup takes it as input and the nested
    /// types' static constructors read it as well. Field handles are then looked up by name and
    /// method handles by token.
    /// </summary>
    static DialogConditionSequenceNode()
    {
        Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogConditionSequenceNode");
        // Native static initialization of the class runs here, before any field or method handle
        // is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        DialogConditionSequenceNode.NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr, "sequence");
        DialogConditionSequenceNode.NativeFieldInfoPtr_defaultTreeNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr, "defaultTreeNode");
        // Methods are bound by metadata token, not by name, so these tokens must match the
        // BranoVan.dll that is actually loaded. The long handle names are never compared
        // against the tokens.
        DialogConditionSequenceNode.NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr, 100667321);
        DialogConditionSequenceNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr, 100667322);
        DialogConditionSequenceNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr, 100667323);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The parameterless
    /// constructor chains to it after allocation, and the __4__this getter uses it to wrap field
    /// values.
    /// </summary>
    public DialogConditionSequenceNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are cached once by the static constructor and read-only afterwards; the properties
    /// convert the field handles to offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sequence;

    private static readonly IntPtr NativeFieldInfoPtr_defaultTreeNode;

    private static readonly IntPtr NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors a native nested class with five fields and no methods besides construction, so any
    /// logic using these values runs on the native side.
    /// </summary>
    [Serializable]
    public class ConditionSequenceNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a native instance the same way as the outer parameterless
        /// constructor, but with the nested class pointer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionSequenceNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(DialogConditionSequenceNode.ConditionSequenceNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ConditionSequenceNode()
        {
            // Found as a nested type of the outer class pointer, so it relies on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr, "ConditionSequenceNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr);
            DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr, "item");
            DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr, "status");
            DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_aiCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr, "aiCondition");
            DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr, "sequence");
            DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_conditionPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr, "conditionPassed");
            // The token is looked up against the nested class pointer, not the outer one.
            DialogConditionSequenceNode.ConditionSequenceNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode.ConditionSequenceNode>.NativeClassPtr, 100667324);
        }

        public ConditionSequenceNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field wrapped as Item, or null when the slot is zero.
        /// </summary>
        public unsafe Item item
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_item));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Item result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Item(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline rather than as a reference, so the getter copies the value out of the slot
        /// and the setter writes it straight in, with no write barrier and no null case.
        /// </summary>
        public unsafe ItemStatus status
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_status));
                // The cast reads sizeof(ItemStatus) bytes at the slot, so ItemStatus has to match
                // the native field's layout for the value to be right.
                return *(ItemStatus*)intPtr;
            }
            set
            {
                *(ItemStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_status)) = value;
            }
        }

        /// <summary>
        /// Always wrapped as AIConditionBase whatever the native object's class is, so managed type
        /// checks see only the base wrapper.
        /// </summary>
        public unsafe AIConditionBase aiCondition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_aiCondition));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AIConditionBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AIConditionBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_aiCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is not the outer list of the same name: each entry holds a single DialogSequence
        /// reference under its own field handle.
        /// </summary>
        public unsafe DialogSequence sequence
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_sequence));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DialogSequence result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogSequence(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to another tree node. Setting it stores only the pointer, so entries assigned
        /// the same node share it rather than holding copies.
        /// </summary>
        public unsafe DialogTreeNode conditionPassed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_conditionPassed));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DialogTreeNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogTreeNode(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode.ConditionSequenceNode.NativeFieldInfoPtr_conditionPassed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These per-entry handles are separate from the outer class's handles, even where a field
        /// name such as sequence repeats.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_status;

        private static readonly IntPtr NativeFieldInfoPtr_aiCondition;

        private static readonly IntPtr NativeFieldInfoPtr_sequence;

        private static readonly IntPtr NativeFieldInfoPtr_conditionPassed;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Exposes the members and five fields of the native nested type "&lt;Run&gt;d__4". Fields are
    /// read and written in place through the same offset scheme as above.
    /// </summary>
    [ObfuscatedName("DialogConditionSequenceNode/<Run>d__4")]
    public sealed class _Run_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the cached method handle directly with no arguments; unlike the outer class's
        /// methods, it does not look up a virtual override first.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native MoveNext with no arguments and unboxes its bool the same way as
        /// GatherRequirementsForAction, where any nonzero first byte means true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44872, XrefRangeEnd = 44910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }

        /// <summary>
        /// Goes through the native getter rather than reading the __2__current field. A nonzero
        /// result is always wrapped as Il2CppSystem.Object whatever its native class is, and a zero
        /// result gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments; an exception raised on the native side is
        /// rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44910, XrefRangeEnd = 44916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A second Current getter bound to a different method handle, with the same wrapping and
        /// null rule as the one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves "&lt;Run&gt;d__4" under the outer class pointer, then caches field handles by
        /// their native names, including the angle-bracket forms, and method handles by token.
        /// </summary>
        static _Run_d__4()
        {
            Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogConditionSequenceNode>.NativeClassPtr, "<Run>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr);
            DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, "<>1__state");
            DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, "<>2__current");
            DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, "setup");
            DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, "<>4__this");
            DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, "<s>5__2");
            DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, 100667325);
            DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, 100667326);
            DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, 100667327);
            DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, 100667328);
            DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, 100667329);
            DialogConditionSequenceNode._Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogConditionSequenceNode._Run_d__4>.NativeClassPtr, 100667330);
        }

        /// <summary>
        /// This is the only constructor on this wrapper, so instances here are built around native
        /// pointers that already exist.
        /// </summary>
        public _Run_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field read and written in place; a write changes the native object's value
        /// immediately and needs no barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The raw field behind the Current getters; reading it here skips the native getter call.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___2__current));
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
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a DialogSetup reference, the same type that Run takes as its argument.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr_setup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DialogSetup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogSetup(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a new DialogConditionSequenceNode wrapper through the pointer
        /// constructor, so no native constructor runs.
        /// </summary>
        public unsafe DialogConditionSequenceNode __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DialogConditionSequenceNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogConditionSequenceNode(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another non-generic IEnumerator reference kept in this object's fields, wrapped the same
        /// way as Run's result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _s_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr__s_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogConditionSequenceNode._Run_d__4.NativeFieldInfoPtr__s_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for this nested type, set once by its static constructor and
        /// used by the properties and methods above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__s_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
