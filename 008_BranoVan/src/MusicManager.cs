/*
 * Exposes a native MusicManager object to managed code through IL2CPP runtime calls, covering its
 * mixer groups, music and ambience queues, silence and override music, halted flag, a scrolling
 * speed and a static instance, plus its native methods. The static constructor resolves the class,
 * each field's info and each method's info once, and every accessor and method relies on those
 * cached pointers. Getters add a field's offset to the object's native address and read from
 * there, while reference-typed setters store through the runtime's GC write barrier. Methods pass
 * the object pointer and an argument array to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. A nested class wraps a native object holding an activeRoom field and a
 * bool-returning method that takes a SimulationSupressMusicComponent.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// A managed MusicManager holds only a pointer to its native counterpart, and every property reads
/// or writes native memory, so two wrappers built from the same pointer see the same field values.
/// </summary>
public class MusicManager : MonoBehaviour
{
	public unsafe AudioMixerGroup ambienceGroup
	{
		get
		{
			// The field's byte offset comes from its native field info, so the slot address is the
			// object's base address plus that offset; a base of 4096 and an offset of 24 give
			// 4120.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_ambienceGroup));
			// The slot holds a reference, so dereferencing it yields the native address of the
			// AudioMixerGroup, or zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			AudioMixerGroup audioMixerGroup;
			// A zero slot maps to null instead of a wrapper around a zero pointer.
			if (flag)
			{
				audioMixerGroup = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return distinct managed
				// objects that point at the same native group.
				audioMixerGroup = new AudioMixerGroup(intPtr2);
			}
			return audioMixerGroup;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the runtime's garbage collector is told about the new reference; value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
			// assigning null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_ambienceGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as ambienceGroup, keyed by the musicGroup field info.
	/// </summary>
	public unsafe AudioMixerGroup musicGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_musicGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			AudioMixerGroup audioMixerGroup;
			if (flag)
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
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_musicGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the slot's pointer in a MusicQueue.
	/// </summary>
	public unsafe MusicQueue ambienceQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_ambienceQueue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			MusicQueue musicQueue;
			if (flag)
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
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_ambienceQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ambienceQueue, keyed by the musicQueue field info.
	/// </summary>
	public unsafe MusicQueue musicQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_musicQueue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			MusicQueue musicQueue;
			if (flag)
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
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_musicQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the slot's pointer in a MusicReference.
	/// </summary>
	public unsafe MusicReference silence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_silence));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			MusicReference musicReference;
			if (flag)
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
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_silence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe MusicManager instance
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no per-object offset, so the value is copied out by
			// il2cpp_field_static_get_value into the local instead of being read from base plus
			// offset.
			IL2CPP.il2cpp_field_static_get_value(MusicManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			MusicManager musicManager;
			if (flag)
			{
				musicManager = null;
			}
			else
			{
				// A zero static value returns null; otherwise each read builds a fresh wrapper
				// around the stored pointer.
				musicManager = new MusicManager(intPtr2);
			}
			return musicManager;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MusicManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float scrollingBackgroundSpeed
	{
		get
		{
			// A float is a value type, so it is read in place with no null check and written
			// without a write barrier, since the slot holds no reference.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_scrollingBackgroundSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_scrollingBackgroundSpeed)) = value;
		}
	}

	public unsafe LiveRoomInstance overrideMusicRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_overrideMusicRoom));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			LiveRoomInstance liveRoomInstance;
			if (flag)
			{
				liveRoomInstance = null;
			}
			else
			{
				// Unlike the getters that call a constructor directly, this one goes through
				// Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>, leaving the choice of wrapper
				// for the pointer to the library.
				liveRoomInstance = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
			}
			return liveRoomInstance;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_overrideMusicRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as silence, keyed by the overrideMusic field info.
	/// </summary>
	public unsafe MusicReference overrideMusic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_overrideMusic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			MusicReference musicReference;
			if (flag)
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
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_overrideMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool musicHalted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_musicHalted));
			// The bool is stored as one byte and any nonzero byte reads as true, so a stored 2
			// also reads true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes normalize the byte to exactly 1 or 0.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_musicHalted)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7089, XrefRangeEnd = 7103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native Awake takes no arguments, so the argument array is null; the out parameter
		// receives a native exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is raised here as a managed exception, so native failures
		// surface at the call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7103, XrefRangeEnd = 7106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPlayHeads()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same invoke-then-raise sequence, running the native ResetPlayHeads.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_ResetPlayHeads_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7121, XrefRangeEnd = 7235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same sequence for the native Update.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7107, RefRangeEnd = 7109, XrefRangeStart = 7106, XrefRangeEnd = 7107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMusic(MusicReference music)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument pointers, so a one-slot stack array holds the
		// MusicReference's native pointer, zero when music is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(music);
		IntPtr intPtr;
		// The stack array is passed as void** and lives only for this call, which is all the
		// invoke needs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_PlayMusic_Public_Void_MusicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native MusicManager with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor, since allocation
	/// alone leaves it unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7235, XrefRangeEnd = 7241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7111, RefRangeEnd = 7113, XrefRangeStart = 7109, XrefRangeEnd = 7111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HaltAllMusicAndAmbience()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native HaltAllMusicAndAmbience with no arguments, raising any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_HaltAllMusicAndAmbience_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ResumeAllMusicAndAmbience()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native ResumeAllMusicAndAmbience the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_ResumeAllMusicAndAmbience_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 7118, RefRangeEnd = 7121, XrefRangeStart = 7113, XrefRangeEnd = 7118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverrideRoomMusic(MusicReference inMusic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in PlayMusic, a one-slot stack array carries inMusic's native pointer, zero when
		// inMusic is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inMusic);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_OverrideRoomMusic_Public_Void_MusicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before the first instance is created or a static member is used, so every
	/// cached pointer below is set before any accessor or method reads it.
	/// </summary>
	static MusicManager()
	{
		// The class pointer is looked up first because every field and method lookup below is
		// resolved against it.
		Il2CppClassPointerStore<MusicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MusicManager");
		// Native static initialization of the class runs before its fields are looked up or the
		// static instance is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager>.NativeClassPtr);
		// Fields are resolved by name, so each string must match a field name in the native class.
		MusicManager.NativeFieldInfoPtr_ambienceGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "ambienceGroup");
		MusicManager.NativeFieldInfoPtr_musicGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "musicGroup");
		MusicManager.NativeFieldInfoPtr_ambienceQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "ambienceQueue");
		MusicManager.NativeFieldInfoPtr_musicQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "musicQueue");
		MusicManager.NativeFieldInfoPtr_silence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "silence");
		MusicManager.NativeFieldInfoPtr_overrideMusicRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "overrideMusicRoom");
		MusicManager.NativeFieldInfoPtr_overrideMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "overrideMusic");
		MusicManager.NativeFieldInfoPtr_musicHalted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "musicHalted");
		MusicManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "instance");
		MusicManager.NativeFieldInfoPtr_scrollingBackgroundSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "scrollingBackgroundSpeed");
		// Methods are resolved by metadata token within the class rather than by name.
		MusicManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664336);
		MusicManager.NativeMethodInfoPtr_ResetPlayHeads_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664337);
		MusicManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664342);
		MusicManager.NativeMethodInfoPtr_PlayMusic_Public_Void_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664338);
		MusicManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664343);
		MusicManager.NativeMethodInfoPtr_HaltAllMusicAndAmbience_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664339);
		MusicManager.NativeMethodInfoPtr_ResumeAllMusicAndAmbience_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664340);
		MusicManager.NativeMethodInfoPtr_OverrideRoomMusic_Public_Void_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100664341);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// getters use this path for pointers read from fields.
	/// </summary>
	public MusicManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field info handles, set once in the static constructor and used for offset lookups or
	/// static access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ambienceGroup;

	private static readonly IntPtr NativeFieldInfoPtr_musicGroup;

	private static readonly IntPtr NativeFieldInfoPtr_ambienceQueue;

	private static readonly IntPtr NativeFieldInfoPtr_musicQueue;

	private static readonly IntPtr NativeFieldInfoPtr_silence;

	private static readonly IntPtr NativeFieldInfoPtr_overrideMusicRoom;

	private static readonly IntPtr NativeFieldInfoPtr_overrideMusic;

	private static readonly IntPtr NativeFieldInfoPtr_musicHalted;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_scrollingBackgroundSpeed;

	/// <summary>
	/// Native method info handles, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPlayHeads_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Void_MusicReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaltAllMusicAndAmbience_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeAllMusicAndAmbience_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideRoomMusic_Public_Void_MusicReference_0;

	/// <summary>
	/// Wraps a native type nested in MusicManager that holds an activeRoom reference and a method
	/// taking a SimulationSupressMusicComponent and returning a bool.
	/// </summary>
	[ObfuscatedName("MusicManager/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as MusicManager's parameterless constructor, using
		/// this class's own pointers.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe LiveRoomInstance activeRoom
		{
			get
			{
				// Same offset read as MusicManager's properties, keyed by this class's activeRoom
				// field info.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.__c__DisplayClass15_0.NativeFieldInfoPtr_activeRoom));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				LiveRoomInstance liveRoomInstance;
				if (flag)
				{
					liveRoomInstance = null;
				}
				else
				{
					// As with overrideMusicRoom, the wrapper comes from
					// Il2CppObjectPtrToIl2CppObject rather than a direct constructor call.
					liveRoomInstance = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
				}
				return liveRoomInstance;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier, and a null value clears
				// the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MusicManager.__c__DisplayClass15_0.NativeFieldInfoPtr_activeRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe bool _Update_b__0(SimulationSupressMusicComponent r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument r is passed as a one-slot array of native pointers, zero when r
			// is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicManager.__c__DisplayClass15_0.NativeMethodInfoPtr__Update_b__0_Internal_Boolean_SimulationSupressMusicComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; il2cpp_object_unbox gives the address of its
			// byte, and any nonzero byte yields true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static __c__DisplayClass15_0()
		{
			// The nested type is looked up by name under MusicManager's class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<MusicManager.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager.__c__DisplayClass15_0>.NativeClassPtr);
			// The field is resolved by name and the two methods below by token, against the nested
			// class pointer.
			MusicManager.__c__DisplayClass15_0.NativeFieldInfoPtr_activeRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass15_0>.NativeClassPtr, "activeRoom");
			MusicManager.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass15_0>.NativeClassPtr, 100664344);
			MusicManager.__c__DisplayClass15_0.NativeMethodInfoPtr__Update_b__0_Internal_Boolean_SimulationSupressMusicComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass15_0>.NativeClassPtr, 100664345);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running its constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handles for this class, set once in its static constructor and read by its
		/// property and methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_activeRoom;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__0_Internal_Boolean_SimulationSupressMusicComponent_0;
	}
}
