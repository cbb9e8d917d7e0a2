/*
 * Exposes a native IL2CPP Unity component to managed code: each member either forwards a call into
 * the native runtime or reads and writes the native object's memory directly. The static
 * constructor must run first, since it resolves the class handle and then the field and method
 * handles that every other member depends on. Start, Update and the parameterless constructor all
 * pass through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * properties hold no managed state; each access locates its field as the object's native address
 * plus a runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FXTransformAnimationComponent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_config;
	private static readonly IntPtr NativeFieldInfoPtr_timeAlive;
	private static readonly IntPtr NativeFieldInfoPtr_originalPosition;
	private static readonly IntPtr NativeFieldInfoPtr_originalRotation;
	private static readonly IntPtr NativeFieldInfoPtr_originalScale;
	private static readonly IntPtr NativeFieldInfoPtr_framesToHide;
	private static readonly IntPtr NativeFieldInfoPtr_chosenScale;
	private static readonly IntPtr NativeFieldInfoPtr_chosenLength;
	private static readonly IntPtr NativeFieldInfoPtr_loop;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SampleScale_Private_Single_AnimationCurve_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sample_Private_Single_AnimationCurve_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93113, XrefRangeEnd = 93151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails early if this wrapper is not bound to a native object; the result is discarded and
		// the pointer is fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// A native exception is not thrown here; il2cpp_runtime_invoke reports it through
		// exceptionPtr, and the return value of a void method is ignored.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Rethrows as a managed exception only when exceptionPtr is non-zero, so callers see the
		// native failure at this point.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93258, RefRangeEnd = 93259, XrefRangeStart = 93166, XrefRangeEnd = 93258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXTransformAnimationComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a fresh native object of this class and
		// bound this wrapper to it, so the native constructor below runs on an existing instance.
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static FXTransformAnimationComponent()
	{
		// The class is resolved by assembly and type name with an empty namespace; every lookup
		// that follows needs this pointer, so this assignment must come first.
		Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXTransformAnimationComponent");
		// Runs the native class's static initialization before any field or method handle is
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr);
		// Field handles are found by exact native field name, and the properties below read
		// offsets through them.
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "config");
		NativeFieldInfoPtr_timeAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "timeAlive");
		NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "originalPosition");
		NativeFieldInfoPtr_originalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "originalRotation");
		NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "originalScale");
		NativeFieldInfoPtr_framesToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "framesToHide");
		NativeFieldInfoPtr_chosenScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "chosenScale");
		NativeFieldInfoPtr_chosenLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "chosenLength");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, "loop");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, 100671097);
		NativeMethodInfoPtr_SampleScale_Private_Single_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, 100671098);
		NativeMethodInfoPtr_Sample_Private_Single_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, 100671099);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, 100671100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXTransformAnimationComponent>.NativeClassPtr, 100671101);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public FXTransformAnimationComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FXTransformAnimationConfiguration config
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
			// A zero native reference yields null rather than a wrapper around a zero pointer;
			// each non-zero read gives the configuration that the native instance was made as.
			return *(IntPtr*)value != IntPtr.Zero ? IL2CPP.Il2CppObjectPtrToIl2CppObject<FXTransformAnimationConfiguration>(*(IntPtr*)value) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector records
			// it. Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts a null value, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this one are read and written straight at their offset with no
	/// write barrier, because they hold no object reference. For example, an offset of 0x20 means
	/// the float sits 32 bytes past the object's native address.
	/// </summary>
	public unsafe float timeAlive
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct, so changing a component of that copy leaves the
	/// native field as it was; assign the whole Vector3 back through the setter.
	/// </summary>
	public unsafe Vector3 originalPosition
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition)) = value;
		}
	}

	/// <summary>
	/// As with the vectors, the quaternion is copied out and copied back in whole.
	/// </summary>
	public unsafe Quaternion originalRotation
	{
		get
		{
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotation));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotation)) = value;
		}
	}

	public unsafe Vector3 originalScale
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale)) = value;
		}
	}

	/// <summary>
	/// The 4-byte int is read and written in place with no range checks, so any value, including a
	/// negative one, goes straight into native memory.
	/// </summary>
	public unsafe int framesToHide
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesToHide));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesToHide)) = value;
		}
	}

	public unsafe float chosenScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenScale)) = value;
		}
	}

	public unsafe float chosenLength
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenLength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenLength)) = value;
		}
	}

	/// <summary>
	/// C# bool occupies one byte, so exactly one byte at the field offset is read or written.
	/// </summary>
	public unsafe bool loop
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
		}
	}
}
