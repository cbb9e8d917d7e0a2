/*
 * Exposes a native IL2CPP class, BuildDisplayUI from BranoVan.dll, to managed code as a thin proxy
 * in which no game logic runs. Each static constructor resolves a native class pointer, then looks
 * up field handles by name and method handles by metadata token, and stores them in static fields.
 * Properties read and write those fields at the offsets the runtime reports for them. Methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * types ItemCategoryDisplay and __c__DisplayClass19_0 repeat the same pattern for their own native
 * classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed wrapper whose instance only holds a pointer to the native object; every property and
/// method goes through that pointer.
/// </summary>
public class BuildDisplayUI : UIController
{
	/// <summary>
	/// Native field handles, one per wrapped field, filled once by the static constructor and used
	/// only to ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_categories;
	private static readonly nint NativeFieldInfoPtr_itemContainer;
	private static readonly nint NativeFieldInfoPtr_statsContainer;
	private static readonly nint NativeFieldInfoPtr_statsBContainer;
	private static readonly nint NativeFieldInfoPtr_statsCContainer;
	private static readonly nint NativeFieldInfoPtr_statsDContainer;
	private static readonly nint NativeFieldInfoPtr_itemDisplayPrefab;
	private static readonly nint NativeFieldInfoPtr_statDisplayPrefab;
	private static readonly nint NativeFieldInfoPtr_statCategoryPrefab;
	private static readonly nint NativeFieldInfoPtr_aStats;
	private static readonly nint NativeFieldInfoPtr_bStats;
	private static readonly nint NativeFieldInfoPtr_cStats;
	private static readonly nint NativeFieldInfoPtr_statsDTitle;
	private static readonly nint NativeFieldInfoPtr_statsDText;
	private static readonly nint NativeFieldInfoPtr_dItemDisplay;
	private static readonly nint NativeFieldInfoPtr_closeButton;
	private static readonly nint NativeFieldInfoPtr_controllerText;
	private static readonly nint NativeFieldInfoPtr_isFinished;
	/// <summary>
	/// Native method handles used by the forwarding methods below; all but the last take no
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnEnable_b__19_0_Private_Boolean_ItemInfo_0;

	/// <summary>
	/// Wrapper for a native nested type that pairs an ItemCategory with an int maxCount;
	/// BuildDisplayUI.categories holds a list of these.
	/// </summary>
	[Serializable]
	public class ItemCategoryDisplay : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_category;
		private static readonly nint NativeFieldInfoPtr_maxCount;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member of this type is used, so the handles below are set before
		/// any property reads an offset.
		/// </summary>
		static ItemCategoryDisplay()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be resolved when this line runs.
			Il2CppClassPointerStore<ItemCategoryDisplay>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "ItemCategoryDisplay");
			// Class initialization is forced before any field or method lookup, so the native
			// static state exists before a lookup touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCategoryDisplay>.NativeClassPtr);
			NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCategoryDisplay>.NativeClassPtr, "category");
			NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCategoryDisplay>.NativeClassPtr, "maxCount");
			// The constructor is resolved by metadata token rather than by name; the token value
			// is only meaningful to the runtime.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCategoryDisplay>.NativeClassPtr, 100673744);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the counterpart
		/// below allocates a new one.
		/// </summary>
		public ItemCategoryDisplay(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter turns a zero pointer into null, and the setter stores
		/// the pointer through a GC write barrier.
		/// </summary>
		public unsafe ItemCategory category
		{
			get
			{
				// Reads one pointer-sized slot at object address plus field offset; for example,
				// an offset of 16 on a 64-bit process reads 8 bytes starting 16 bytes into the
				// object.
				nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
				// ItemCategory is converted through the generic helper rather than a wrapper
				// constructor; a zero slot yields null.
				return objectPtr == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(objectPtr);
			}
			set
			{
				// A null value is stored as a zero pointer and clears the field. Going through the
				// write barrier, rather than a raw store, lets the garbage collector see the new
				// reference.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: read and written in place as a 4-byte int, so no write barrier is
		/// needed.
		/// </summary>
		public unsafe int maxCount
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so a
				// detached wrapper fails here rather than reading from address zero plus the
				// offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its native constructor on it; the allocation
		/// must come first because the constructor needs a live instance.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ItemCategoryDisplay()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCategoryDisplay>.NativeClassPtr))
		{
			// A null argument array is enough because the native constructor takes no parameters.
			nint* args = null;
			nint exception;
			// Any exception raised natively is returned through the out parameter instead of
			// unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts a non-zero native exception into a managed throw; with zero it returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly name, an empty namespace and a class name; every handle
	/// below depends on this pointer being set first.
	/// </summary>
	static BuildDisplayUI()
	{
		Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BuildDisplayUI");
		// Forces native static initialization before fields are looked up, matching the order used
		// in the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match a field on
		// the native class exactly.
		NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "categories");
		NativeFieldInfoPtr_itemContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "itemContainer");
		NativeFieldInfoPtr_statsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statsContainer");
		NativeFieldInfoPtr_statsBContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statsBContainer");
		NativeFieldInfoPtr_statsCContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statsCContainer");
		NativeFieldInfoPtr_statsDContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statsDContainer");
		NativeFieldInfoPtr_itemDisplayPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "itemDisplayPrefab");
		NativeFieldInfoPtr_statDisplayPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statDisplayPrefab");
		NativeFieldInfoPtr_statCategoryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statCategoryPrefab");
		NativeFieldInfoPtr_aStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "aStats");
		NativeFieldInfoPtr_bStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "bStats");
		NativeFieldInfoPtr_cStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "cStats");
		NativeFieldInfoPtr_statsDTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statsDTitle");
		NativeFieldInfoPtr_statsDText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "statsDText");
		NativeFieldInfoPtr_dItemDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "dItemDisplay");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "closeButton");
		NativeFieldInfoPtr_controllerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "controllerText");
		NativeFieldInfoPtr_isFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "isFinished");
		// Method handles come from metadata tokens; these lines fill the six method handles used
		// by the forwarding methods.
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, 100673738);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, 100673739);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, 100673740);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, 100673741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, 100673742);
		NativeMethodInfoPtr__OnEnable_b__19_0_Private_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, 100673743);
	}

	/// <summary>
	/// Used by the interop layer and by the parameterless constructor below to bind this wrapper to
	/// an existing native object.
	/// </summary>
	public BuildDisplayUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native OnEnable; all work happens natively, and this wrapper only passes the
	/// instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123716, XrefRangeEnd = 123818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// No arguments: the native method is parameterless, so a null args pointer is passed.
		nint* args = null;
		nint exception;
		// The instance pointer is taken with a null check, so calling this on a detached wrapper
		// fails before the native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Must follow the invoke directly so a native failure surfaces as a managed exception at
		// this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and the same exception handling as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123818, XrefRangeEnd = 123838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Close; its result is void, so the invoke's return value is ignored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Close()
	{
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable, and any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123838, XrefRangeEnd = 123907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native BuildDisplayUI through allocation followed by the native constructor,
	/// in the same order as the nested type's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123907, XrefRangeEnd = 123916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BuildDisplayUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr))
	{
		nint* args = null;
		nint exception;
		// Runs the native constructor on the freshly allocated object; if it throws, the next line
		// rethrows the exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one ItemInfo to a native method and returns its bool result; its signature matches
	/// the Func&lt;ItemInfo, bool&gt; type held by __c__DisplayClass19_0.__9__1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123916, XrefRangeEnd = 123947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _OnEnable_b__19_0(ItemInfo i)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot, since the native method takes exactly one reference argument.
		nint* args = stackalloc nint[1];
		// A null ItemInfo is passed as a zero pointer; whether the native side accepts that is
		// decided there.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
		nint exception;
		// The bool result comes back boxed as a native object pointer, not as a raw value.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__19_0_Private_Boolean_ItemInfo_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the stored bool, which is dereferenced. This runs only if
		// the previous line did not throw.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each read builds a new list wrapper over the same native list, so two reads are different
	/// managed objects that share one native list.
	/// </summary>
	public unsafe List<ItemCategoryDisplay> categories
	{
		get
		{
			// Same offset arithmetic as the other reference properties: the value is read at the
			// object address plus the field offset.
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories));
			// A zero pointer means the native field is unset and maps to null rather than to an
			// empty list.
			return objectPtr == 0 ? null : new List<ItemCategoryDisplay>(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field; assigning a list stores its native pointer,
			// not a copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject properties from here down all follow one pattern: zero maps to null, each
	/// read creates a new wrapper, and each write goes through a write barrier.
	/// </summary>
	public unsafe GameObject itemContainer
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContainer));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject statsContainer
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsContainer));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject statsBContainer
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBContainer));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject statsCContainer
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsCContainer));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsCContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject statsDContainer
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDContainer));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject itemDisplayPrefab
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDisplayPrefab));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDisplayPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject statDisplayPrefab
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statDisplayPrefab));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statDisplayPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject statCategoryPrefab
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statCategoryPrefab));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statCategoryPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// aStats, bStats and cStats are native lists of PlayerStatsDisplay, exposed with the same
	/// wrapping as categories.
	/// </summary>
	public unsafe List<PlayerStatsDisplay> aStats
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStats));
			return objectPtr == 0 ? null : new List<PlayerStatsDisplay>(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<PlayerStatsDisplay> bStats
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bStats));
			return objectPtr == 0 ? null : new List<PlayerStatsDisplay>(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bStats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<PlayerStatsDisplay> cStats
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cStats));
			return objectPtr == 0 ? null : new List<PlayerStatsDisplay>(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cStats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI fields (statsDTitle, statsDText, controllerText) are wrapped by
	/// constructing a TextMeshProUGUI over the stored pointer.
	/// </summary>
	public unsafe TextMeshProUGUI statsDTitle
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDTitle));
			return objectPtr == 0 ? null : new TextMeshProUGUI(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI statsDText
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDText));
			return objectPtr == 0 ? null : new TextMeshProUGUI(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsDText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as ItemCategory despite its name, and converted through the same generic helper as
	/// ItemCategoryDisplay.category.
	/// </summary>
	public unsafe ItemCategory dItemDisplay
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dItemDisplay));
			// A zero slot yields null; otherwise the helper produces the managed object for the
			// native pointer.
			return objectPtr == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dItemDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a GameObject reference like the containers and prefabs, with the same null and
	/// write-barrier handling.
	/// </summary>
	public unsafe GameObject closeButton
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
			return objectPtr == 0 ? null : new GameObject(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapping as statsDTitle; setting null clears the native reference.
	/// </summary>
	public unsafe TextMeshProUGUI controllerText
	{
		get
		{
			nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerText));
			return objectPtr == 0 ? null : new TextMeshProUGUI(objectPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed flag read and written in place, so writes need no write barrier.
	/// </summary>
	public unsafe bool isFinished
	{
		get
		{
			// Reads the byte at the field offset and interprets it as a bool.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinished));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinished)) = value;
		}
	}

	/// <summary>
	/// The attribute records the native nested type name that the static constructor below looks
	/// up.
	/// </summary>
	[ObfuscatedName("BuildDisplayUI/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this type's two fields and two methods, filled once by the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_category;
		private static readonly nint NativeFieldInfoPtr___9__1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnEnable_b__1_Internal_Boolean_ItemInfo_0;

		/// <summary>
		/// Must find BuildDisplayUI's class pointer first, because the nested type is looked up
		/// through it.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			// The name passed here must match the native nested type exactly, angle brackets
			// included; the managed class name differs from it.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildDisplayUI>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "category");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100673745);
			NativeMethodInfoPtr__OnEnable_b__1_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100673746);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same order as the
		/// other parameterless constructors.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native instance; the category getter elsewhere does not use this
		/// path.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes one ItemInfo to this object's native method and unboxes the bool it returns, the
		/// same way as BuildDisplayUI._OnEnable_b__19_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123685, XrefRangeEnd = 123716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnEnable_b__1(ItemInfo i)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__1_Internal_Boolean_ItemInfo_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Holds an ItemCategoryDisplay reference that the native code of this object can read.
		/// </summary>
		public unsafe ItemCategoryDisplay category
		{
			get
			{
				nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
				// Wrapped by constructing ItemCategoryDisplay directly over the pointer, and a
				// zero slot gives null.
				return objectPtr == 0 ? null : new ItemCategoryDisplay(objectPtr);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a Func&lt;ItemInfo, bool&gt;; null means no delegate is currently stored.
		/// </summary>
		public unsafe Il2CppSystem.Func<ItemInfo, bool> __9__1
		{
			get
			{
				nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				// Each read wraps the native delegate in a new managed Func object, and a zero
				// pointer yields null.
				return objectPtr == 0 ? null : new Il2CppSystem.Func<ItemInfo, bool>(objectPtr);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
