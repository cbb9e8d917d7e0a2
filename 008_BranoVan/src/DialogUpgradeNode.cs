/*
 * Exposes a native dialog-tree node type from BranoVan.dll to managed code by forwarding its
 * properties and methods to the IL2CPP runtime through raw pointers. Each class here has a static
 * constructor that resolves its class handle, field handles and method handles once. Field-backed
 * accessors then compute the field address as the wrapper's native pointer plus the
 * runtime-reported offset, and read or write the value in place. Reference fields are stored
 * through the garbage collector's write barrier, while int and bool fields are stored directly.
 * Method wrappers marshal arguments into a pointer array, invoke the native method, rethrow any
 * native exception and wrap any returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// A managed view over a native object. Apart from the inherited native pointer, this class
/// declares only static handles and no instance state. Two wrappers built over the same pointer
/// therefore read and write the same native fields, and a change made through one is seen through
/// the other.
/// </summary>
public class DialogUpgradeNode : DialogTreeNode
{
    /// <summary>
    /// Wraps an existing native object without allocating anything and without running the native
    /// constructor. The __4__this getters of both nested enumerator types further down build their
    /// results through this constructor.
    /// </summary>
    public DialogUpgradeNode(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The first of the reference-typed field properties, and the pattern repeats for the others.
    /// The value lives inside the native object, not in this wrapper, and the field handle resolved
    /// in the static constructor supplies its byte offset on each access.
    /// </summary>
    public unsafe LocalizedString prompt
    {
        get
        {
            // Validates this wrapper before any pointer arithmetic. The pointer it returns is
            // discarded, and the next line reads Pointer again to form the address.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object's base address plus the offset the runtime reports for
            // prompt. For example, a base of 0x2000 and an offset of 0x20 read the pointer stored
            // at 0x2020. The offset is requested on every access rather than cached in a field.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_prompt));
            // A zero slot yields null. Any other value gets a new LocalizedString wrapper on each
            // call, so two reads return distinct managed objects over the same native object, and
            // reference equality between them does not hold.
            return (!(intPtr == IntPtr.Zero) ? new LocalizedString(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store so the native collector
            // sees the new reference. Passing null stores a zero pointer, which clears the field,
            // and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a DialogSequence reference inside the native node. The getter returns null when the
    /// slot is zero and otherwise builds a new DialogSequence wrapper over the stored pointer.
    /// </summary>
    public unsafe DialogSequence postUpgradeSequence
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_postUpgradeSequence));
            return (!(intPtr == IntPtr.Zero) ? new DialogSequence(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_postUpgradeSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second DialogSequence slot with its own field handle. It is read and written independently
    /// of postUpgradeSequence, even if both fields point to the same native sequence.
    /// </summary>
    public unsafe DialogSequence maxLevelSequence
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_maxLevelSequence));
            return (!(intPtr == IntPtr.Zero) ? new DialogSequence(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_maxLevelSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single UpgradeOfferingList held directly on the node. It is separate from the per-element
    /// lists inside upgradeOfferingLists below, and this wrapper neither copies nor checks either
    /// one.
    /// </summary>
    public unsafe UpgradeOfferingList offeringList
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_offeringList));
            return (!(intPtr == IntPtr.Zero) ? new UpgradeOfferingList(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_offeringList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list object itself, so adding or removing elements through the
    /// returned list changes the node's own contents. If the field is set to null, the getter
    /// returns null, not an empty list, so callers must check before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DialogUpgradeNode.UpgradedOffering> upgradeOfferingLists
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_upgradeOfferingLists));
            // The list wrapper is generic over the nested UpgradedOffering type, so each element
            // read from it comes back as that type's wrapper.
            return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DialogUpgradeNode.UpgradedOffering>(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_upgradeOfferingLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A QuestToken reference stored on the node. Like the other reference fields, assigning it
    /// goes through the write barrier, and a zero slot reads back as null.
    /// </summary>
    public unsafe QuestToken upgradeItem
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_upgradeItem));
            return (!(intPtr == IntPtr.Zero) ? new QuestToken(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_upgradeItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the base DialogTreeNode, and the getter builds a DialogTreeNode wrapper regardless
    /// of the stored object's real native class. A plain C# cast of the result to a subclass
    /// wrapper such as DialogUpgradeNode fails, so the library's Cast or TryCast is needed to reach
    /// the subclass view.
    /// </summary>
    public unsafe DialogTreeNode returnNode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_returnNode));
            return (!(intPtr == IntPtr.Zero) ? new DialogTreeNode(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_returnNode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field read and written as one byte in place. No write barrier is needed because the
    /// slot holds no reference.
    /// </summary>
    public unsafe bool offerUpgradesRepeatedly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read as a single byte, so only a zero byte reads as false and any
            // non-zero byte reads as true.
            return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_offerUpgradesRepeatedly));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_offerUpgradesRepeatedly)) = value;
        }
    }

    /// <summary>
    /// Typed as ActionBase, and the getter builds an ActionBase wrapper whatever the stored
    /// object's concrete native class is. As with returnNode, a Cast or TryCast is needed to reach
    /// a more specific wrapper.
    /// </summary>
    public unsafe ActionBase choicePlayerAction
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_choicePlayerAction));
            return (!(intPtr == IntPtr.Zero) ? new ActionBase(intPtr) : null);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.NativeFieldInfoPtr_choicePlayerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native UpgradeSelect through its fixed method handle, with no virtual dispatch,
    /// and returns the native enumerator it produces. No native code of the routine itself is shown
    /// here; callers step it through the returned enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48619, XrefRangeEnd = 48622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator UpgradeSelect(DialogSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack matches the native method's single DialogSetup
        // parameter. A null setup is passed as a zero pointer and is not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
        IntPtr intPtr;
        // The out parameter receives a native exception object pointer, which stays zero when the
        // call completes normally.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.NativeMethodInfoPtr_UpgradeSelect_Private_IEnumerator_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception and throws it, so the return
        // value below is used only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return becomes null, so callers must check the result before calling MoveNext on
        // it.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Unlike UpgradeSelect, this method is first resolved through the native object's virtual
    /// table. If the object's runtime class overrides Run, that override runs instead of this
    /// class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48622, XrefRangeEnd = 48625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(setup);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method maps the declared Run handle to the implementation for
        // the object's actual native class. The call then uses the same argument array and the
        // same this pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogUpgradeNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // As in UpgradeSelect, a zero result is returned as null instead of an enumerator wrapper,
        // so callers must test for null before stepping it.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class handle, the
    /// pointer constructor wraps it, and then the native parameterless constructor runs on it. The
    /// type's static constructor has already run by the time the chained argument is evaluated, so
    /// the class handle is set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48625, XrefRangeEnd = 48633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogUpgradeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes null as the argument array because the native constructor takes no parameters.
        // The pointer-only constructor skips this step, so native construction happens only on
        // this path.
        IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        // If the native constructor throws, the exception surfaces here after allocation has
        // already happened. The caller then receives no wrapper for the partly built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native field handles, one per mirrored field, each filled once in the static constructor.
    /// They are looked up by name, so the strings used there must match the native field names
    /// exactly, and accessors turn each handle into a byte offset on every use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prompt;

    private static readonly IntPtr NativeFieldInfoPtr_postUpgradeSequence;

    private static readonly IntPtr NativeFieldInfoPtr_maxLevelSequence;

    private static readonly IntPtr NativeFieldInfoPtr_offeringList;

    private static readonly IntPtr NativeFieldInfoPtr_upgradeOfferingLists;

    private static readonly IntPtr NativeFieldInfoPtr_upgradeItem;

    private static readonly IntPtr NativeFieldInfoPtr_returnNode;

    private static readonly IntPtr NativeFieldInfoPtr_offerUpgradesRepeatedly;

    private static readonly IntPtr NativeFieldInfoPtr_choicePlayerAction;

    private static readonly IntPtr NativeMethodInfoPtr_GetAppropriateOfferingList_Private_UpgradeOfferingList_Int32_0;

    /// <summary>
    /// Method handles for the wrapped native methods. Unlike the fields, they are looked up by
    /// metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpgradeSelect_Private_IEnumerator_DialogSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type. It finds the native class by assembly file
    /// name, an empty namespace and the class name, runs the native class's static initialiser,
    /// then resolves fields by name and methods by token. The later lookups take the class pointer
    /// as input, so the pointer must be stored first.
    /// </summary>
    static DialogUpgradeNode()
    {
        // The empty namespace argument places the class in the global namespace of BranoVan.dll.
        Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogUpgradeNode");
        // Makes sure the native class's static state is initialised before any of its fields or
        // methods are used from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr);
        // Each field lookup passes the class pointer stored just above together with the field's
        // native name. The order among these lookups does not matter.
        DialogUpgradeNode.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "prompt");
        DialogUpgradeNode.NativeFieldInfoPtr_postUpgradeSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "postUpgradeSequence");
        DialogUpgradeNode.NativeFieldInfoPtr_maxLevelSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "maxLevelSequence");
        DialogUpgradeNode.NativeFieldInfoPtr_offeringList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "offeringList");
        DialogUpgradeNode.NativeFieldInfoPtr_upgradeOfferingLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "upgradeOfferingLists");
        DialogUpgradeNode.NativeFieldInfoPtr_upgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "upgradeItem");
        DialogUpgradeNode.NativeFieldInfoPtr_returnNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "returnNode");
        DialogUpgradeNode.NativeFieldInfoPtr_offerUpgradesRepeatedly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "offerUpgradesRepeatedly");
        DialogUpgradeNode.NativeFieldInfoPtr_choicePlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "choicePlayerAction");
        // The numbers are metadata tokens, and they identify methods only within the assembly that
        // the class pointer came from.
        DialogUpgradeNode.NativeMethodInfoPtr_GetAppropriateOfferingList_Private_UpgradeOfferingList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, 100667644);
        DialogUpgradeNode.NativeMethodInfoPtr_UpgradeSelect_Private_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, 100667645);
        DialogUpgradeNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, 100667646);
        DialogUpgradeNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, 100667647);
    }

    /// <summary>
    /// A serializable native element type that pairs a required Item with an UpgradeOfferingList.
    /// It is the element type of the node's upgradeOfferingLists list.
    /// </summary>
    [Serializable]
    public class UpgradedOffering : Il2CppSystem.Object
    {
        /// <summary>
        /// The Item this element refers to, read straight from the element's own native slot. It
        /// returns null when that slot is zero.
        /// </summary>
        public unsafe Item requiredItem
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.UpgradedOffering.NativeFieldInfoPtr_requiredItem));
                return (!(intPtr == IntPtr.Zero) ? new Item(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.UpgradedOffering.NativeFieldInfoPtr_requiredItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same name as the node's offeringList but uses a separate field handle looked up
        /// on this nested class. It reads this element's own slot, not the node's.
        /// </summary>
        public unsafe UpgradeOfferingList offeringList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.UpgradedOffering.NativeFieldInfoPtr_offeringList));
                return (!(intPtr == IntPtr.Zero) ? new UpgradeOfferingList(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.UpgradedOffering.NativeFieldInfoPtr_offeringList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native element and runs its native parameterless constructor. The new
        /// element is not placed in any list, so a caller must add it to upgradeOfferingLists
        /// before the node can see it.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpgradedOffering() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUpgradeNode.UpgradedOffering>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.UpgradedOffering.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native element without allocating or constructing anything.
        /// </summary>
        public UpgradedOffering(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_requiredItem;

        private static readonly IntPtr NativeFieldInfoPtr_offeringList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this type as a nested class of DialogUpgradeNode, so it depends on the outer
        /// class pointer already being stored. It then initialises the native statics and resolves
        /// two fields and the constructor.
        /// </summary>
        static UpgradedOffering()
        {
            Il2CppClassPointerStore<DialogUpgradeNode.UpgradedOffering>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "UpgradedOffering");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUpgradeNode.UpgradedOffering>.NativeClassPtr);
            DialogUpgradeNode.UpgradedOffering.NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode.UpgradedOffering>.NativeClassPtr, "requiredItem");
            DialogUpgradeNode.UpgradedOffering.NativeFieldInfoPtr_offeringList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode.UpgradedOffering>.NativeClassPtr, "offeringList");
            // The constructor is again resolved by metadata token against this nested class's own
            // pointer.
            DialogUpgradeNode.UpgradedOffering.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode.UpgradedOffering>.NativeClassPtr, 100667648);
        }
    }

    /// <summary>
    /// A native helper object with a single chosenUpgrade field and one method that takes a
    /// PermanentUpgradeItem. The attribute records the native nested-type name, which is the name
    /// the static constructor below looks up. The UpgradeSelect enumerator type further down refers
    /// to one of these through its __8__1 field.
    /// </summary>
    [ObfuscatedName("DialogUpgradeNode/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the other getters in this document, this one converts the pointer with
        /// Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor, so the library
        /// chooses how the PermanentUpgradeItem wrapper is produced.
        /// </summary>
        public unsafe PermanentUpgradeItem chosenUpgrade
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.__c__DisplayClass11_0.NativeFieldInfoPtr_chosenUpgrade));
                // A zero slot still short-circuits to null before the conversion call, which is
                // therefore reached only with a non-zero pointer.
                return (!(intPtr == IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<PermanentUpgradeItem>(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.__c__DisplayClass11_0.NativeFieldInfoPtr_chosenUpgrade), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_chosenUpgrade;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpgradeSelect_b__0_Internal_Void_PermanentUpgradeItem_0;

        /// <summary>
        /// Allocates and natively constructs a standalone instance that is not attached to any
        /// enumerator object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this instance, passing u as its only argument. A null u is
        /// sent as a zero pointer and is not rejected.
        /// </summary>
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpgradeSelect_b__0(PermanentUpgradeItem u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Taking the address of a single stack local yields a one-element argument array
            // without stackalloc, which is equivalent for a single parameter.
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.__c__DisplayClass11_0.NativeMethodInfoPtr__UpgradeSelect_b__0_Internal_Void_PermanentUpgradeItem_0, this.Pointer, (void**)(&intPtr2), out intPtr);
            // Any exception the native method raises is rethrown here. The method returns nothing,
            // so no result needs wrapping.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks the type up by its native nested name, which contains angle brackets and so cannot
        /// be a C# class name. The lookup uses the outer class pointer, so it depends on
        /// DialogUpgradeNode's class pointer being set.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_0>.NativeClassPtr);
            DialogUpgradeNode.__c__DisplayClass11_0.NativeFieldInfoPtr_chosenUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_0>.NativeClassPtr, "chosenUpgrade");
            DialogUpgradeNode.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_0>.NativeClassPtr, 100667649);
            DialogUpgradeNode.__c__DisplayClass11_0.NativeMethodInfoPtr__UpgradeSelect_b__0_Internal_Void_PermanentUpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_0>.NativeClassPtr, 100667650);
        }

        /// <summary>
        /// Wraps an existing native instance. The __8__1 getter of the UpgradeSelect enumerator
        /// type builds its result through this constructor.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Has the same shape as the previous helper, but it carries a DialogSequence in extraReward
    /// and has a method taking a DialogSequence. The UpgradeSelect enumerator type refers to one of
    /// these through __8__2.
    /// </summary>
    [ObfuscatedName("DialogUpgradeNode/<>c__DisplayClass11_1")]
    public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// A DialogSequence reference stored in the helper object, with null returned when the slot
        /// is zero and a write barrier used on assignment.
        /// </summary>
        public unsafe DialogSequence extraReward
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.__c__DisplayClass11_1.NativeFieldInfoPtr_extraReward));
                return (!(intPtr == IntPtr.Zero) ? new DialogSequence(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.__c__DisplayClass11_1.NativeFieldInfoPtr_extraReward), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_extraReward;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpgradeSelect_b__1_Internal_Void_DialogSequence_0;

        /// <summary>
        /// Allocates and natively constructs a standalone instance, separate from any enumerator
        /// object that might already hold one of these.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method with e as its single argument, sent as a zero pointer when e
        /// is null. A native exception is rethrown after the call.
        /// </summary>
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpgradeSelect_b__1(DialogSequence e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Uses the same argument-array technique as the other helper's method: the address of
            // one stack local holding e's pointer.
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.__c__DisplayClass11_1.NativeMethodInfoPtr__UpgradeSelect_b__1_Internal_Void_DialogSequence_0, this.Pointer, (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type under the outer class pointer, initialises it, and then fetches
        /// one field handle and two method handles.
        /// </summary>
        static __c__DisplayClass11_1()
        {
            Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "<>c__DisplayClass11_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_1>.NativeClassPtr);
            DialogUpgradeNode.__c__DisplayClass11_1.NativeFieldInfoPtr_extraReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_1>.NativeClassPtr, "extraReward");
            DialogUpgradeNode.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_1>.NativeClassPtr, 100667651);
            DialogUpgradeNode.__c__DisplayClass11_1.NativeMethodInfoPtr__UpgradeSelect_b__1_Internal_Void_DialogSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass11_1>.NativeClassPtr, 100667652);
        }

        /// <summary>
        /// Wraps an existing native instance. The __8__2 getter of the UpgradeSelect enumerator
        /// type builds its result through this constructor.
        /// </summary>
        public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors a native enumerator object: an int state, the current value, a DialogUpgradeNode and
    /// a DialogSetup, the two helper objects above, and further locals. Reading these fields shows
    /// where a paused run stands. Writing them changes the live native object, not a copy.
    /// </summary>
    [ObfuscatedName("DialogUpgradeNode/<UpgradeSelect>d__11")]
    public sealed class _UpgradeSelect_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// A plain int read and written in place, with no write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Calls the native generic Current getter instead of reading __2__current directly, so
        /// whatever that getter does applies. A zero result comes back as null; otherwise the
        /// result is a plain Il2CppSystem.Object that callers must cast to the type they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter is invoked with a null argument array because it takes no
                // parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Dispose on the enumerator object and rethrows any exception it raises.
        /// Its effect on the object's fields is decided natively.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value,
        /// following the standard IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48369, XrefRangeEnd = 48429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed, so the result is unboxed and read as one
            // byte. For example, a boxed true gives a pointer to a byte with value 1, and this
            // method returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The non-generic Current getter, invoked through its own method handle. Null and wrapping
        /// are handled the same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset and rethrows any exception it raises, so a native refusal to
        /// reset surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48429, XrefRangeEnd = 48435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct field read that bypasses both native Current getters. It returns whatever
        /// pointer the object last stored, wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___2__current));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A back-reference to a DialogUpgradeNode. Each read builds a new wrapper through the
        /// pointer constructor, so the result is not the caller's original managed instance, even
        /// when both refer to the same native node.
        /// </summary>
        public unsafe DialogUpgradeNode __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___4__this));
                return (!(intPtr == IntPtr.Zero) ? new DialogUpgradeNode(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the chosenUpgrade helper class above, so that helper's chosenUpgrade field and
        /// method can be reached through this field.
        /// </summary>
        public unsafe DialogUpgradeNode.__c__DisplayClass11_0 __8__1
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___8__1));
                return (!(intPtr == IntPtr.Zero) ? new DialogUpgradeNode.__c__DisplayClass11_0(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DialogSetup stored in the enumerator object, which can be read, or replaced through
        /// a write barrier, while a run is paused.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr_setup));
                return (!(intPtr == IntPtr.Zero) ? new DialogSetup(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the extraReward helper class above, so that helper's extraReward and method can
        /// be reached through this field.
        /// </summary>
        public unsafe DialogUpgradeNode.__c__DisplayClass11_1 __8__2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___8__2));
                return (!(intPtr == IntPtr.Zero) ? new DialogUpgradeNode.__c__DisplayClass11_1(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___8__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored in place without a write barrier. Assigning it changes the value the
        /// native object holds immediately.
        /// </summary>
        public unsafe int _level_5__2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__level_5__2));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__level_5__2)) = value;
            }
        }

        /// <summary>
        /// An UpgradeOfferingList reference held by the enumerator object, separate from the node's
        /// own offeringList field, though the two may point to the same native list.
        /// </summary>
        public unsafe UpgradeOfferingList _appropriateOL_5__3
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__appropriateOL_5__3));
                return (!(intPtr == IntPtr.Zero) ? new UpgradeOfferingList(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__appropriateOL_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of three enumerator-typed slots. Each is wrapped as a plain
        /// Il2CppSystem.Collections.IEnumerator, so the concrete native type of the stored object
        /// is not recovered by these getters.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _run_5__4
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__run_5__4));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__run_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like _run_5__4, the getter builds a non-generic IEnumerator wrapper over whatever
        /// pointer is stored, or returns null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _routine_5__5
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__routine_5__5));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__routine_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The third enumerator slot, read and written the same way as the two above it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _postUpgrade_5__6
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__postUpgrade_5__6));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__postUpgrade_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an AssetManager.LoadRequestReceipt reference, wrapped on each read with the
        /// receipt's pointer constructor.
        /// </summary>
        public unsafe AssetManager.LoadRequestReceipt _receipt_5__7
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__receipt_5__7));
                return (!(intPtr == IntPtr.Zero) ? new AssetManager.LoadRequestReceipt(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__receipt_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the enumerator object, resolved once by name in this type's static
        /// constructor and turned into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr___8__2;

        private static readonly IntPtr NativeFieldInfoPtr__level_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__appropriateOL_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__run_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__routine_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__postUpgrade_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__receipt_5__7;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type by its angle-bracket native name, then looks up twelve fields
        /// and six methods. The field name strings include forms like &lt;&gt;1__state that exist
        /// only natively, and each string must match the native field exactly.
        /// </summary>
        static _UpgradeSelect_d__11()
        {
            Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "<UpgradeSelect>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr);
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<>1__state");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<>2__current");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<>4__this");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<>8__1");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "setup");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<>8__2");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__level_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<level>5__2");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__appropriateOL_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<appropriateOL>5__3");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__run_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<run>5__4");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__routine_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<routine>5__5");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__postUpgrade_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<postUpgrade>5__6");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeFieldInfoPtr__receipt_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, "<receipt>5__7");
            DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, 100667653);
            DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, 100667654);
            DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, 100667655);
            DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, 100667656);
            DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, 100667657);
            DialogUpgradeNode._UpgradeSelect_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._UpgradeSelect_d__11>.NativeClassPtr, 100667658);
        }

        /// <summary>
        /// This type has no parameterless constructor, so an instance can come only from wrapping
        /// an existing native enumerator pointer.
        /// </summary>
        public _UpgradeSelect_d__11(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A native helper object with a single int field, chosenIndex, plus a constructor. The Run
    /// enumerator type further down refers to one of these through its __8__1 field.
    /// </summary>
    [ObfuscatedName("DialogUpgradeNode/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// An int read and written in place at its runtime offset, with no write barrier.
        /// </summary>
        public unsafe int chosenIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.__c__DisplayClass12_0.NativeFieldInfoPtr_chosenIndex));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode.__c__DisplayClass12_0.NativeFieldInfoPtr_chosenIndex)) = value;
            }
        }

        /// <summary>
        /// Allocates and natively constructs a standalone instance, not attached to any Run
        /// enumerator object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_chosenIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Int32_0;

        /// <summary>
        /// Resolves the nested type under the outer class pointer, initialises it, and fetches the
        /// field handle and the method handles.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass12_0>.NativeClassPtr);
            DialogUpgradeNode.__c__DisplayClass12_0.NativeFieldInfoPtr_chosenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass12_0>.NativeClassPtr, "chosenIndex");
            DialogUpgradeNode.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass12_0>.NativeClassPtr, 100667659);
            DialogUpgradeNode.__c__DisplayClass12_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode.__c__DisplayClass12_0>.NativeClassPtr, 100667660);
        }

        /// <summary>
        /// Wraps an existing native instance. The Run enumerator type's __8__1 getter builds its
        /// result through this constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors a second native enumerator object. It holds an int state, the current value, a
    /// DialogSetup, a DialogUpgradeNode, the chosenIndex helper, a list of DialogChoice, and two
    /// enumerator slots. Its members follow the same pointer patterns as the UpgradeSelect
    /// enumerator type above.
    /// </summary>
    [ObfuscatedName("DialogUpgradeNode/<Run>d__12")]
    public sealed class _Run_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// A plain int read and written in place. Changing it alters the live native object, not a
        /// copy.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Invokes the native generic Current getter. A zero result becomes null and anything else
        /// becomes a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Dispose for this enumerator object and rethrows any native exception.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances this native enumerator one step and returns whether another value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48435, XrefRangeEnd = 48599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed native bool result as a single byte through il2cpp_object_unbox, so
            // a stored 0 returns false and a stored 1 returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The non-generic Current getter, handled the same way as the generic one above but
        /// through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset for this enumerator and turns any native exception into a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48599, XrefRangeEnd = 48605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A raw field read of the stored current value that bypasses both Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___2__current));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DialogSetup held by this enumerator object. Replacing it goes through the write
        /// barrier.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr_setup));
                return (!(intPtr == IntPtr.Zero) ? new DialogSetup(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A back-reference to a DialogUpgradeNode, wrapped anew on each read and therefore not
        /// reference-equal to other wrappers of the same node.
        /// </summary>
        public unsafe DialogUpgradeNode __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___4__this));
                return (!(intPtr == IntPtr.Zero) ? new DialogUpgradeNode(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the chosenIndex helper class, so the helper's chosenIndex can be read or
        /// changed through the object this getter returns.
        /// </summary>
        public unsafe DialogUpgradeNode.__c__DisplayClass12_0 __8__1
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___8__1));
                return (!(intPtr == IntPtr.Zero) ? new DialogUpgradeNode.__c__DisplayClass12_0(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native List&lt;DialogChoice&gt; itself, so edits made through it
        /// change the list this enumerator object holds. A zero slot returns null rather than an
        /// empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DialogChoice> _choices_5__2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__choices_5__2));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DialogChoice>(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__choices_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enumerator-typed slot, wrapped as a plain non-generic IEnumerator, with the concrete
        /// native type not recovered.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _dialog_5__3
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__dialog_5__3));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__dialog_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second enumerator-typed slot, handled the same way as _dialog_5__3 but with its own
        /// field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _maxLevel_5__4
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__maxLevel_5__4));
                return (!(intPtr == IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__maxLevel_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for this enumerator object, filled by name in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__choices_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__dialog_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__maxLevel_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type by its angle-bracket native name under the outer class pointer,
        /// then looks up eight fields and six methods by name and token.
        /// </summary>
        static _Run_d__12()
        {
            Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogUpgradeNode>.NativeClassPtr, "<Run>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr);
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "<>1__state");
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "<>2__current");
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "setup");
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "<>4__this");
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "<>8__1");
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__choices_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "<choices>5__2");
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__dialog_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "<dialog>5__3");
            DialogUpgradeNode._Run_d__12.NativeFieldInfoPtr__maxLevel_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, "<maxLevel>5__4");
            DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, 100667661);
            DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, 100667662);
            DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, 100667663);
            DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, 100667664);
            DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, 100667665);
            DialogUpgradeNode._Run_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUpgradeNode._Run_d__12>.NativeClassPtr, 100667666);
        }

        /// <summary>
        /// The only constructor of this type, so instances come solely from wrapping existing
        /// native enumerator pointers.
        /// </summary>
        public _Run_d__12(IntPtr pointer) : base(pointer)
        {
        }
    }
}
