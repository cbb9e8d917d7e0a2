/*
 * Gives managed code access to a native SimpleHingeSimulation component. It exposes seven fields
 * in place: two speed and limit floats, a reference to an FXActionBase, two Vector3 values, a
 * timer float and a Quaternion. Start and Update are forwarded into native code, together with a
 * native constructor. The class handle, field handles and method handles are resolved once, in the
 * static constructor. Every accessor computes the field address from those handles at call time,
 * so what a caller reads is the native object's memory at that moment, including any values the
 * native Update has written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SimpleHingeSimulation : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; getters
	/// that hold a raw pointer to this type use this form.
	/// </summary>
	public SimpleHingeSimulation(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float angularDeltaSpeed
	{
		get
		{
			// The offset is queried on every access, and the float is read straight from native
			// memory, so the result is whatever the native code last stored there.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_angularDeltaSpeed));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_angularDeltaSpeed)) = value;
		}
	}

	public unsafe float maxAngle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_maxAngle));
			// Reads the raw float with no clamping; a value written through the setter reaches
			// native code exactly as given.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_maxAngle)) = value;
		}
	}

	public unsafe FXActionBase rustle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_rustle));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Returns null when no effect object is assigned, that is, when the field holds a zero
			// pointer; otherwise it returns a new wrapper around the stored pointer.
			return (objectPtr == IntPtr.Zero) ? null : new FXActionBase(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer, after which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_rustle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 goalDirection
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_goalDirection));
			// The Vector3 is copied out whole, so C# rejects assigning to goalDirection.x
			// directly; callers must read the vector, change it, and assign the whole vector back.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_goalDirection)) = value;
		}
	}

	public unsafe Vector3 eulerLockScale
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_eulerLockScale));
			// Same copy rule as goalDirection: the setter writes all three components at once.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_eulerLockScale)) = value;
		}
	}

	public unsafe float timeSinceLastRustle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_timeSinceLastRustle));
			// A plain float in native memory; a write here replaces whatever value the native code
			// last stored.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_timeSinceLastRustle)) = value;
		}
	}

	public unsafe Quaternion angularDelta
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_angularDelta));
			// The four Quaternion components are copied out; the setter stores exactly the value
			// passed, with no normalisation, so callers must supply a valid rotation themselves.
			return *(Quaternion*)fieldPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleHingeSimulation.NativeFieldInfoPtr_angularDelta)) = value;
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards with no arguments; an exception raised in native code is returned through the
		// out pointer and rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(SimpleHingeSimulation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41755, XrefRangeEnd = 41829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// All of the per-frame logic runs in native code; this wrapper only forwards the call and
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(SimpleHingeSimulation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41829, XrefRangeEnd = 41832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleHingeSimulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// call before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(SimpleHingeSimulation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimpleHingeSimulation()
	{
		// Resolves the class from BranoVan.dll with an empty namespace; every handle below depends
		// on it, so it must be resolved first.
		Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleHingeSimulation");
		// Initialises the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		SimpleHingeSimulation.NativeFieldInfoPtr_angularDeltaSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, "angularDeltaSpeed");
		SimpleHingeSimulation.NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, "maxAngle");
		SimpleHingeSimulation.NativeFieldInfoPtr_rustle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, "rustle");
		SimpleHingeSimulation.NativeFieldInfoPtr_goalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, "goalDirection");
		SimpleHingeSimulation.NativeFieldInfoPtr_eulerLockScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, "eulerLockScale");
		SimpleHingeSimulation.NativeFieldInfoPtr_timeSinceLastRustle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, "timeSinceLastRustle");
		SimpleHingeSimulation.NativeFieldInfoPtr_angularDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, "angularDelta");
		// Methods are looked up by metadata token, which must match the loaded assembly.
		SimpleHingeSimulation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, 100667044);
		SimpleHingeSimulation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, 100667045);
		SimpleHingeSimulation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHingeSimulation>.NativeClassPtr, 100667046);
	}

	/// <summary>
	/// Written only in the static constructor; the readonly modifier keeps the handles fixed for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_angularDeltaSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

	private static readonly IntPtr NativeFieldInfoPtr_rustle;

	private static readonly IntPtr NativeFieldInfoPtr_goalDirection;

	private static readonly IntPtr NativeFieldInfoPtr_eulerLockScale;

	private static readonly IntPtr NativeFieldInfoPtr_timeSinceLastRustle;

	private static readonly IntPtr NativeFieldInfoPtr_angularDelta;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
