/*
 * Lets managed code read and set the cloudSpeed float of a native Unity component from
 * BranoVan.dll and call its native Update. The static constructor looks up the class, the field
 * handle by name and two method handles by token. cloudSpeed then reads and writes the float
 * directly at the field's runtime offset. Update and the parameterless constructor go through
 * il2cpp_runtime_invoke, with native exceptions rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SkyboxManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_cloudSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float cloudSpeed
	{
		get
		{
			// The runtime is asked for the field offset on each access, and that offset is added
			// to the native address. A float holds no reference, so the setter needs no write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudSpeed);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58201, XrefRangeEnd = 58208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Update with no arguments; a non-zero exc after the call becomes a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58208, XrefRangeEnd = 58211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkyboxManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyboxManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SkyboxManager()
	{
		Il2CppClassPointerStore<SkyboxManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SkyboxManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyboxManager>.NativeClassPtr);
		NativeFieldInfoPtr_cloudSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxManager>.NativeClassPtr, "cloudSpeed");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxManager>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxManager>.NativeClassPtr, 100668462);
	}

	public SkyboxManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
