/*
 * Exposes a native IL2CPP Unity component from the BranoVan.dll assembly as a managed
 * MonoBehaviour, so managed code can read and write its state and run its methods. The static
 * constructor resolves the native class, the native field handles by name and the native method
 * handles by token. Start, Update and the parameterless constructor forward to the native method
 * bodies through il2cpp_runtime_invoke. Each property reads or writes the native object's memory
 * directly at its field's offset. Managed wrappers share no state of their own: every value lives
 * in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class JitterComponent : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start body on this object with no arguments, which is why the argument array
    /// is null. A native exception comes back through the out pointer and is turned into a managed
    /// throw by RaiseExceptionIfNecessary, so callers see ordinary exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40496, XrefRangeEnd = 40507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(JitterComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update body once on each call, using the same invoke-then-check pattern as
    /// Start. Calling it from managed code executes one extra update step and does not replace the
    /// native engine's own per-frame call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40507, XrefRangeEnd = 40583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(JitterComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and hands its pointer to the base
    /// before the body runs, because the invoke needs that pointer. The native parameterless
    /// constructor is run only after allocation succeeds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40583, XrefRangeEnd = 40586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JitterComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(JitterComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this type is used, so every accessor and invoke can rely on
    /// the handles being set. The class pointer must be found and initialized first, because every
    /// field and method lookup below is made against it.
    /// </summary>
    static JitterComponent()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, so
        // renaming the native class breaks every lookup below it.
        Il2CppClassPointerStore<JitterComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "JitterComponent");
        // Runs the native class's static initialization before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // declaration or later offset reads have no valid handle.
        JitterComponent.NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "originalPosition");
        JitterComponent.NativeFieldInfoPtr_minJerkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "minJerkTime");
        JitterComponent.NativeFieldInfoPtr_maxJerkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "maxJerkTime");
        JitterComponent.NativeFieldInfoPtr_jerkPositionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "jerkPositionScale");
        JitterComponent.NativeFieldInfoPtr_jerkRotationScaleDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "jerkRotationScaleDegrees");
        JitterComponent.NativeFieldInfoPtr_jerkPositionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "jerkPositionSpeed");
        JitterComponent.NativeFieldInfoPtr_jerkRotationSpeedDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "jerkRotationSpeedDegrees");
        JitterComponent.NativeFieldInfoPtr_minOverallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "minOverallScale");
        JitterComponent.NativeFieldInfoPtr_maxOverallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "maxOverallScale");
        JitterComponent.NativeFieldInfoPtr_worldScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "worldScale");
        JitterComponent.NativeFieldInfoPtr_chanceOfJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "chanceOfJitter");
        JitterComponent.NativeFieldInfoPtr_thump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "thump");
        JitterComponent.NativeFieldInfoPtr_timeTillNextJerk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "timeTillNextJerk");
        JitterComponent.NativeFieldInfoPtr_shouldJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "shouldJitter");
        JitterComponent.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "destination");
        JitterComponent.NativeFieldInfoPtr_rotationDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, "rotationDestination");
        // Method handles are resolved by metadata token rather than by name, and they feed the
        // invoke calls in Start, Update and the constructor.
        JitterComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, 100666949);
        JitterComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, 100666950);
        JitterComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JitterComponent>.NativeClassPtr, 100666951);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating and without running the native
    /// constructor; the thump getter builds its wrapper this way.
    /// </summary>
    public JitterComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The offset is fetched on each access and added to the object's base address. For an offset
    /// of 24, the getter copies the 12 bytes of a Vector3 from base + 24. Because a copy is
    /// returned, changing one component means reading the value, editing it and assigning the whole
    /// Vector3 back.
    /// </summary>
    public unsafe Vector3 originalPosition
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_originalPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_originalPosition)) = value;
        }
    }

    /// <summary>
    /// Plain float fields hold no object references, so their setters write the four bytes directly
    /// and need no collector write barrier.
    /// </summary>
    public unsafe float minJerkTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_minJerkTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_minJerkTime)) = value;
        }
    }

    public unsafe float maxJerkTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_maxJerkTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_maxJerkTime)) = value;
        }
    }

    public unsafe float jerkPositionScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkPositionScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkPositionScale)) = value;
        }
    }

    public unsafe float jerkRotationScaleDegrees
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkRotationScaleDegrees));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkRotationScaleDegrees)) = value;
        }
    }

    public unsafe float jerkPositionSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkPositionSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkPositionSpeed)) = value;
        }
    }

    public unsafe float jerkRotationSpeedDegrees
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkRotationSpeedDegrees));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_jerkRotationSpeedDegrees)) = value;
        }
    }

    public unsafe float minOverallScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_minOverallScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_minOverallScale)) = value;
        }
    }

    public unsafe float maxOverallScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_maxOverallScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_maxOverallScale)) = value;
        }
    }

    /// <summary>
    /// A Vector3 stored in the native object and accessed by value, like originalPosition and
    /// destination.
    /// </summary>
    public unsafe Vector3 worldScale
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_worldScale));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_worldScale)) = value;
        }
    }

    /// <summary>
    /// Holds only the float written here; nothing in this type clamps it to a range when it is set.
    /// </summary>
    public unsafe float chanceOfJitter
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_chanceOfJitter));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_chanceOfJitter)) = value;
        }
    }

    /// <summary>
    /// The only reference-typed field, so the getter and setter take extra steps that the value
    /// fields do not.
    /// </summary>
    public unsafe FXActionBase thump
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_thump));
            FXActionBase result;
            // A zero native pointer means the field is empty and maps to null instead of a wrapper
            // over address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects, and reference equality between them is false.
                result = new FXActionBase(intPtr);
            }
            return result;
        }
        // Storing a reference goes through the collector's write barrier so the native garbage
        // collector tracks it. Il2CppObjectBaseToPtr is used for the value, unlike the NotNull
        // form, so assigning null stores zero and clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_thump)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timeTillNextJerk
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_timeTillNextJerk));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_timeTillNextJerk)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field offset, through a bool pointer.
    /// </summary>
    public unsafe bool shouldJitter
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_shouldJitter));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_shouldJitter)) = value;
        }
    }

    public unsafe Vector3 destination
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_destination));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_destination)) = value;
        }
    }

    /// <summary>
    /// Copies the 16 bytes of a Quaternion in or out. As with the Vector3 fields, edits to a
    /// returned value stay local until the whole value is assigned back.
    /// </summary>
    public unsafe Quaternion rotationDestination
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_rotationDestination));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterComponent.NativeFieldInfoPtr_rotationDestination)) = value;
        }
    }

    /// <summary>
    /// Native field handle used to look up the offset on every access, and set only by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_originalPosition;

    private static readonly IntPtr NativeFieldInfoPtr_minJerkTime;

    private static readonly IntPtr NativeFieldInfoPtr_maxJerkTime;

    private static readonly IntPtr NativeFieldInfoPtr_jerkPositionScale;

    private static readonly IntPtr NativeFieldInfoPtr_jerkRotationScaleDegrees;

    private static readonly IntPtr NativeFieldInfoPtr_jerkPositionSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_jerkRotationSpeedDegrees;

    private static readonly IntPtr NativeFieldInfoPtr_minOverallScale;

    private static readonly IntPtr NativeFieldInfoPtr_maxOverallScale;

    private static readonly IntPtr NativeFieldInfoPtr_worldScale;

    private static readonly IntPtr NativeFieldInfoPtr_chanceOfJitter;

    private static readonly IntPtr NativeFieldInfoPtr_thump;

    private static readonly IntPtr NativeFieldInfoPtr_timeTillNextJerk;

    private static readonly IntPtr NativeFieldInfoPtr_shouldJitter;

    private static readonly IntPtr NativeFieldInfoPtr_destination;

    private static readonly IntPtr NativeFieldInfoPtr_rotationDestination;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke; each stays as resolved by token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
