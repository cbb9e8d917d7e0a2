/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, finding its class in
 * BranoVan.dll by name. The static constructor resolves the class, five field handles and the
 * method handles once. The properties turn each field handle into a byte offset and read or write
 * the native object's memory directly. OnPreRender, OnPostRender and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke. Every member relies on those handles, so
 * the static constructor must finish first, which C# ensures on the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SetMirrorCameraBehavior : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property asks the
	/// runtime for the field's offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mirrorQuad;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_isMainCameraStereo;

	private static readonly IntPtr NativeFieldInfoPtr_useRightEye;

	private static readonly IntPtr NativeFieldInfoPtr_clipPlaneOffset;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_sgn_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateObliqueMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject mirrorQuad
	{
		get
		{
			// Adds the runtime's field offset to this object's native address to locate the stored
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorQuad);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and maps to null. Otherwise a new
			// GameObject proxy is built on each read, so two reads return different managed
			// objects over the same native one.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector records
			// it; a plain pointer write here would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorQuad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera mainCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null mapping as mirrorQuad, wrapping the pointer in a new Camera proxy on every
			// read.
			return (intPtr2 != IntPtr.Zero) ? new Camera(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isMainCameraStereo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMainCameraStereo);
			// Value fields are read and written in place with no write barrier, since they hold no
			// object reference.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMainCameraStereo);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool useRightEye
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRightEye);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRightEye);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Kept as a raw 4-byte float inside the native object, so a write is seen at once by native
	/// code reading the field.
	/// </summary>
	public unsafe float clipPlaneOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlaneOffset);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlaneOffset);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58036, XrefRangeEnd = 58155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native OnPreRender on this object with a null argument list. A native
		// exception comes back as a pointer in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58165, XrefRangeEnd = 58189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke-then-rethrow steps as OnPreRender, aimed at the native OnPostRender handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58189, XrefRangeEnd = 58192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetMirrorCameraBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native instance with
		// il2cpp_object_new and wrapped it. This call then runs the native constructor on that
		// instance, so allocation comes first and initialisation second.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetMirrorCameraBehavior()
	{
		// Resolves the native class by assembly, empty namespace and name. Every later lookup
		// takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SetMirrorCameraBehavior");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr);
		NativeFieldInfoPtr_mirrorQuad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, "mirrorQuad");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, "mainCamera");
		NativeFieldInfoPtr_isMainCameraStereo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, "isMainCameraStereo");
		NativeFieldInfoPtr_useRightEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, "useRightEye");
		NativeFieldInfoPtr_clipPlaneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, "clipPlaneOffset");
		// Method handles are found by metadata token, so each number must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_OnPreRender_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, 100668452);
		NativeMethodInfoPtr_sgn_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, 100668453);
		NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, 100668454);
		NativeMethodInfoPtr_CalculateObliqueMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, 100668455);
		NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, 100668456);
		NativeMethodInfoPtr_OnPostRender_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, 100668457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMirrorCameraBehavior>.NativeClassPtr, 100668458);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its constructor.
	/// The parameterless constructor also chains here after allocating.
	/// </summary>
	public SetMirrorCameraBehavior(IntPtr pointer)
		: base(pointer)
	{
	}
}
