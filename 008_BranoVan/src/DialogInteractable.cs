/*
 * Exposes a native IL2CPP DialogInteractable object to managed code. A static constructor resolves
 * the native class and its field and method handles once. Each method and property then works
 * through those handles on the native object behind this wrapper's pointer. Methods are forwarded
 * with il2cpp_runtime_invoke; the overridden ones first look up the object's most derived
 * implementation. Properties read and write native fields in place at the object pointer plus each
 * field's runtime offset. The nested AlternateDialogTree follows the same pattern, using the class
 * pointer that DialogInteractable's static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DialogInteractable : InteractableComponent
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property accessor below asks
    /// the runtime for the handle's byte offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dialogTree;
    private static readonly nint NativeFieldInfoPtr_alternateDialogTrees;
    private static readonly nint NativeFieldInfoPtr_facingBehavior;
    private static readonly nint NativeFieldInfoPtr_altInteractKey;
    private static readonly nint NativeFieldInfoPtr_locked;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The override
    /// wrappers pass them to a virtual lookup, and the non-virtual wrappers invoke them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;
    private static readonly nint NativeMethodInfoPtr_GetDialogTree_Public_DialogTree_0;
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetInteractCenter_Public_Virtual_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27068, XrefRangeEnd = 27130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe InteractOffer GetOffer()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the implementation for the object's actual native class, so a subclass override
        // of GetOffer runs rather than this class's own body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0);
        nint exception;
        // The method takes no arguments, hence the null argument array. A native exception comes
        // back through the out parameter instead of unwinding through managed frames.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        // Turns a non-zero exception pointer into a managed throw before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Otherwise a new wrapper is built
        // around the returned object on every call.
        return result == 0 ? null : new InteractOffer(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27139, RefRangeEnd = 27140, XrefRangeStart = 27130, XrefRangeEnd = 27139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogTree GetDialogTree()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // GetDialogTree is not virtual, so the stored handle is invoked directly without a
        // per-call lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDialogTree_Public_DialogTree_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new DialogTree(result);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup as in GetOffer, so a native subclass's Interact is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0);
        nint exception;
        // The return pointer is ignored because the native method returns void; only the exception
        // slot matters.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27140, XrefRangeEnd = 27167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 GetInteractCenter()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInteractCenter_Public_Virtual_Vector3_0);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Vector3 is a value type, so the runtime hands it back boxed. Unboxing yields a pointer
        // to the struct data, which the dereference copies out.
        return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwards Awake to the native method on this object; there is no virtual lookup and no
        // result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogInteractable>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call then runs the native
        // parameterless constructor on it, so the object is set up as native code would set it up.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DialogInteractable()
    {
        // Finds the class by assembly, empty namespace and name. The pointer is stored where the
        // allocating constructor and the nested type read it.
        nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogInteractable");
        Il2CppClassPointerStore<DialogInteractable>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_dialogTree = IL2CPP.GetIl2CppField(classPtr, "dialogTree");
        NativeFieldInfoPtr_alternateDialogTrees = IL2CPP.GetIl2CppField(classPtr, "alternateDialogTrees");
        NativeFieldInfoPtr_facingBehavior = IL2CPP.GetIl2CppField(classPtr, "facingBehavior");
        NativeFieldInfoPtr_altInteractKey = IL2CPP.GetIl2CppField(classPtr, "altInteractKey");
        NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(classPtr, "locked");
        // Methods are bound by metadata token rather than by name.
        NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665989);
        NativeMethodInfoPtr_GetDialogTree_Public_DialogTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
        NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665992);
        NativeMethodInfoPtr_GetInteractCenter_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665993);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665995);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// parameterless constructor reaches this after il2cpp_object_new.
    /// </summary>
    public DialogInteractable(nint pointer) : base(pointer)
    {
    }

    public unsafe DialogTree dialogTree
    {
        get
        {
            // The field address is the object pointer plus the field offset. A zero reference
            // stored there maps to null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new DialogTree(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AlternateDialogTree> alternateDialogTrees
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateDialogTrees);
            nint value = *(nint*)fieldAddress;
            // Same offset read as dialogTree. The wrapper refers to whatever list object the field
            // currently holds.
            return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<AlternateDialogTree>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateDialogTrees), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FacingBehavior facingBehavior
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingBehavior);
            // FacingBehavior is an int-backed enum stored inline, so it is read and written as a
            // plain value with no barrier.
            return *(FacingBehavior*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facingBehavior);
            *(FacingBehavior*)fieldAddress = value;
        }
    }

    public unsafe string altInteractKey
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altInteractKey);
            // The field holds a native string reference, converted to a new managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing creates a native string from the managed value and stores its pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altInteractKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool locked
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked);
            // The bool is stored inline in the object, so both accessors use direct reads and
            // writes with no barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Pairs a dialog tree with a condition object; the outer component keeps a list of these in
    /// alternateDialogTrees.
    /// </summary>
    [Serializable]
    public class AlternateDialogTree : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_dialogTree;
        private static readonly nint NativeFieldInfoPtr_playerCondition;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlternateDialogTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateDialogTree>.NativeClassPtr))
        {
            // As with the outer type, the chained constructor allocates and this call runs the
            // native constructor on the new object.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AlternateDialogTree()
        {
            // Resolved as a nested type under the class pointer stored by DialogInteractable's
            // static constructor, not by assembly and name.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogInteractable>.NativeClassPtr, "AlternateDialogTree");
            Il2CppClassPointerStore<AlternateDialogTree>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_dialogTree = IL2CPP.GetIl2CppField(classPtr, "dialogTree");
            NativeFieldInfoPtr_playerCondition = IL2CPP.GetIl2CppField(classPtr, "playerCondition");
            // The constructor is bound by metadata token, like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665996);
        }

        public AlternateDialogTree(nint pointer) : base(pointer)
        {
        }

        public unsafe DialogTree dialogTree
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree);
                nint value = *(nint*)fieldAddress;
                // The same offset-and-null pattern as the outer dialogTree property, applied to
                // this nested object.
                return value == 0 ? null : new DialogTree(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AIConditionBase playerCondition
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCondition);
                nint value = *(nint*)fieldAddress;
                // A zero stored reference maps to null; otherwise a new AIConditionBase wrapper is
                // built on each read.
                return value == 0 ? null : new AIConditionBase(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The condition reference is stored through the write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCondition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The integers are written raw into the native facingBehavior field, so renumbering them would
    /// change what the native side reads.
    /// </summary>
    public enum FacingBehavior : int
    {
        Avatar = 0,
        Left = 1,
        Right = 2,
    }
}
