/*
 * Wraps the native UnlockDoorAction class from BranoVan.dll, an ActionBase subclass holding three
 * AudioClip fields and a LocalizedString. The static constructor resolves the class and caches its
 * field and method handles. Properties read and write native fields through FieldAddress and
 * SetObjectField. Successful and Act marshal their arguments into a stack array, resolve the
 * override on the object's own native class and run it through InvokeMethod. Those three private
 * statics are also what the nested ActIterator and ActClosure wrappers call.
 */
#region

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#endregion

public partial class UnlockDoorAction : ActionBase {
    private static readonly nint NativeFieldInfoPtr_lockedClip;
    private static readonly nint NativeFieldInfoPtr_brokenClip;
    private static readonly nint NativeFieldInfoPtr_unlockClip;
    private static readonly nint NativeFieldInfoPtr_customLockedMessage;
    private static readonly nint NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0;
    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnlockDoorAction() {
        // Looked up by assembly, an empty namespace and the class name. The nested wrappers read
        // this handle back for their own lookups, so it must be set before they initialise.
        Il2CppClassPointerStore<UnlockDoorAction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UnlockDoorAction");
        nint classPtr = Il2CppClassPointerStore<UnlockDoorAction>.NativeClassPtr;
        // Runs the native class initialiser before any field or method handle is taken.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_lockedClip = IL2CPP.GetIl2CppField(classPtr, "lockedClip");
        NativeFieldInfoPtr_brokenClip = IL2CPP.GetIl2CppField(classPtr, "brokenClip");
        NativeFieldInfoPtr_unlockClip = IL2CPP.GetIl2CppField(classPtr, "unlockClip");
        NativeFieldInfoPtr_customLockedMessage = IL2CPP.GetIl2CppField(classPtr, "customLockedMessage");
        // Methods are looked up by metadata token, not by name, so these numbers must match the
        // loaded BranoVan.dll exactly.
        NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockDoorAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockDoorAction>.NativeClassPtr)) {
        // The chained constructor allocates the native object, and this call runs its native
        // constructor on it.
        InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UnlockDoorAction(nint pointer) : base(pointer) {
    }

    public unsafe AudioClip lockedClip {
        get {
            // Each read builds a fresh AudioClip wrapper. A zero pointer, meaning no clip is
            // assigned, reads as null.
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_lockedClip);
            return pointer == 0 ? null : new AudioClip(pointer);
        }
        set => SetObjectField(this, NativeFieldInfoPtr_lockedClip, value);
    }

    public unsafe AudioClip brokenClip {
        get {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_brokenClip);
            return pointer == 0 ? null : new AudioClip(pointer);
        }
        set => SetObjectField(this, NativeFieldInfoPtr_brokenClip, value);
    }

    public unsafe AudioClip unlockClip {
        get {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_unlockClip);
            return pointer == 0 ? null : new AudioClip(pointer);
        }
        set => SetObjectField(this, NativeFieldInfoPtr_unlockClip, value);
    }

    public unsafe LocalizedString customLockedMessage {
        get {
            nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_customLockedMessage);
            return pointer == 0 ? null : new LocalizedString(pointer);
        }
        set => SetObjectField(this, NativeFieldInfoPtr_customLockedMessage, value);
    }

    [CallerCount(0)]
    public override unsafe bool Successful(ActionState actionBase, ActionData actionData) {
        // Throws before marshalling if this wrapper has no native object, rather than invoking
        // with a null receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The cached handle is UnlockDoorAction's own method. Resolving it against the object's
        // actual native class picks any override a native subclass defines.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0);
        nint result = InvokeMethod(this, method, (void**)args);
        // The bool result arrives boxed and is read out of the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6462, XrefRangeEnd = 6465,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
        nint result = InvokeMethod(this, method, (void**)args);
        // A zero result from the native call reads as null. Otherwise the pointer is wrapped as a
        // plain IEnumerator.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Shared call path for every wrapper here. The receiver must be non-null, and the native
    /// exception slot is checked after each call and rethrown as a managed Il2CppException. The raw
    /// result pointer is returned, boxed when the native return type is a value type.
    /// </summary>
    private static unsafe nint InvokeMethod(Il2CppObjectBase owner, nint method, void** args) {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args,
            out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo) {
        // Example: an object at 0x1000 with a field offset of 0x18 gives the address 0x1018. The
        // offset is cast to int before the add.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private static void SetObjectField(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Computes the same slot address as FieldAddress, but writes through the GC write barrier
        // so the collector learns of the stored reference. A null value writes a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
