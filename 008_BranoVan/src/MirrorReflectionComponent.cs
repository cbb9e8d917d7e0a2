/*
 * Exposes a native Unity component to managed code through Il2CppInterop, routing every method
 * call and field access to the IL2CPP object this wrapper points at. The static constructor must
 * run first: it resolves the native class, then field handles by name and method handles by
 * metadata token, and every property and method depends on those handles. Instance fields are read
 * and written in place at the object's address plus the field's offset. Reference fields go
 * through a GC write barrier, and the one static field is copied out by the runtime. After each
 * invoke, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state beyond the base pointer; every property reads or writes native memory, so
/// two wrappers over the same pointer always see the same values.
/// </summary>
public class MirrorReflectionComponent : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54032, XrefRangeEnd = 54165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWillRenderObject()
	{
		// The argument array is null because the native method takes none; the out parameter
		// receives a native exception pointer, which stays zero when the call succeeds.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MirrorReflectionComponent.NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a thrown managed exception, so failures inside
		// the native method surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54165, XrefRangeEnd = 54200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		// Uses the same no-argument invoke pattern as OnWillRenderObject, aimed at the OnDisable
		// method handle.
		IL2CPP.il2cpp_runtime_invoke(MirrorReflectionComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 54236, RefRangeEnd = 54237, XrefRangeStart = 54200, XrefRangeEnd = 54236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCameraModes(Camera src, Camera dest)
	{
		// The receiver goes through the NotNull conversion, while the camera arguments below use
		// the plain conversion, so either camera may be null and reaches the native method as a
		// zero pointer.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for this call; slot order must match the
		// native signature, with the source camera first and the destination second.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(src);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MirrorReflectionComponent.NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0, thisPtr, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54350, XrefRangeEnd = 54357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MirrorReflectionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorReflectionComponent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MirrorReflectionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public MirrorReflectionComponent(IntPtr pointer) : base(pointer)
	{
	}

	static MirrorReflectionComponent()
	{
		// Resolves the class once per process; every handle lookup below uses this pointer, so it
		// must be set before them.
		Il2CppClassPointerStore<MirrorReflectionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MirrorReflectionComponent");
		IntPtr classPtr = Il2CppClassPointerStore<MirrorReflectionComponent>.NativeClassPtr;
		// Initializes the native class before handles are fetched, so reads of static fields such
		// as s_InsideRendering see initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are matched by exact name; each property below gets its byte offset from
		// one of these handles.
		MirrorReflectionComponent.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(classPtr, "axis");
		MirrorReflectionComponent.NativeFieldInfoPtr_flipAxis = IL2CPP.GetIl2CppField(classPtr, "flipAxis");
		MirrorReflectionComponent.NativeFieldInfoPtr_m_ClipPlaneOffset = IL2CPP.GetIl2CppField(classPtr, "m_ClipPlaneOffset");
		MirrorReflectionComponent.NativeFieldInfoPtr_m_ReflectionCameras = IL2CPP.GetIl2CppField(classPtr, "m_ReflectionCameras");
		MirrorReflectionComponent.NativeFieldInfoPtr_m_ReflectionTexture = IL2CPP.GetIl2CppField(classPtr, "m_ReflectionTexture");
		MirrorReflectionComponent.NativeFieldInfoPtr_m_OldReflectionTextureSize = IL2CPP.GetIl2CppField(classPtr, "m_OldReflectionTextureSize");
		MirrorReflectionComponent.NativeFieldInfoPtr_s_InsideRendering = IL2CPP.GetIl2CppField(classPtr, "s_InsideRendering");
		MirrorReflectionComponent.NativeFieldInfoPtr_mirrorXFudge = IL2CPP.GetIl2CppField(classPtr, "mirrorXFudge");
		MirrorReflectionComponent.NativeFieldInfoPtr_mirrorYFudge = IL2CPP.GetIl2CppField(classPtr, "mirrorYFudge");
		MirrorReflectionComponent.NativeFieldInfoPtr_mirrorScale = IL2CPP.GetIl2CppField(classPtr, "mirrorScale");
		// Method handles are matched by metadata token rather than by name, so each one identifies
		// a single exact method.
		MirrorReflectionComponent.NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668147);
		MirrorReflectionComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668148);
		MirrorReflectionComponent.NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668149);
		MirrorReflectionComponent.NativeMethodInfoPtr_CreateMirrorObjects_Private_Void_Camera_byref_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668150);
		MirrorReflectionComponent.NativeMethodInfoPtr_sgn_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668151);
		MirrorReflectionComponent.NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668152);
		MirrorReflectionComponent.NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668153);
		MirrorReflectionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668154);
	}

	/// <summary>
	/// Computes the raw address of an instance field as the object pointer plus the field's byte
	/// offset; for example, an object at 4096 with a field offset of 32 gives 4128.
	/// </summary>
	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private void SetReferenceField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier rather than a plain pointer write, so the collector
		// learns of the new reference; a null value stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The enum is stored by value at the field offset, so the managed ReflectionAxis must keep the
	/// same underlying size and values as the native one.
	/// </summary>
	public unsafe MirrorReflectionComponent.ReflectionAxis axis
	{
		get { return *(MirrorReflectionComponent.ReflectionAxis*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_axis); }
		set { *(MirrorReflectionComponent.ReflectionAxis*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_axis) = value; }
	}

	public unsafe bool flipAxis
	{
		get { return *(bool*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_flipAxis); }
		set { *(bool*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_flipAxis) = value; }
	}

	public unsafe float m_ClipPlaneOffset
	{
		get { return *(float*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_m_ClipPlaneOffset); }
		set { *(float*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_m_ClipPlaneOffset) = value; }
	}

	public unsafe Il2CppSystem.Collections.Hashtable m_ReflectionCameras
	{
		get
		{
			// Each read builds a new wrapper around the stored pointer, so two reads return
			// distinct managed objects over the same native table; a zero pointer yields null.
			IntPtr value = *(IntPtr*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_m_ReflectionCameras);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Hashtable(value);
		}
		set { SetReferenceField(MirrorReflectionComponent.NativeFieldInfoPtr_m_ReflectionCameras, value); }
	}

	public unsafe RenderTexture m_ReflectionTexture
	{
		get
		{
			// Follows the same rule as m_ReflectionCameras: zero gives null, and any other pointer
			// gives a new RenderTexture wrapper.
			IntPtr value = *(IntPtr*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_m_ReflectionTexture);
			return value == IntPtr.Zero ? null : new RenderTexture(value);
		}
		set { SetReferenceField(MirrorReflectionComponent.NativeFieldInfoPtr_m_ReflectionTexture, value); }
	}

	public unsafe int m_OldReflectionTextureSize
	{
		get { return *(int*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_m_OldReflectionTextureSize); }
		set { *(int*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_m_OldReflectionTextureSize) = value; }
	}

	public static unsafe bool s_InsideRendering
	{
		get
		{
			bool value;
			// Static fields have no instance address, so the runtime copies the value into this
			// local instead of the code reading at an offset.
			IL2CPP.il2cpp_field_static_get_value(MirrorReflectionComponent.NativeFieldInfoPtr_s_InsideRendering, &value);
			return value;
		}
	}

	public unsafe float mirrorXFudge
	{
		get { return *(float*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_mirrorXFudge); }
		set { *(float*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_mirrorXFudge) = value; }
	}

	public unsafe float mirrorYFudge
	{
		get { return *(float*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_mirrorYFudge); }
		set { *(float*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_mirrorYFudge) = value; }
	}

	/// <summary>
	/// The Vector3 is copied as a whole struct, so the managed and native layouts must match.
	/// </summary>
	public unsafe Vector3 mirrorScale
	{
		get { return *(Vector3*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_mirrorScale); }
		set { *(Vector3*)FieldAddress(MirrorReflectionComponent.NativeFieldInfoPtr_mirrorScale) = value; }
	}

	/// <summary>
	/// Native method handles, filled in once by the static constructor; they stay zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMirrorObjects_Private_Void_Camera_byref_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_sgn_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native field handles, also set once in the static constructor and used only to look up
	/// offsets or static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_flipAxis;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClipPlaneOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_ReflectionCameras;

	private static readonly IntPtr NativeFieldInfoPtr_m_ReflectionTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_OldReflectionTextureSize;

	private static readonly IntPtr NativeFieldInfoPtr_s_InsideRendering;

	private static readonly IntPtr NativeFieldInfoPtr_mirrorXFudge;

	private static readonly IntPtr NativeFieldInfoPtr_mirrorYFudge;

	private static readonly IntPtr NativeFieldInfoPtr_mirrorScale;

	/// <summary>
	/// Values follow declaration order, 0 to 2, and these numbers are what the axis property stores
	/// in native memory.
	/// </summary>
	public enum ReflectionAxis
	{
		Up,
		Forward,
		Right
	}
}
