/*
 * Wraps a native IL2CPP object that holds a save slot's metadata, so managed code can read and
 * write its five fields. The static constructor runs first. It resolves the native class,
 * initialises it, and caches one field handle per property plus a handle for the native
 * constructor. Each property adds its field's runtime offset to the object's native address and
 * reads or writes memory there directly. Strings are converted between managed and native form on
 * every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class MetaSaveSlotData : Il2CppSystem.Object
{

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_gameSessionGUID;

	private static readonly IntPtr NativeFieldInfoPtr_chapter;

	private static readonly IntPtr NativeFieldInfoPtr_ngCount;

	private static readonly IntPtr NativeFieldInfoPtr_playTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetaSaveSlotData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr))
	{
		// The native call reports failures through exc instead of throwing, so it must be checked
		// after the invoke or the error would go unnoticed.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MetaSaveSlotData()
	{
		Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MetaSaveSlotData");
		// Runs the native class's initialisation before any field or method lookup and before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr);
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr, "version");
		NativeFieldInfoPtr_gameSessionGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr, "gameSessionGUID");
		NativeFieldInfoPtr_chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr, "chapter");
		NativeFieldInfoPtr_ngCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr, "ngCount");
		NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr, "playTime");
		// The native constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaSaveSlotData>.NativeClassPtr, 100673198);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public MetaSaveSlotData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string version
	{
		get
		{
			// Reads the native string pointer stored at the field offset and converts it to a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe string gameSessionGUID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSessionGUID)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSessionGUID)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe int chapter
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapter));
		}
		// Writes the int straight into native memory with no write barrier, because no object
		// reference is stored.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapter)) = value;
		}
	}

	public unsafe int ngCount
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngCount)) = value;
		}
	}

	public unsafe float playTime
	{
		get
		{
			// Reads 32 bits as a float at the field offset; the property type must match the
			// native field's width, or neighbouring bytes would be misread.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime)) = value;
		}
	}
}
