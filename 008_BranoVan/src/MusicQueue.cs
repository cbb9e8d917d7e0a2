/*
 * Exposes a native IL2CPP class named MusicQueue, with its nested PlayingSong and helper class, to
 * managed code. Methods and allocating constructors are forwarded through il2cpp_runtime_invoke,
 * and fields are read or written at byte offsets looked up at runtime. Each static constructor
 * must store its class pointer first, because every later field and method lookup is made against
 * it; the nested types are found through the MusicQueue class pointer. Object-valued fields are
 * read as raw pointers and wrapped on demand, and written through the GC write barrier, while bool
 * and float fields are accessed in place. Arguments are packed as native pointers in a stack
 * array, and any native exception is rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Audio;

/// <summary>
/// The managed object holds only a pointer to a native instance, and all per-instance state lives
/// in that native object, so two wrappers on the same pointer see the same data.
/// </summary>
public class MusicQueue : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object with il2cpp_object_new in the base call, then runs the native
	/// constructor on it with group and parent.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6860, RefRangeEnd = 6862, XrefRangeStart = 6844, XrefRangeEnd = 6860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicQueue(AudioMixerGroup group, GameObject parent)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr))
	{
		// The native invoke takes arguments as an array of pointers, one slot per parameter in
		// declaration order: group in slot 0, parent in slot 1. Swapping them would pass each
		// object as the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so a null
		// parent is passed on as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr il2cpp_method_info;
		// The out parameter receives a native exception object, or zero when the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(MusicQueue.NativeMethodInfoPtr__ctor_Public_Void_AudioMixerGroup_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_method_info);
		// Turns a nonzero native exception into a managed throw; without it, a failure inside
		// native code would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
	}

	/// <summary>
	/// Runs the native Update with no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6966, RefRangeEnd = 6968, XrefRangeStart = 6862, XrefRangeEnd = 6966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cpp_method_info;
		// The invoke result is not used because the native method returns void.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MusicQueue.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_method_info);
		Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
	}

	/// <summary>
	/// Forwards to the native ResetPlayHeads; it takes nothing and returns nothing, so only an
	/// exception can come back.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 6973, RefRangeEnd = 6977, XrefRangeStart = 6968, XrefRangeEnd = 6973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPlayHeads()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cpp_method_info;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MusicQueue.NativeMethodInfoPtr_ResetPlayHeads_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_method_info);
		Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
	}

	/// <summary>
	/// Passes musicReference as the single argument; a null reference becomes a zero pointer, and
	/// what happens then is decided by the native method.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 7001, RefRangeEnd = 7012, XrefRangeStart = 6977, XrefRangeEnd = 7001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play(MusicReference musicReference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(musicReference);
		IntPtr il2cpp_method_info;
		IL2CPP.il2cpp_runtime_invoke(MusicQueue.NativeMethodInfoPtr_Play_Public_Void_MusicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_method_info);
		Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialised before the lookups below, since each lookup is made against that pointer.
	/// </summary>
	static MusicQueue()
	{
		// Looks the class up in the named assembly and stores the pointer where the allocating
		// constructor and field accessors read it.
		Il2CppClassPointerStore<MusicQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MusicQueue");
		// Runs the native class initialiser so the class is ready before fields are resolved or
		// methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr);
		// Field handles are resolved by name; each is later given to il2cpp_field_get_offset to
		// find where that field sits inside an instance.
		MusicQueue.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "group");
		MusicQueue.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "parent");
		MusicQueue.NativeFieldInfoPtr_silenceClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "silenceClip");
		MusicQueue.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "progress");
		MusicQueue.NativeFieldInfoPtr_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "playing");
		MusicQueue.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "destination");
		// Methods are resolved by metadata token, which keeps same-named overloads such as the
		// public and private Play apart.
		MusicQueue.NativeMethodInfoPtr__ctor_Public_Void_AudioMixerGroup_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100664326);
		MusicQueue.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100664327);
		MusicQueue.NativeMethodInfoPtr_ResetPlayHeads_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100664328);
		MusicQueue.NativeMethodInfoPtr_Play_Public_Void_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100664329);
		MusicQueue.NativeMethodInfoPtr_ConstructAudioSource_Private_AudioSource_AudioClip_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100664330);
		MusicQueue.NativeMethodInfoPtr_Play_Private_Void_MusicReference_AudioClip_Single_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100664331);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the __4__this
	/// getter below uses this form to turn a raw pointer into a MusicQueue.
	/// </summary>
	public MusicQueue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native group field, set once by the static constructor; the handles that
	/// follow work the same way for their own fields and methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_silenceClip;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_playing;

	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioMixerGroup_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPlayHeads_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_MusicReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructAudioSource_Private_AudioSource_AudioClip_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_MusicReference_AudioClip_Single_Single_Int32_Boolean_0;

	/// <summary>
	/// Accesses the native field at this object's pointer plus the field's offset.
	/// </summary>
	public unsafe AudioMixerGroup group
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_group);
			// Dereferences the field slot to get the referenced object's pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AudioMixerGroup audioMixerGroup;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads give distinct managed objects for one native object; compare their pointers,
			// not the references.
			if (intPtr2 == (IntPtr)0)
			{
				audioMixerGroup = null;
			}
			else
			{
				audioMixerGroup = new AudioMixerGroup(intPtr2);
			}
			return audioMixerGroup;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector is told of the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as group, for a GameObject field.
	/// </summary>
	public unsafe GameObject parent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_parent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as group, for an AudioClip field.
	/// </summary>
	public unsafe AudioClip silenceClip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_silenceClip);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AudioClip audioClip;
			if (intPtr2 == (IntPtr)0)
			{
				audioClip = null;
			}
			else
			{
				audioClip = new AudioClip(intPtr2);
			}
			return audioClip;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_silenceClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned dictionary wraps the native one, so adding or changing entries through it
	/// alters this MusicQueue's own data. A null field gives null, not an empty dictionary.
	/// </summary>
	public unsafe Dictionary<string, float> progress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_progress);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<string, float> dictionary;
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Dictionary<string, float>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_progress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like progress, the list wraps the native list of PlayingSong objects, so edits made through
	/// it reach this MusicQueue's state.
	/// </summary>
	public unsafe List<MusicQueue.PlayingSong> playing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_playing);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<MusicQueue.PlayingSong> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = new List<MusicQueue.PlayingSong>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_playing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AssetReference is a value type: the bytes at the field address are boxed with
	/// il2cpp_value_box into a new object, so the result is a snapshot. With no setter, the field
	/// cannot be changed from here.
	/// </summary>
	public unsafe AssetReference destination
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_destination);
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Native nested class for the elements of the playing list. It holds a source MusicReference,
	/// a clip, two AudioSource fields, a bool named playingFromB, and two floats.
	/// </summary>
	public class PlayingSong : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native GetTime. The float result comes back from il2cpp_runtime_invoke as a
		/// boxed object, so it is read by unboxing to the raw data pointer and loading a float
		/// there.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 6839, RefRangeEnd = 6842, XrefRangeStart = 6818, XrefRangeEnd = 6839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_method_info;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MusicQueue.PlayingSong.NativeMethodInfoPtr_GetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_method_info);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
			// Unboxing comes after the exception check, so a failed call throws before any result
			// pointer is read.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a native PlayingSong and runs its parameterless native constructor; the fields
		/// start as that constructor leaves them.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayingSong()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr))
		{
			IntPtr il2cpp_method_info;
			IL2CPP.il2cpp_runtime_invoke(MusicQueue.PlayingSong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_method_info);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
		}

		/// <summary>
		/// The nested class is found through MusicQueue's class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static PlayingSong()
		{
			Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "PlayingSong");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr);
			MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, "sourceReference");
			MusicQueue.PlayingSong.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, "clip");
			MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, "sourceA");
			MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, "sourceB");
			MusicQueue.PlayingSong.NativeFieldInfoPtr_playingFromB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, "playingFromB");
			MusicQueue.PlayingSong.NativeFieldInfoPtr_manualLoopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, "manualLoopTime");
			MusicQueue.PlayingSong.NativeFieldInfoPtr_destinationVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, "destinationVolume");
			MusicQueue.PlayingSong.NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, 100664332);
			MusicQueue.PlayingSong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue.PlayingSong>.NativeClassPtr, 100664333);
		}

		/// <summary>
		/// Wraps an existing native PlayingSong; the playing list and the field getters hand back
		/// objects built this way.
		/// </summary>
		public PlayingSong(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_sourceReference;

		private static readonly IntPtr NativeFieldInfoPtr_clip;

		private static readonly IntPtr NativeFieldInfoPtr_sourceA;

		private static readonly IntPtr NativeFieldInfoPtr_sourceB;

		private static readonly IntPtr NativeFieldInfoPtr_playingFromB;

		private static readonly IntPtr NativeFieldInfoPtr_manualLoopTime;

		private static readonly IntPtr NativeFieldInfoPtr_destinationVolume;

		private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same pointer-read and barrier-write pattern as MusicQueue.group, for a MusicReference
		/// field.
		/// </summary>
		public unsafe MusicReference sourceReference
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceReference);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MusicReference musicReference;
				if (intPtr2 == (IntPtr)0)
				{
					musicReference = null;
				}
				else
				{
					musicReference = new MusicReference(intPtr2);
				}
				return musicReference;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for an AudioClip field.
		/// </summary>
		public unsafe AudioClip clip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_clip);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AudioClip audioClip;
				if (intPtr2 == (IntPtr)0)
				{
					audioClip = null;
				}
				else
				{
					audioClip = new AudioClip(intPtr2);
				}
				return audioClip;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the first AudioSource.
		/// </summary>
		public unsafe AudioSource sourceA
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceA);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AudioSource audioSource;
				if (intPtr2 == (IntPtr)0)
				{
					audioSource = null;
				}
				else
				{
					audioSource = new AudioSource(intPtr2);
				}
				return audioSource;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceA), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the second AudioSource.
		/// </summary>
		public unsafe AudioSource sourceB
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceB);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AudioSource audioSource;
				if (intPtr2 == (IntPtr)0)
				{
					audioSource = null;
				}
				else
				{
					audioSource = new AudioSource(intPtr2);
				}
				return audioSource;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_sourceB), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool occupies one byte. The getter treats any nonzero byte as true, and the
		/// setter writes the managed bool into that byte directly, with no barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe bool playingFromB
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_playingFromB);
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_playingFromB)) = value;
			}
		}

		/// <summary>
		/// Plain float read and written in place at its offset; value fields need no write barrier.
		/// </summary>
		public unsafe float manualLoopTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_manualLoopTime);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_manualLoopTime)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place, in the same way as manualLoopTime.
		/// </summary>
		public unsafe float destinationVolume
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_destinationVolume);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.PlayingSong.NativeFieldInfoPtr_destinationVolume)) = value;
			}
		}
	}

	/// <summary>
	/// Native nested helper holding a MusicQueue, an AssetReference and a MusicReference, plus a
	/// method taking an AudioClip. The managed class name differs from the native one, which the
	/// static constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("MusicQueue/\u003C\u003Ec__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the helper and runs its parameterless native constructor, leaving its fields
		/// as that constructor sets them.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr il2cpp_method_info;
			IL2CPP.il2cpp_runtime_invoke(MusicQueue.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_method_info);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
		}

		/// <summary>
		/// Forwards a single AudioClip argument to the native method; a null clip is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6842, XrefRangeEnd = 6844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Play_b__0(AudioClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr il2cpp_method_info;
			IL2CPP.il2cpp_runtime_invoke(MusicQueue.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_method_info);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
		}

		/// <summary>
		/// Resolves the nested class by its native name, which contains characters a managed
		/// identifier cannot, so the lookup string and the wrapper name differ.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr);
			// The native field named <>4__this holds a MusicQueue reference and is exposed below
			// as __4__this.
			MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr, "assetReference");
			MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr_musicReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr, "musicReference");
			MusicQueue.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr, 100664334);
			MusicQueue.__c__DisplayClass10_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue.__c__DisplayClass10_0>.NativeClassPtr, 100664335);
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_assetReference;

		private static readonly IntPtr NativeFieldInfoPtr_musicReference;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Play_b__0_Internal_Void_AudioClip_0;

		/// <summary>
		/// Reads the MusicQueue pointer and wraps it with the pointer constructor; it is written
		/// through the barrier like the other reference fields.
		/// </summary>
		public unsafe MusicQueue __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MusicQueue musicQueue;
				if (intPtr2 == (IntPtr)0)
				{
					musicQueue = null;
				}
				else
				{
					musicQueue = new MusicQueue(intPtr2);
				}
				return musicQueue;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only snapshot of a boxed value field, built the same way as MusicQueue.destination.
		/// </summary>
		public unsafe AssetReference assetReference
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr_assetReference);
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same pointer-read and barrier-write pattern, for the MusicReference field.
		/// </summary>
		public unsafe MusicReference musicReference
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr_musicReference);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MusicReference musicReference;
				if (intPtr2 == (IntPtr)0)
				{
					musicReference = null;
				}
				else
				{
					musicReference = new MusicReference(intPtr2);
				}
				return musicReference;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicQueue.__c__DisplayClass10_0.NativeFieldInfoPtr_musicReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
