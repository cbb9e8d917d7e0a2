/*
 * Presents a native IL2CPP object from Rewired_Core.dll as a managed wrapper whose properties read
 * and write the native fields directly in memory. The static constructor resolves the native class
 * and one handle per field. Each accessor then adds that field's runtime offset to the object's
 * native address. Plain value fields (int, Guid, InputSource) are read and written through a typed
 * pointer, while string and object-reference fields go through conversion helpers and the GC write
 * barrier when stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

/// <summary>
/// Holds no managed state of its own; every property works on the native object behind the base
/// pointer.
/// </summary>
public class ControllerMapEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled in once by the static constructor; the accessors ask the runtime for its
	/// byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_GameMap;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Priority
	{
		get
		{
			// Reads four bytes at base address plus field offset; the offset lookup repeats on
			// each call rather than being cached.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid UniqueId
	{
		get
		{
			// The Guid is copied out by value, so changing the returned struct leaves the native
			// field unchanged until it is assigned back.
			return *(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId)) = value;
		}
	}

	public unsafe InputSource Source
	{
		get
		{
			return *(InputSource*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
		}
		set
		{
			*(InputSource*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			// The field itself holds a pointer to a native string, so the slot address is computed
			// first and then dereferenced.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// Converts the native string to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the value and stores its pointer through the write
			// barrier, so the garbage collector sees the new reference; a raw pointer write would
			// bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Path
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Version
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe HardwareControllerMap_Game GameMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HardwareControllerMap_Game result;
			// A zero pointer yields null instead of a wrapper around address zero, e.g. an unset
			// map reads back as null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new HardwareControllerMap_Game(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the non-throwing pointer conversion, so assigning null stores a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ControllerMapEntry()
	{
		// Finds the native class by assembly, empty namespace and class name; this must come
		// before the field lookups, which all take this class pointer.
		Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CqLTfAadYolnajFLnRjLyFSwEhIv");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "yhFvakqKIBQunrlFafVyeqVmDzO");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "FHaPsrQCqkvdBXCgsfLzhoTchUkAb");
		NativeFieldInfoPtr_UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "PqkiJzOYxvyizLhDTCDPsdnWrVDi");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "ohNbHZxNjyXLclTzWAupsJSScYig");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "wOCMUhLDYloZmcgtWFwzoedtbPDR");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "YJQLBKqFjYdIEGuftsBBEODoSHCP");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "DFxyipgECgknmMohQtTgAgOBbBjiA");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "jhWakqjsDykpUMbuVyVCagLiemof");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "idtLvSviQRFMgMIDlhFSwBqSbCyaA");
		NativeFieldInfoPtr_GameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "hTgEPMdTSMdrNzVrynIVgQmFPKUtB");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664383);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ControllerMapEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerMapEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr))
	{
		// Receives the native exception pointer, which stays zero when the constructor succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception when the native constructor reported one, so a failed
		// construction does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
