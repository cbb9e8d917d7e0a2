/// <summary>
/// Wraps a native IL2CPP class so that managed code can create instances, call its methods and read
/// or write its fields. The static constructor looks up the native class once. It also caches a
/// field-info pointer for each field, found by name, and a method-info pointer for each method,
/// found by token. Every member then works through those cached pointers. Method calls go through
/// il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Field
/// properties read or write raw memory at the field's offset inside the native object. Two nested
/// wrappers expose the native objects behind Run, with the enumerator holding a reference to the
/// closure object, and Behavior mirrors the int-valued behavior field.
/// </summary>
public class AutoNightingaleStep_Attack : AutoNightingaleStep {
    /// <summary>
    /// Field-info handles filled in once by the static constructor. The property accessors pass
    /// them to il2cpp_field_get_offset on every read or write, so they must be set before any
    /// instance property is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_specificMonster;
    private static readonly nint NativeFieldInfoPtr_behavior;
    private static readonly nint NativeFieldInfoPtr_lootBody;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor. StepOnDeath and
    /// Run use them as the base for a virtual lookup, while the constructor invokes its handle
    /// directly. ShouldProceed is resolved here, but no wrapper in this class calls it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StepOnDeath_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldProceed_Private_Boolean_SimulationDamageableComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native StepOnDeath with no arguments and returns its bool result. The native
    /// override is chosen at run time, so a subclass's version runs when this wrapper points at a
    /// subclass instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe bool StepOnDeath() {
        // Converts this wrapper to its native pointer before doing anything else, so a wrapper
        // with no native object fails here and not inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // The native method takes no parameters, so no argument array is built and a null array is
        // passed.
        nint* args = null;
        // il2cpp_object_get_virtual_method resolves the cached base method against the runtime
        // class of this object before invoking it, which gives virtual dispatch. Invoking the
        // cached handle directly would always run this class's body, even for an overriding
        // subclass.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AutoNightingaleStep_Attack.NativeMethodInfoPtr_StepOnDeath_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // If the native call threw, the exception pointer is non-zero and is turned into a managed
        // exception here, so the unbox below never runs on a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type return comes back boxed. il2cpp_object_unbox yields the address of the
        // boxed payload, which is read as a single bool.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Calls the native Run with the given runner and returns the enumerator it produces. The
    /// runner is passed as a native pointer, and the result is wrapped only when it is non-null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7680, XrefRangeEnd = 7683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // Room for exactly one argument pointer. The block lives on this stack frame, which stays
        // alive for the whole synchronous invoke below.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)runner);
        // Uses the same virtual lookup as StepOnDeath, so an overriding Run on a subclass runs in
        // its place.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AutoNightingaleStep_Attack.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero result maps to a managed null. Any other pointer is wrapped as the interface type
        // Il2CppSystem.Collections.IEnumerator and not as _Run_d__6. A caller who needs the
        // enumerator's fields must convert the wrapper to that type itself.
        if (result == 0) {
            enumerator = null;
        } else {
            enumerator = new Il2CppSystem.Collections.IEnumerator(resultPtr);
        }
        return enumerator;
    }
    /// <summary>
    /// Creates a new native instance in two steps. The chained this(pointer) call first allocates a
    /// raw object of this class with il2cpp_object_new, and the body then runs the native
    /// parameterless constructor on it. Skipping the second step would leave the native fields at
    /// their zeroed allocation state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoNightingaleStep_Attack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr)) {
        nint exception;
        nint* args = null;
        // Constructors are not virtual, so the cached constructor handle is invoked directly on
        // the freshly allocated object, without a virtual-method lookup.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before the type is first used. It stores the native class pointer in
    /// Il2CppClassPointerStore, where the allocating constructor and the nested types read it.
    /// il2cpp_runtime_class_init runs the native static setup before any field or method is looked
    /// up.
    /// </summary>
    static AutoNightingaleStep_Attack() {
        // The class is looked up by assembly file name, an empty namespace and the type name. All
        // later lookups, including those in the nested types, start from this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoNightingaleStep_Attack");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr);
        // Fields are resolved by their native names. The stored handles are later passed to
        // il2cpp_field_get_offset to find where each value sits inside an instance.
        AutoNightingaleStep_Attack.NativeFieldInfoPtr_specificMonster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, "specificMonster");
        AutoNightingaleStep_Attack.NativeFieldInfoPtr_behavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, "behavior");
        AutoNightingaleStep_Attack.NativeFieldInfoPtr_lootBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, "lootBody");
        // Methods are resolved by metadata token and not by name. A token that no longer matches
        // the native assembly would make the handle point at a different method, or at none.
        AutoNightingaleStep_Attack.NativeMethodInfoPtr_StepOnDeath_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, 100664375);
        AutoNightingaleStep_Attack.NativeMethodInfoPtr_ShouldProceed_Private_Boolean_SimulationDamageableComponent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, 100664376);
        AutoNightingaleStep_Attack.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, 100664377);
        AutoNightingaleStep_Attack.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, 100664378);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// Getters such as _Run_d__6.__4__this use this path to hand back the outer object.
    /// </summary>
    public AutoNightingaleStep_Attack(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads the object reference stored at the field's offset. A zero pointer becomes null. Any
    /// other pointer gets a freshly constructed MonsterCard wrapper on every read, so two reads
    /// give two distinct wrapper objects over the same native object.
    /// </summary>
    public unsafe MonsterCard specificMonster {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.NativeFieldInfoPtr_specificMonster));
            nint objectPtr = *(nint*)fieldAddress;
            MonsterCard wrapper;
            if (objectPtr == 0) {
                wrapper = null;
            } else {
                wrapper = new MonsterCard(objectPtr);
            }
            return wrapper;
        }
        // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field, so the native
        // garbage collector records the new reference. A null value stores a zero pointer, which
        // the getter turns back into null.
        set {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.NativeFieldInfoPtr_specificMonster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// An enum stored inline as a value. The getter reinterprets the raw field memory as Behavior,
    /// so the managed enum's int width and numbering must match the native field.
    /// </summary>
    public unsafe AutoNightingaleStep_Attack.Behavior behavior {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.NativeFieldInfoPtr_behavior));
            return *(AutoNightingaleStep_Attack.Behavior*)fieldAddress;
        }
        // A plain memory write with no write barrier is enough here, because the field holds no
        // object reference.
        set {
            *(AutoNightingaleStep_Attack.Behavior*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.NativeFieldInfoPtr_behavior)) = value;
        }
    }
    /// <summary>
    /// A bool stored inline in the native object, read and written directly at its offset with no
    /// barrier.
    /// </summary>
    public unsafe bool lootBody {
        get {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.NativeFieldInfoPtr_lootBody));
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.NativeFieldInfoPtr_lootBody)) = value;
        }
    }
    /// <summary>
    /// Wraps the nested native closure type, whose fields hold a MonsterInstance, a TeamDefinition,
    /// a float distance and a chosen SimulationTargetableComponent. _Run_d__6 keeps a reference to
    /// one of these in __8__1, so these fields are state that the enumerator and the _Run_b__0
    /// callback can share.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AutoNightingaleStep_Attack/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_parent;
        private static readonly nint NativeFieldInfoPtr_ourTeam;
        private static readonly nint NativeFieldInfoPtr_closestDistance;
        private static readonly nint NativeFieldInfoPtr_chosenTarget;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Void_SimulationTargetableComponent_0;
        /// <summary>
        /// Allocates a new native closure object and runs its native constructor, in the same
        /// two-step order as the outer class's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native callback on this closure with one SimulationTargetableComponent
        /// argument. The cached handle is called directly, without a virtual lookup, and the void
        /// result pointer is not used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7453, XrefRangeEnd = 7457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Run_b__0(SimulationTargetableComponent seen) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One argument slot, filled with the native pointer of seen. A null seen passes a zero
            // pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)seen);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_SimulationTargetableComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the nested type relative to the outer class pointer, so the outer class pointer
        /// must already be set when this runs. Its field names and tokens are looked up the same
        /// way as the outer class's.
        /// </summary>
        static __c__DisplayClass6_0() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, "<>c__DisplayClass6_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr);
            // Field handles for the four shared values. Every property below turns them into byte
            // offsets on each access.
            AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr, "parent");
            AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_ourTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr, "ourTeam");
            AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_closestDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr, "closestDistance");
            AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_chosenTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr, "chosenTarget");
            // Constructor and callback handles, resolved by metadata token under the nested class
            // pointer.
            AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr, 100664379);
            AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_SimulationTargetableComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack.__c__DisplayClass6_0>.NativeClassPtr, 100664380);
        }
        /// <summary>
        /// Wraps an existing native closure object, for example the one read from _Run_d__6.__8__1,
        /// without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Object reference field. The getter maps a zero pointer to null and otherwise builds a
        /// new MonsterInstance wrapper, and the setter stores through the GC write barrier.
        /// </summary>
        public unsafe MonsterInstance parent {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_parent));
                nint objectPtr = *(nint*)fieldAddress;
                MonsterInstance wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new MonsterInstance(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// TeamDefinition reference, read and written with the same null mapping and write barrier
        /// as parent.
        /// </summary>
        public unsafe TeamDefinition ourTeam {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_ourTeam));
                nint objectPtr = *(nint*)fieldAddress;
                TeamDefinition wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new TeamDefinition(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_ourTeam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Inline float read and written straight at its offset. It needs no barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe float closestDistance {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_closestDistance));
                return *(float*)fieldAddress;
            }
            set {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_closestDistance)) = value;
            }
        }
        /// <summary>
        /// Reference to a SimulationTargetableComponent. A zero pointer reads as null, and any
        /// value written goes through the write barrier so the native collector tracks it.
        /// </summary>
        public unsafe SimulationTargetableComponent chosenTarget {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_chosenTarget));
                nint objectPtr = *(nint*)fieldAddress;
                SimulationTargetableComponent wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new SimulationTargetableComponent(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack.__c__DisplayClass6_0.NativeFieldInfoPtr_chosenTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Wraps the native enumerator object behind Run. Its fields hold an int state, the current
    /// yielded object, the outer instance, the shared closure, the runner and several saved locals.
    /// The wrapper methods forward MoveNext, both Current getters, Reset and Dispose straight to
    /// the native implementations. The static constructor also resolves an Int32 constructor
    /// handle, but no managed constructor wraps it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AutoNightingaleStep_Attack/<Run>d__6")]
    public sealed class _Run_d__6 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, resolved by the exact native field names in the static constructor.
        /// Renaming any native field breaks its lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr_runner;
        private static readonly nint NativeFieldInfoPtr__hits_5__2;
        private static readonly nint NativeFieldInfoPtr__damageable_5__3;
        private static readonly nint NativeFieldInfoPtr__distance_5__4;
        private static readonly nint NativeFieldInfoPtr__targetDistance_5__5;
        private static readonly nint NativeFieldInfoPtr__wait_5__6;
        private static readonly nint NativeFieldInfoPtr__secondsLeft_5__7;
        private static readonly nint NativeFieldInfoPtr__handle_5__8;
        private static readonly nint NativeFieldInfoPtr__wait_5__9;
        /// <summary>
        /// Method handles for the enumerator's interface methods. Each wrapper invokes its handle
        /// directly, without a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Forwards to the native Dispose with no arguments. Nothing is returned, and any native
        /// exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native enumerator by one step and returns its boxed bool result. Following
        /// the IEnumerator contract, true means Current holds a new item and false means the
        /// sequence has ended. The position lives in the native __1__state field, so every call
        /// changes native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7457, XrefRangeEnd = 7664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool payload of the boxed return value through il2cpp_object_unbox.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Generic IEnumerator Current, forwarded to native. The result is wrapped as a base
        /// Il2CppSystem.Object, or returned as null when the pointer is zero, so callers must
        /// convert it to a concrete type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPtr = result;
                Il2CppSystem.Object current;
                if (result == 0) {
                    current = null;
                } else {
                    current = new Il2CppSystem.Object(resultPtr);
                }
                return current;
            }
        }
        /// <summary>
        /// Forwards to the native Reset with no arguments. Whatever the native body does, including
        /// throwing, comes back through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7664, XrefRangeEnd = 7670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic IEnumerator Current, with the same forwarding and the same null-or-Object
        /// wrapping as the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPtr = result;
                Il2CppSystem.Object current;
                if (result == 0) {
                    current = null;
                } else {
                    current = new Il2CppSystem.Object(resultPtr);
                }
                return current;
            }
        }
        /// <summary>
        /// Resolves the nested enumerator type under the outer class pointer, then caches handles
        /// for its thirteen fields and six methods.
        /// </summary>
        static _Run_d__6() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack>.NativeClassPtr, "<Run>d__6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr);
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<>1__state");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<>2__current");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<>4__this");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<>8__1");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr_runner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "runner");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__hits_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<hits>5__2");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__damageable_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<damageable>5__3");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__distance_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<distance>5__4");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__targetDistance_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<targetDistance>5__5");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__wait_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<wait>5__6");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__secondsLeft_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<secondsLeft>5__7");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__handle_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<handle>5__8");
            AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__wait_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, "<wait>5__9");
            AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, 100664381);
            AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, 100664382);
            AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, 100664383);
            AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, 100664384);
            AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, 100664385);
            AutoNightingaleStep_Attack._Run_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoNightingaleStep_Attack._Run_d__6>.NativeClassPtr, 100664386);
        }
        /// <summary>
        /// Wraps an existing native enumerator pointer, such as the one returned by Run, without
        /// allocating or constructing anything.
        /// </summary>
        public _Run_d__6(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// The enumerator's int state, read and written inline. Writing it changes where the next
        /// native MoveNext resumes, so it should not be changed while iteration is in progress.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The current yielded object, stored as a reference. The getter wraps it as a plain Object
        /// or returns null, and the setter goes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___2__current));
                nint objectPtr = *(nint*)fieldAddress;
                Il2CppSystem.Object wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new Il2CppSystem.Object(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference back to the outer step. A non-zero pointer is wrapped with the pointer
        /// constructor of AutoNightingaleStep_Attack, which creates a new wrapper on each read.
        /// </summary>
        public unsafe AutoNightingaleStep_Attack __4__this {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___4__this));
                nint objectPtr = *(nint*)fieldAddress;
                AutoNightingaleStep_Attack wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new AutoNightingaleStep_Attack(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference to the closure object whose fields are also reachable from _Run_b__0. A
        /// non-zero pointer is wrapped as __c__DisplayClass6_0, and a zero pointer is returned as
        /// null.
        /// </summary>
        public unsafe AutoNightingaleStep_Attack.__c__DisplayClass6_0 __8__1 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___8__1));
                nint objectPtr = *(nint*)fieldAddress;
                AutoNightingaleStep_Attack.__c__DisplayClass6_0 wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new AutoNightingaleStep_Attack.__c__DisplayClass6_0(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The runner passed to Run. A non-zero pointer is turned into a wrapper through the
        /// library's Il2CppObjectPtrToIl2CppObject helper instead of a direct constructor call,
        /// unlike most getters in this file.
        /// </summary>
        public unsafe AutoNightingaleRunner runner {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr_runner));
                nint objectPtr = *(nint*)fieldAddress;
                AutoNightingaleRunner wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    // Uses the generic helper to produce the AutoNightingaleRunner wrapper from
                    // the raw pointer.
                    wrapper = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr_runner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Saved int local, read and written inline at its offset.
        /// </summary>
        public unsafe int _hits_5__2 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__hits_5__2));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__hits_5__2)) = value;
            }
        }
        /// <summary>
        /// Saved SimulationDamageableComponent reference. Like runner, it is wrapped through
        /// Il2CppObjectPtrToIl2CppObject when the pointer is non-zero, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe SimulationDamageableComponent _damageable_5__3 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__damageable_5__3));
                nint objectPtr = *(nint*)fieldAddress;
                SimulationDamageableComponent wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__damageable_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Saved float local, stored inline with no barrier.
        /// </summary>
        public unsafe float _distance_5__4 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__distance_5__4));
                return *(float*)fieldAddress;
            }
            set {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__distance_5__4)) = value;
            }
        }
        /// <summary>
        /// A second saved float, separate from _distance_5__4 and accessed the same way.
        /// </summary>
        public unsafe float _targetDistance_5__5 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__targetDistance_5__5));
                return *(float*)fieldAddress;
            }
            set {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__targetDistance_5__5)) = value;
            }
        }
        /// <summary>
        /// Saved IEnumerator reference, wrapped as the interface type when the pointer is non-zero.
        /// It is a different native field from _wait_5__9, so the two can hold different objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _wait_5__6 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__wait_5__6));
                nint objectPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.IEnumerator wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new Il2CppSystem.Collections.IEnumerator(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__wait_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Saved float, read and written inline.
        /// </summary>
        public unsafe float _secondsLeft_5__7 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__secondsLeft_5__7));
                return *(float*)fieldAddress;
            }
            set {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__secondsLeft_5__7)) = value;
            }
        }
        /// <summary>
        /// Saved InteractableHandleComponent reference. A non-zero pointer gets a new wrapper on
        /// each read, and writes go through the write barrier.
        /// </summary>
        public unsafe InteractableHandleComponent _handle_5__8 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__handle_5__8));
                nint objectPtr = *(nint*)fieldAddress;
                InteractableHandleComponent wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new InteractableHandleComponent(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__handle_5__8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The second saved IEnumerator reference, resolved from its own field handle and following
        /// the same null mapping and barrier rules as _wait_5__6.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _wait_5__9 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__wait_5__9));
                nint objectPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.IEnumerator wrapper;
                if (objectPtr == 0) {
                    wrapper = null;
                } else {
                    wrapper = new Il2CppSystem.Collections.IEnumerator(objectPtr);
                }
                return wrapper;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Attack._Run_d__6.NativeFieldInfoPtr__wait_5__9)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Five int-backed values from 0 to 4, read and written raw by the behavior property. A value
    /// outside this range read from native memory still converts to a Behavior, but it matches no
    /// named member.
    /// </summary>
    public enum Behavior : int {
        Kill = 0,
        Once = 1,
        HeavyOnce = 2,
        Dance = 3,
        TakePicture = 4,
    }
}
