/*
 * Wraps the native DialogGenericSellNode, a DialogTreeNode subclass with fields named storeName,
 * sellNode, nothingNode, sellSound, storeItem, values, allowedCatogories and allowedItems. Each
 * property reads or writes its native field at an offset resolved once in the static constructor.
 * Every store goes through the GC write barrier because all of these fields hold references. Run
 * is the only behaviour and dispatches virtually into native code with a DialogSetup, returning
 * the native enumerator. The class pointer set here is also the parent that the nested wrappers
 * use to find their own native classes, so this static constructor must succeed before any of them
 * can work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DialogGenericSellNode : DialogTreeNode
{
	public unsafe LocalizedString storeName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeName));
			// A zero pointer gives null, and otherwise a new LocalizedString wrapper is built on
			// every read.
			return (intPtr != IntPtr.Zero) ? new LocalizedString(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogTreeNode sellNode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellNode));
			// The getter always builds a base DialogTreeNode wrapper, whatever the native object's
			// actual class is, so subclass members need a conversion first.
			return (intPtr != IntPtr.Zero) ? new DialogTreeNode(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogTreeNode nothingNode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingNode));
			// Same pattern as sellNode: a base DialogTreeNode wrapper, or null when the field is
			// empty.
			return (intPtr != IntPtr.Zero) ? new DialogTreeNode(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nothingNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip sellSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellSound));
			// Wraps the referenced native AudioClip, or returns null when none is assigned.
			return (intPtr != IntPtr.Zero) ? new UnityEngine.AudioClip(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Item storeItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeItem));
			// Each read returns a new Item wrapper over the stored native pointer, or null.
			return (intPtr != IntPtr.Zero) ? new Item(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ValueMapping> values
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
			// The getter returns a new list wrapper over the same native list, so adding or
			// removing entries through it changes the node's own list. The setter replaces the
			// list reference itself.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ValueMapping>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemCategory> allowedCatogories
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedCatogories));
			// The static constructor looks this field up by the exact string "allowedCatogories",
			// so that spelling must stay as it is even if the property is renamed.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ItemCategory>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedCatogories), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Item> allowedItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedItems));
			// Same list semantics as values: the wrapper shares the native list, and null means no
			// list is assigned.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Item>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_storeName;

	private static readonly IntPtr NativeFieldInfoPtr_sellNode;

	private static readonly IntPtr NativeFieldInfoPtr_nothingNode;

	private static readonly IntPtr NativeFieldInfoPtr_sellSound;

	private static readonly IntPtr NativeFieldInfoPtr_storeItem;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_allowedCatogories;

	private static readonly IntPtr NativeFieldInfoPtr_allowedItems;

	/// <summary>
	/// This holds the handle of the declared Run method, and the call site resolves it to the
	/// object's actual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45404, XrefRangeEnd = 45407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One stack slot holds the DialogSetup pointer, and a null setup passes zero rather than
		// throwing.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(setup);
		// il2cpp_object_get_virtual_method picks Run from the native object's actual class, so a
		// native subclass's override runs instead of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped as a general IEnumerator, or null if the native method returned
		// none.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45407, XrefRangeEnd = 45427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogGenericSellNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr))
	{
		// The native object has already been allocated by the chained constructor, and this call
		// runs its native parameterless constructor before rethrowing any exception.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static DialogGenericSellNode()
	{
		// The class is found by assembly "BranoVan.dll", an empty namespace and its name, so all
		// three must match the native metadata.
		Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogGenericSellNode");
		// The native static initialization runs before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr);
		NativeFieldInfoPtr_storeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "storeName");
		NativeFieldInfoPtr_sellNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "sellNode");
		NativeFieldInfoPtr_nothingNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "nothingNode");
		NativeFieldInfoPtr_sellSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "sellSound");
		NativeFieldInfoPtr_storeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "storeItem");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "values");
		NativeFieldInfoPtr_allowedCatogories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "allowedCatogories");
		NativeFieldInfoPtr_allowedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "allowedItems");
		// Run and the constructor are resolved by metadata token, while the fields above are
		// resolved by name.
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, 100667384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, 100667385);
	}

	/// <summary>
	/// Wraps an existing native node without running its constructor.
	/// </summary>
	public DialogGenericSellNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
