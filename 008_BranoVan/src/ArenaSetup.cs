/*
 * Wraps a native serializable object that describes one arena: a localized name, a monster card
 * deck set, a mansion simulation object template and a gold reward. The static constructor
 * resolves the native class, then one field handle per property and the constructor's handle. Each
 * property finds its field at the object's native address plus that field's offset. The three
 * reference fields return null for a zero pointer, and they write through the garbage collector's
 * write barrier, while the gold reward is an int read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class ArenaSetup : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_arenaName;

	private static readonly IntPtr NativeFieldInfoPtr_set;

	private static readonly IntPtr NativeFieldInfoPtr_msot;

	private static readonly IntPtr NativeFieldInfoPtr_goldReward;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor and raises any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6695, XrefRangeEnd = 6701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArenaSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ArenaSetup()
	{
		// Must come before the field lookups, which all take this class pointer.
		Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr);
		ArenaSetup.NativeFieldInfoPtr_arenaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr, "arenaName");
		ArenaSetup.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr, "set");
		ArenaSetup.NativeFieldInfoPtr_msot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr, "msot");
		ArenaSetup.NativeFieldInfoPtr_goldReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr, "goldReward");
		ArenaSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSetup>.NativeClassPtr, 100664309);
	}

	/// <summary>
	/// Used for native objects that already exist, so no native constructor runs.
	/// </summary>
	public ArenaSetup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LocalizedString arenaName
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_arenaName));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			// A zero pointer yields null; any other value is wrapped in a new managed object on
			// each read.
			return valuePointer == IntPtr.Zero ? null : new LocalizedString(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_arenaName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterCardDeckSet set
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_set));
			// Unlike the other reference properties, a non-zero pointer here goes through the
			// library's generic pointer-to-object conversion instead of a direct wrapper
			// constructor.
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			// Each read hands back the managed object that the set was made as.
			return valuePointer == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterCardDeckSet>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_set)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MansionSimulationObjectTemplate msot
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_msot));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			// A zero pointer yields null; otherwise a new wrapper is built over the stored
			// template on each read.
			return valuePointer == IntPtr.Zero ? null : new MansionSimulationObjectTemplate(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_msot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int goldReward
	{
		get
		{
			// Read in place from the object's memory, since the field is a plain int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_goldReward));
		}
		// Written in place with no write barrier, because an int carries no reference for the
		// collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaSetup.NativeFieldInfoPtr_goldReward)) = value;
		}
	}
}
