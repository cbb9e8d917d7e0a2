/*
 * Gives managed code access to a native Unity component, so that it can read and write the
 * component's texture reference and run its Start method and constructor. The static constructor
 * caches the native class, the field and the method handles once. Each member then works on the
 * native object's memory at a field offset or calls through the runtime's invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class AOPhantomCamera : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer and runs no native
	/// constructor.
	/// </summary>
	public AOPhantomCamera(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RenderTexture texture
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset. Zero
			// becomes null; anything else becomes a new wrapper, so two reads of the same texture
			// give two distinct wrapper instances.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AOPhantomCamera.NativeFieldInfoPtr_texture));
			RenderTexture result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RenderTexture(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the native garbage collector sees the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AOPhantomCamera.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AOPhantomCamera()
	{
		// The class pointer has to be set and initialised first, because the field and method
		// lookups below all take it as input.
		Il2CppClassPointerStore<AOPhantomCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AOPhantomCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AOPhantomCamera>.NativeClassPtr);
		AOPhantomCamera.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AOPhantomCamera>.NativeClassPtr, "texture");
		AOPhantomCamera.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOPhantomCamera>.NativeClassPtr, 100668310);
		AOPhantomCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOPhantomCamera>.NativeClassPtr, 100668311);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56420, XrefRangeEnd = 56431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A native exception comes back through the out pointer rather than being thrown, and the
		// next line turns a non-zero value into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AOPhantomCamera.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AOPhantomCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AOPhantomCamera>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AOPhantomCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
