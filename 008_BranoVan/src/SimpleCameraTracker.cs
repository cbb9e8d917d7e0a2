/*
 * Managed proxy for the native SimpleCameraTracker MonoBehaviour in BranoVan.dll. The static
 * constructor resolves the class, five field handles and two method handles. Properties then read
 * and write the native object's memory at each field's offset. The one reference field goes
 * through the GC write barrier, while the float and Vector3 fields are copied in and out directly.
 * Update and the parameterless constructor forward to the runtime, and a native exception comes
 * back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimpleCameraTracker : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_trackingTransform;

	private static readonly IntPtr NativeFieldInfoPtr_smoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform trackingTransform
	{
		get
		{
			// The Transform reference sits at the object base plus the offset resolved from the
			// field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null; any other value is wrapped in a new Transform on each
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the garbage collector tracks the
			// new Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float smoothTime
	{
		get
		{
			// A float is a plain value, so it is read straight from the computed address and the
			// setter writes it back with no barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime)) = value;
		}
	}

	public unsafe Vector3 offset
	{
		get
		{
			// Returns a copy of the three-float struct. Changing a component of the returned
			// Vector3 leaves the native field unchanged until the whole value is assigned through
			// the setter.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe Vector3 targetPosition
	{
		get
		{
			// Same copy-in, copy-out behavior as offset.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	public unsafe Vector3 velocity
	{
		get
		{
			// Read and written as a whole Vector3 at its field offset; there is no write barrier,
			// since the struct holds no references.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123636, XrefRangeEnd = 123660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update takes no arguments and is invoked through its non-virtual handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123660, XrefRangeEnd = 123663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleCameraTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimpleCameraTracker()
	{
		Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleCameraTracker");
		// The class has to be initialized before the five field lookups and two method lookups
		// that follow, all of which use this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr);
		NativeFieldInfoPtr_trackingTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr, "trackingTransform");
		NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr, "smoothTime");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr, "velocity");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr, 100673728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleCameraTracker>.NativeClassPtr, 100673729);
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor.
	/// </summary>
	public SimpleCameraTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
