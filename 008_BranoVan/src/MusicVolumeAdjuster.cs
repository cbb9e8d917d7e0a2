/*
 * Wraps a native BranoVan.dll component whose only exposed field, the float targetAdjustment, is
 * read and written in place in native memory. The static constructor caches the class, field and
 * constructor handles that the constructors and the property depend on.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class MusicVolumeAdjuster : MonoBehaviour
{
	public unsafe MusicVolumeAdjuster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicVolumeAdjuster>.NativeClassPtr))
	{
		IntPtr exception;
		// If the native constructor throws, the next line raises that failure as a managed
		// exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MusicVolumeAdjuster()
	{
		Il2CppClassPointerStore<MusicVolumeAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MusicVolumeAdjuster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicVolumeAdjuster>.NativeClassPtr);
		NativeFieldInfoPtr_targetAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicVolumeAdjuster>.NativeClassPtr, "targetAdjustment");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicVolumeAdjuster>.NativeClassPtr, 100673724);
	}

	public MusicVolumeAdjuster(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetAdjustment;
	public unsafe float targetAdjustment
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAdjustment));
			// A float is a plain value, so it is read and written directly at the offset, with no
			// conversion or write barrier.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAdjustment)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
