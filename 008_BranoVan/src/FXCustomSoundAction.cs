/*
 * Gives managed code access to a native IL2CPP FXCustomSoundAction object that holds an AudioClip
 * reference and three float settings. Handles for the class, its four fields and its two methods
 * are resolved once in the static constructor and shared by every instance. Each property accessor
 * computes the field address from the object pointer plus the runtime offset on every call. Play
 * and the parameterless constructor pass control to the native methods and rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class FXCustomSoundAction : FXActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_clip;

	private static readonly IntPtr NativeFieldInfoPtr_pitch;

	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr_pan;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioClip clip
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip);
			nint num = *(nint*)pointer;
			// A zero pointer yields null; otherwise a new AudioClip proxy is created around the
			// same native object on every read.
			return (num != 0) ? new AudioClip(num) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the GC write barrier, which a reference
			// field needs so the collector sees the new reference. The float fields below are
			// written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float pitch
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch);
			return *(float*)(void*)pointer;
		}
		set
		{
			// The float is written as is with no range check, so any value, including a negative
			// one or NaN, reaches the native field unchanged.
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float volume
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
			return *(float*)(void*)pointer;
		}
		set
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
			*(float*)(void*)pointer = value;
		}
	}

	public unsafe float pan
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pan);
			return *(float*)(void*)pointer;
		}
		set
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pan);
			*(float*)(void*)pointer = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51724, XrefRangeEnd = 51730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
	{
		// The return value is discarded; the object pointer is taken again for the invoke below.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Four pointer slots on the stack, one per parameter in declaration order, passed to the
		// runtime as the void** argument array.
		nint* arguments = stackalloc nint[4]
		{
			Il2CppObjectBaseToPtr(rand),
			Il2CppObjectBaseToPtr(dropTable),
			Il2CppObjectBaseToPtr(request),
			Il2CppObjectBaseToPtr(parent)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then runs its native parameterless constructor on it, so
	/// this wrapper and the native instance are bound before any field is set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51730, XrefRangeEnd = 51731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXCustomSoundAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FXCustomSoundAction()
	{
		Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXCustomSoundAction");
		// Class initialization runs before the field and method lookups, which all use the stored
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr);
		NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr, "clip");
		NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr, "pitch");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_pan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr, "pan");
		NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr, 100667903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXCustomSoundAction>.NativeClassPtr, 100667904);
	}

	public FXCustomSoundAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
