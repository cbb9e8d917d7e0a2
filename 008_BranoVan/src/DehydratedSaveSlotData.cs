/*
 * Exposes a native IL2CPP object of class DehydratedSaveSlotData from BranoVan.dll to managed
 * code, with seven string fields and one LoadError enum field. The static constructor resolves the
 * native class once, each field by name and each method by token, and every property and
 * constructor depends on those handles. Property getters and setters read or write native memory
 * at the field's offset inside the wrapped object, converting strings between managed and native
 * form. Constructors first allocate an uninitialised native object, then run the matching native
 * constructor through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class DehydratedSaveSlotData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at pointer without running any native constructor,
	/// so its fields keep whatever values the native side holds.
	/// </summary>
	public DehydratedSaveSlotData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string metaJSON
	{
		get
		{
			// Address of the wrapped native object; the field's value lives at this address plus
			// the offset that il2cpp_field_get_offset returns for the resolved field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a pointer to a native string, which is dereferenced and
			// converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_metaJSON)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain write, so the native garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_metaJSON)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as metaJSON, bound to the inventoryJSON field
	/// handle.
	/// </summary>
	public unsafe string inventoryJSON
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_inventoryJSON)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_inventoryJSON)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, bound to the inventoryAtStartJSON field handle.
	/// </summary>
	public unsafe string inventoryAtStartJSON
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_inventoryAtStartJSON)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_inventoryAtStartJSON)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, bound to the statsJSON field handle.
	/// </summary>
	public unsafe string statsJSON
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_statsJSON)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_statsJSON)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, bound to the mansionInstanceJSON field handle.
	/// </summary>
	public unsafe string mansionInstanceJSON
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_mansionInstanceJSON)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_mansionInstanceJSON)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, bound to the mansionObjectsJSON field handle.
	/// </summary>
	public unsafe string mansionObjectsJSON
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_mansionObjectsJSON)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_mansionObjectsJSON)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string read and write-barrier store, bound to the breadCrumbs field handle.
	/// </summary>
	public unsafe string breadCrumbs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_breadCrumbs)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_breadCrumbs)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe DehydratedSaveSlotData.LoadError loadError
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is read in place as a value at the field offset, so its size and numbering
			// must match the native LoadError.
			return *(DehydratedSaveSlotData.LoadError*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_loadError));
		}
		// No write barrier is used here: loadError holds a value, not a reference, so writing
		// directly into the object's memory is enough.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DehydratedSaveSlotData.LoadError*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DehydratedSaveSlotData.NativeFieldInfoPtr_loadError)) = value;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 116792, RefRangeEnd = 116796, XrefRangeStart = 116773, XrefRangeEnd = 116792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DehydratedSaveSlotData(JSONSerializer serializer, SaveSlotData save) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr))
	{
		// For a null serializer or save, Il2CppObjectBaseToPtr yields a zero pointer, which
		// reaches the native constructor as a null argument.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(save);
		// Argument block for il2cpp_runtime_invoke, with one pointer slot per argument in
		// parameter order.
		void** ptr = stackalloc void*[(int)checked(unchecked((ulong)sizeof(IntPtr)) * 2UL)];
		*ptr = (void*)value;
		// The index sizeof(IntPtr)/sizeof(IntPtr) is always 1, for example 8/8 in a 64-bit
		// process, so save goes into the second slot after serializer.
		ptr[(ulong)sizeof(IntPtr) / (ulong)unchecked((ulong)sizeof(IntPtr))] = (void*)value2;
		IntPtr intPtr;
		// Runs the native two-argument constructor on the object the base call allocated; a native
		// exception comes back in intPtr instead of propagating.
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(DehydratedSaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_JSONSerializer_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so a failed native
		// constructor surfaces to the caller of this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DehydratedSaveSlotData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument block is passed.
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(DehydratedSaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116796, XrefRangeEnd = 116897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DehydratedSaveSlotData(string rootDirectory) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr))
	{
		// rootDirectory is converted to a native string first, and that pointer fills the single
		// argument slot.
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(rootDirectory);
		void** ptr = stackalloc void*[(int)unchecked((ulong)sizeof(IntPtr))];
		*ptr = (void*)value;
		IntPtr intPtr;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(DehydratedSaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116897, XrefRangeEnd = 116991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncDebugWrite(string rootDirectory)
	{
		// The result is discarded; the call only fails early when this wrapper has no native
		// object, before the argument string is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(rootDirectory);
		void** ptr = stackalloc void*[(int)unchecked((ulong)sizeof(IntPtr))];
		*ptr = (void*)value;
		IntPtr intPtr;
		// Invokes native SyncDebugWrite with rootDirectory as its only argument; the method
		// returns void, so only the exception pointer matters.
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(DehydratedSaveSlotData.NativeMethodInfoPtr_SyncDebugWrite_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DehydratedSaveSlotData()
	{
		// Looks up the native class by assembly name, empty namespace and class name; the stored
		// pointer is what every constructor allocates from.
		Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DehydratedSaveSlotData");
		// Runs the native class's static initialisation before any field or method of it is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr);
		// Fields are resolved by name, so each string here must match the native field name
		// exactly for the properties to address the right memory.
		DehydratedSaveSlotData.NativeFieldInfoPtr_metaJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "metaJSON");
		DehydratedSaveSlotData.NativeFieldInfoPtr_inventoryJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "inventoryJSON");
		DehydratedSaveSlotData.NativeFieldInfoPtr_inventoryAtStartJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "inventoryAtStartJSON");
		DehydratedSaveSlotData.NativeFieldInfoPtr_statsJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "statsJSON");
		DehydratedSaveSlotData.NativeFieldInfoPtr_mansionInstanceJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "mansionInstanceJSON");
		DehydratedSaveSlotData.NativeFieldInfoPtr_mansionObjectsJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "mansionObjectsJSON");
		DehydratedSaveSlotData.NativeFieldInfoPtr_breadCrumbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "breadCrumbs");
		DehydratedSaveSlotData.NativeFieldInfoPtr_loadError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, "loadError");
		// Methods are bound by metadata token rather than by name, so these tokens must match the
		// loaded BranoVan assembly exactly or the wrong method, or none, is invoked.
		DehydratedSaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_JSONSerializer_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, 100673200);
		DehydratedSaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, 100673201);
		DehydratedSaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, 100673202);
		DehydratedSaveSlotData.NativeMethodInfoPtr_SyncDebugWrite_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DehydratedSaveSlotData>.NativeClassPtr, 100673203);
	}

	/// <summary>
	/// Native handle for the metaJSON field, set once in the static constructor and turned into a
	/// byte offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_metaJSON;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryJSON;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryAtStartJSON;

	private static readonly IntPtr NativeFieldInfoPtr_statsJSON;

	private static readonly IntPtr NativeFieldInfoPtr_mansionInstanceJSON;

	private static readonly IntPtr NativeFieldInfoPtr_mansionObjectsJSON;

	private static readonly IntPtr NativeFieldInfoPtr_breadCrumbs;

	private static readonly IntPtr NativeFieldInfoPtr_loadError;

	/// <summary>
	/// Native handle for the two-argument constructor, resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JSONSerializer_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncDebugWrite_Public_Void_String_0;

	/// <summary>
	/// Mirrors the native enum; the implicit values None = 0 and ResortedToBackup = 1 must match
	/// the native ones, because loadError reinterprets the raw field memory as this type.
	/// </summary>
	public enum LoadError
	{
		None,

		ResortedToBackup
	}
}
