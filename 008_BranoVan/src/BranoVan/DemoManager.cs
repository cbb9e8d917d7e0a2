/*
 * Exposes a Unity component living in the IL2CPP runtime to managed code. Each property reads or
 * writes one native field by adding that field's runtime offset to the object's native address.
 * Each method forwards to a native method through il2cpp_runtime_invoke. Every member depends on
 * the class, field and method handles filled in by the static constructor, so that constructor
 * must finish first. Two fields hold asset references inline and are boxed on read; the other
 * references are read as pointers, returned as null when zero and stored through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BranoVan;

public class DemoManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor. Each accessor asks the runtime for
	/// the byte offset on every call instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_endDemoItem;

	private static readonly nint NativeFieldInfoPtr_endDemoDialogTree;

	private static readonly nint NativeFieldInfoPtr_endDemoMusic;

	private static readonly nint NativeFieldInfoPtr_endDemoItemReal;

	private static readonly nint NativeFieldInfoPtr_endDemoDialogTreeReal;

	private static readonly nint NativeFieldInfoPtr_endingCinematic;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__6_0_Private_Void_Item_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__6_1_Private_Void_DialogTree_0;

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs here,
	/// unlike the parameterless overload that chains into this one.
	/// </summary>
	public unsafe DemoManager(nint pointer) : base(pointer)
	{
	}

	public unsafe AssetReference endDemoItem
	{
		get
		{
			// There is no dereference here. The struct is stored inline in the object, so the
			// field's own address (object address plus offset) is the data handed to
			// il2cpp_value_box. The boxed result feeds the AssetReference wrapper, and the
			// property has no setter.
			nint value = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoItem));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, value));
		}
	}

	public unsafe AssetReference endDemoDialogTree
	{
		get
		{
			// Same inline-struct read as endDemoItem, but at this field's offset.
			nint value = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoDialogTree));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, value));
		}
	}

	public unsafe MusicReference endDemoMusic
	{
		get
		{
			// This is a reference field, so the slot holds a pointer that is read through. For
			// example, an object at 0x1000 with the field at offset 0x20 yields the pointer stored
			// at 0x1020.
			nint value = *(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoMusic));
			// A zero slot means the native field is null, so null is returned instead of a wrapper
			// around address zero.
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new MusicReference(value);
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector learns that a reference was written into this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoMusic)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Item endDemoItemReal
	{
		get
		{
			// Same pointer read and null check as endDemoMusic, wrapped as an Item.
			nint value = *(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoItemReal));
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new Item(value);
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoItemReal)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe DialogTree endDemoDialogTreeReal
	{
		get
		{
			// Same pointer read as the other reference fields, wrapped as a DialogTree.
			nint value = *(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoDialogTreeReal));
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new DialogTree(value);
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDemoDialogTreeReal)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.IEnumerator endingCinematic
	{
		get
		{
			// Reads the stored enumerator pointer; zero gives null, anything else is wrapped as an
			// Il2CppSystem enumerator.
			nint value = *(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingCinematic));
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new Il2CppSystem.Collections.IEnumerator(value);
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the write barrier, like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingCinematic)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111597, XrefRangeEnd = 111620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Calls the native Start with no arguments and this object's pointer as the target. Any
		// native exception is reported through exc rather than thrown.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Turns a native exception reported in exc into a managed throw; when none is reported,
		// the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111620, XrefRangeEnd = 111699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoManager>.NativeClassPtr))
	{
		// The chained call has already allocated the native object with il2cpp_object_new. This
		// line then runs the native constructor on that new object.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 23313, RefRangeEnd = 23347, XrefRangeStart = 23313, XrefRangeEnd = 23347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__6_0(Item i)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Arguments travel as an array of pointers, one slot per parameter. The single slot here
		// holds the native address of i.
		void** obj = stackalloc void*[1] { Il2CppObjectBaseToPtr((Il2CppObjectBase)i).ToPointer() };
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__6_0_Private_Void_Item_0, ((Il2CppObjectBase)this).Pointer, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 33424, RefRangeEnd = 33444, XrefRangeStart = 33424, XrefRangeEnd = 33444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__6_1(DialogTree i)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same one-slot argument array as _Start_b__6_0, this time carrying the DialogTree's
		// native address.
		void** obj = stackalloc void*[1] { Il2CppObjectBaseToPtr((Il2CppObjectBase)i).ToPointer() };
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__6_1_Private_Void_DialogTree_0, ((Il2CppObjectBase)this).Pointer, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DemoManager()
	{
		// Resolves the native class by assembly, empty namespace and class name. Every lookup
		// below takes this pointer, so it is set first.
		Il2CppClassPointerStore<DemoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DemoManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoManager>.NativeClassPtr);
		// Fields are found by name here, while methods are found by metadata token further down;
		// both must match the loaded assembly.
		NativeFieldInfoPtr_endDemoItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "endDemoItem");
		NativeFieldInfoPtr_endDemoDialogTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "endDemoDialogTree");
		NativeFieldInfoPtr_endDemoMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "endDemoMusic");
		NativeFieldInfoPtr_endDemoItemReal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "endDemoItemReal");
		NativeFieldInfoPtr_endDemoDialogTreeReal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "endDemoDialogTreeReal");
		NativeFieldInfoPtr_endingCinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, "endingCinematic");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, 100672768);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, 100672769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, 100672770);
		NativeMethodInfoPtr__Start_b__6_0_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr__Start_b__6_1_Private_Void_DialogTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoManager>.NativeClassPtr, 100672772);
	}
}
