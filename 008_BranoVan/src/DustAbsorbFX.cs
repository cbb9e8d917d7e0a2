/*
 * Managed proxy over a native DustAbsorbFX MonoBehaviour in BranoVan.dll, whose real logic runs
 * inside the IL2CPP runtime. The static constructor resolves the class pointer once and caches one
 * handle per native field and per native method, and every other member depends on those handles.
 * Start and Update forward through il2cpp_runtime_invoke and rethrow any native exception. The
 * properties read and write the native object's memory at offsets the runtime reports for each
 * field. The managed object itself holds nothing but its native pointer.
 */
using System;
using Ara;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DustAbsorbFX : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor from the native field names; each
	/// property passes its handle to il2cpp_field_get_offset to find where its value sits inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_araTrail;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_to;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_distanceToSinScale;

	private static readonly IntPtr NativeFieldInfoPtr_distanceToSpeedScale;

	private static readonly IntPtr NativeFieldInfoPtr_attachment;

	private static readonly IntPtr NativeFieldInfoPtr_secondsToStayOn;

	private static readonly IntPtr NativeFieldInfoPtr_secondsLeft;

	private static readonly IntPtr NativeFieldInfoPtr_dying;

	/// <summary>
	/// Method handles resolved by metadata token rather than by name, so each one is bound to one
	/// exact native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start on this object; nothing is computed on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51589, XrefRangeEnd = 51594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Rejects a wrapper whose native pointer is zero before anything reaches the runtime; the
		// result is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The null argument array matches the parameterless native method; a native exception
		// comes back through the out pointer instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(DustAbsorbFX.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding as Start, bound to the native Update handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51594, XrefRangeEnd = 51601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DustAbsorbFX.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it first so the chained
	/// pointer constructor has something to wrap, then the native constructor runs on it. Without
	/// the allocation the wrapper would point at nothing, and without the invoke the native
	/// constructor's work would be skipped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51601, XrefRangeEnd = 51604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DustAbsorbFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DustAbsorbFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DustAbsorbFX()
	{
		// Looks the class up by assembly name, an empty namespace and class name; every field and
		// method lookup below needs this pointer.
		Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DustAbsorbFX");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr);
		DustAbsorbFX.NativeFieldInfoPtr_araTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "araTrail");
		DustAbsorbFX.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "maxSpeed");
		DustAbsorbFX.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "to");
		DustAbsorbFX.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "x");
		DustAbsorbFX.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "y");
		DustAbsorbFX.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "z");
		DustAbsorbFX.NativeFieldInfoPtr_distanceToSinScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "distanceToSinScale");
		DustAbsorbFX.NativeFieldInfoPtr_distanceToSpeedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "distanceToSpeedScale");
		DustAbsorbFX.NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "attachment");
		DustAbsorbFX.NativeFieldInfoPtr_secondsToStayOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "secondsToStayOn");
		DustAbsorbFX.NativeFieldInfoPtr_secondsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "secondsLeft");
		DustAbsorbFX.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, "dying");
		DustAbsorbFX.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, 100667884);
		DustAbsorbFX.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, 100667885);
		DustAbsorbFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustAbsorbFX>.NativeClassPtr, 100667886);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// getters below follow the same pattern when they wrap AraTrail, Transform and the other
	/// referenced types.
	/// </summary>
	public DustAbsorbFX(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AraTrail araTrail
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field's offset;
			// the offset is requested from the runtime on every access and is not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_araTrail));
			// A zero pointer means the native field is unset and maps to null. Otherwise a fresh
			// wrapper is built on each call, so two reads of the same field give different managed
			// objects for one native object.
			return (intPtr == IntPtr.Zero) ? null : new AraTrail(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector learns
			// about the new reference; Il2CppObjectBaseToPtr accepts a null value and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_araTrail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float maxSpeed
	{
		get
		{
			// Plain float read straight from native memory; no barrier is needed because the field
			// holds no reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_maxSpeed));
		}
		// Overwrites the native value in place, so the native Start and Update read the new value.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_maxSpeed)) = value;
		}
	}

	public unsafe Transform to
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_to));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_to)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three RandomSinRunner properties use the same pointer read, zero check and wrap as
	/// araTrail, each with its own field handle.
	/// </summary>
	public unsafe RandomSinRunner x
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_x));
			return (intPtr == IntPtr.Zero) ? null : new RandomSinRunner(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RandomSinRunner y
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_y));
			return (intPtr == IntPtr.Zero) ? null : new RandomSinRunner(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RandomSinRunner z
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_z));
			return (intPtr == IntPtr.Zero) ? null : new RandomSinRunner(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve distanceToSinScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_distanceToSinScale));
			return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_distanceToSinScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve distanceToSpeedScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_distanceToSpeedScale));
			return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_distanceToSpeedScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AvatarAttachment attachment
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_attachment));
			// Unlike the other reference getters, this one builds its wrapper through
			// Il2CppObjectPtrToIl2CppObject and does not call a constructor directly.
			return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_attachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float secondsToStayOn
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_secondsToStayOn));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_secondsToStayOn)) = value;
		}
	}

	public unsafe float secondsLeft
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_secondsLeft));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_secondsLeft)) = value;
		}
	}

	public unsafe bool dying
	{
		get
		{
			// Reads the byte at the field's offset through a bool pointer as the flag value.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_dying));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DustAbsorbFX.NativeFieldInfoPtr_dying)) = value;
		}
	}
}
