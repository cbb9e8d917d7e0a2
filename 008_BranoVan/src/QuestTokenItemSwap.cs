/*
 * Gives managed code access to a native IL2CPP class. Each property and method reaches the native
 * object behind this wrapper, either by reading or writing a field at its runtime offset or by
 * calling a method through il2cpp_runtime_invoke. The static constructor must run before any
 * member is used, because it resolves the class pointer and every field and method handle those
 * members rely on. A native exception reported by a call is rethrown as a managed one. A returned
 * object pointer is wrapped in a new managed proxy, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class QuestTokenItemSwap : QuestToken {
    /// <summary>
    /// Handles for the take and give fields, set in the static constructor. Each access asks the
    /// runtime for the field offset again instead of storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_take;
    private static readonly nint NativeFieldInfoPtr_give;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Methods named
    /// Virtual use their handle as a key for a per-object virtual lookup. The rest are invoked
    /// through their handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTake_Public_Void_List_1_ItemAndQuantity_0;
    private static readonly nint NativeMethodInfoPtr_MeetRequirements_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetTakes_Public_Virtual_New_List_1_ItemAndQuantity_0;
    private static readonly nint NativeMethodInfoPtr_GetGive_Public_Virtual_New_List_1_ItemAndQuantity_0;
    private static readonly nint NativeMethodInfoPtr_Transact_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> take
    {
    get {
        // The object's native address plus the field offset gives the slot that holds the list
        // pointer. The NotNull conversion throws if this wrapper has no native object.
        nint _fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take);
        nint _value = *(nint*)_fieldAddress;
        // An empty slot reads as null. Otherwise each read builds a new wrapper, so two reads
        // return distinct managed objects over the same native list.
        return _value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(_value);
    }
    set {
        nint _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The pointer is stored through the garbage collector's write barrier rather than with a
        // raw write, so the collector records the new reference. The plain conversion is used here
        // instead of the NotNull one, so passing null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, _thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> give
    {
    get {
        nint _fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_give);
        nint _value = *(nint*)_fieldAddress;
        return _value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(_value);
    }
    set {
        nint _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same store as the take setter, through the write barrier, but into the give field's
        // slot.
        IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, _thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_give), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    [CachedScanResults(RefRangeStart = 85070, RefRangeEnd = 85080, XrefRangeStart = 85070, XrefRangeEnd = 85070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe void SetTake(Il2CppSystem.Collections.Generic.List<ItemAndQuantity> quantity)
    {
        var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single pointer-sized slot on the stack holds the one argument. A reference-type
        // argument is passed as its native object pointer.
        nint* _argsStorage = stackalloc nint[1];
        _argsStorage[0] = IL2CPP.Il2CppObjectBaseToPtr(quantity);
        IntPtr _exception;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetTake_Public_Void_List_1_ItemAndQuantity_0,
            _thisPointer,
            (void**)_argsStorage,
            out _exception
        );
        // Turns a native exception into a managed throw. Without this check, a failure inside the
        // native method would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    [CachedScanResults(RefRangeStart = 85090, RefRangeEnd = 85092, XrefRangeStart = 85080, XrefRangeEnd = 85090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool MeetRequirements()
    {
        var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument array is passed.
        void** _args = null;
        IntPtr _exception;
        var _result_ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeetRequirements_Public_Boolean_0,
            _thisPointer,
            _args,
            out _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // The runtime returns the bool boxed. Unboxing yields a pointer to the value, which is
        // read directly.
        var __result = *(bool*)IL2CPP.il2cpp_object_unbox(_result_ptr);
        return __result;
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> GetTakes()
    {
        var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the method on the object's actual runtime class. This way an override in a
        // subclass runs instead of this class's own body.
        var _virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTakes_Public_Virtual_New_List_1_ItemAndQuantity_0);
        void** _args = null;
        IntPtr _exception;
        var _result_ptr = IL2CPP.il2cpp_runtime_invoke(
            _virtualMethod,
            _thisPointer,
            _args,
            out _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // A zero result becomes null. Any other pointer is wrapped in a new list proxy.
        return _result_ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(_result_ptr);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> GetGive()
    {
        var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as GetTakes, so the most-derived GetGive runs.
        var _virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGive_Public_Virtual_New_List_1_ItemAndQuantity_0);
        void** _args = null;
        IntPtr _exception;
        var _result_ptr = IL2CPP.il2cpp_runtime_invoke(
            _virtualMethod,
            _thisPointer,
            _args,
            out _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return _result_ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(_result_ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85092, XrefRangeEnd = 85111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Transact()
    {
        var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = null;
        IntPtr _exception;
        // Invoked directly rather than through a virtual lookup, and its return value is ignored.
        // Only the exception check below reports an outcome.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Transact_Public_Void_0,
            _thisPointer,
            _args,
            out _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85111, XrefRangeEnd = 85150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string GetDescription()
    {
        var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This overrides the base description. The runtime lookup still chooses the most-derived
        // native implementation for the object.
        var _virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0);
        void** _args = null;
        IntPtr _exception;
        var _result_ptr = IL2CPP.il2cpp_runtime_invoke(
            _virtualMethod,
            _thisPointer,
            _args,
            out _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // Copies the native string into a managed string.
        var __result = IL2CPP.Il2CppStringToManaged(_result_ptr);
        return __result;
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor.
    /// The body then runs the native parameterless constructor on that object, because allocation
    /// alone does not perform the class's own initialisation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe QuestTokenItemSwap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr))
    {
        void** _args = null;
        IntPtr _exception;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            _args,
            out _exception
        );
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    static QuestTokenItemSwap()
    {
        // The class is found by assembly, an empty namespace and its name. Class initialisation
        // then runs the native static setup before any field or method of the class is used.
        Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestTokenItemSwap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr);
        // Fields are resolved by their names. Methods below are resolved by their metadata tokens.
        NativeFieldInfoPtr_take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, "take");
        NativeFieldInfoPtr_give = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, "give");
        NativeMethodInfoPtr_SetTake_Public_Void_List_1_ItemAndQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, 100670385);
        NativeMethodInfoPtr_MeetRequirements_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, 100670386);
        NativeMethodInfoPtr_GetTakes_Public_Virtual_New_List_1_ItemAndQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, 100670387);
        NativeMethodInfoPtr_GetGive_Public_Virtual_New_List_1_ItemAndQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, 100670388);
        NativeMethodInfoPtr_Transact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, 100670389);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, 100670390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTokenItemSwap>.NativeClassPtr, 100670391);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor. The parameterless constructor chains through here once it has allocated its
    /// object.
    /// </summary>
    public QuestTokenItemSwap(IntPtr pointer) : base(pointer) { }
}
