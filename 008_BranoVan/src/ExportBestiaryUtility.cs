/*
 * Exposes a native IL2CPP MonoBehaviour of class ExportBestiaryUtility, from the assembly named in
 * the static constructor. Its fields hold a list of nested BestiaryDivision entries, an
 * ItemDatabase, a LoreBookItem and three directory strings. The outer static constructor resolves
 * the class, six field handles and the native constructor; the nested type's static constructor
 * looks itself up under the outer class pointer. Object fields are read as pointers and wrapped,
 * and strings are converted between native and managed form on each access. Every store goes
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ExportBestiaryUtility : MonoBehaviour
{
	/// <summary>
	/// Allocates a native instance and runs its native constructor; a native exception comes back
	/// through the out value and is rethrown as managed before the constructor returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123619, XrefRangeEnd = 123628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExportBestiaryUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ExportBestiaryUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Used when a native pointer already exists; runs no native code.
	/// </summary>
	public ExportBestiaryUtility(IntPtr pointer) : base(pointer)
	{
	}

	static ExportBestiaryUtility()
	{
		// The class is found by assembly, an empty namespace and its name, and
		// il2cpp_runtime_class_init runs the native class initialisation before any field or
		// method handle is fetched from it.
		Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExportBestiaryUtility"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr);
		// Field handles are looked up by name and stay fixed; the offsets are still requested on
		// every property access that uses these handles.
		ExportBestiaryUtility.NativeFieldInfoPtr_bestiaryDivisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, "bestiaryDivisions");
		ExportBestiaryUtility.NativeFieldInfoPtr_itemDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, "itemDatabase");
		ExportBestiaryUtility.NativeFieldInfoPtr_book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, "book");
		ExportBestiaryUtility.NativeFieldInfoPtr_htmlDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, "htmlDirectory");
		ExportBestiaryUtility.NativeFieldInfoPtr_outputBestiaryDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, "outputBestiaryDirectory");
		ExportBestiaryUtility.NativeFieldInfoPtr_outputItemDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, "outputItemDirectory");
		ExportBestiaryUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, 100673719);
	}

	/// <summary>
	/// Reads and writes the native list in place; its elements are typed through the nested
	/// BestiaryDivision wrapper declared below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExportBestiaryUtility.BestiaryDivision> bestiaryDivisions
	{
		get
		{
			// The address of the list slot is the object base plus the field's offset, so an
			// offset of 24 reads the pointer-sized value 24 bytes past the base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_bestiaryDivisions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other pointer gets a new wrapper per read, so repeated reads
			// are distinct managed objects over one native list.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ExportBestiaryUtility.BestiaryDivision>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the collector tracks the stored
			// reference, which a plain pointer write would not record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_bestiaryDivisions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemDatabase itemDatabase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_itemDatabase));
			// This is the pointer stored in the itemDatabase slot; zero means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The ItemDatabase that the native object was made as, on every read.
			return (intPtr2 == (IntPtr)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemDatabase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_itemDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoreBookItem book
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_book));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Unlike itemDatabase, this builds a LoreBookItem wrapper straight from the pointer,
			// so the managed type is always LoreBookItem whatever type the native object has.
			return (intPtr2 == (IntPtr)0) ? null : new LoreBookItem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_book)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string htmlDirectory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_htmlDirectory));
			// The slot holds a native string pointer, which is turned into a managed string on
			// every read, so a later native change shows on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that native pointer is
			// what the barrier stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_htmlDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion on read and write as htmlDirectory, against its own field handle.
	/// </summary>
	public unsafe string outputBestiaryDirectory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_outputBestiaryDirectory));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_outputBestiaryDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string outputItemDirectory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_outputItemDirectory));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.NativeFieldInfoPtr_outputItemDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A nested serializable native type holding a name string and a MonsterBestiaryLoreItem
	/// reference; its instances sit in the outer bestiaryDivisions list.
	/// </summary>
	[Serializable]
	public class BestiaryDivision : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native BestiaryDivision and runs its native constructor, rethrowing any
		/// native exception as managed.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BestiaryDivision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExportBestiaryUtility.BestiaryDivision>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ExportBestiaryUtility.BestiaryDivision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public BestiaryDivision(IntPtr pointer) : base(pointer)
		{
		}

		static BestiaryDivision()
		{
			// A nested class is found under the outer class pointer from
			// Il2CppClassPointerStore<ExportBestiaryUtility>, not by assembly and name.
			Il2CppClassPointerStore<ExportBestiaryUtility.BestiaryDivision>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExportBestiaryUtility>.NativeClassPtr, "BestiaryDivision"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportBestiaryUtility.BestiaryDivision>.NativeClassPtr);
			ExportBestiaryUtility.BestiaryDivision.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility.BestiaryDivision>.NativeClassPtr, "name");
			ExportBestiaryUtility.BestiaryDivision.NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportBestiaryUtility.BestiaryDivision>.NativeClassPtr, "last");
			ExportBestiaryUtility.BestiaryDivision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportBestiaryUtility.BestiaryDivision>.NativeClassPtr, 100673720);
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.BestiaryDivision.NativeFieldInfoPtr_name));
				// Converted from the native string in the name slot on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.BestiaryDivision.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe MonsterBestiaryLoreItem last
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.BestiaryDivision.NativeFieldInfoPtr_last));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero maps to null; otherwise the pointer is wrapped directly as
				// MonsterBestiaryLoreItem, with a new wrapper per read.
				return (intPtr2 == (IntPtr)0) ? null : new MonsterBestiaryLoreItem(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExportBestiaryUtility.BestiaryDivision.NativeFieldInfoPtr_last)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_last;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Handles are static and read-only, set once in the static constructor and shared by every
	/// instance; only the object pointer differs between wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bestiaryDivisions;

	private static readonly IntPtr NativeFieldInfoPtr_itemDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_book;

	private static readonly IntPtr NativeFieldInfoPtr_htmlDirectory;

	private static readonly IntPtr NativeFieldInfoPtr_outputBestiaryDirectory;

	private static readonly IntPtr NativeFieldInfoPtr_outputItemDirectory;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
