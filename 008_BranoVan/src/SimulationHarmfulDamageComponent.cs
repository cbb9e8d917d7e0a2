/*
 * Exposes a native IL2CPP game object to managed code. The static constructor resolves the native
 * class once and looks up its field and method handles, and every property and call then uses
 * those handles. Value fields are read and written directly at the object's address plus the
 * field's native offset. Reference fields are wrapped in a new managed object on each read and
 * stored through the garbage collector's write barrier. Method calls pass the native object
 * pointer and any arguments to the runtime, and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SimulationHarmfulDamageComponent : UpdateableSimulationBehaviour
{
    // Native field handles
    private static readonly nint NativeFieldInfoPtr_damage;
    private static readonly nint NativeFieldInfoPtr_lifetime;
    private static readonly nint NativeFieldInfoPtr_lifetimeLeft;
    private static readonly nint NativeFieldInfoPtr_overrideDamage;
    private static readonly nint NativeFieldInfoPtr_initialized;

    // Native method handles
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_UpdateSim;
    private static readonly nint NativeMethodInfoPtr_OverrideDamage;
    private static readonly nint NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs the native class initializer before resolving handles, so the class's static state
    /// exists before any handle is used. The handles are static readonly and shared by every
    /// instance.
    /// </summary>
    static SimulationHarmfulDamageComponent()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationHarmfulDamageComponent");
        Il2CppClassPointerStore<SimulationHarmfulDamageComponent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
        NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(classPtr, "lifetime");
        NativeFieldInfoPtr_lifetimeLeft = IL2CPP.GetIl2CppField(classPtr, "lifetimeLeft");
        NativeFieldInfoPtr_overrideDamage = IL2CPP.GetIl2CppField(classPtr, "overrideDamage");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(classPtr, "initialized");

        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672297);
        NativeMethodInfoPtr_UpdateSim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672298);
        NativeMethodInfoPtr_OverrideDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672299);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672300);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then invokes the native
    /// constructor on it so the game's own construction logic runs. Without that second step the
    /// object would keep only its freshly allocated state.
    /// </summary>
    public unsafe SimulationHarmfulDamageComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationHarmfulDamageComponent>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SimulationHarmfulDamageComponent(nint pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe SimulationDamageInstance damage
    {
        get
        {
            // A zero pointer means the native field holds null. Otherwise each read builds a new
            // wrapper, so two reads return distinct managed objects over the same native object.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_damage);
            return pointer == 0 ? null : new SimulationDamageInstance(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_damage, value);
        }
    }

    public unsafe float lifetime
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_lifetime); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_lifetime) = value; }
    }

    public unsafe float lifetimeLeft
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_lifetimeLeft); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_lifetimeLeft) = value; }
    }

    public unsafe Damage overrideDamage
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_overrideDamage);
            return pointer == 0 ? null : new Damage(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_overrideDamage, value);
        }
    }

    public unsafe bool initialized
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_initialized); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_initialized) = value; }
    }

    // Methods
    public override unsafe void Initialize()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the method for the object's actual runtime class, so an override in a subclass
        // runs instead of this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OverrideDamage(Damage damage)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array holding one native pointer per parameter, in parameter
        // order.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(damage);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideDamage, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For example, an object at address 0x1000 with a field offset of 0x18 has that field at
        // 0x1018.
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the pointer through the write barrier instead of a raw write, so the garbage
        // collector learns of the new reference and does not miss the referenced object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
