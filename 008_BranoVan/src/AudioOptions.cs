/*
 * Exposes a native IL2CPP AudioOptions object from BranoVan.dll to managed code as a wrapper
 * around a native pointer. The static constructor resolves the class, its field handles and its
 * method handles once, and every member relies on them. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox the result.
 * The volume and flag properties skip the runtime call and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.Audio;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

[Serializable]
public class AudioOptions : OptionsData
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115252, XrefRangeEnd = 115253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEffectsVolume()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Runs the native method directly on this object; a float result comes back boxed, and a
		// thrown exception is reported through exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectsVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero exc into a managed exception thrown here, so a failed call never
		// reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the float stored in the boxed object, which is then
		// dereferenced.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115275, RefRangeEnd = 115276, XrefRangeStart = 115253, XrefRangeEnd = 115275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(AudioMixer masterMixer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the mixer's native pointer; the
		// plain conversion is used, so a null mixer is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(masterMixer);
		// Calls the method handle directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_AudioMixer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe AudioOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call then runs its
		// native parameterless constructor.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioOptions()
	{
		// Looks the class up by assembly, empty namespace and name; class_init then runs the
		// native static initialization before any handle is resolved.
		Il2CppClassPointerStore<AudioOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AudioOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr);
		// Field handles are resolved by name; each property access turns its handle into a byte
		// offset.
		NativeFieldInfoPtr_sfxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "sfxVolume");
		NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "musicVolume");
		NativeFieldInfoPtr_ambienceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "ambienceVolume");
		NativeFieldInfoPtr_uiVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "uiVolume");
		NativeFieldInfoPtr_displaySubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "displaySubtitles");
		NativeFieldInfoPtr_soundIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "soundIcons");
		// Method handles are resolved by metadata token, so the tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_MapVolume_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100673071);
		NativeMethodInfoPtr_GetEffectsVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100673072);
		NativeMethodInfoPtr_Apply_Public_Void_AudioMixer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100673073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100673074);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AudioOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float sfxVolume
	{
		get
		{
			// Adds the field offset to the object's base address and reads four bytes as a float;
			// with an offset of 16, the value sits 16 bytes past the object start.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_sfxVolume));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_sfxVolume)) = value;
		}
	}

	public unsafe float musicVolume
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_musicVolume));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_musicVolume)) = value;
		}
	}

	public unsafe float ambienceVolume
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_ambienceVolume));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_ambienceVolume)) = value;
		}
	}

	public unsafe float uiVolume
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_uiVolume));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_uiVolume)) = value;
		}
	}

	/// <summary>
	/// The flag is stored as one byte: the getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool displaySubtitles
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_displaySubtitles)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_displaySubtitles)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool soundIcons
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_soundIcons)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_soundIcons)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sfxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_musicVolume;

	private static readonly IntPtr NativeFieldInfoPtr_ambienceVolume;

	private static readonly IntPtr NativeFieldInfoPtr_uiVolume;

	private static readonly IntPtr NativeFieldInfoPtr_displaySubtitles;

	private static readonly IntPtr NativeFieldInfoPtr_soundIcons;

	private static readonly IntPtr NativeMethodInfoPtr_MapVolume_Private_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectsVolume_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_AudioMixer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
