/*
 * Exposes a native IL2CPP UUIDDatabase object to managed code. Its list and dictionary fields are
 * read and written at field offsets inside the native object, and Load forwards to the native
 * method through the runtime invoke API. Every member uses class, field and method handles that
 * the static constructor fills in before any instance member runs. Exceptions reported by an
 * invoke are rethrown as managed ones, and zero native pointers come back as null. The nested
 * UUIDEntry wraps a native object with two string fields in the same way.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields, so both collections below live only in the native object.
/// </summary>
public class UUIDDatabase : ScriptableObject
{
	/// <summary>
	/// Native field handle for values; its offset is looked up again on every access rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_entries;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_UUIDScriptableObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public UUIDDatabase(nint pointer) : base(pointer)
	{

	}

	public unsafe List<UUIDDatabase.UUIDEntry> values
	{
		get
		{
			// Reads the pointer stored at this object's native address plus the field's offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.NativeFieldInfoPtr_values));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			return intPtr == IntPtr.Zero ? null : new List<UUIDDatabase.UUIDEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, string> entries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.NativeFieldInfoPtr_entries));
			// Same zero-to-null rule as the values getter.
			return intPtr == IntPtr.Zero ? null : new Dictionary<string, string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Load with uuid, converted to a native string, as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121430, RefRangeEnd = 121431, XrefRangeStart = 121404, XrefRangeEnd = 121430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UUIDScriptableObject Load(string uuid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(uuid);
		IntPtr intPtr;
		// The out pointer receives any native exception, and the next line rethrows it before the
		// result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UUIDDatabase.NativeMethodInfoPtr_Load_Public_UUIDScriptableObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise it is wrapped through UUIDScriptableObject's
		// pointer constructor.
		return intPtr2 == IntPtr.Zero ? null : new UUIDScriptableObject(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121431, XrefRangeEnd = 121439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UUIDDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr))
	{
		IntPtr nativeException;
		IL2CPP.il2cpp_runtime_invoke(UUIDDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	static UUIDDatabase()
	{
		Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UUIDDatabase");
		// Class initialization runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr);
		UUIDDatabase.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr, "values");
		UUIDDatabase.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr, "entries");
		// Methods are resolved by metadata token, while fields are resolved by name.
		UUIDDatabase.NativeMethodInfoPtr_Load_Public_UUIDScriptableObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr, 100673523);
		UUIDDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr, 100673524);
	}

	/// <summary>
	/// Wraps a native object with two string fields; values holds a list of these.
	/// </summary>
	[Serializable]
	public class UUIDEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_uuid;

		private static readonly IntPtr NativeFieldInfoPtr_guid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string uuid
		{
			get
			{
				// Converts the native string found at the field offset into a managed string on
				// each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.UUIDEntry.NativeFieldInfoPtr_uuid)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string before the barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.UUIDEntry.NativeFieldInfoPtr_uuid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string guid
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.UUIDEntry.NativeFieldInfoPtr_guid)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UUIDDatabase.UUIDEntry.NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UUIDEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UUIDDatabase.UUIDEntry>.NativeClassPtr))
		{
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(UUIDDatabase.UUIDEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		static UUIDEntry()
		{
			// Resolved as a nested type of UUIDDatabase, so that class pointer must already be
			// set.
			Il2CppClassPointerStore<UUIDDatabase.UUIDEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UUIDDatabase>.NativeClassPtr, "UUIDEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UUIDDatabase.UUIDEntry>.NativeClassPtr);
			UUIDDatabase.UUIDEntry.NativeFieldInfoPtr_uuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UUIDDatabase.UUIDEntry>.NativeClassPtr, "uuid");
			UUIDDatabase.UUIDEntry.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UUIDDatabase.UUIDEntry>.NativeClassPtr, "guid");
			UUIDDatabase.UUIDEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UUIDDatabase.UUIDEntry>.NativeClassPtr, 100673525);
		}

		/// <summary>
		/// Wraps an existing native entry without allocating one.
		/// </summary>
		public UUIDEntry(nint pointer) : base(pointer)
		{

		}
	}
}
