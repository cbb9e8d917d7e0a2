/*
 * Wraps a native object of the BranoVan.dll class PromoCameraAnimator so that managed code can
 * drive it and read or write its fields. The static constructor resolves the native class, the
 * handles for its fields and the handles for its methods. Every other member depends on those
 * handles. Each method forwards the call to the native implementation and rethrows any native
 * exception. Each property reads or writes raw memory at the object's address plus the field
 * offset that the runtime reports. No animation logic runs on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PromoCameraAnimator : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57984, XrefRangeEnd = 57988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// There are no arguments, so the argument array is null; ex receives a pointer to any
		// exception the native method threw.
		IL2CPP.il2cpp_runtime_invoke(PromoCameraAnimator.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Turns a non-zero ex into a managed exception, so native failures surface here instead of
		// being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57988, XrefRangeEnd = 57992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(PromoCameraAnimator.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57992, XrefRangeEnd = 58008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// All per-frame behaviour lives in the native method; this wrapper adds only the exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(PromoCameraAnimator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it; the native constructor needs the allocated object to exist first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58008, XrefRangeEnd = 58011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PromoCameraAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PromoCameraAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before first use of the class; if any lookup here fails, every accessor and method
	/// below is left holding an unusable handle.
	/// </summary>
	static PromoCameraAnimator()
	{
		Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PromoCameraAnimator");
		// Runs the native class's static initialization before any field or method handle is
		// requested from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		PromoCameraAnimator.NativeFieldInfoPtr_secondsToAnimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "secondsToAnimate");
		PromoCameraAnimator.NativeFieldInfoPtr_startSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "startSeconds");
		PromoCameraAnimator.NativeFieldInfoPtr_forwardCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "forwardCurve");
		PromoCameraAnimator.NativeFieldInfoPtr_rightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "rightCurve");
		PromoCameraAnimator.NativeFieldInfoPtr_upCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "upCurve");
		PromoCameraAnimator.NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "loop");
		PromoCameraAnimator.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "progress");
		PromoCameraAnimator.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, "root");
		// Methods are found by metadata token, not by name. A token must match the loaded
		// BranoVan.dll, or the lookup resolves the wrong method or none.
		PromoCameraAnimator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, 100668443);
		PromoCameraAnimator.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, 100668444);
		PromoCameraAnimator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, 100668445);
		PromoCameraAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoCameraAnimator>.NativeClassPtr, 100668446);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the object keeps
	/// its current field values.
	/// </summary>
	public PromoCameraAnimator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float secondsToAnimate
	{
		get
		{
			// Reads four bytes at the object address plus the field offset; for example, with an
			// offset of 24 the float starts 24 bytes past the object's start.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_secondsToAnimate));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_secondsToAnimate)) = value;
		}
	}

	public unsafe float startSeconds
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_startSeconds));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_startSeconds)) = value;
		}
	}

	public unsafe AnimationCurve forwardCurve
	{
		get
		{
			// The field holds a reference, so this loads the native object pointer stored there,
			// not the curve itself.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_forwardCurve));
			AnimationCurve result;
			// A zero pointer means the field is unset and is returned as null rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new wrapper, so two reads of the same field give distinct
				// managed objects over the same native curve.
				result = new AnimationCurve(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector records the new
			// reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_forwardCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve rightCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_rightCurve));
			AnimationCurve result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_rightCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve upCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_upCurve));
			AnimationCurve result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_upCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool loop
	{
		get
		{
			// Reads one byte, matching the size of a C# bool, so the native field must also be one
			// byte wide.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_loop));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_loop)) = value;
		}
	}

	public unsafe float progress
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_progress));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_progress)) = value;
		}
	}

	public unsafe Vector3 root
	{
		get
		{
			// Copies the whole Vector3 out of native memory; changing the returned copy leaves the
			// field unchanged until the setter writes it back.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_root));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PromoCameraAnimator.NativeFieldInfoPtr_root)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once in the static constructor and used by the matching property on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_secondsToAnimate;

	private static readonly IntPtr NativeFieldInfoPtr_startSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_forwardCurve;

	private static readonly IntPtr NativeFieldInfoPtr_rightCurve;

	private static readonly IntPtr NativeFieldInfoPtr_upCurve;

	private static readonly IntPtr NativeFieldInfoPtr_loop;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_root;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by each wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
