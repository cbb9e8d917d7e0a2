/*
 * Wraps a native MonoBehaviour whose fields link a RawImage to a SimulationDamageableComponent and
 * a StatType, along with three floats and two flags. Start and Update forward to native methods
 * through cached method handles, so the per-frame behaviour runs on the native side. The static
 * constructor resolves the class, runs its initializer and caches eight field handles and three
 * method handles before any member is used. Each property reads or writes memory at the object
 * pointer plus a field offset. Reference fields are written through a garbage-collector write
 * barrier. Floats and bools are stored directly, with each bool kept as one byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DamageableObserver : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_healthBar;
    private static readonly IntPtr NativeFieldInfoPtr_damageable;
    private static readonly IntPtr NativeFieldInfoPtr_statType;
    private static readonly IntPtr NativeFieldInfoPtr_seekValueSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_currentValue;
    private static readonly IntPtr NativeFieldInfoPtr_targetValue;
    private static readonly IntPtr NativeFieldInfoPtr_showWhenFull;
    private static readonly IntPtr NativeFieldInfoPtr_inverse;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static DamageableObserver()
    {
        // Each lookup below depends on this class pointer, so it is resolved first from the
        // assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageableObserver");
        // The native class initializer runs before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr);
        NativeFieldInfoPtr_healthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "healthBar");
        NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "damageable");
        NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "statType");
        NativeFieldInfoPtr_seekValueSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "seekValueSpeed");
        NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "currentValue");
        NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "targetValue");
        NativeFieldInfoPtr_showWhenFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "showWhenFull");
        NativeFieldInfoPtr_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, "inverse");
        // Start, Update and the constructor are resolved by metadata token and cached, so each
        // call costs only an invoke.
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, 100666902);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, 100666903);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr, 100666904);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native parameterless
    /// constructor; a native exception is raised as a managed one.
    /// </summary>
    public unsafe DamageableObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableObserver>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists without running its constructor.
    /// </summary>
    public DamageableObserver(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes no arguments and runs the native Start on this object; any exception it throws is
    /// raised here.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update with a null argument array; whatever it does to the fields below
    /// happens in native memory and shows on the next property read.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.UI.RawImage healthBar
    {
        get
        {
            // The address is the object's base pointer plus the healthBar offset; the pointer
            // stored there is then read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_healthBar));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.UI.RawImage result;
            // A zero reference gives null, so callers must check before use.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read constructs a fresh RawImage wrapper around the same native pointer.
                result = new UnityEngine.UI.RawImage(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write barrier; the value conversion is not the
            // NotNull variant, unlike the owner pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_healthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe SimulationDamageableComponent damageable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_damageable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SimulationDamageableComponent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Unlike healthBar and statType, this field is wrapped through the generic
                // conversion helper rather than by calling a constructor directly.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store uses the same write-barrier path as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// StatType is handled as a reference field, so it can be null and needs the barrier on write.
    /// </summary>
    public unsafe StatType statType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_statType));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            StatType result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read wraps the stored pointer in a new StatType object.
                result = new StatType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_statType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The three float properties read and write four bytes at their offsets with no conversion and
    /// no range check.
    /// </summary>
    public unsafe float seekValueSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_seekValueSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_seekValueSpeed)) = value;
        }
    }
    public unsafe float currentValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_currentValue));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_currentValue)) = value;
        }
    }
    public unsafe float targetValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_targetValue));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_targetValue)) = value;
        }
    }
    public unsafe bool showWhenFull
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_showWhenFull));
            // The flag is a single byte where any nonzero value reads as true, so a stored 2 also
            // gives true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_showWhenFull)) = (byte)(value ? 1 : 0);
        }
    }
    public unsafe bool inverse
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_inverse));
            // Read the same way as showWhenFull: zero is false, any other byte is true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableObserver.NativeFieldInfoPtr_inverse)) = (byte)(value ? 1 : 0);
        }
    }
}
