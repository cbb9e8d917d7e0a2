/*
 * Wraps a native TargetingTrailController object that lives in the IL2CPP runtime, so managed code
 * can read and write its fields and call its methods. The static constructor looks up the native
 * class once and stores handles to its fields and methods in static read-only fields. Each
 * property adds a field's runtime offset to the object's native address and reads or writes the
 * value there. Each method call passes a stored method handle to il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Ara;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class TargetingTrailController : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used and fills every handle the accessors and method wrappers
	/// depend on. The class pointer is resolved and initialised first, because every field and
	/// method lookup after it takes that pointer as input.
	/// </summary>
	static TargetingTrailController()
	{
		Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TargetingTrailController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr);
		TargetingTrailController.NativeFieldInfoPtr_startVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "startVelocity");
		TargetingTrailController.NativeFieldInfoPtr_trackPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "trackPoint");
		TargetingTrailController.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "lastPosition");
		TargetingTrailController.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "forward");
		TargetingTrailController.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "trail");
		TargetingTrailController.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "active");
		TargetingTrailController.NativeFieldInfoPtr_useTrackPointRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "useTrackPointRotation");
		TargetingTrailController.NativeFieldInfoPtr_gravityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "gravityScale");
		TargetingTrailController.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, "maxDistance");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the loaded assembly's metadata for the right native method to run.
		TargetingTrailController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668296);
		TargetingTrailController.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668297);
		TargetingTrailController.NativeMethodInfoPtr_Activate_Public_Void_UseableItem_GameObject_Transform_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668298);
		TargetingTrailController.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668299);
		TargetingTrailController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668300);
		TargetingTrailController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668301);
		TargetingTrailController.NativeMethodInfoPtr__Activate_b__11_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668302);
		TargetingTrailController.NativeMethodInfoPtr__Deactivate_b__12_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668303);
		TargetingTrailController.NativeMethodInfoPtr__Deactivate_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr, 100668304);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public TargetingTrailController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector3 startVelocity
	{
		get
		{
			// The offset is looked up from the field handle on every access, not cached. The three
			// floats are copied out by value, so changing the returned Vector3 does not change the
			// native field unless it is written back through the setter.
			return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_startVelocity));
		}
		// The struct is stored in place with a plain write. It holds only floats and no object
		// reference, so no GC write barrier is involved, unlike the reference-typed setters below.
		set
		{
			*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_startVelocity)) = value;
		}
	}

	public unsafe Transform trackPoint
	{
		get
		{
			// The field holds a native object address; zero means the field is unset.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_trackPoint));
			Transform result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is allocated on every read, so two reads return different
				// wrapper instances over the same native Transform.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference is stored through the IL2CPP write barrier rather than a raw pointer
			// write, so the native garbage collector is told about the new reference the object
			// now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_trackPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 lastPosition
	{
		get
		{
			return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_lastPosition));
		}
		set
		{
			*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	public unsafe Vector3 forward
	{
		get
		{
			return *(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_forward));
		}
		set
		{
			*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_forward)) = value;
		}
	}

	public unsafe AraTrail trail
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_trail));
			AraTrail result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// As with trackPoint, each read builds a fresh AraTrail wrapper around the stored
				// native address, and a zero address becomes null.
				result = new AraTrail(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool active
	{
		get
		{
			// Reads one byte at the field's offset as a bool; the setter writes it back the same
			// way.
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_active));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_active)) = value;
		}
	}

	public unsafe bool useTrackPointRotation
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_useTrackPointRotation));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_useTrackPointRotation)) = value;
		}
	}

	public unsafe float gravityScale
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_gravityScale));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_gravityScale)) = value;
		}
	}

	public unsafe float maxDistance
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_maxDistance));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TargetingTrailController.NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56318, XrefRangeEnd = 56323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call is made for its not-null check on this wrapper's
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// There are no parameters, so the argument array is null. A native exception is not thrown
		// here but returned through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(TargetingTrailController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// Turns a non-zero exception pointer from the invoke into a managed exception; when it is
		// zero, execution just continues.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TargetingTrailController.NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool as a boxed native object, so it is unboxed and read through
		// a pointer to get the value.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 56369, RefRangeEnd = 56371, XrefRangeStart = 56338, XrefRangeEnd = 56369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deactivate()
	{
		// Invokes the native parameterless Deactivate with the same not-null check and exception
		// handling as Start.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TargetingTrailController.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56371, XrefRangeEnd = 56402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Calls the native Update once, on demand, each time this wrapper method is called.
		IL2CPP.il2cpp_runtime_invoke(TargetingTrailController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56402, XrefRangeEnd = 56405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetingTrailController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetingTrailController>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TargetingTrailController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56405, XrefRangeEnd = 56410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Deactivate_b__12_1()
	{
		// Invokes a private parameterless native method through its stored handle, with the same
		// checks as the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TargetingTrailController.NativeMethodInfoPtr__Deactivate_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field handles, set once in the static constructor; each property resolves its byte offset
	/// from one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_trackPoint;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_forward;

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_useTrackPointRotation;

	private static readonly IntPtr NativeFieldInfoPtr_gravityScale;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	/// <summary>
	/// Method handles used by the wrappers above to call il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_UseableItem_GameObject_Transform_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__11_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Deactivate_b__12_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Deactivate_b__12_1_Private_Void_0;
}
