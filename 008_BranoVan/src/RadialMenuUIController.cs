/*
 * Exposes a native runtime object of class RadialMenuUIController to managed code as a wrapper
 * that holds only the native pointer; all real state lives in native memory. The static
 * constructor runs first and resolves the native class, each field handle by name and each method
 * handle by token. Methods pass those handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Properties find each field by adding its native offset to the
 * object pointer, then read or write raw memory; reference fields are wrapped in new wrapper
 * objects on read and stored through a GC write barrier on write. Two nested wrappers follow the
 * same scheme: PageDisplay for a serializable display/image pair, and OnChange for a parameterless
 * native delegate stored in the onChange field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wrapper over a native instance; it keeps no copy of the native fields, so every property access
/// goes straight to native memory through base.Pointer.
/// </summary>
public class RadialMenuUIController : UICanvasGroupFadeAnimation
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132224, XrefRangeEnd = 132268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Non-virtual call: the method handle from the static constructor is invoked directly on
		// this object with no arguments (null), and any thrown native exception comes back in ex.
		IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out var ex);
		// Converts a non-zero native exception pointer into a managed exception; without this call
		// a failure inside the native method would pass unnoticed and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132268, XrefRangeEnd = 132293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnShown()
	{
		// Unlike Start, this resolves the override for the object's actual native class first, so
		// if the native object is a subclass that overrides OnShown, that override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RadialMenuUIController.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132293, XrefRangeEnd = 132299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnHide()
	{
		// Uses the same virtual lookup as OnShown, so the native override for the runtime class
		// handles hiding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RadialMenuUIController.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 132442, RefRangeEnd = 132444, XrefRangeStart = 132307, XrefRangeEnd = 132442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RefreshItems()
	{
		// Private in the native class but callable here; invoked directly on the resolved handle
		// with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.NativeMethodInfoPtr_RefreshItems_Private_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132444, XrefRangeEnd = 132620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		// Plain direct invoke with no arguments; whatever per-frame work the native method does
		// happens entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.NativeMethodInfoPtr_LateUpdate_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132620, XrefRangeEnd = 132629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RadialMenuUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object so its field
		// initialisers take effect; skipping it would leave the object with its freshly allocated
		// contents only.
		IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr field below holds a native field handle set once by the static
	/// constructor; the properties use it on every access to look up the field's byte offset inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kTotalItems;

	private static readonly IntPtr NativeFieldInfoPtr_openSound;

	private static readonly IntPtr NativeFieldInfoPtr_closeSound;

	private static readonly IntPtr NativeFieldInfoPtr_equipSound;

	private static readonly IntPtr NativeFieldInfoPtr_shortcutSound;

	private static readonly IntPtr NativeFieldInfoPtr_errorSound;

	private static readonly IntPtr NativeFieldInfoPtr_selectSound;

	private static readonly IntPtr NativeFieldInfoPtr_pageSound;

	private static readonly IntPtr NativeFieldInfoPtr_SentinelItem;

	private static readonly IntPtr NativeFieldInfoPtr_selector;

	private static readonly IntPtr NativeFieldInfoPtr_snappedSelector;

	private static readonly IntPtr NativeFieldInfoPtr_itemNameText;

	private static readonly IntPtr NativeFieldInfoPtr_itemTypeText;

	private static readonly IntPtr NativeFieldInfoPtr_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_pageDisplayText;

	private static readonly IntPtr NativeFieldInfoPtr_pageDisplays;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryParent;

	private static readonly IntPtr NativeFieldInfoPtr_emptyRadialTexture;

	private static readonly IntPtr NativeFieldInfoPtr_currentAngle;

	private static readonly IntPtr NativeFieldInfoPtr_currentSelection;

	private static readonly IntPtr NativeFieldInfoPtr_currentPage;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_setUp;

	private static readonly IntPtr NativeFieldInfoPtr_onChange;

	/// <summary>
	/// Native method handles, also set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpToPage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is first used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static RadialMenuUIController()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// takes it as its first argument.
		Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RadialMenuUIController");
		// Runs the native class's static initialisation so that static fields such as kTotalItems
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, including case.
		RadialMenuUIController.NativeFieldInfoPtr_kTotalItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "kTotalItems");
		RadialMenuUIController.NativeFieldInfoPtr_openSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "openSound");
		RadialMenuUIController.NativeFieldInfoPtr_closeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "closeSound");
		RadialMenuUIController.NativeFieldInfoPtr_equipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "equipSound");
		RadialMenuUIController.NativeFieldInfoPtr_shortcutSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "shortcutSound");
		RadialMenuUIController.NativeFieldInfoPtr_errorSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "errorSound");
		RadialMenuUIController.NativeFieldInfoPtr_selectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "selectSound");
		RadialMenuUIController.NativeFieldInfoPtr_pageSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "pageSound");
		RadialMenuUIController.NativeFieldInfoPtr_SentinelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "SentinelItem");
		RadialMenuUIController.NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "selector");
		RadialMenuUIController.NativeFieldInfoPtr_snappedSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "snappedSelector");
		RadialMenuUIController.NativeFieldInfoPtr_itemNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "itemNameText");
		RadialMenuUIController.NativeFieldInfoPtr_itemTypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "itemTypeText");
		RadialMenuUIController.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "messageText");
		RadialMenuUIController.NativeFieldInfoPtr_pageDisplayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "pageDisplayText");
		RadialMenuUIController.NativeFieldInfoPtr_pageDisplays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "pageDisplays");
		RadialMenuUIController.NativeFieldInfoPtr_inventoryParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "inventoryParent");
		RadialMenuUIController.NativeFieldInfoPtr_emptyRadialTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "emptyRadialTexture");
		RadialMenuUIController.NativeFieldInfoPtr_currentAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "currentAngle");
		RadialMenuUIController.NativeFieldInfoPtr_currentSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "currentSelection");
		RadialMenuUIController.NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "currentPage");
		RadialMenuUIController.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "Items");
		RadialMenuUIController.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "canvas");
		RadialMenuUIController.NativeFieldInfoPtr_setUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "setUp");
		RadialMenuUIController.NativeFieldInfoPtr_onChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "onChange");
		// Methods are resolved by metadata token rather than by name. The tokens are tied to this
		// exact build of BranoVan.dll and must change whenever that assembly does.
		RadialMenuUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, 100674374);
		RadialMenuUIController.NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, 100674375);
		RadialMenuUIController.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, 100674376);
		RadialMenuUIController.NativeMethodInfoPtr_JumpToPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, 100674377);
		RadialMenuUIController.NativeMethodInfoPtr_RefreshItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, 100674378);
		RadialMenuUIController.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, 100674379);
		RadialMenuUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, 100674380);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the property
	/// getters below use this route when they turn a stored pointer into a wrapper.
	/// </summary>
	public RadialMenuUIController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A static native field has no per-object offset, so its value is copied out with
	/// il2cpp_field_static_get_value instead of pointer arithmetic; there is no setter, so managed
	/// code can only read it.
	/// </summary>
	public unsafe static int kTotalItems
	{
		get
		{
			int result;
			// The runtime writes the int straight into the local through its address, and the copy
			// is returned; later native changes will not show in a value already read.
			IL2CPP.il2cpp_field_static_get_value(RadialMenuUIController.NativeFieldInfoPtr_kTotalItems, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference-field pattern shared by the object-typed properties below: compute the field
	/// address, read the stored native pointer, and wrap it or return null.
	/// </summary>
	public unsafe AudioClip openSound
	{
		get
		{
			// Field address is object pointer plus field offset; for example an object at 0x1000
			// with a field offset of 0x48 is read at 0x1048. The offset is looked up again on
			// every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_openSound));
			// Dereferences the field slot to get the pointer to the referenced native object, not
			// the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			// A zero pointer means the native field is unset; returning null avoids building a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give two distinct
				// managed objects around one native object.
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference; the wrapper is first reduced to its
			// native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_openSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as openSound, applied to the closing clip field.
	/// </summary>
	public unsafe AudioClip closeSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_closeSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_closeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioClip field pattern; reads return null when the native slot holds zero.
	/// </summary>
	public unsafe AudioClip equipSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_equipSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_equipSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioClip field pattern, addressed through the shortcutSound field handle.
	/// </summary>
	public unsafe AudioClip shortcutSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_shortcutSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_shortcutSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioClip field pattern, addressed through the errorSound field handle.
	/// </summary>
	public unsafe AudioClip errorSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_errorSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_errorSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioClip field pattern, addressed through the selectSound field handle.
	/// </summary>
	public unsafe AudioClip selectSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_selectSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_selectSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same AudioClip field pattern, addressed through the pageSound field handle.
	/// </summary>
	public unsafe AudioClip pageSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_pageSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_pageSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field; the getter wraps the native pointer in a new GameObject wrapper,
	/// and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe GameObject SentinelItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_SentinelItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_SentinelItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field read and written the same way as SentinelItem.
	/// </summary>
	public unsafe GameObject selector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_selector));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference field with the same null-or-wrap read and barrier write.
	/// </summary>
	public unsafe GameObject snappedSelector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_snappedSelector));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_snappedSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field; the same null check applies before wrapping.
	/// </summary>
	public unsafe TextMeshProUGUI itemNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_itemNameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_itemNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field handled like itemNameText.
	/// </summary>
	public unsafe TextMeshProUGUI itemTypeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_itemTypeText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_itemTypeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field handled like itemNameText.
	/// </summary>
	public unsafe TextMeshProUGUI messageText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_messageText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference field handled like itemNameText.
	/// </summary>
	public unsafe TextMeshProUGUI pageDisplayText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_pageDisplayText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_pageDisplayText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array of PageDisplay objects; the getter wraps the whole array, and
	/// the setter replaces the array reference itself, not individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<RadialMenuUIController.PageDisplay> pageDisplays
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_pageDisplays));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<RadialMenuUIController.PageDisplay> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The array wrapper points at the native array, so element reads and writes made
				// through it act on the native array directly.
				result = new Il2CppReferenceArray<RadialMenuUIController.PageDisplay>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_pageDisplays)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an InventoryUIBase object, wrapped on read and stored through the write barrier
	/// on write.
	/// </summary>
	public unsafe InventoryUIBase inventoryParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_inventoryParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InventoryUIBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InventoryUIBase(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_inventoryParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture2D reference field using the same null-or-wrap read and barrier write.
	/// </summary>
	public unsafe Texture2D emptyRadialTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_emptyRadialTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_emptyRadialTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place at its offset with no wrapper and no
	/// write barrier, because it holds no object reference.
	/// </summary>
	public unsafe float currentAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_currentAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_currentAngle)) = value;
		}
	}

	/// <summary>
	/// Int value field read and written directly at its offset, like currentAngle.
	/// </summary>
	public unsafe int currentSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_currentSelection));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_currentSelection)) = value;
		}
	}

	/// <summary>
	/// Int value field read and written directly at its offset; nothing here checks the stored
	/// value against any range.
	/// </summary>
	public unsafe int currentPage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_currentPage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	/// <summary>
	/// Uses the Il2CppSystem List type, not System.Collections.Generic, so the wrapper points at
	/// the native list and changes made through it act on that list.
	/// </summary>
	public unsafe List<ItemBoxUIController> Items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_Items));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ItemBoxUIController> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ItemBoxUIController>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas reference field with the usual null-or-wrap read and barrier write.
	/// </summary>
	public unsafe Canvas canvas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_canvas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Canvas result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Canvas(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as a single native byte.
	/// </summary>
	public unsafe bool setUp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_setUp));
			// Reads the raw byte and treats any non-zero value as true, so a stored byte of 2
			// still reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_setUp)) = value;
		}
	}

	/// <summary>
	/// Delegate field: a non-zero pointer is wrapped as OnChange, and assigning null stores a
	/// cleared reference through the write barrier.
	/// </summary>
	public unsafe RadialMenuUIController.OnChange onChange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_onChange));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RadialMenuUIController.OnChange result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RadialMenuUIController.OnChange(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.NativeFieldInfoPtr_onChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a nested serializable native class that pairs a display GameObject with a
	/// RawImage; its own static constructor resolves its handles the same way as the outer class.
	/// </summary>
	[Serializable]
	public class PageDisplay : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe PageDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuUIController.PageDisplay>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.PageDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static PageDisplay()
		{
			// A nested type is found through its enclosing class, so this lookup needs the outer
			// class pointer to be set already.
			Il2CppClassPointerStore<RadialMenuUIController.PageDisplay>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "PageDisplay");
			// Runs the nested class's native static initialisation before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuUIController.PageDisplay>.NativeClassPtr);
			RadialMenuUIController.PageDisplay.NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController.PageDisplay>.NativeClassPtr, "display");
			RadialMenuUIController.PageDisplay.NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuUIController.PageDisplay>.NativeClassPtr, "on");
			// The constructor handle is also fetched by metadata token and is bound to the same
			// assembly build as the outer class's tokens.
			RadialMenuUIController.PageDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController.PageDisplay>.NativeClassPtr, 100674381);
		}

		/// <summary>
		/// Wraps an existing native PageDisplay, for example one read out of the pageDisplays
		/// array, without running its constructor.
		/// </summary>
		public PageDisplay(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// GameObject reference read with the null-or-wrap pattern and written through the write
		/// barrier.
		/// </summary>
		public unsafe GameObject display
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.PageDisplay.NativeFieldInfoPtr_display));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.PageDisplay.NativeFieldInfoPtr_display)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RawImage reference read and written the same way as display.
		/// </summary>
		public unsafe RawImage on
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.PageDisplay.NativeFieldInfoPtr_on));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RawImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RadialMenuUIController.PageDisplay.NativeFieldInfoPtr_on)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for PageDisplay, filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_display;

		private static readonly IntPtr NativeFieldInfoPtr_on;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for the native delegate type stored in onChange; it adds conversion from a managed
	/// Action and combine and remove operators on top of the native delegate.
	/// </summary>
	public sealed class OnChange : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// Calls the native Invoke with no arguments; as with any multicast delegate, every
			// combined target runs in order.
			IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.OnChange.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr ex;
			// Native invoke takes an array of argument pointers, so each reference argument is
			// turned into its native object pointer and placed in a two-slot stack buffer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The return value is the native pointer of the IAsyncResult object, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.OnChange.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, base.Pointer, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero return maps to null; otherwise the pointer is wrapped in a new IAsyncResult
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// One-slot argument buffer holding the native pointer of the async result passed in.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(RadialMenuUIController.OnChange.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, base.Pointer, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static OnChange()
		{
			// Resolves the nested delegate type through the outer class pointer, which must
			// already be set.
			Il2CppClassPointerStore<RadialMenuUIController.OnChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuUIController>.NativeClassPtr, "OnChange");
			// The four delegate method handles are resolved by token and depend on the same
			// assembly build as the outer class's tokens.
			RadialMenuUIController.OnChange.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController.OnChange>.NativeClassPtr, 100674382);
			RadialMenuUIController.OnChange.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController.OnChange>.NativeClassPtr, 100674383);
			RadialMenuUIController.OnChange.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController.OnChange>.NativeClassPtr, 100674384);
			RadialMenuUIController.OnChange.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuUIController.OnChange>.NativeClassPtr, 100674385);
		}

		/// <summary>
		/// Wraps an existing native delegate, as the onChange getter does.
		/// </summary>
		public OnChange(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be assigned where OnChange is expected;
		/// DelegateSupport.ConvertDelegate builds a native delegate that calls the Action.
		/// </summary>
		public static implicit operator RadialMenuUIController.OnChange(Action a)
		{
			return DelegateSupport.ConvertDelegate<RadialMenuUIController.OnChange>(a);
		}

		public static RadialMenuUIController.OnChange operator +(RadialMenuUIController.OnChange a, RadialMenuUIController.OnChange b)
		{
			// Combines two delegates on the native side and casts the result back to this wrapper
			// type, so the result can be stored in onChange.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<RadialMenuUIController.OnChange>();
		}

		public static RadialMenuUIController.OnChange operator -(RadialMenuUIController.OnChange a, RadialMenuUIController.OnChange b)
		{
			// Removing the last remaining target yields null, following ordinary delegate removal
			// rules.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			RadialMenuUIController.OnChange result;
			// Checking for null first keeps an emptied delegate as null instead of calling Cast on
			// a null reference.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<RadialMenuUIController.OnChange>();
			}
			return result;
		}

		/// <summary>
		/// Method handles for the delegate type, set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
