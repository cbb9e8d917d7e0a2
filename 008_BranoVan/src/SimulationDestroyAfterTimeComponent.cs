/*
 * Wraps a native IL2CPP class so managed code can call its methods and reach its fields. Each
 * method converts `this` and any argument to a native pointer and calls the native method through
 * il2cpp_runtime_invoke. A native exception comes back as a pointer, and the method rethrows it as
 * a managed exception. The static constructor must resolve the class pointer and every field and
 * method handle before any member works. Properties read and write native memory directly at
 * runtime-reported offsets, and the nested save-state class follows the same pattern for its
 * single float.
 */
using System;

public class SimulationDestroyAfterTimeComponent : UpdateableSimulationBehaviour {
    /// <summary>
    /// Handle of the native float field "lifetime"; each access turns it into a byte offset through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lifetime;

    private static readonly nint NativeFieldInfoPtr_lifetimeRemaining;

    /// <summary>
    /// Handle of an object-reference field, so its setter must go through the garbage collector's
    /// write barrier rather than a plain store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fxAction;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

    private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

    /// <summary>
    /// Handle of the native parameterless constructor; it is invoked directly because a constructor
    /// has no virtual slot to look up.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105344, XrefRangeEnd = 105347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize() {
        // Called only for its check: it throws if this wrapper has no native object, before any
        // native call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
        IntPtr intPtr = default(IntPtr);
        // Initialize takes no parameters, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        // The method is looked up on the native object's actual class, so an override in a native
        // subclass runs instead of this class's body; a native exception is written to intPtr
        // rather than thrown.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception; without this, native
        // failures would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105373, XrefRangeEnd = 105376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the pointer is wrapped as the base save-state
        // type, whatever the native object's real class.
        return (intPtr3 == IntPtr.Zero) ? null : new SimulationBehaviourSaveState(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105376, XrefRangeEnd = 105380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack; il2cpp_runtime_invoke reads arguments as
        // pointers in parameter order.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inState);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationDestroyAfterTimeComponent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr)) {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Non-virtual call straight to the constructor handle, so only this class's constructor
        // runs.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SimulationDestroyAfterTimeComponent() {
        // Every field and method handle below is resolved against this class pointer, so it must
        // be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDestroyAfterTimeComponent");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_lifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, "lifetime");
        NativeFieldInfoPtr_lifetimeRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, "lifetimeRemaining");
        NativeFieldInfoPtr_fxAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, "fxAction");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BranoVan.dll; a mismatch binds the wrong method or none.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, 100672210);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, 100672212);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SimulationDestroyAfterTimeComponent(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes go straight to native memory, with no managed copy. For example, an object
    /// at address A with a field offset of 16 reads the four bytes at A+16, so native code sees a
    /// write at once.
    /// </summary>
    public unsafe float lifetime {
        get {
            return *(float*)((byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)));
        }
        set {
            *(float*)((byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime))) = value;
        }
    }

    /// <summary>
    /// A separate native float from lifetime, stored and accessed the same way.
    /// </summary>
    public unsafe float lifetimeRemaining {
        get {
            return *(float*)((byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetimeRemaining)));
        }
        set {
            *(float*)((byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetimeRemaining))) = value;
        }
    }

    public unsafe FXActionBase fxAction {
        get {
            // Reads the raw reference stored in the native field.
            IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxAction)));
            // A zero pointer gives null. Any other value gets a new wrapper on each read, so two
            // reads of the same native object are not reference-equal.
            return (intPtr == IntPtr.Zero) ? null : new FXActionBase(intPtr);
        }
        set {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier tells the IL2CPP garbage collector about the new reference, which
            // a raw pointer store would hide from it; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A save-state type nested in the component class; because it derives from
    /// SimulationBehaviourSaveState, it can be passed wherever that base type is accepted, such as
    /// ApplySaveState.
    /// </summary>
    [Serializable]
    public class SimulationComponentSaveState : SimulationBehaviourSaveState {
        /// <summary>
        /// This handle belongs to the nested class's own field, which is distinct from the outer
        /// class field of the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lifetimeRemaining;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimulationComponentSaveState()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent.SimulationComponentSaveState>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Like the outer constructor, this runs the native constructor directly on the freshly
            // allocated object.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SimulationComponentSaveState() {
            // Resolved as a type nested in the outer class, so the outer class pointer must
            // already be set by the outer static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent.SimulationComponentSaveState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent>.NativeClassPtr, "SimulationComponentSaveState");
            // Native static initialization must run before the field and constructor handles are
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDestroyAfterTimeComponent.SimulationComponentSaveState>.NativeClassPtr);
            NativeFieldInfoPtr_lifetimeRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationComponentSaveState>.NativeClassPtr, "lifetimeRemaining");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationComponentSaveState>.NativeClassPtr, 100672213);
        }

        /// <summary>
        /// Binds to an existing native save state, for example one returned by CreateSaveState,
        /// without constructing anything.
        /// </summary>
        public SimulationComponentSaveState(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native float at its runtime-reported offset, so a value set here is
        /// what the native code sees on its next read.
        /// </summary>
        public unsafe float lifetimeRemaining {
            get {
                return *(float*)((byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetimeRemaining)));
            }
            set {
                *(float*)((byte*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetimeRemaining))) = value;
            }
        }
    }
}
