/*
 * Lets managed code use the native IL2CPP class TeleportUIController from BranoVan.dll, a subclass
 * of InventoryUIBase, by calling its methods and reading or writing its fields. The static
 * constructor resolves the class pointer first and then the field and method handles from it, and
 * the wrappers below depend on those handles. Each method wrapper packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke and rethrows any native exception.
 * Properties read and write the native object's memory at each field's offset. The nested delegate
 * types OnSelectItem and SelectButtonText are the callback types that SetUp takes and that the
 * matching fields hold.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;

/// <summary>
/// The managed instance only holds a pointer to a native object, and all state lives on the native
/// side. Two wrappers over the same pointer therefore see the same field values.
/// </summary>
public class TeleportUIController : InventoryUIBase
{
	/// <summary>
	/// These field handles are filled once by the static constructor. Each property turns its
	/// handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeName;
	private static readonly IntPtr NativeFieldInfoPtr_input;
	private static readonly IntPtr NativeFieldInfoPtr_done;
	private static readonly IntPtr NativeFieldInfoPtr_shouldTeleport;
	private static readonly IntPtr NativeFieldInfoPtr_onSelectItem;
	private static readonly IntPtr NativeFieldInfoPtr_selectButtonText;
	/// <summary>
	/// These method handles are filled once by the static constructor from metadata tokens and are
	/// passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_String_List_1_InventoryCategorization_OnSelectItem_SelectButtonText_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShutDown_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshStore_Public_Void_List_1_InventoryCategorization_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemSelect_Public_Virtual_Void_ItemInfo_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceClose_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsDone_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an object that already exists natively without running any native constructor.
	/// Pointers returned from native calls use it, and so does the parameterless constructor after
	/// allocation.
	/// </summary>
	public TeleportUIController(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Converts the store name to a native string, and the list and both delegates to their native
	/// pointers, then invokes the native method. A null argument is passed as a zero pointer. The
	/// OnSelectItem argument can be built from a Func&lt;Item, bool&gt; through that type's
	/// implicit conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132803, RefRangeEnd = 132804, XrefRangeStart = 132793, XrefRangeEnd = 132803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(string storeNameText, Il2CppSystem.Collections.Generic.List<InventoryCategorization> categorizations, TeleportUIController.OnSelectItem onSelectItem, TeleportUIController.SelectButtonText selectButtonText)
	{
		// The NotNull variant rejects a wrapper with no native object. The argument conversions
		// below use the plain variant, which lets null through as zero.
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on the stack for the duration of the call. runtime_invoke reads args[i]
		// as the i-th native parameter, so the order must match the native signature.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(storeNameText);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(categorizations);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSelectItem);
		args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectButtonText);
		IntPtr exception;
		// Calls the bound handle directly instead of resolving a virtual override, so exactly this
		// class's SetUp runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_String_List_1_InventoryCategorization_OnSelectItem_SelectButtonText_0, self, (void**)args, out exception);
		// If the native call threw, exception holds the native exception object and this line
		// rethrows it as a managed exception. If it is zero, execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base-class virtual and reports whether the native implementation shows the
	/// remembered icon for the given item.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool ShouldShowRememberedIcon(ItemInfo info)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
		// Resolves the implementation for the object's runtime class. A native subclass that
		// overrides this method gets its own version called, not the one bound in the static
		// constructor.
		IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0);
		IntPtr exception;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool result comes back boxed. Unboxing yields a pointer to the value inside the box,
		// which is read as a one-byte bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Dispatched virtually like ShouldShowRememberedIcon, so an override in the object's native
	/// class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132804, XrefRangeEnd = 132810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShutDown()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ShutDown_Public_Virtual_Void_0);
		IntPtr exception;
		// Passing null for args is valid here because the method takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands a new list of categorizations to the native method. Like SetUp, it calls the bound
	/// handle directly with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132810, XrefRangeEnd = 132815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshStore(Il2CppSystem.Collections.Generic.List<InventoryCategorization> categorizations)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(categorizations);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStore_Public_Void_List_1_InventoryCategorization_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class before invoking, in the same way as
	/// ShutDown.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnRightPanelButtonClicked()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start on this object through its method handle, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update on this object once per call through its method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132815, XrefRangeEnd = 132825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its effect is only on native state. Any exception
	/// it throws natively surfaces through the check after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Teleport()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Teleport_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A zero result means the native method returned null, and that maps to null here. Otherwise a
	/// new RoomInstance wrapper is created for the pointer, so two calls that return the same room
	/// give distinct wrapper objects over one native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132825, XrefRangeEnd = 132849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomInstance GetDestination()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new RoomInstance(result);
	}

	/// <summary>
	/// Invokes the native ForceClose directly, with no arguments, and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ForceClose()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClose_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Gets the answer from the native IsDone method rather than by reading the done field, so
	/// whatever logic that method contains applies. The boxed bool is unboxed as in
	/// ShouldShowRememberedIcon.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsDone()
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDone_Public_Boolean_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The this(...) call runs first: il2cpp_object_new allocates a native instance of the class,
	/// and the IntPtr constructor wraps it. Only then does the body run the native parameterless
	/// constructor on that instance. Without the body, the object would lack whatever that native
	/// constructor sets up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleportUIController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr))
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// A reference-typed field read and written in place on the native object.
	/// </summary>
	public unsafe TextMeshProUGUI storeName
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeName);
			// Reads the raw reference stored in the field, where zero stands for null.
			IntPtr value = *(IntPtr*)fieldAddress;
			// Each read creates a new wrapper around the stored pointer.
			return value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(value);
		}
		set
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
			// garbage collector's write barrier records the new reference. A null value stores a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as storeName: the getter wraps the stored pointer in an InputPlayer, and the
	/// setter goes through the write barrier.
	/// </summary>
	public unsafe InputPlayer input
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : new InputPlayer(value);
		}
		set
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field. The getter reads one byte at the field's address as a bool.
	/// </summary>
	public unsafe bool done
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done);
			return *(bool*)fieldAddress;
		}
		set
		{
			// The setter writes the byte directly without a write barrier, since no object
			// reference is stored.
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Laid out and accessed like done: a bool read and written directly at its offset.
	/// </summary>
	public unsafe bool shouldTeleport
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldTeleport);
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldTeleport);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Holds the native OnSelectItem delegate, and reading it wraps the pointer in a new
	/// OnSelectItem. Setting it replaces the stored delegate rather than adding to it, so combine
	/// with the + operator first to keep an existing one.
	/// </summary>
	public unsafe OnSelectItem onSelectItem
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectItem);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : new OnSelectItem(value);
		}
		set
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectItem), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native SelectButtonText delegate with the same read and write pattern as
	/// onSelectItem, including the write barrier on set.
	/// </summary>
	public unsafe SelectButtonText selectButtonText
	{
		get
		{
			IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButtonText);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : new SelectButtonText(value);
		}
		set
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButtonText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored first, because
	/// class initialization and every field and method lookup below take it.
	/// </summary>
	static TeleportUIController()
	{
		Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TeleportUIController");
		// Runs the native class's static initialization before any instance member is used through
		// this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the fields
		// declared in the native class.
		NativeFieldInfoPtr_storeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "storeName");
		NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "input");
		NativeFieldInfoPtr_done = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "done");
		NativeFieldInfoPtr_shouldTeleport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "shouldTeleport");
		NativeFieldInfoPtr_onSelectItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "onSelectItem");
		NativeFieldInfoPtr_selectButtonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "selectButtonText");
		// Methods are looked up by metadata token, not by name. The tokens must match the loaded
		// BranoVan assembly exactly, or the wrong method or none is bound.
		NativeMethodInfoPtr_SetUp_Public_Void_String_List_1_InventoryCategorization_OnSelectItem_SelectButtonText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_ShouldShowRememberedIcon_Protected_Virtual_Boolean_ItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674421);
		NativeMethodInfoPtr_ShutDown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr_RefreshStore_Public_Void_List_1_InventoryCategorization_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674423);
		NativeMethodInfoPtr_OnRightPanelButtonClicked_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674425);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_Teleport_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr_GetDestination_Public_RoomInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674428);
		NativeMethodInfoPtr_OnItemSelect_Public_Virtual_Void_ItemInfo_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr_ForceClose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674430);
		NativeMethodInfoPtr_IsDone_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, 100674432);
	}
	/// <summary>
	/// A native delegate that takes an Item and returns a bool. SetUp takes one, and the
	/// onSelectItem field stores it.
	/// </summary>
	public sealed class OnSelectItem : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Filled by the static constructor of this nested class from metadata tokens of the
		/// delegate's methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Item_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate with the item, passing null as a zero pointer, and unboxes the
		/// bool it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Invoke(Item item)
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Item_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Starts an asynchronous call on the native delegate. The last argument is a state object
		/// handed through to the callback. A zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Item item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_AsyncCallback_Object_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(result);
		}

		/// <summary>
		/// Takes the IAsyncResult returned by BeginInvoke and returns the delegate's bool result,
		/// unboxed as in Invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// The nested class pointer is found through the outer class's pointer, so
		/// TeleportUIController's class pointer must already be set when this runs.
		/// </summary>
		static OnSelectItem()
		{
			Il2CppClassPointerStore<TeleportUIController.OnSelectItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "OnSelectItem");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.OnSelectItem>.NativeClassPtr, 100674433);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.OnSelectItem>.NativeClassPtr, 100674434);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.OnSelectItem>.NativeClassPtr, 100674435);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.OnSelectItem>.NativeClassPtr, 100674436);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public OnSelectItem(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Turns a managed Func&lt;Item, bool&gt; into a native OnSelectItem through
		/// DelegateSupport. A lambda can then be passed to SetUp or assigned to the onSelectItem
		/// property.
		/// </summary>
		public static implicit operator OnSelectItem(Func<Item, bool> a)
		{
			return DelegateSupport.ConvertDelegate<TeleportUIController.OnSelectItem>(a);
		}

		/// <summary>
		/// Combine builds a delegate that invokes a and then b. Cast re-wraps the combined
		/// Il2CppSystem.Delegate as an OnSelectItem.
		/// </summary>
		public static OnSelectItem operator +(TeleportUIController.OnSelectItem a, TeleportUIController.OnSelectItem b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<TeleportUIController.OnSelectItem>();
		}

		/// <summary>
		/// Remove returns null when nothing is left, for example when a is removed from itself. The
		/// null check keeps Cast from being called on null.
		/// </summary>
		public static OnSelectItem operator -(TeleportUIController.OnSelectItem a, TeleportUIController.OnSelectItem b)
		{
			Il2CppSystem.Delegate @internal = Il2CppSystem.Delegate.Remove(a, b);
			return (@internal != null) ? @internal.Cast<TeleportUIController.OnSelectItem>() : null;
		}
	}

	/// <summary>
	/// A native delegate type whose resolved methods take an Item and three by-reference
	/// parameters: two strings and a bool. SetUp takes one, and the selectButtonText field stores
	/// it.
	/// </summary>
	public sealed class SelectButtonText : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Item_byref_String_byref_String_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_byref_String_byref_String_byref_Boolean_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_String_byref_String_byref_Boolean_IAsyncResult_0;

		/// <summary>
		/// As with OnSelectItem, the nested type is located through the outer class pointer, and
		/// then its four method handles are resolved by token.
		/// </summary>
		static SelectButtonText()
		{
			Il2CppClassPointerStore<TeleportUIController.SelectButtonText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportUIController>.NativeClassPtr, "SelectButtonText");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.SelectButtonText>.NativeClassPtr, 100674437);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Item_byref_String_byref_String_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.SelectButtonText>.NativeClassPtr, 100674438);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Item_byref_String_byref_String_byref_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.SelectButtonText>.NativeClassPtr, 100674439);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_String_byref_String_byref_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportUIController.SelectButtonText>.NativeClassPtr, 100674440);
		}
		/// <summary>
		/// Wraps an existing native SelectButtonText delegate, such as one read from the
		/// selectButtonText field.
		/// </summary>
		public SelectButtonText(IntPtr pointer) : base(pointer)
		{
		}
	}
}
