/*
 * Wraps a native IL2CPP object of class PrizeWheelController so managed code can call its methods
 * and read or write its fields. The static constructor finds the native class in BranoVan.dll and
 * initialises it. It then caches one handle for each exposed field and one for each native method,
 * and every other member depends on those handles. Start, Done, Update and the parameterless
 * constructor call native code through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. Properties read and write the native object's memory directly at each field's
 * offset. On read they wrap object references in new managed proxies, and on write they store them
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Every exposed field lives in native memory, so any two proxies built over the same native
/// pointer see the same values.
/// </summary>
public class PrizeWheelController : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        nint num;
        // Start takes no arguments, so the argument array is null; the native exception pointer
        // comes back in num, and the next line throws it as a managed exception when it is
        // non-zero.
        IL2CPP.il2cpp_runtime_invoke(PrizeWheelController.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool Done()
    {
        nint num;
        // The native call returns its bool boxed as an object; the exception check runs before
        // unboxing, so a failing call never reaches the dereference below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrizeWheelController.NativeMethodInfoPtr_Done_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here as a
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132052, XrefRangeEnd = 132084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        nint num;
        // Same pattern as Start: the handle cached by the static constructor selects the native
        // Update, and any native exception surfaces here as a managed one.
        IL2CPP.il2cpp_runtime_invoke(PrizeWheelController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object from the cached class pointer and wraps it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object, so
    /// whatever the constructor sets up is in place before the object is used. Calling only the
    /// pointer constructor would skip that step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132084, XrefRangeEnd = 132092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PrizeWheelController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(PrizeWheelController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any cached handle is read, so every
    /// member below can assume the handles are already filled in.
    /// </summary>
    static PrizeWheelController()
    {
        // The class is found by assembly file name, an empty namespace and the class name; the
        // public constructor allocates from this same pointer.
        Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PrizeWheelController");
        // Runs the native class's static initialisation before any field offset is taken or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr);
        // Field handles are looked up by name; each one later supplies that field's byte offset
        // inside a native instance.
        PrizeWheelController.NativeFieldInfoPtr_wheelBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "wheelBase");
        PrizeWheelController.NativeFieldInfoPtr_tickFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "tickFX");
        PrizeWheelController.NativeFieldInfoPtr_bounceCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "bounceCurve");
        PrizeWheelController.NativeFieldInfoPtr_rotationAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "rotationAcceleration");
        PrizeWheelController.NativeFieldInfoPtr_maxRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "maxRotationSpeed");
        PrizeWheelController.NativeFieldInfoPtr_handFudgeFactorDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "handFudgeFactorDegrees");
        PrizeWheelController.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "rotationSpeed");
        PrizeWheelController.NativeFieldInfoPtr_currentAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "currentAngle");
        PrizeWheelController.NativeFieldInfoPtr_destinationOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "destinationOption");
        PrizeWheelController.NativeFieldInfoPtr_spinsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "spinsLeft");
        PrizeWheelController.NativeFieldInfoPtr_accumulatedTurns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "accumulatedTurns");
        PrizeWheelController.NativeFieldInfoPtr_rotationAtLastSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "rotationAtLastSound");
        PrizeWheelController.NativeFieldInfoPtr_bounceCurveProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, "bounceCurveProgress");
        // Method handles are resolved by metadata token rather than by name, so each one is tied
        // to a single native method definition.
        PrizeWheelController.NativeMethodInfoPtr_RotateTo_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, 100674359);
        PrizeWheelController.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, 100674360);
        PrizeWheelController.NativeMethodInfoPtr_Done_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, 100674361);
        PrizeWheelController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, 100674362);
        PrizeWheelController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrizeWheelController>.NativeClassPtr, 100674363);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use the same form to wrap the pointers they read from fields.
    /// </summary>
    public PrizeWheelController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a native GameObject reference and exposes it as a managed proxy.
    /// </summary>
    public unsafe UnityEngine.GameObject wheelBase
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle on every access and added to the
            // object's base address to read the stored reference.
            IntPtr num = *(IntPtr*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_wheelBase));
            UnityEngine.GameObject result;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new proxy is created on every read, so ReferenceEquals on two reads is false
                // even when both wrap the same native object.
                result = new UnityEngine.GameObject(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a
            // null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_wheelBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as wheelBase, applied to a FXActionBase reference.
    /// </summary>
    public unsafe FXActionBase tickFX
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_tickFX));
            FXActionBase result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FXActionBase(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_tickFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for an AnimationCurve reference: a zero pointer reads as null, and
    /// assigning null clears the native field.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve bounceCurve
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_bounceCurve));
            UnityEngine.AnimationCurve result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.AnimationCurve(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_bounceCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written in place as a float at its offset; it holds no object
    /// reference, so no write barrier is needed.
    /// </summary>
    public unsafe float rotationAcceleration
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_rotationAcceleration));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_rotationAcceleration)) = value;
        }
    }

    /// <summary>
    /// Nothing here checks the range: the setter stores whatever float it receives, including
    /// negative values or NaN.
    /// </summary>
    public unsafe float maxRotationSpeed
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_maxRotationSpeed));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_maxRotationSpeed)) = value;
        }
    }

    /// <summary>
    /// Accessed exactly like rotationAcceleration, directly in native memory, with the offset
    /// looked up again on every get and set.
    /// </summary>
    public unsafe float handFudgeFactorDegrees
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_handFudgeFactorDegrees));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_handFudgeFactorDegrees)) = value;
        }
    }

    /// <summary>
    /// No managed copy is kept, so a value written here is on the native object immediately and a
    /// later read returns it unchanged.
    /// </summary>
    public unsafe float rotationSpeed
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_rotationSpeed));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }

    public unsafe float currentAngle
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_currentAngle));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_currentAngle)) = value;
        }
    }

    /// <summary>
    /// Integer field, read and written in place as a 32-bit int at its offset.
    /// </summary>
    public unsafe int destinationOption
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_destinationOption));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_destinationOption)) = value;
        }
    }

    /// <summary>
    /// Like destinationOption, the setter writes any int without a bounds check, so zero or
    /// negative values are stored as given.
    /// </summary>
    public unsafe int spinsLeft
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_spinsLeft));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_spinsLeft)) = value;
        }
    }

    /// <summary>
    /// Float field, read and written directly at its offset like the other value-type properties.
    /// </summary>
    public unsafe float accumulatedTurns
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_accumulatedTurns));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_accumulatedTurns)) = value;
        }
    }

    public unsafe float rotationAtLastSound
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_rotationAtLastSound));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_rotationAtLastSound)) = value;
        }
    }

    public unsafe float bounceCurveProgress
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_bounceCurveProgress));
        }
        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(PrizeWheelController.NativeFieldInfoPtr_bounceCurveProgress)) = value;
        }
    }

    /// <summary>
    /// Cached field handle, assigned once in the static constructor and read by the matching
    /// property on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wheelBase;

    private static readonly nint NativeFieldInfoPtr_tickFX;

    private static readonly nint NativeFieldInfoPtr_bounceCurve;

    private static readonly nint NativeFieldInfoPtr_rotationAcceleration;

    private static readonly nint NativeFieldInfoPtr_maxRotationSpeed;

    private static readonly nint NativeFieldInfoPtr_handFudgeFactorDegrees;

    private static readonly nint NativeFieldInfoPtr_rotationSpeed;

    private static readonly nint NativeFieldInfoPtr_currentAngle;

    private static readonly nint NativeFieldInfoPtr_destinationOption;

    private static readonly nint NativeFieldInfoPtr_spinsLeft;

    private static readonly nint NativeFieldInfoPtr_accumulatedTurns;

    private static readonly nint NativeFieldInfoPtr_rotationAtLastSound;

    private static readonly nint NativeFieldInfoPtr_bounceCurveProgress;

    /// <summary>
    /// Handle for the native RotateTo method, resolved by token in the static constructor alongside
    /// the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RotateTo_Public_Void_Int32_Int32_0;

    /// <summary>
    /// Handle read by the managed Start on every call to select the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    /// <summary>
    /// Handle read by Done; the native method it selects returns a boxed bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Done_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor invokes right
    /// after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
