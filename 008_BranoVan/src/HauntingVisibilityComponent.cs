/// <summary>
/// Exposes a native runtime object to managed code by handing each call and each field access
/// across to that runtime. The static constructor first resolves the native class, then one handle
/// per field by name and one per method by token, and stores them in static fields. Methods pass
/// `this` and the stored method handle to `il2cpp_runtime_invoke`, then rethrow any native
/// exception as a managed one. Properties add the native field offset to the object's base address
/// and read or write that memory directly, using a write barrier when storing a reference. The
/// nested `_Transition_d__15` class wraps the native iterator object behind `Transition` in the
/// same way.
/// </summary>
public class HauntingVisibilityComponent : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Each field handle is resolved once, in the static constructor. The properties pass it to
    /// `il2cpp_field_get_offset` on every access, so none of these handles may be read before that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isActivated;
    private static readonly nint NativeFieldInfoPtr_transitionFX;
    private static readonly nint NativeFieldInfoPtr_visibilityDelay;
    private static readonly nint NativeFieldInfoPtr_delayOnlyForTurningOn;
    private static readonly nint NativeFieldInfoPtr_shouldTurnOn;
    private static readonly nint NativeFieldInfoPtr_shouldInitialize;
    private static readonly nint NativeFieldInfoPtr_toggleThreshold;
    private static readonly nint NativeFieldInfoPtr_toggleMaxThreshold;
    private static readonly nint NativeFieldInfoPtr_transitionCoroutine;
    private static readonly nint NativeFieldInfoPtr_boolForHaunted;
    private static readonly nint NativeFieldInfoPtr_applyBool;
    /// <summary>
    /// Method handles are resolved by metadata token against this class in the static constructor.
    /// Each wrapper method passes one of them to `il2cpp_runtime_invoke`, together with the native
    /// pointer of this object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PassesThreshold_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InternalSetVisible_Private_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TriggerTransitionFX_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Transition_Private_IEnumerator_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 59457, RefRangeEnd = 59459, XrefRangeStart = 59455, XrefRangeEnd = 59457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PassesThreshold() {
        // `Il2CppObjectBaseToPtrNotNull` produces the native object pointer that the invoke call
        // uses as its `this` argument.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The argument array is null because the native method takes no parameters. The bool
        // result comes back as a boxed native object, not as a raw value.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesThreshold_Private_Boolean_0, num2, null, out exc);
        // The exception pointer is checked before the result is touched, so a failing native call
        // throws here instead of unboxing a result that may not exist.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_object_unbox` yields the address of the value inside the boxed object, and
        // reading it as `bool*` copies out the result. For example, a native `true` is read back
        // as `true` from that address.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59459, XrefRangeEnd = 59461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        // Forwards to the native `Start` with no arguments. Nothing is returned, so only the
        // exception check follows.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, num, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 59494, RefRangeEnd = 59495, XrefRangeStart = 59472, XrefRangeEnd = 59494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerTransitionFX() {
        // Forwards to the native `TriggerTransitionFX`, so whatever it does to `transitionFX` or
        // other state happens on the native side.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerTransitionFX_Private_Void_0, num, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59499, XrefRangeEnd = 59503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // Forwards to the native `Update`. Each call is one crossing into the native runtime with
        // its own exception check.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, num, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59503, XrefRangeEnd = 59506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HauntingVisibilityComponent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr)) {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native constructor on the object just allocated. A native failure surfaces as a
        // managed exception on the next line, and the allocated object is left as it is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be stored and the native class initialised before any field or
    /// method lookup below, because every lookup is made against that pointer. Field handles are
    /// looked up by name and method handles by token, so a mismatch with the native class affects
    /// only the member involved.
    /// </summary>
    static HauntingVisibilityComponent() {
        // The class is located by assembly name, an empty namespace and the class name. Storing it
        // in `Il2CppClassPointerStore` lets the allocating constructor and the nested type's
        // static constructor find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingVisibilityComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr);
        NativeFieldInfoPtr_isActivated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "isActivated");
        NativeFieldInfoPtr_transitionFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "transitionFX");
        NativeFieldInfoPtr_visibilityDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "visibilityDelay");
        NativeFieldInfoPtr_delayOnlyForTurningOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "delayOnlyForTurningOn");
        NativeFieldInfoPtr_shouldTurnOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "shouldTurnOn");
        NativeFieldInfoPtr_shouldInitialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "shouldInitialize");
        NativeFieldInfoPtr_toggleThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "toggleThreshold");
        NativeFieldInfoPtr_toggleMaxThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "toggleMaxThreshold");
        NativeFieldInfoPtr_transitionCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "transitionCoroutine");
        NativeFieldInfoPtr_boolForHaunted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "boolForHaunted");
        NativeFieldInfoPtr_applyBool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "applyBool");
        // The method tokens are passed as they stand and are not computed. Each one must name the
        // method whose handle field it fills, or the wrapper would invoke the wrong native method.
        NativeMethodInfoPtr_PassesThreshold_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, 100668539);
        NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, 100668540);
        NativeMethodInfoPtr_InternalSetVisible_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, 100668541);
        NativeMethodInfoPtr_TriggerTransitionFX_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, 100668542);
        NativeMethodInfoPtr_Transition_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, 100668543);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, 100668544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, 100668545);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or running a native
    /// constructor. Property getters, such as `__4__this` in the nested class, use it to turn a raw
    /// pointer into a managed wrapper.
    /// </summary>
    public HauntingVisibilityComponent(nint pointer)
        : base(pointer) {
    }

    public unsafe bool isActivated {
        get {
            // The field address is the object's base pointer plus the field offset. The offset is
            // fetched again on every access rather than kept.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActivated);
            // The value is read straight from native memory, so a change made by native code is
            // visible on the next read without any sync step.
            return *(bool*)addr;
        }
        set {
            // Writes go to the same address, so native code that reads this field sees the new
            // value at once.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActivated);
            *(bool*)addr = value;
        }
    }

    public unsafe FXActionBase transitionFX {
        get {
            // A reference field holds a native object pointer. It is read as a pointer-sized value
            // before being wrapped.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionFX);
            nint val = *(nint*)addr;
            // A zero pointer becomes null. Otherwise a fresh `FXActionBase` wrapper is built on
            // every read, so two reads of the same native object give two distinct managed
            // instances, and comparing them by reference returns false.
            return (val == 0L) ? null : new FXActionBase(val);
        }
        set {
            // Unlike the getter, the setter does not compute the address itself. It passes the
            // object and the field address separately to the write barrier call.
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through `il2cpp_gc_wbarrier_set_field` instead of a plain pointer write, so
            // the native garbage collector is told about the new reference. The value is converted
            // with `Il2CppObjectBaseToPtr`, not the `NotNull` variant used for `this`.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionFX), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float visibilityDelay {
        get {
            // Reads the float straight from the field's memory. Any range rules for the delay are
            // kept by native code, not checked here.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityDelay);
            return *(float*)addr;
        }
        set {
            // No validation is done, so a negative or NaN value is stored exactly as given.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityDelay);
            *(float*)addr = value;
        }
    }

    public unsafe bool delayOnlyForTurningOn {
        get {
            // Same direct bool read pattern as `isActivated`, at this field's own offset.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayOnlyForTurningOn);
            return *(bool*)addr;
        }
        set {
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayOnlyForTurningOn);
            *(bool*)addr = value;
        }
    }

    public unsafe bool shouldTurnOn {
        get {
            // Reads the bool at its native offset. Native methods such as `Update` may change it
            // between two reads.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldTurnOn);
            return *(bool*)addr;
        }
        set {
            // Writing it only changes memory. Nothing is invoked, so any reaction happens when
            // native code next reads the field.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldTurnOn);
            *(bool*)addr = value;
        }
    }

    public unsafe bool shouldInitialize {
        get {
            // Direct bool read at this field's offset.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldInitialize);
            return *(bool*)addr;
        }
        set {
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldInitialize);
            *(bool*)addr = value;
        }
    }

    public unsafe float toggleThreshold {
        get {
            // Float read straight from the field at its offset. Nothing here relates it to
            // `toggleMaxThreshold`.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleThreshold);
            return *(float*)addr;
        }
        set {
            // Stored as given, with no check against `toggleMaxThreshold`. Keeping the two values
            // consistent is left to whoever sets them.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleThreshold);
            *(float*)addr = value;
        }
    }

    public unsafe float toggleMaxThreshold {
        get {
            // Float read straight from the field at its offset, the same pattern as
            // `toggleThreshold`.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMaxThreshold);
            return *(float*)addr;
        }
        set {
            // Stored as given, with no check against `toggleThreshold`. A value below it is
            // accepted without complaint.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMaxThreshold);
            *(float*)addr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.IEnumerator transitionCoroutine {
        get {
            // Reads the stored iterator reference as a pointer-sized value.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutine);
            nint val = *(nint*)addr;
            // Zero maps to null. Otherwise the pointer is wrapped as the base `IEnumerator` type,
            // not as `_Transition_d__15`, so the nested wrapper's state fields are not reachable
            // through it without a conversion.
            return (val == 0L) ? null : new Il2CppSystem.Collections.IEnumerator(val);
        }
        set {
            // Reference store, so it goes through the write barrier in the same way as
            // `transitionFX`.
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AvatarCommonBool boolForHaunted {
        get {
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolForHaunted);
            // The field is copied out by value as an `AvatarCommonBool`. This only works if the
            // managed type has the same size and layout as the native field.
            return *(AvatarCommonBool*)addr;
        }
        set {
            // Writing dereferences the same address as an `AvatarCommonBool` pointer, so it
            // overwrites exactly the size of that type.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolForHaunted);
            *(AvatarCommonBool*)addr = value;
        }
    }

    public unsafe bool applyBool {
        get {
            // Direct bool read at this field's offset.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBool);
            return *(bool*)addr;
        }
        set {
            // Direct bool write at this field's offset. No native method is called.
            nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBool);
            *(bool*)addr = value;
        }
    }


    /// <summary>
    /// Wraps the native iterator object behind the `Transition` method. Its fields hold an integer
    /// step counter, the value last yielded, the owning component, the `turnOn` argument and a
    /// float time value. The native `MoveNext` advances it, and the `Current` getters return what
    /// it yielded.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("HauntingVisibilityComponent/<Transition>d__15")]
    public sealed class _Transition_d__15 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the iterator's state, resolved by name in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_turnOn;
        private static readonly nint NativeFieldInfoPtr__time_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            // Forwards `IDisposable.Dispose` to the native iterator. Nothing is returned, so only
            // the exception check follows.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59436, XrefRangeEnd = 59449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            // Each call runs the native iterator up to its next yield or its end.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // As with `PassesThreshold`, the bool result comes back boxed and is checked for an
            // exception before it is unboxed.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num2, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Follows the `IEnumerator` contract: true means a new value is available through
            // `Current`, and false means the iteration has ended.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This getter and the non-generic one use separate native method handles, one for
                // each interface implementation.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Returns the native object pointer directly, with no boxing step, because the
                // result is already a reference.
                nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num2, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num3 = val;
                // Null stays null. Anything else is wrapped as a plain `Il2CppSystem.Object`, so a
                // caller that needs the concrete yielded type has to convert it.
                return (num3 == 0L) ? null : new Il2CppSystem.Object(num3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59449, XrefRangeEnd = 59455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            // Forwards `IEnumerator.Reset` to the native iterator, and any native exception it
            // raises is rethrown here.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same shape as the generic `Current` getter, but it passes the handle for the
                // non-generic interface method.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num2, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num3 = val;
                // Null maps to null. Otherwise a new base-object wrapper is made on each read.
                return (num3 == 0L) ? null : new Il2CppSystem.Object(num3);
            }
        }

        static _Transition_d__15() {
            // The nested type is found by name under the outer class pointer. This only works if
            // that pointer has already been stored, and the outer static constructor is where it
            // is set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent>.NativeClassPtr, "<Transition>d__15");
            // The nested class is initialised before its fields and methods are looked up against
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_turnOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, "turnOn");
            NativeFieldInfoPtr__time_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, "<time>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, 100668546);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, 100668547);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, 100668548);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, 100668549);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, 100668550);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HauntingVisibilityComponent._Transition_d__15>.NativeClassPtr, 100668551);
        }

        /// <summary>
        /// Wraps an existing native iterator object from its pointer, without allocating a new one.
        /// </summary>
        public _Transition_d__15(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Step counter of the iterator, read and written as a raw int at its offset. Writing it
        /// changes where the next `MoveNext` resumes.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)addr;
            }
            set {
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)addr = value;
            }
        }

        /// <summary>
        /// Value last yielded, stored as an object reference. Writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint val = *(nint*)addr;
                return (val == 0L) ? null : new Il2CppSystem.Object(val);
            }
            set {
                nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning component as seen from inside the iterator.
        /// </summary>
        public unsafe HauntingVisibilityComponent __4__this {
            get {
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint val = *(nint*)addr;
                // Each read builds a new `HauntingVisibilityComponent` through the pointer
                // constructor. It does not return the existing managed wrapper.
                return (val == 0L) ? null : new HauntingVisibilityComponent(val);
            }
            set {
                nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, the same as the other object fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the `turnOn` argument the iterator was started with.
        /// </summary>
        public unsafe bool turnOn {
            get {
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOn);
                // Direct bool read at this field's offset.
                return *(bool*)addr;
            }
            set {
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOn);
                *(bool*)addr = value;
            }
        }

        /// <summary>
        /// Float time value kept across yields.
        /// </summary>
        public unsafe float _time_5__2 {
            get {
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2);
                // Read straight from native memory, so it reflects wherever the iterator has got
                // to after its last `MoveNext`.
                return *(float*)addr;
            }
            set {
                // Overwriting it changes what the native iterator sees on its next step.
                nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2);
                *(float*)addr = value;
            }
        }
    }
}
