/*
 * Exposes a native Unity MonoBehaviour that holds a Light, an AnimationCurve, several timing and
 * intensity floats and a ScaleType choice. Each property reads or writes its field at an offset,
 * found through a handle that the static constructor resolves before any instance member can run.
 * The two reference fields, the curve and the light, are written through a garbage-collector write
 * barrier; the value fields are plain memory stores. Start, OnEnable and Update forward to the
 * native methods of the same names with no arguments, and any native exception surfaces as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXLight : MonoBehaviour
{
	/// <summary>
	/// The property reads this enum straight from native memory as its underlying int, so Time is 0
	/// and Haunting is 1, and the member order must match the native enum.
	/// </summary>
	public enum ScaleType
	{
		Time,
		Haunting
	}

	public unsafe AnimationCurve intensityCurve
	{
		get
		{
			// Reads the curve pointer at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityCurve));
			// A zero pointer yields null; otherwise a new AnimationCurve wrapper is created around
			// the native curve on every read.
			return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new curve
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minTime
	{
		get
		{
			// A plain float in native memory, read and written at its offset with no conversion.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)) = value;
		}
	}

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

	public unsafe ScaleType scaleType
	{
		get
		{
			// The raw field value is cast with no range check, so a stored value other than 0 or 1
			// comes back as an unnamed ScaleType.
			return *(ScaleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleType));
		}
		set
		{
			*(ScaleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleType)) = value;
		}
	}

	public unsafe Light light
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			// As with the curve, null for a zero pointer, else a fresh Light wrapper each time.
			return (intPtr == IntPtr.Zero) ? null : new Light(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the store goes through the write barrier like intensityCurve's.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timeAlive
	{
		get
		{
			// timeAlive is a float field in native memory; the getter and setter read and write it
			// directly with no clamping.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive)) = value;
		}
	}

	public unsafe float intensity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
		}
	}

	/// <summary>
	/// The handles are declared after the properties but set in the static constructor, which runs
	/// before the first property access, so their declared order does not matter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_intensityCurve;

	private static readonly nint NativeFieldInfoPtr_minTime;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_scaleType;

	private static readonly nint NativeFieldInfoPtr_light;

	private static readonly nint NativeFieldInfoPtr_timeAlive;

	private static readonly nint NativeFieldInfoPtr_intensity;

	/// <summary>
	/// Handles for the three callback methods and the constructor, resolved by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 51758L, XrefRangeEnd = 51767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that a native object is present.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The cached handle is invoked directly with no virtual lookup, unlike the Play wrappers,
		// and param stays null because Start takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Same pattern as Start: no arguments, and the exception pointer is checked right after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51793L, RefRangeEnd = 51794L, XrefRangeStart = 51767L, XrefRangeEnd = 51793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Update is invoked the same way; any work it does on the fields above happens natively,
		// and the properties show the results on their next read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 51794L, XrefRangeEnd = 51797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXLight>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this then runs its native
		// parameterless constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FXLight()
	{
		// Looked up in BranoVan.dll with an empty namespace; every lookup below keys off this
		// pointer.
		Il2CppClassPointerStore<FXLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXLight");
		// Runs the native class initialiser so that static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXLight>.NativeClassPtr);
		// Each field handle is found by its name on the native class.
		NativeFieldInfoPtr_intensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXLight>.NativeClassPtr, "intensityCurve");
		NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXLight>.NativeClassPtr, "minTime");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXLight>.NativeClassPtr, "time");
		NativeFieldInfoPtr_scaleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXLight>.NativeClassPtr, "scaleType");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXLight>.NativeClassPtr, "light");
		NativeFieldInfoPtr_timeAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXLight>.NativeClassPtr, "timeAlive");
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXLight>.NativeClassPtr, "intensity");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXLight>.NativeClassPtr, 100667909);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXLight>.NativeClassPtr, 100667910);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXLight>.NativeClassPtr, 100667911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXLight>.NativeClassPtr, 100667912);
	}

	/// <summary>
	/// Wraps an existing native object, such as one that already exists on a game object, without
	/// running any native constructor.
	/// </summary>
	public FXLight(IntPtr pointer)
		: base(pointer)
	{
	}
}
