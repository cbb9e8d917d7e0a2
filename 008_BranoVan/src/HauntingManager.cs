/*
 * Exposes a native haunting controller from a Unity IL2CPP game to managed code through
 * Il2CppInterop, so every property and method forwards to memory or code inside the native runtime
 * instead of holding managed state. The static constructor runs first and resolves the native
 * class, then each field by name and each method by metadata token, into static handles.
 * Properties add a field's offset to the object's native address to read or write it. Methods pass
 * the object pointer and a packed argument array to il2cpp_runtime_invoke and rethrow any native
 * exception. Reference values come back as new managed wrappers around the native pointer, or null
 * when that pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Rewired;
using TMPro;
using Steamworks;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Managed proxy for the native component. An instance holds only the native object pointer given
/// to the base class, so every read goes to the native object, and two proxies over one pointer see
/// the same data.
/// </summary>
public class HauntingManager : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor. The instance and __4__this getters use it to turn a raw pointer into a
    /// proxy.
    /// </summary>
    public HauntingManager(nint pointer) : base(pointer) { }
#nullable enable
    /// <summary>
    /// Handle to the native static field, set by the static constructor. Both accessors of instance
    /// pass it to the runtime's static-field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Static accessor for the shared HauntingManager reference kept in the native class. It reads
	/// and writes the native static slot directly, so assigning here also replaces the object that
	/// native code sees.
	/// </summary>
	public unsafe static HauntingManager instance
	{
		get
		{
            // val starts at zero, so the address handed to the runtime points at a defined
            // pointer-sized slot. The runtime copies the static field's pointer into that slot.
            nint val = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &val);

            nint num = val;
            HauntingManager result;
			// A zero pointer means no object is stored. It is reported as null rather than as a
			// proxy around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new proxy, so two reads give distinct managed objects over
				// the same native pointer. To test identity, compare the native pointers, not the
				// proxy references.
				result = new HauntingManager(num);
			}
			return result;
		}
		set
		{
			// A null value becomes a zero pointer and clears the slot. The store goes through the
			// runtime's static-field setter, with no separate write-barrier call of the kind the
			// instance reference setters make.
			IL2CPP.il2cpp_field_static_set_value(HauntingManager.NativeFieldInfoPtr_instance, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Field handle resolved by name in the static constructor. The getter and setter below turn it
    /// into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_characterCursedTexture;

    public unsafe Texture2D? characterCursedTexture
	{
		get
		{
            // The field's address is the object's native base address plus the field offset. For
            // example, an object at 0x1000 with an offset of 0x18 has its slot read at 0x1018.
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_characterCursedTexture));
            // The slot holds a native object pointer, read as a pointer-sized integer. The checked
            // base conversion on the line above fails first if this proxy has no native object.
            nint num2 = (nint)(*(nint*)num);
            Texture2D? texture2D;
			if (num2 == 0)
			{
				texture2D = null;
			}
			else
			{
                // The Texture2D pointer constructor only wraps the existing native texture. No
                // texture is created or copied.
                texture2D = new Texture2D(num2);
			}
			return texture2D;
		}
		set
		{
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field with the object,
            // the slot address and the new pointer, so the native garbage collector records the
            // new reference. A plain pointer write here would bypass that bookkeeping. Null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_characterCursedTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the blood texture slot. It is read and written with the same offset arithmetic,
	/// zero-to-null rule and write barrier as characterCursedTexture.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blood;

    public unsafe Texture2D? blood
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_blood));
            nint num2 = (nint)(*(nint*)num);
            Texture2D? texture2D;
            if (num2 == 0)
            {
                texture2D = null;
            }
            else
            {
                // As with the other texture getters, this wraps the stored pointer, and a fresh
                // proxy comes back on every read.
                texture2D = new Texture2D(num2);
            }
            return texture2D;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_blood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Handle for the cracks texture slot, another reference field: null written stores zero, and
	/// zero read returns null.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cracks;

    public unsafe Texture2D? cracks
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_cracks));
            nint num2 = (nint)(*(nint*)num);
            Texture2D? texture2D;
            if (num2 == 0)
            {
                texture2D = null;
            }
            else
            {
                texture2D = new Texture2D(num2);
            }
            return texture2D;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_cracks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Handle for the curse texture slot. It follows the same pointer rules as the other texture
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curse;

    public unsafe Texture2D? curse
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_curse));
            nint num2 = (nint)(*(nint*)num);
            Texture2D? texture2D;
            if (num2 == 0)
            {
                texture2D = null;
            }
            else
            {
                texture2D = new Texture2D(num2);
            }
            return texture2D;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_curse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Handle for the floor texture slot, the last of the Texture2D references resolved in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_floor;

    public unsafe Texture2D? floor
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_floor));
            nint num2 = (nint)(*(nint*)num);
            Texture2D? texture2D;
            if (num2 == 0)
            {
                texture2D = null;
            }
            else
            {
                texture2D = new Texture2D(num2);
            }
            return texture2D;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_floor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Handle for the current room slot. Unlike the texture fields, its getter converts the pointer
	/// through the generic Il2CppObjectPtrToIl2CppObject helper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentRoom;

    public unsafe LiveRoomInstance? currentRoom
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_currentRoom));
            nint num2 = (nint)(*(nint*)num);
            LiveRoomInstance? liveRoomInstance;
            if (num2 == 0)
            {
                liveRoomInstance = null;
            }
            else
            {
                // The generic helper builds the LiveRoomInstance proxy from the pointer instead of
                // calling a pointer constructor directly. hauntingDatabase takes the same path.
                liveRoomInstance = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(num2);
            }
            return liveRoomInstance;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a room stores its native pointer through the write barrier. Assigning null
            // clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_currentRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Handle for a float stored inline in the native object, so reads and writes touch the value
	/// itself rather than a pointer to it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minTransitionSpeed;

	public unsafe float minTransitionSpeed
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_minTransitionSpeed));
            // Four bytes at the field address are reinterpreted as a float. No write barrier is
            // involved anywhere for this field, because it holds no reference.
            return *(float*)num;
		}
		// The setter writes straight into native memory. Nothing here checks the value's range or
		// its relation to maxTransitionSpeed.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_minTransitionSpeed)) = value;
		}
	}
	/// <summary>
	/// Inline float like minTransitionSpeed. This proxy does not keep the two in order, so any
	/// ordering between them is up to whoever writes them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxTransitionSpeed;

	public unsafe float maxTransitionSpeed
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_maxTransitionSpeed));
            return *(float*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_maxTransitionSpeed)) = value;
		}
	}
	/// <summary>
	/// Handle for the haunting database reference, which is wrapped on read by the same generic
	/// helper as currentRoom.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hauntingDatabase;

    public unsafe HauntingDatabase? hauntingDatabase
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_hauntingDatabase));
            nint num2 = (nint)(*(nint*)num);
            HauntingDatabase? hauntingDatabase;
            if (num2 == 0)
            {
                hauntingDatabase = null;
            }
            else
            {
                // Zero has already been mapped to null above, so the helper is only called with a
                // nonzero pointer.
                hauntingDatabase = IL2CPP.Il2CppObjectPtrToIl2CppObject<HauntingDatabase>(num2);
            }
            return hauntingDatabase;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_hauntingDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_lightSettingsInstance;

	/// <summary>
	/// Declared without a nullable marker, yet the getter returns null when the native slot is
	/// zero, so callers still need to check the result.
	/// </summary>
	public unsafe HauntingLightSettingsInstance lightSettingsInstance
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_lightSettingsInstance));
            nint num2 = (nint)(*(nint*)num);
            HauntingLightSettingsInstance? hauntingLightSettingsInstance;
			if (num2 == 0)
			{
				hauntingLightSettingsInstance = null;
			}
			else
			{
				// Wraps the native settings object in place. Changes made through the returned
				// proxy land on the object this field references.
				hauntingLightSettingsInstance = new HauntingLightSettingsInstance(num2);
			}
			return hauntingLightSettingsInstance;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_lightSettingsInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeFieldInfoPtr_usedHauntingMusicGUIDs;

	/// <summary>
	/// Exposes the native set of music GUID strings. The getter wraps the set itself rather than
	/// copying it, so adding or removing through the returned proxy changes the set the native
	/// object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string>? usedHauntingMusicGUIDs
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_usedHauntingMusicGUIDs));
			nint num2 = (nint)(*(nint*)num);
			Il2CppSystem.Collections.Generic.HashSet<string>? hashSet;
			if (num2 == 0)
			{
				hashSet = null;
			}
			else
			{
				// Passing the pointer to the HashSet constructor wraps the existing native
				// collection. Each read gives a new proxy over that same collection.
				hashSet = new Il2CppSystem.Collections.Generic.HashSet<string>(num2);
			}
			return hashSet;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_usedHauntingMusicGUIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeFieldInfoPtr_currentHauntingMusic;

	/// <summary>
	/// Reference to the music the native object has stored as current. This getter only reads the
	/// slot, whereas GetCurrentHauntingMusic runs native logic to produce its value.
	/// </summary>
	public unsafe MusicReference? currentHauntingMusic
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_currentHauntingMusic));
			nint num2 = (nint)(*(nint*)num);
			MusicReference? musicReference;
			if (num2 == 0)
			{
				musicReference = null;
			}
			else
			{
				musicReference = new MusicReference(num2);
			}
			return musicReference;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_currentHauntingMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for an inline float timer read and written directly in native memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timeToNextHauntingMusicChange;

	/// <summary>
	/// Reads and writes hit the native float at once. A managed write takes effect for native code
	/// immediately, with no copy kept here.
	/// </summary>
	public unsafe float timeToNextHauntingMusicChange
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_timeToNextHauntingMusicChange));
            return *(float*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_timeToNextHauntingMusicChange)) = value;
		}
	}
	/// <summary>
	/// Inline float bound paired by name with maxHauntingMusicTime. Neither setter enforces a
	/// relation between the two.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minHauntingMusicTime;

	public unsafe float minHauntingMusicTime
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_minHauntingMusicTime));
            return *(float*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_minHauntingMusicTime)) = value;
		}
	}
	/// <summary>
	/// Upper music-time float. It is written unchecked like its minimum counterpart.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxHauntingMusicTime;

	public unsafe float maxHauntingMusicTime
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_maxHauntingMusicTime));
            return *(float*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_maxHauntingMusicTime)) = value;
		}
	}
	/// <summary>
	/// Handle for an inline float that is separate from currentHauntingLevel. Each has its own slot
	/// and offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hauntingLevel;

	/// <summary>
	/// Reads this slot directly. GetCurrentHauntingLevel instead asks native code, so the two are
	/// obtained by different routes.
	/// </summary>
	public unsafe float hauntingLevel
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_hauntingLevel));
            return *(float*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_hauntingLevel)) = value;
		}
	}
	/// <summary>
	/// Handle for a boolean field that native code stores as a single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_applyEveryFrame;

	public unsafe bool applyEveryFrame
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_applyEveryFrame));
            // Only the byte at the field address is read, and any nonzero value counts as true. A
            // stored 2 therefore still reads as true.
            return *(sbyte*)num != 0;
		}
		// Writing converts true to 1 and false to 0, so managed writes only ever store those two
		// byte values.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_applyEveryFrame)) = (sbyte)(value ? 1 : 0);
		}
	}
	private static readonly nint NativeFieldInfoPtr_currentHauntingLevel;

	/// <summary>
	/// Inline float read and written at its own offset. Its relation to hauntingLevel is not set by
	/// anything in this proxy.
	/// </summary>
	public unsafe float currentHauntingLevel
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_currentHauntingLevel));
            return *(float*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_currentHauntingLevel)) = value;
		}
	}
	private static readonly nint NativeFieldInfoPtr_highlyCursedPrefab;

	/// <summary>
	/// Reference to a GameObject prefab. The getter wraps the stored pointer without instantiating
	/// anything.
	/// </summary>
	public unsafe GameObject? highlyCursedPrefab
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_highlyCursedPrefab));
            nint num2 = (nint)(*(nint*)num);
            GameObject? gameObject;
			if (num2 == 0)
			{
				gameObject = null;
			}
			else
			{
                gameObject = new GameObject(num2);
			}
			return gameObject;
		}
		set
		{
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_highlyCursedPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeFieldInfoPtr_highlyCursedPrefabInstance;

	/// <summary>
	/// Separate reference slot from highlyCursedPrefab. Storing a GameObject here does not create
	/// or destroy the object; it only changes what the native field points at.
	/// </summary>
	public unsafe GameObject? highlyCursedPrefabInstance
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_highlyCursedPrefabInstance));
            nint num2 = (nint)(*(nint*)num);
            GameObject? gameObject;
			if (num2 == 0)
			{
				gameObject = null;
			}
			else
			{
                gameObject = new GameObject(num2);
			}
			return gameObject;
		}
		set
		{
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_highlyCursedPrefabInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeFieldInfoPtr_activeHaunting;

	/// <summary>
	/// Reference to a GameObject held by the native object. It can be read or replaced here, and
	/// StopHaunting is the native call that also takes a GameObject.
	/// </summary>
	public unsafe GameObject? activeHaunting
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_activeHaunting));
            nint num2 = (nint)(*(nint*)num);
            GameObject? gameObject;
			if (num2 == 0)
			{
				gameObject = null;
			}
			else
			{
                gameObject = new GameObject(num2);
			}
			return gameObject;
		}
		set
		{
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_activeHaunting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly nint NativeFieldInfoPtr_minHauntingTimeCurve;

    /// <summary>
    /// Reference to a native AnimationCurve. The proxy wraps the curve in place, so editing its
    /// keys through the result changes the curve the native object uses.
    /// </summary>
    public unsafe AnimationCurve? minHauntingTimeCurve
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_minHauntingTimeCurve));
            nint num2 = (nint)(*(nint*)num);
            AnimationCurve? animationCurve;
            if (num2 == 0)
            {
                animationCurve = null;
            }
            else
            {
                animationCurve = new AnimationCurve(num2);
            }
            return animationCurve;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_minHauntingTimeCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	private static readonly nint NativeFieldInfoPtr_maxHauntingTimeCurve;

    /// <summary>
    /// Second AnimationCurve reference, stored independently of minHauntingTimeCurve.
    /// </summary>
    public unsafe AnimationCurve? maxHauntingTimeCurve
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_maxHauntingTimeCurve));
            nint num2 = (nint)(*(nint*)num);
            AnimationCurve? animationCurve;
            if (num2 == 0)
            {
                animationCurve = null;
            }
            else
            {
                animationCurve = new AnimationCurve(num2);
            }
            return animationCurve;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_maxHauntingTimeCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	private static readonly nint NativeFieldInfoPtr_timeUntilNextHaunting;

	/// <summary>
	/// Inline float countdown value. Writing it from managed code replaces the native value
	/// immediately.
	/// </summary>
	public unsafe float timeUntilNextHaunting
	{
		get
		{
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_timeUntilNextHaunting));
            return *(float*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_timeUntilNextHaunting)) = value;
		}
	}
	private static readonly nint NativeFieldInfoPtr_dropTable;

    /// <summary>
    /// Reference to a ProceduralDropTable. Zero comes back as null, and otherwise the result is a
    /// proxy wrapping the native table.
    /// </summary>
    public unsafe ProceduralDropTable? dropTable
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_dropTable));
            nint num2 = (nint)(*(nint*)num);
            ProceduralDropTable? proceduralDropTable;
            if (num2 == 0)
            {
                proceduralDropTable = null;
            }
            else
            {
                proceduralDropTable = new ProceduralDropTable(num2);
            }
            return proceduralDropTable;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_dropTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	private static readonly nint NativeFieldInfoPtr_otherworldTransitionPrefab;

    /// <summary>
    /// Reference to another GameObject prefab, read and written with the same offset and
    /// write-barrier pattern as the other GameObject fields.
    /// </summary>
    public unsafe GameObject? otherworldTransitionPrefab
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_otherworldTransitionPrefab));
            nint num2 = (nint)(*(nint*)num);
            GameObject? gameObject;
            if (num2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(num2);
            }
            return gameObject;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.NativeFieldInfoPtr_otherworldTransitionPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for the native Awake, bound by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Runs the native Awake on this object, with no arguments and no return value. Any native
	/// exception resurfaces as a managed one. The CallerCount and CachedScanResults attributes are
	/// metadata only and do not change the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58807, XrefRangeEnd = 58810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Its result is discarded. The call only serves to make the method fail on a proxy with no
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The argument array is null because the native method takes none. num receives a pointer
		// to any exception the native code threw, or zero if there was none.
		IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failing native
		// call surfaces here instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Same invoke shape as Awake. Calling it directly runs the native Start body again,
	/// independent of any call made by the engine.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	private static readonly nint NativeMethodInfoPtr_ShutDown_Public_Void_0;

	/// <summary>
	/// Invokes the native ShutDown with no arguments. Its effects happen entirely in native code,
	/// and exceptions are rethrown the same way as for Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58810, XrefRangeEnd = 58814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_ShutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	private static readonly nint NativeMethodInfoPtr_PassesBar_Public_Boolean_GhostBar_0;
	private static readonly nint NativeMethodInfoPtr_PassesHauntingThreshold_Public_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_PassesMusicHauntingThreshold_Public_Boolean_0;

	/// <summary>
	/// Asks native code whether the music threshold is passed. It takes no arguments and returns a
	/// boolean.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PassesMusicHauntingThreshold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_PassesMusicHauntingThreshold_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed. il2cpp_object_unbox gives the address of its payload,
		// whose first byte is tested, so only zero reads as false.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(num2)) != 0;
	}
	private static readonly nint NativeMethodInfoPtr_GetCurrentHauntingMusic_Public_MusicReference_0;

	/// <summary>
	/// Runs the native method and wraps the MusicReference it returns. A zero result gives null
	/// despite the non-nullable return type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicReference GetCurrentHauntingMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_GetCurrentHauntingMusic_Public_MusicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        MusicReference? musicReference;
        // The zero check happens only after any exception has been raised, so a null result means
        // the native call succeeded but returned no object.
        if (intPtr == 0)
        {
            musicReference = null;
        }
        else
        {
            musicReference = new MusicReference(intPtr2);
        }
        return musicReference;
	}
	private static readonly nint NativeMethodInfoPtr_GetCurrentHauntingLevel_Public_Single_0;

	/// <summary>
	/// Gets the current level by invoking native code rather than reading either float field.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetCurrentHauntingLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_GetCurrentHauntingLevel_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed float result is unboxed, and the four bytes at its payload address are read as
        // the return value.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	/// <summary>
	/// Invokes the native Update once. A call from managed code adds an extra run on top of any
	/// engine-driven frame update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58846, XrefRangeEnd = 59044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	private static readonly nint NativeMethodInfoPtr_SetCurseLevel_Public_Void_Single_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CanSpawnHaunting_Private_Boolean_HauntingCard_0;

	/// <summary>
	/// Asks native code whether the given HauntingCard can be spawned, passing the card as the only
	/// argument and returning the native boolean.
	/// </summary>
	[CachedScanResults(RefRangeStart = 59122, RefRangeEnd = 59124, XrefRangeStart = 59107, XrefRangeEnd = 59122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool CanSpawnHaunting(HauntingCard h)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr accepts a null card and yields zero, so a null argument reaches
		// native code as a null reference instead of failing here.
		nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(h));
		nint num2;
		// The address of the local num serves as a one-element argument array. num stays in scope
		// for the whole invoke because both live in this method.
		nint num3 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_CanSpawnHaunting_Private_Boolean_HauntingCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// The boxed result is unboxed the same way as in PassesMusicHauntingThreshold, so only a
		// zero byte gives false.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(num3)) != 0;
	}
	private static readonly nint NativeMethodInfoPtr_ShouldSwap_Public_Boolean_FurnitureInstance_0;

	/// <summary>
	/// Passes a FurnitureInstance to native code and returns its boolean verdict. A null furniture
	/// is forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ShouldSwap(FurnitureInstance furniture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(furniture));
		nint num2;
		nint num3 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_ShouldSwap_Public_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(num3)) != 0;
	}
	private static readonly nint NativeMethodInfoPtr_SetHauntingLevel_Private_Void_Single_LiveRoomInstance_0;
	private static readonly nint NativeMethodInfoPtr_ComputeSpawnPosition_Private_Boolean_HauntingCard_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_InstantiateHaunting_Private_Void_HauntingCard_Single_0;
	private static readonly nint NativeMethodInfoPtr_StopHaunting_Public_Void_GameObject_0;

	/// <summary>
	/// Hands the given GameObject to the native method, which returns nothing. A null go is
	/// forwarded as zero, and native code decides what happens then.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59318, XrefRangeEnd = 59322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopHaunting(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(go));
		nint num2;
		IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_StopHaunting_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}
	private static readonly nint NativeMethodInfoPtr_GetLightSettingsInstance_Public_HauntingLightSettingsInstance_0;

	/// <summary>
	/// Calls native code instead of reading the lightSettingsInstance field. A zero result becomes
	/// null even though the return type is not marked nullable.
	/// </summary>
	[CallerCount(0)]
    public unsafe HauntingLightSettingsInstance GetLightSettingsInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr_GetLightSettingsInstance_Public_HauntingLightSettingsInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        HauntingLightSettingsInstance result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = new HauntingLightSettingsInstance(num3);
		}
		return result;
	}
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native HauntingManager in three steps. il2cpp_object_new allocates an instance
	/// of the resolved class, the pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it, because allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59322, XrefRangeEnd = 59337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HauntingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr))
	{
		nint num;
		// If the native constructor throws, the managed exception surfaces here after the native
		// object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	private static readonly nint NativeMethodInfoPtr__Update_b__35_0_Private_Boolean_MusicReference_0;

	/// <summary>
	/// Forwards a MusicReference to the native method of this name and returns its boolean answer.
	/// The argument and the result use the same one-element array and unboxing as CanSpawnHaunting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59337, XrefRangeEnd = 59340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Update_b__35_0(MusicReference m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(m));
		nint num2;
		nint num3 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr__Update_b__35_0_Private_Boolean_MusicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(num3)) != 0;
	}
	private static readonly nint NativeMethodInfoPtr__Update_b__35_1_Private_Boolean_MusicReference_0;

	/// <summary>
	/// Same shape as _Update_b__35_0, but bound to a different token, so the two can return
	/// different answers for the same MusicReference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59340, XrefRangeEnd = 59343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Update_b__35_1(MusicReference m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(m));
		nint num2;
		nint num3 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr__Update_b__35_1_Private_Boolean_MusicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(num3)) != 0;
	}
	private static readonly nint NativeMethodInfoPtr__Update_b__35_2_Private_Boolean_HauntingCard_0;

	/// <summary>
	/// Forwards a HauntingCard rather than a MusicReference. Its boolean result is unboxed from the
	/// first payload byte.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59343, XrefRangeEnd = 59349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _Update_b__35_2(HauntingCard h)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(h));
		nint num2;
		nint num3 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.NativeMethodInfoPtr__Update_b__35_2_Private_Boolean_HauntingCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(num3)) != 0;
	}
	/// <summary>
	/// Resolves every native handle the class needs before any member runs. The class comes first
	/// because every field and method lookup takes its pointer, then class initialisation, then
	/// fields by name and methods by token. An exception here makes later uses of the type throw.
	/// </summary>
	static HauntingManager()
	{
		// Looks the class up by assembly file name, empty namespace and type name. The pointer is
		// kept in the shared store that the constructor and the nested types also read.
		Il2CppClassPointerStore<HauntingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingManager");
		// Runs the native class initialiser, so native static state such as the instance slot is
		// set up before the first read through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr);
		// Field lookups go by exact native name. Each string must match a native field for its
		// property's offset arithmetic to point at the right slot.
		HauntingManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "instance");
		HauntingManager.NativeFieldInfoPtr_characterCursedTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "characterCursedTexture");
		HauntingManager.NativeFieldInfoPtr_blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "blood");
		HauntingManager.NativeFieldInfoPtr_cracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "cracks");
		HauntingManager.NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "curse");
		HauntingManager.NativeFieldInfoPtr_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "floor");
		HauntingManager.NativeFieldInfoPtr_currentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "currentRoom");
		HauntingManager.NativeFieldInfoPtr_minTransitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "minTransitionSpeed");
		HauntingManager.NativeFieldInfoPtr_maxTransitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "maxTransitionSpeed");
		HauntingManager.NativeFieldInfoPtr_hauntingDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "hauntingDatabase");
		HauntingManager.NativeFieldInfoPtr_lightSettingsInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "lightSettingsInstance");
		HauntingManager.NativeFieldInfoPtr_usedHauntingMusicGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "usedHauntingMusicGUIDs");
		HauntingManager.NativeFieldInfoPtr_currentHauntingMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "currentHauntingMusic");
		HauntingManager.NativeFieldInfoPtr_timeToNextHauntingMusicChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "timeToNextHauntingMusicChange");
		HauntingManager.NativeFieldInfoPtr_minHauntingMusicTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "minHauntingMusicTime");
		HauntingManager.NativeFieldInfoPtr_maxHauntingMusicTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "maxHauntingMusicTime");
		HauntingManager.NativeFieldInfoPtr_hauntingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "hauntingLevel");
		HauntingManager.NativeFieldInfoPtr_applyEveryFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "applyEveryFrame");
		HauntingManager.NativeFieldInfoPtr_currentHauntingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "currentHauntingLevel");
		HauntingManager.NativeFieldInfoPtr_highlyCursedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "highlyCursedPrefab");
		HauntingManager.NativeFieldInfoPtr_highlyCursedPrefabInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "highlyCursedPrefabInstance");
		HauntingManager.NativeFieldInfoPtr_activeHaunting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "activeHaunting");
		HauntingManager.NativeFieldInfoPtr_minHauntingTimeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "minHauntingTimeCurve");
		HauntingManager.NativeFieldInfoPtr_maxHauntingTimeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "maxHauntingTimeCurve");
		HauntingManager.NativeFieldInfoPtr_timeUntilNextHaunting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "timeUntilNextHaunting");
		HauntingManager.NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "dropTable");
		HauntingManager.NativeFieldInfoPtr_otherworldTransitionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "otherworldTransitionPrefab");
        // Methods are bound by metadata token rather than by name. Each token must identify the
        // native method whose argument and return layout the matching wrapper assumes, or the
        // invoke would run a different method with these arguments.
        HauntingManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668498);
		HauntingManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668499);
		HauntingManager.NativeMethodInfoPtr_ShutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668500);
		HauntingManager.NativeMethodInfoPtr_PassesBar_Public_Boolean_GhostBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668501);
		HauntingManager.NativeMethodInfoPtr_PassesHauntingThreshold_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668502);
		HauntingManager.NativeMethodInfoPtr_PassesMusicHauntingThreshold_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668503);
		HauntingManager.NativeMethodInfoPtr_GetCurrentHauntingMusic_Public_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668504);
		HauntingManager.NativeMethodInfoPtr_GetCurrentHauntingLevel_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668505);
		HauntingManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668506);
		HauntingManager.NativeMethodInfoPtr_SetCurseLevel_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668507);
		HauntingManager.NativeMethodInfoPtr_CanSpawnHaunting_Private_Boolean_HauntingCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668508);
		HauntingManager.NativeMethodInfoPtr_ShouldSwap_Public_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668509);
		HauntingManager.NativeMethodInfoPtr_SetHauntingLevel_Private_Void_Single_LiveRoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668510);
		HauntingManager.NativeMethodInfoPtr_ComputeSpawnPosition_Private_Boolean_HauntingCard_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668511);
		HauntingManager.NativeMethodInfoPtr_InstantiateHaunting_Private_Void_HauntingCard_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668512);
		HauntingManager.NativeMethodInfoPtr_StopHaunting_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668513);
		HauntingManager.NativeMethodInfoPtr_GetLightSettingsInstance_Public_HauntingLightSettingsInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668514);
		HauntingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668515);
		HauntingManager.NativeMethodInfoPtr__Update_b__35_0_Private_Boolean_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668516);
		HauntingManager.NativeMethodInfoPtr__Update_b__35_1_Private_Boolean_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668517);
		HauntingManager.NativeMethodInfoPtr__Update_b__35_2_Private_Boolean_HauntingCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, 100668518);
	}

	/// <summary>
	/// Proxy for a nested native class. It exposes one shared instance of itself through __9 and a
	/// cached Func through __9__36_0, and carries no instance fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("HauntingManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
	{
		public __c(nint pointer) : base(pointer) { }
		/// <summary>
		/// Handle for the static slot holding the shared __c instance. Zero reads as null.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Instance methods of __c, such as _SetCurseLevel_b__36_0, need an object to run on. This
		/// slot supplies one when native code has stored it.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(HauntingManager.__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				__c result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new HauntingManager.__c(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HauntingManager.__c.NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeFieldInfoPtr___9__36_0;

		/// <summary>
		/// Static slot holding a Func from SimulationInvertedGazeComponent to its GazeBehavior. A
		/// zero slot reads as null, and writing here replaces the delegate that native code sees
		/// too.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SimulationInvertedGazeComponent, SimulationInvertedGazeComponent.GazeBehavior>? __9__36_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(HauntingManager.__c.NativeFieldInfoPtr___9__36_0, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Func<SimulationInvertedGazeComponent, SimulationInvertedGazeComponent.GazeBehavior> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native delegate. Invoking the proxy calls into native
					// code rather than into managed code.
					result = new Il2CppSystem.Func<SimulationInvertedGazeComponent, SimulationInvertedGazeComponent.GazeBehavior>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HauntingManager.__c.NativeFieldInfoPtr___9__36_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates and constructs a native __c the same way the HauntingManager constructor does,
		/// with the native parameterless constructor run after allocation.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingManager.__c>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(HauntingManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		private static readonly nint NativeMethodInfoPtr__SetCurseLevel_b__36_0_Internal_GazeBehavior_SimulationInvertedGazeComponent_0;


		/// <summary>
		/// Maps a SimulationInvertedGazeComponent to a GazeBehavior through native code. It must be
		/// called on a __c object, such as the one held in __9.
		/// </summary>
		[CallerCount(0)]
		public unsafe SimulationInvertedGazeComponent.GazeBehavior _SetCurseLevel_b__36_0(SimulationInvertedGazeComponent s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(s));
			nint num2;
			nint num3 = IL2CPP.il2cpp_runtime_invoke(HauntingManager.__c.NativeMethodInfoPtr__SetCurseLevel_b__36_0_Internal_GazeBehavior_SimulationInvertedGazeComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// The enum result is boxed. Its payload is reinterpreted as GazeBehavior, so the
			// managed enum must have the same underlying type and values as the native one.
			return *(SimulationInvertedGazeComponent.GazeBehavior*)((void*)IL2CPP.il2cpp_object_unbox(num3));
		}
		/// <summary>
		/// Resolves the nested class through the outer HauntingManager class pointer, so that
		/// pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<HauntingManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingManager.__c>.NativeClassPtr);
			// Native field names are looked up exactly as written, angle brackets included, while
			// the C# properties use different, legal names.
			HauntingManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager.__c>.NativeClassPtr, "<>9");
            HauntingManager.__c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager.__c>.NativeClassPtr, "<>9__36_0");
            HauntingManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager.__c>.NativeClassPtr, 100668520);
			HauntingManager.__c.NativeMethodInfoPtr__SetCurseLevel_b__36_0_Internal_GazeBehavior_SimulationInvertedGazeComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager.__c>.NativeClassPtr, 100668521);
		}
	}
	/// <summary>
	/// Proxy for a nested native class that bundles a float spawn position, a HauntingCard and a
	/// HauntingManager reference, plus one native method that takes a GameObject.
	/// </summary>
	[ObfuscatedName("HauntingManager/<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass41_0(nint pointer) : base(pointer) { }
        /// <summary>
        /// Handle for the inline spawnX float. Its value is read and written in native memory with
        /// no barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spawnX;

		public unsafe float spawnX
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr_spawnX));
                return *(float*)num;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr_spawnX)) = value;
			}
		}
		private static readonly nint NativeFieldInfoPtr_card;

		/// <summary>
		/// Reference to a HauntingCard. Each read returns a fresh proxy around the stored pointer,
		/// or null for zero.
		/// </summary>
		public unsafe HauntingCard? card
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr_card));
				nint num2 = (nint)(*(nint*)num);
				HauntingCard? hauntingCard;
				if (num2 == 0)
				{
					hauntingCard = null;
				}
				else
				{
					hauntingCard = new HauntingCard(num2);
				}
				return hauntingCard;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the card pointer through the write barrier, like the outer class's
				// reference setters. Null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr_card), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reference back to a HauntingManager. The getter wraps it with a new proxy each time, the
		/// same way the static instance getter does.
		/// </summary>
		public unsafe HauntingManager? __4__this
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this));
				nint num2 = (nint)(*(nint*)num);
				HauntingManager? hauntingManager;
				if (num2 == 0)
				{
					hauntingManager = null;
				}
				else
				{
					hauntingManager = new HauntingManager(num2);
				}
				return hauntingManager;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the nested native object and then runs its native parameterless constructor,
		/// following the same two-step pattern as the outer class.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(HauntingManager.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		private static readonly nint NativeMethodInfoPtr__InstantiateHaunting_b__0_Internal_Void_GameObject_0;


		/// <summary>
		/// Passes a GameObject to the native method of this name on this object. It returns
		/// nothing, and its effect is decided entirely by the native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58790, XrefRangeEnd = 58807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InstantiateHaunting_b__0(GameObject v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null v becomes a zero pointer, which is placed as the single entry of the argument
			// array.
			nint num = (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(v));
			nint num2;
			IL2CPP.il2cpp_runtime_invoke(HauntingManager.__c__DisplayClass41_0.NativeMethodInfoPtr__InstantiateHaunting_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
		/// <summary>
		/// Binds the nested class, its three fields and its two methods. It relies on the outer
		/// class pointer, like the static constructor of __c.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HauntingManager>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr);
			// The field names must match the native ones exactly. A wrong name would leave the
			// matching property's offset lookup pointing at the wrong slot.
			HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr_spawnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr, "spawnX");
			HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr, "card");
			HauntingManager.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			HauntingManager.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr, 100668522);
			HauntingManager.__c__DisplayClass41_0.NativeMethodInfoPtr__InstantiateHaunting_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingManager.__c__DisplayClass41_0>.NativeClassPtr, 100668523);
		}
	}
}
