/*
 * Makes a native dialog-tree node from the game's IL2CPP runtime usable from managed code. Each
 * property reads or writes the native object's memory at an offset taken from a cached field
 * handle, and each method forwards to native code through il2cpp_runtime_invoke. The static
 * constructors must run first, because they resolve the native classes and fill every handle the
 * accessors share. Run passes a DialogSetup to the native override and wraps the enumerator it
 * returns. _Run_d__18 exposes the fields of a native enumerator object, and CraftReaction, __c and
 * __c__DisplayClass18_0 wrap small native objects holding items, sequences, delegates and
 * predicates over crafting data.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using TMPro;

/// <summary>
/// Each instance only carries a pointer to a native object and has no data of its own. Two wrappers
/// over the same pointer therefore see and change the same native fields, and a change made through
/// one shows up in the other at once.
/// </summary>
public class DialogCraftNode : DialogTreeNode
{
	/// <summary>
	/// Handles to native field descriptions, filled once by the static constructor. Accessors turn
	/// them into byte offsets with il2cpp_field_get_offset on every read and write, so no layout is
	/// cached in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeName;
	private static readonly IntPtr NativeFieldInfoPtr_preFX;
	private static readonly IntPtr NativeFieldInfoPtr_postFX;
	private static readonly IntPtr NativeFieldInfoPtr_continueCondition;
	private static readonly IntPtr NativeFieldInfoPtr_optionalPlayerTrigger;
	private static readonly IntPtr NativeFieldInfoPtr_fadeInAndOut;
	private static readonly IntPtr NativeFieldInfoPtr_craftingSets;
	private static readonly IntPtr NativeFieldInfoPtr_purchaseSets;
	private static readonly IntPtr NativeFieldInfoPtr_purchaseNode;
	private static readonly IntPtr NativeFieldInfoPtr_craftNode;
	private static readonly IntPtr NativeFieldInfoPtr_nothingNode;
	private static readonly IntPtr NativeFieldInfoPtr_outOfStock;
	private static readonly IntPtr NativeFieldInfoPtr_quipFont;
	private static readonly IntPtr NativeFieldInfoPtr_craftReactions;
	private static readonly IntPtr NativeFieldInfoPtr_additionalItemBehavior;
	private static readonly IntPtr NativeFieldInfoPtr_templateAdditionalItemCombo;
	/// <summary>
	/// Handle for the native Run method. Run resolves it against the object's actual runtime class
	/// before invoking, so an override in a native subclass is the one that executes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// __4__this in _Run_d__18 uses it to view a pointer read from memory as a DialogCraftNode.
	/// </summary>
	public DialogCraftNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native virtual Run with setup and wraps the returned enumerator as
	/// Il2CppSystem.Collections.IEnumerator. It returns null when the native call returns a null
	/// pointer. A native exception is rethrown as a managed one before any result is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27012, XrefRangeEnd = 27015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		// Checks up front that this wrapper still refers to a native object. The returned pointer
		// is discarded because the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr4;
		// One-slot native argument array on the stack, so nothing has to be freed afterwards. Slot
		// 0 carries setup, and a null setup is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)setup);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, which matches normal virtual dispatch. A native exception does not throw here; it
		// comes back as a pointer through the out argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DialogCraftNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr4);
		// Converts a non-zero exception pointer into a thrown managed exception, so the result
		// below is only read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. Null is returned instead of a
		// wrapper over nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a brand-new native object in three steps. il2cpp_object_new allocates it for this
	/// class, the chained pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it. By C# rules the static constructor has already set the class pointer
	/// before this line executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27015, XrefRangeEnd = 27039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogCraftNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// The return pointer is ignored because a constructor yields no value; only the exception
		// pointer matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and initialised
	/// before any field or method is looked up, because every lookup below is made against that
	/// pointer.
	/// </summary>
	static DialogCraftNode()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The nested
		// wrapper types later resolve themselves through this same pointer.
		Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogCraftNode");
		// Runs the native class initialiser before any handle is taken from the class, so its
		// static data is ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr);
		// Each string must match the native field name exactly. The string is the only link
		// between a managed property and the native field it reads.
		DialogCraftNode.NativeFieldInfoPtr_storeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "storeName");
		DialogCraftNode.NativeFieldInfoPtr_preFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "preFX");
		DialogCraftNode.NativeFieldInfoPtr_postFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "postFX");
		DialogCraftNode.NativeFieldInfoPtr_continueCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "continueCondition");
		DialogCraftNode.NativeFieldInfoPtr_optionalPlayerTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "optionalPlayerTrigger");
		DialogCraftNode.NativeFieldInfoPtr_fadeInAndOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "fadeInAndOut");
		DialogCraftNode.NativeFieldInfoPtr_craftingSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "craftingSets");
		DialogCraftNode.NativeFieldInfoPtr_purchaseSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "purchaseSets");
		DialogCraftNode.NativeFieldInfoPtr_purchaseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "purchaseNode");
		DialogCraftNode.NativeFieldInfoPtr_craftNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "craftNode");
		DialogCraftNode.NativeFieldInfoPtr_nothingNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "nothingNode");
		DialogCraftNode.NativeFieldInfoPtr_outOfStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "outOfStock");
		DialogCraftNode.NativeFieldInfoPtr_quipFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "quipFont");
		DialogCraftNode.NativeFieldInfoPtr_craftReactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "craftReactions");
		DialogCraftNode.NativeFieldInfoPtr_additionalItemBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "additionalItemBehavior");
		DialogCraftNode.NativeFieldInfoPtr_templateAdditionalItemCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "templateAdditionalItemCombo");
		// Methods are found by metadata token rather than by name, so each handle refers to one
		// specific native method. These two tokens are stored as the Run and constructor handles.
		DialogCraftNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, 100665965);
		DialogCraftNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, 100665966);
	}

	/// <summary>
	/// Reads the reference stored in the native field and wraps it as a LocalizedString. Each read
	/// builds a new wrapper, so two reads are not the same managed reference even when both point
	/// at one native string.
	/// </summary>
	public unsafe LocalizedString storeName
	{
		get
		{
			// Field address is the native object's base plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_storeName));
			// Dereferences the slot to get the stored object pointer, which is zero when the field
			// holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalizedString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector is told about the new reference. A null value stores zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_storeName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read-and-wrap path as storeName. The wrapper is always built as FXActionBase,
	/// so only base members can be reached through it even when the stored object is of a subclass.
	/// </summary>
	public unsafe FXActionBase preFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_preFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FXActionBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Only the pointer is written, so a wrapper of any FXActionBase subclass can be stored
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_preFX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second FX slot with the same rules as preFX: base-typed wrapper on read, write-barrier store
	/// on write, and null when the field is empty.
	/// </summary>
	public unsafe FXActionBase postFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_postFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FXActionBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_postFX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Exposes the stored condition object as a base AIConditionBase wrapper, or null when the
	/// native field is empty.
	/// </summary>
	public unsafe AIConditionBase continueCondition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_continueCondition));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AIConditionBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AIConditionBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Setting null clears the condition reference in native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_continueCondition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds an optional reference, so null is an expected value here and not a fault.
	/// </summary>
	public unsafe LoopingAvatarTrigger optionalPlayerTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_optionalPlayerTrigger));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LoopingAvatarTrigger result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Unlike the other reference getters, this one builds its wrapper through
				// IL2CPP.Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor
				// directly.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LoopingAvatarTrigger>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_optionalPlayerTrigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The native bool is stored as a single byte at the field offset.
	/// </summary>
	public unsafe bool fadeInAndOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_fadeInAndOut));
			// Any non-zero byte reads as true, so a stored 2 still reads as true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_fadeInAndOut)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native Il2CppSystem list itself, so adding or removing items
	/// through it changes the node's own data. A field left null gives null here, not an empty
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CraftingSet> craftingSets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_craftingSets));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CraftingSet> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<CraftingSet>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replaces the list reference and leaves the previous list object untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_craftingSets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same shape as craftingSets, holding MerchantSet entries. The result is a live view of the
	/// native list, or null when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MerchantSet> purchaseSets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_purchaseSets));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<MerchantSet> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<MerchantSet>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_purchaseSets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Always wrapped as the base DialogTreeNode. If a DialogCraftNode is stored here, its
	/// craft-specific properties are only reachable by rewrapping the pointer with new
	/// DialogCraftNode(pointer).
	/// </summary>
	public unsafe DialogTreeNode purchaseNode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_purchaseNode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DialogTreeNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DialogTreeNode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_purchaseNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another node reference wrapped as the base DialogTreeNode, with null returned when the field
	/// is empty.
	/// </summary>
	public unsafe DialogTreeNode craftNode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_craftNode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DialogTreeNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DialogTreeNode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_craftNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Node reference with the same base-type wrapping and null handling as purchaseNode and
	/// craftNode.
	/// </summary>
	public unsafe DialogTreeNode nothingNode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_nothingNode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DialogTreeNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DialogTreeNode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_nothingNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second localized text field. As with storeName, each read yields a fresh wrapper over the
	/// same native object.
	/// </summary>
	public unsafe LocalizedString outOfStock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_outOfStock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LocalizedString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_outOfStock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the stored TextMeshPro font asset, or returns null when none is assigned.
	/// </summary>
	public unsafe TMP_FontAsset quipFont
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_quipFont));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_FontAsset result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_FontAsset(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_quipFont)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Live wrapper over the native list of nested CraftReaction entries. Each element read from it
	/// is a CraftReaction view over native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DialogCraftNode.CraftReaction> craftReactions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_craftReactions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DialogCraftNode.CraftReaction> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DialogCraftNode.CraftReaction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_craftReactions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read and written as the enum's raw value directly in native memory, with no write barrier
	/// since no reference is involved. No range check is made, so a stored value other than 0 or 1
	/// reads back as an undefined enum value.
	/// </summary>
	public unsafe DialogCraftNode.AdditionalItemBehavior additionalItemBehavior
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_additionalItemBehavior));
			return *(DialogCraftNode.AdditionalItemBehavior*)(void*)intPtr;
		}
		set
		{
			*(DialogCraftNode.AdditionalItemBehavior*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_additionalItemBehavior)) = value;
		}
	}

	/// <summary>
	/// Wraps the stored CraftingCombination, or returns null when the field is empty. The setter
	/// stores the given combination's pointer without copying it.
	/// </summary>
	public unsafe CraftingCombination templateAdditionalItemCombo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_templateAdditionalItemCombo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CraftingCombination result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CraftingCombination(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.NativeFieldInfoPtr_templateAdditionalItemCombo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Pairs a result Item with a DialogSequence. Its native class is resolved as a type nested in
	/// DialogCraftNode, so it relies on the outer class pointer being set.
	/// </summary>
	[Serializable]
	public class CraftReaction : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_result;
		private static readonly IntPtr NativeFieldInfoPtr_sequence;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native CraftReaction and runs its native parameterless constructor on
		/// it, in the same order as DialogCraftNode's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CraftReaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCraftNode.CraftReaction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.CraftReaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks this type up inside DialogCraftNode's native class by its nested name, then
		/// initialises it and caches the two field handles and the constructor handle.
		/// </summary>
		static CraftReaction()
		{
			Il2CppClassPointerStore<DialogCraftNode.CraftReaction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "CraftReaction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCraftNode.CraftReaction>.NativeClassPtr);
			DialogCraftNode.CraftReaction.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode.CraftReaction>.NativeClassPtr, "result");
			DialogCraftNode.CraftReaction.NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode.CraftReaction>.NativeClassPtr, "sequence");
			DialogCraftNode.CraftReaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode.CraftReaction>.NativeClassPtr, 100665967);
		}

		/// <summary>
		/// Wraps an existing native CraftReaction, as the craftReactions list elements and
		/// __c__DisplayClass18_0.c do.
		/// </summary>
		public CraftReaction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The local variable named result inside this getter is unrelated to the property of the
		/// same name; it only holds the wrapper being returned.
		/// </summary>
		public unsafe Item result
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.CraftReaction.NativeFieldInfoPtr_result));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Item result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Item(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the item reference with a write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.CraftReaction.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps the stored DialogSequence, or returns null when the field is empty.
		/// </summary>
		public unsafe DialogSequence sequence
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.CraftReaction.NativeFieldInfoPtr_sequence));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DialogSequence result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DialogSequence(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.CraftReaction.NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object whose field c holds one CraftReaction, and whose native instance
	/// method _Run_b__3 tests a CraftingCombination on that same object.
	/// </summary>
	[ObfuscatedName("DialogCraftNode/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_c;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Run_b__3_Internal_Boolean_CraftingCombination_0;

		/// <summary>
		/// Allocates the native object and runs its parameterless constructor. The c field is left
		/// for the caller to set afterwards.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCraftNode.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes b as the single argument and returns the native bool answer. A native exception
		/// is rethrown before the result is unboxed, so the boxed pointer is only read after
		/// success.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26751, XrefRangeEnd = 26758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__3(CraftingCombination b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.__c__DisplayClass18_0.NativeMethodInfoPtr__Run_b__3_Internal_Boolean_CraftingCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// one-byte bool inside the box, and any non-zero byte counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Resolves the nested class by its native name, which contains angle brackets, then caches
		/// the c field handle, the constructor handle and the predicate's handle.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<DialogCraftNode.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCraftNode.__c__DisplayClass18_0>.NativeClassPtr);
			DialogCraftNode.__c__DisplayClass18_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode.__c__DisplayClass18_0>.NativeClassPtr, "c");
			DialogCraftNode.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode.__c__DisplayClass18_0>.NativeClassPtr, 100665968);
			DialogCraftNode.__c__DisplayClass18_0.NativeMethodInfoPtr__Run_b__3_Internal_Boolean_CraftingCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode.__c__DisplayClass18_0>.NativeClassPtr, 100665969);
		}

		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The CraftReaction held by this object, read and written like the other reference fields.
		/// </summary>
		public unsafe DialogCraftNode.CraftReaction c
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.__c__DisplayClass18_0.NativeFieldInfoPtr_c));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DialogCraftNode.CraftReaction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DialogCraftNode.CraftReaction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode.__c__DisplayClass18_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class whose static field __9 holds a shared instance. Its three other static
	/// fields hold delegates shaped SeasonOffering to Item, Item to bool and CraftReaction to bool,
	/// which match the signatures of its three instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DialogCraftNode/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__18_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Run_b__18_1_Internal_Item_SeasonOffering_0;
		private static readonly IntPtr NativeMethodInfoPtr__Run_b__18_2_Internal_Boolean_Item_0;
		private static readonly IntPtr NativeMethodInfoPtr__Run_b__18_0_Internal_Boolean_CraftReaction_0;

		/// <summary>
		/// Static reference read through the runtime, returning null while the field is unset.
		/// </summary>
		public static unsafe DialogCraftNode.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object base to add an offset to, so the runtime copies the
				// stored pointer into intPtr instead.
				IL2CPP.il2cpp_field_static_get_value(DialogCraftNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DialogCraftNode.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DialogCraftNode.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the object pointer itself as the value to store. A null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(DialogCraftNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns null while this static delegate slot is empty, and otherwise a new Func wrapper
		/// over the stored delegate. Setting it replaces the delegate for every reader of the
		/// static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SeasonalOfferingList.SeasonOffering, Item> __9__18_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DialogCraftNode.__c.NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<SeasonalOfferingList.SeasonOffering, Item> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<SeasonalOfferingList.SeasonOffering, Item>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DialogCraftNode.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot for a Func from Item to bool, with the same null-while-unset behaviour.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Item, bool> __9__18_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DialogCraftNode.__c.NativeFieldInfoPtr___9__18_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Item, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Item, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DialogCraftNode.__c.NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot for a Func from CraftReaction to bool, with the same null-while-unset
		/// behaviour.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DialogCraftNode.CraftReaction, bool> __9__18_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DialogCraftNode.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<DialogCraftNode.CraftReaction, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<DialogCraftNode.CraftReaction, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DialogCraftNode.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its constructor. The static __9 field is not
		/// changed by this.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps one SeasonOffering to an Item by calling the native instance method, and returns
		/// null when the native result is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Item _Run_b__18_1(SeasonalOfferingList.SeasonOffering c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.__c.NativeMethodInfoPtr__Run_b__18_1_Internal_Item_SeasonOffering_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Item result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				result = new Item(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Returns the native bool verdict for one Item, unboxed from the invoke result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26758, XrefRangeEnd = 26767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__18_2(Item c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.__c.NativeMethodInfoPtr__Run_b__18_2_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Returns the native bool verdict for one CraftReaction, using the same unboxing as
		/// _Run_b__18_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26767, XrefRangeEnd = 26782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__18_0(DialogCraftNode.CraftReaction c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode.__c.NativeMethodInfoPtr__Run_b__18_0_Internal_Boolean_CraftReaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Resolves the nested class by its native name and caches four static field handles and
		/// four method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr);
			DialogCraftNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, "<>9");
			DialogCraftNode.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, "<>9__18_1");
			DialogCraftNode.__c.NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, "<>9__18_2");
			DialogCraftNode.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, "<>9__18_0");
			DialogCraftNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, 100665971);
			DialogCraftNode.__c.NativeMethodInfoPtr__Run_b__18_1_Internal_Item_SeasonOffering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, 100665972);
			DialogCraftNode.__c.NativeMethodInfoPtr__Run_b__18_2_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, 100665973);
			DialogCraftNode.__c.NativeMethodInfoPtr__Run_b__18_0_Internal_Boolean_CraftReaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode.__c>.NativeClassPtr, 100665974);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native enumerator object. Its fields hold a state number, the current value, the
	/// DialogSetup, the owning node, two nested enumerators and two bool flags named for crafting
	/// and buying. Dispose, MoveNext, Reset and the two current-value getters all forward to native
	/// code.
	/// </summary>
	[ObfuscatedName("DialogCraftNode/<Run>d__18")]
	public sealed class _Run_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_setup;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__playerTrigger_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__anyCrafted_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__anyBought_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__seq_5__5;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments. Only a native exception surfaces here.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means a new current value can be read
		/// through oh or oi; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26782, XrefRangeEnd = 27006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode._Run_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed and is unboxed and read as one byte.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Forwards to the native getter registered as the generic
		/// IEnumerator&lt;object&gt;.Current implementation. It returns a plain Il2CppSystem.Object
		/// wrapper, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object oh
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr4 = intPtr3;
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. The managed wrapper keeps no state of its own, so there is
		/// nothing to reset on this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27006, XrefRangeEnd = 27012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native getter registered as the non-generic IEnumerator.Current, with
		/// the same null handling as oh.
		/// </summary>
		public unsafe Il2CppSystem.Object oi
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr4 = intPtr3;
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested enumerator class and caches handles for its eight fields and six
		/// methods, all by their exact native names or tokens.
		/// </summary>
		static _Run_d__18()
		{
			Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCraftNode>.NativeClassPtr, "<Run>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr);
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "<>1__state");
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "<>2__current");
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "setup");
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "<>4__this");
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr__playerTrigger_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "<playerTrigger>5__2");
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr__anyCrafted_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "<anyCrafted>5__3");
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr__anyBought_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "<anyBought>5__4");
			DialogCraftNode._Run_d__18.NativeFieldInfoPtr__seq_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, "<seq>5__5");
			DialogCraftNode._Run_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, 100665975);
			DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, 100665976);
			DialogCraftNode._Run_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, 100665977);
			DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, 100665978);
			DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, 100665979);
			DialogCraftNode._Run_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCraftNode._Run_d__18>.NativeClassPtr, 100665980);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating.
		/// </summary>
		public _Run_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain four-byte int read and written in place, with no write barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the current value, exposed as a base Il2CppSystem.Object wrapper; callers
		/// must rewrap it to reach members of its real type.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The DialogSetup held by the enumerator object, wrapped on each read.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr_setup));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DialogSetup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DialogSetup(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wrapped through DialogCraftNode's pointer constructor, so the craft-specific properties
		/// are available on the result.
		/// </summary>
		public unsafe DialogCraftNode __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DialogCraftNode result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DialogCraftNode(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A nested enumerator held by the enumerator object, wrapped as the
		/// Il2CppSystem.Collections.IEnumerator interface type, or null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _playerTrigger_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__playerTrigger_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__playerTrigger_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// One-byte bool: non-zero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool _anyCrafted_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__anyCrafted_5__3));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__anyCrafted_5__3)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// One-byte bool with the same encoding as _anyCrafted_5__3.
		/// </summary>
		public unsafe bool _anyBought_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__anyBought_5__4));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__anyBought_5__4)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Second nested enumerator slot, wrapped and null-checked like _playerTrigger_5__2.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _seq_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__seq_5__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogCraftNode._Run_d__18.NativeFieldInfoPtr__seq_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Backed by int by default, so None is 0 and OffSeason is 1. additionalItemBehavior reads and
	/// writes this raw int in native memory.
	/// </summary>
	public enum AdditionalItemBehavior
	{
		None,
		OffSeason
	}
}
