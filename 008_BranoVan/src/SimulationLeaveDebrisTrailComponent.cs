/*
 * Gives managed code typed access to a native IL2CPP SimulationLeaveDebrisTrailComponent and its
 * nested DebrisMapping entries. The static constructors resolve class, field and method handles
 * once per type, and DebrisMapping's lookup reads the outer class handle, so that handle must
 * already be set. Each property turns a field handle into a byte offset from the object's Pointer
 * and reads or writes there. Reference fields come back as fresh wrapper objects, or as null for a
 * zero handle. Initialize and Shutdown forward to the native implementations, resolved against the
 * object's runtime class.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;

public class SimulationLeaveDebrisTrailComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property asks the runtime for
    /// the field's offset on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_debrisMapping;
    private static readonly nint NativeFieldInfoPtr_defaultCard;
    private static readonly nint NativeFieldInfoPtr_timeBetweenDebris;
    private static readonly nint NativeFieldInfoPtr_leaveFX;
    private static readonly nint NativeFieldInfoPtr_parentDamageable;
    private static readonly nint NativeFieldInfoPtr_debrisTrail;
    private static readonly nint NativeFieldInfoPtr_bodyMaterial;
    private static readonly nint NativeFieldInfoPtr_timeUntilNextDebris;
    /// <summary>
    /// Method handles resolved by metadata token; Initialize and Shutdown look their handle up
    /// again against each object's runtime class before calling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SimulationLeaveDebrisTrailComponent()
    {
        // The lookup uses the assembly name, an empty namespace and the class name; the result
        // must be stored before the class init call and the field lookups below, which read it.
        Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationLeaveDebrisTrailComponent");
        // Runs the native static initializer so native static state is ready before any instance
        // is created or wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr);
        NativeFieldInfoPtr_debrisMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "debrisMapping");
        NativeFieldInfoPtr_defaultCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "defaultCard");
        NativeFieldInfoPtr_timeBetweenDebris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "timeBetweenDebris");
        NativeFieldInfoPtr_leaveFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "leaveFX");
        NativeFieldInfoPtr_parentDamageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "parentDamageable");
        NativeFieldInfoPtr_debrisTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "debrisTrail");
        NativeFieldInfoPtr_bodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "bodyMaterial");
        NativeFieldInfoPtr_timeUntilNextDebris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "timeUntilNextDebris");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, 100672333);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, 100672334);
        NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, 100672335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr, 100672336);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SimulationLeaveDebrisTrailComponent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new allocates the object, then
    /// the native constructor is invoked on it with no arguments.
    /// </summary>
    public unsafe SimulationLeaveDebrisTrailComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationLeaveDebrisTrailComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(global::SimulationLeaveDebrisTrailComponent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        // A non-zero intPtr means the native constructor threw; it is rethrown here as a managed
        // exception, so the caller never receives this instance.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Pairs an FXMaterial with a DynamicObjectCard; the outer component keeps a list of these in
    /// debrisMapping.
    /// </summary>
    [global::System.Serializable]
    public class DebrisMapping(nint pointer) : Il2CppSystem.Object(pointer)
    {
        private static readonly nint NativeFieldInfoPtr_bodyType;
        private static readonly nint NativeFieldInfoPtr_objectCard;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DebrisMapping()
        {
            // Resolved as a nested type of the outer class, so it reads the outer class handle;
            // that handle is set by the outer static constructor.
            Il2CppClassPointerStore<global::SimulationLeaveDebrisTrailComponent.DebrisMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SimulationLeaveDebrisTrailComponent>.NativeClassPtr, "DebrisMapping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SimulationLeaveDebrisTrailComponent.DebrisMapping>.NativeClassPtr);
            NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SimulationLeaveDebrisTrailComponent.DebrisMapping>.NativeClassPtr, "bodyType");
            NativeFieldInfoPtr_objectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SimulationLeaveDebrisTrailComponent.DebrisMapping>.NativeClassPtr, "objectCard");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SimulationLeaveDebrisTrailComponent.DebrisMapping>.NativeClassPtr, 100672337);
        }

        /// <summary>
        /// Builds a new native DebrisMapping the same way as the outer parameterless constructor:
        /// allocate, run the native constructor, rethrow any native exception.
        /// </summary>
        public unsafe DebrisMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SimulationLeaveDebrisTrailComponent.DebrisMapping>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::SimulationLeaveDebrisTrailComponent.DebrisMapping.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reading wraps the stored pointer in a new FXMaterial each time, so two reads give
        /// distinct managed objects over one native object; a zero pointer reads as null.
        /// </summary>
        public unsafe global::FXMaterial bodyType
        {
            get
            {
                IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.DebrisMapping.NativeFieldInfoPtr_bodyType));
                return handle == IntPtr.Zero ? null : new global::FXMaterial(handle);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.DebrisMapping.NativeFieldInfoPtr_bodyType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as bodyType: null for a zero pointer, otherwise a new DynamicObjectCard
        /// wrapper; writes go through the GC write barrier.
        /// </summary>
        public unsafe global::DynamicObjectCard objectCard
        {
            get
            {
                IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.DebrisMapping.NativeFieldInfoPtr_objectCard));
                return handle == IntPtr.Zero ? null : new global::DynamicObjectCard(handle);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.DebrisMapping.NativeFieldInfoPtr_objectCard), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The list is native; entries added through the returned wrapper change the component's own
    /// list, since the wrapper holds the same pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::SimulationLeaveDebrisTrailComponent.DebrisMapping> debrisMapping
    {
        get
        {
            IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_debrisMapping));
            return handle == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::SimulationLeaveDebrisTrailComponent.DebrisMapping>(handle);
        }
        set
        {
            // Writes use il2cpp_gc_wbarrier_set_field rather than a raw store so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_debrisMapping), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::DynamicObjectCard defaultCard
    {
        get
        {
            IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_defaultCard));
            return handle == IntPtr.Zero ? null : new global::DynamicObjectCard(handle);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_defaultCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field: the float is read and written directly at its offset, with no native code,
    /// range check or write barrier involved.
    /// </summary>
    public unsafe float timeBetweenDebris
    {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_timeBetweenDebris));
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_timeBetweenDebris)) = value;
        }
    }

    public unsafe global::FXActionBase leaveFX
    {
        get
        {
            IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_leaveFX));
            return handle == IntPtr.Zero ? null : new global::FXActionBase(handle);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_leaveFX), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other reference properties, the getter converts the pointer through
    /// Il2CppObjectPtrToIl2CppObject instead of calling the wrapper's constructor directly.
    /// </summary>
    public unsafe global::SimulationDamageableComponent parentDamageable
    {
        get
        {
            IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_parentDamageable));
            return handle == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<global::SimulationDamageableComponent>(handle);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_parentDamageable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a ClueTrail wrapper, through which its path list can be read; null when the native
    /// field holds a zero pointer.
    /// </summary>
    public unsafe global::ClueTrail debrisTrail
    {
        get
        {
            IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_debrisTrail));
            return handle == IntPtr.Zero ? null : new global::ClueTrail(handle);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_debrisTrail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same FXMaterial type as each DebrisMapping's bodyType.
    /// </summary>
    public unsafe global::FXMaterial bodyMaterial
    {
        get
        {
            IntPtr handle = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_bodyMaterial));
            return handle == IntPtr.Zero ? null : new global::FXMaterial(handle);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_bodyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored like timeBetweenDebris as a raw float; writing it here changes the native value
    /// immediately, with no native code run.
    /// </summary>
    public unsafe float timeUntilNextDebris
    {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_timeUntilNextDebris));
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::SimulationLeaveDebrisTrailComponent.NativeFieldInfoPtr_timeUntilNextDebris)) = value;
        }
    }

    /// <summary>
    /// Looks up the override for this object's runtime class before invoking, so a native
    /// subclass's Initialize runs instead of this class's.
    /// </summary>
    public override unsafe void Initialize()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::SimulationLeaveDebrisTrailComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
        // Native exceptions from Initialize surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches the same way as Initialize, passing no arguments and rethrowing any native
    /// exception.
    /// </summary>
    public override unsafe void Shutdown()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::SimulationLeaveDebrisTrailComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
