/*
 * Gives managed code access to a native Unity behaviour's float settings, three AnimationCurve
 * references and its timing values, each read or written in native memory at an offset resolved at
 * run time. Start and Update forward to the native implementations through il2cpp_runtime_invoke,
 * so their logic runs natively and the wrapper keeps no state of its own. The static constructor
 * fills every field and method handle once, and all other members depend on it having run. Float
 * fields are accessed as raw values, while curve fields pass through wrapper objects and the GC
 * write barrier.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SimplePendulumMotion : UnityEngine.MonoBehaviour
{
public unsafe float speed
{
    get
    {
        // The float sits inline in the native object, so the getter reinterprets the bytes at the
        // field offset directly. The offset is queried on every access rather than cached.
        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
    }
    // The setter overwrites the float in place with no validation or clamping. No write barrier is
    // needed because no object reference is stored.
    set
    {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
    }
}

public unsafe float maxRotation
{
    get
    {
        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation));
    }
    set
    {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation)) = value;
    }
}

public unsafe float curveTimeScale
{
    get
    {
        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveTimeScale));
    }
    set
    {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveTimeScale)) = value;
    }
}

/// <summary>
/// Wraps a native reference field: reads return a managed AnimationCurve wrapper, and writes store
/// the underlying native pointer.
/// </summary>
public unsafe UnityEngine.AnimationCurve maxRotationCurve
{
    get
    {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotationCurve);
        nint valuePtr = *(nint*)fieldPtr;
        // Zero means no curve is assigned and yields null. Any other value is wrapped anew on each
        // read, so comparing two reads by reference gives false even for the same native curve.
        return valuePtr == 0 ? null : new UnityEngine.AnimationCurve(valuePtr);
    }
    set
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The pointer is stored through il2cpp_gc_wbarrier_set_field so the native collector is
        // told about the new reference. A plain pointer write could leave the collector unaware of
        // it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotationCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe UnityEngine.AnimationCurve yRotationCurve
{
    get
    {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRotationCurve);
        nint valuePtr = *(nint*)fieldPtr;
        // Same null-or-fresh-wrapper rule as maxRotationCurve.
        return valuePtr == 0 ? null : new UnityEngine.AnimationCurve(valuePtr);
    }
    set
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRotationCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe UnityEngine.AnimationCurve impulseStrengthCurve
{
    get
    {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseStrengthCurve);
        nint valuePtr = *(nint*)fieldPtr;
        // Same null-or-fresh-wrapper rule as maxRotationCurve.
        return valuePtr == 0 ? null : new UnityEngine.AnimationCurve(valuePtr);
    }
    set
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseStrengthCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe float initialRotation
{
    get
    {
        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotation));
    }
    set
    {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotation)) = value;
    }
}

/// <summary>
/// A plain float on the native object; a managed write replaces the native value directly.
/// </summary>
public unsafe float time
{
    get
    {
        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
    }
    set
    {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
    }
}

public unsafe float impulseTime
{
    get
    {
        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseTime));
    }
    set
    {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseTime)) = value;
    }
}

public unsafe float impulseStrength
{
    get
    {
        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseStrength));
    }
    set
    {
        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulseStrength)) = value;
    }
}

/// <summary>
/// Attaches to an existing native object without running any native constructor. The parameterless
/// constructor below reaches the native object through this path.
/// </summary>
public SimplePendulumMotion(IntPtr pointer) : base(pointer)
{
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41841, XrefRangeEnd = 41851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Start()
{
    nint intPtr;
    // Start takes no arguments, so a null argument array is passed. A native exception is returned
    // through intPtr and rethrown by RaiseExceptionIfNecessary.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41851, XrefRangeEnd = 41890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Update()
{
    nint intPtr;
    // Each managed call runs the native Update body once on this object, with the same argument
    // and exception handling as Start.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Allocates a new native instance, wraps it through the pointer constructor, then invokes the
/// native parameterless constructor. The class pointer must already be set; C# guarantees the
/// static constructor runs before this instance constructor.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41890, XrefRangeEnd = 41893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe SimplePendulumMotion() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr))
{
    nint intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Opaque field handles, filled once by the static constructor. Each accessor passes its handle to
/// il2cpp_field_get_offset to find where its value lives.
/// </summary>
private static readonly nint NativeFieldInfoPtr_speed;

private static readonly nint NativeFieldInfoPtr_maxRotation;

private static readonly nint NativeFieldInfoPtr_curveTimeScale;

private static readonly nint NativeFieldInfoPtr_maxRotationCurve;

private static readonly nint NativeFieldInfoPtr_yRotationCurve;

private static readonly nint NativeFieldInfoPtr_impulseStrengthCurve;

private static readonly nint NativeFieldInfoPtr_initialRotation;

private static readonly nint NativeFieldInfoPtr_time;

private static readonly nint NativeFieldInfoPtr_impulseTime;

private static readonly nint NativeFieldInfoPtr_impulseStrength;

/// <summary>
/// Method handles passed to il2cpp_runtime_invoke. They stay zero until the static constructor
/// resolves them.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

private static readonly nint NativeMethodInfoPtr_Impulse_Public_Void_Single_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

static SimplePendulumMotion()
{
    // The class is looked up by assembly name, an empty namespace and the class name.
    // il2cpp_runtime_class_init then runs native static initialisation before any member is
    // resolved.
    Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimplePendulumMotion");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr);
    // Fields are looked up by name, so each string must match the native field name exactly.
    SimplePendulumMotion.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "speed");
    SimplePendulumMotion.NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "maxRotation");
    SimplePendulumMotion.NativeFieldInfoPtr_curveTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "curveTimeScale");
    SimplePendulumMotion.NativeFieldInfoPtr_maxRotationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "maxRotationCurve");
    SimplePendulumMotion.NativeFieldInfoPtr_yRotationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "yRotationCurve");
    SimplePendulumMotion.NativeFieldInfoPtr_impulseStrengthCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "impulseStrengthCurve");
    SimplePendulumMotion.NativeFieldInfoPtr_initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "initialRotation");
    SimplePendulumMotion.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "time");
    SimplePendulumMotion.NativeFieldInfoPtr_impulseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "impulseTime");
    SimplePendulumMotion.NativeFieldInfoPtr_impulseStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, "impulseStrength");
    // Methods are looked up by metadata token in the native class, so the token values must
    // correspond to the loaded assembly.
    SimplePendulumMotion.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, 100667049);
    SimplePendulumMotion.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, 100667050);
    SimplePendulumMotion.NativeMethodInfoPtr_Impulse_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, 100667051);
    SimplePendulumMotion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePendulumMotion>.NativeClassPtr, 100667052);
}
}
