/*
 * Wraps a native IL2CPP object of class OutfitManager from BranoVan.dll, plus its nested
 * OutfitMaterial class, so managed code can read its fields and call its methods. The static
 * constructor resolves the class, field and method handles once; every later access depends on
 * those handles. Properties find a field by adding its runtime offset to the object's native
 * address, then either wrap the stored pointer, convert a string, or copy a value in place.
 * Methods pack their arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke, rethrow any native exception and then convert the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed proxy for a native MonoBehaviour; it holds no outfit state of its own, and every read or
/// write goes straight to the native object's memory.
/// </summary>
public class OutfitManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member is used, and fills every static handle below; if a lookup
	/// resolves to nothing, members that use that handle fail at access time rather than here.
	/// </summary>
	static OutfitManager()
	{
		// Looks up the native class by assembly and class name and stores it in the shared pointer
		// store, so other wrappers can reach this class through the same entry.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OutfitManager"));
		// Runs the native class's own static initialisation first, so its statics are ready before
		// any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr);
		// Field handles are looked up by name; each property later turns its handle into a byte
		// offset on every access.
		OutfitManager.NativeFieldInfoPtr_canonicalMesh = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "canonicalMesh");
		OutfitManager.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "root");
		OutfitManager.NativeFieldInfoPtr_targetSlot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "targetSlot");
		OutfitManager.NativeFieldInfoPtr_participants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "participants");
		OutfitManager.NativeFieldInfoPtr_defaultOutfitObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "defaultOutfitObject");
		OutfitManager.NativeFieldInfoPtr_outfitMaterials = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "outfitMaterials");
		OutfitManager.NativeFieldInfoPtr_currentOutfitGUID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "currentOutfitGUID");
		OutfitManager.NativeFieldInfoPtr_currentOutfitGO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "currentOutfitGO");
		OutfitManager.NativeFieldInfoPtr_currentOutfitLoadRequest = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "currentOutfitLoadRequest");
		// Methods are found by metadata token rather than by name. The tokens only hold for the
		// exact BranoVan.dll they were taken from.
		OutfitManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673184);
		OutfitManager.NativeMethodInfoPtr_GetCanonical_Public_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673185);
		OutfitManager.NativeMethodInfoPtr_GetCurrentOutfitGUID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673186);
		OutfitManager.NativeMethodInfoPtr_HasLoadRequests_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673187);
		OutfitManager.NativeMethodInfoPtr_GetAccommodation_Public_OutfitAccommodation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673188);
		OutfitManager.NativeMethodInfoPtr_Accomodate_Public_Void_OutfitAccommodation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673189);
		OutfitManager.NativeMethodInfoPtr_SwapMaterial_Public_Void_GameObject_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673190);
		OutfitManager.NativeMethodInfoPtr_Ready_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673191);
		OutfitManager.NativeMethodInfoPtr_SetOutfitHidden_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673192);
		OutfitManager.NativeMethodInfoPtr_SyncAccommodations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673193);
		OutfitManager.NativeMethodInfoPtr_SwitchToOutfit_Public_Void_Outfit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673194);
		OutfitManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673195);
		OutfitManager.NativeMethodInfoPtr__SwitchToOutfit_b__20_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, 100673196);
	}

	/// <summary>
	/// Creates a brand new native object: il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and only then is the native constructor invoked, because the
	/// invoke needs the object's address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116728, XrefRangeEnd = 116743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutfitManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failing
		// native constructor surfaces here and not later.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists, without running any native constructor; this
	/// is how results and field values come back as wrappers.
	/// </summary>
	public OutfitManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly, so changes are seen at once by native
	/// code that uses the same object.
	/// </summary>
	public unsafe UnityEngine.SkinnedMeshRenderer canonicalMesh
	{
		get
		{
			IntPtr intPtr;
			// Address arithmetic: native object address plus the field's offset gives the slot
			// that holds the reference; for an object at B and offset 0x18, the slot is at B+0x18.
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_canonicalMesh))));
			intPtr = ptr;
			UnityEngine.SkinnedMeshRenderer result;
			// A zero slot means the native field is null, so null is returned instead of a wrapper
			// around a zero pointer.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads return two distinct managed
				// objects over the same native one.
				result = new UnityEngine.SkinnedMeshRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write, so the
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_canonicalMesh))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform root
	{
		get
		{
			IntPtr intPtr;
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_root))));
			intPtr = ptr;
			UnityEngine.Transform result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_root))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Outfit.TargetSlot targetSlot
	{
		get
		{
			// The slot holds the value itself, not a reference, so it is copied directly with no
			// wrapping and no null case.
			return *(Outfit.TargetSlot*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_targetSlot)));
		}
		// A plain memory write is enough here because the field stores no object reference for the
		// collector to track.
		set
		{
			*(Outfit.TargetSlot*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_targetSlot))) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding to or removing from it changes the
	/// native object's list in place; null when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> participants
	{
		get
		{
			IntPtr intPtr;
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_participants))));
			intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_participants))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject defaultOutfitObject
	{
		get
		{
			IntPtr intPtr;
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_defaultOutfitObject))));
			intPtr = ptr;
			UnityEngine.GameObject result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_defaultOutfitObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list elements are OutfitMaterial wrappers, the nested class declared at the end of this
	/// file.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OutfitManager.OutfitMaterial> outfitMaterials
	{
		get
		{
			IntPtr intPtr;
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_outfitMaterials))));
			intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<OutfitManager.OutfitMaterial> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<OutfitManager.OutfitMaterial>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_outfitMaterials))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string currentOutfitGUID
	{
		get
		{
			IntPtr intPtr;
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_currentOutfitGUID))));
			intPtr = ptr;
			// Each read converts the native string into a new managed string; changing the field
			// means going through the setter.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string first, and that native string's
			// pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_currentOutfitGUID))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.GameObject currentOutfitGO
	{
		get
		{
			IntPtr intPtr;
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_currentOutfitGO))));
			intPtr = ptr;
			UnityEngine.GameObject result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_currentOutfitGO))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native receipt object held in the field, following the same null rule as the other
	/// reference fields.
	/// </summary>
	public unsafe AssetManager.LoadRequestReceipt currentOutfitLoadRequest
	{
		get
		{
			IntPtr intPtr;
			ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_currentOutfitLoadRequest))));
			intPtr = ptr;
			AssetManager.LoadRequestReceipt result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new AssetManager.LoadRequestReceipt(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.NativeFieldInfoPtr_currentOutfitLoadRequest))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; whatever Start does happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116615, XrefRangeEnd = 116616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks up front that the wrapper is bound to a native object and throws if it is not,
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method returns an object pointer; after any exception is rethrown, a zero result
	/// becomes null and any other value becomes a new wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.SkinnedMeshRenderer GetCanonical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_GetCanonical_Public_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		UnityEngine.SkinnedMeshRenderer result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.SkinnedMeshRenderer(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Converts the native string result into a managed string once the exception check has passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCurrentOutfitGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_GetCurrentOutfitGUID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The invoke returns the bool boxed as a native object, so the value is read by unboxing it;
	/// the exception check runs first, so no unboxing happens after a failed call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasLoadRequests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_HasLoadRequests_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same result handling as GetCanonical: null for a zero pointer, otherwise a new
	/// OutfitAccommodation wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 116623, RefRangeEnd = 116625, XrefRangeStart = 116616, XrefRangeEnd = 116623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutfitAccommodation GetAccommodation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_GetAccommodation_Public_OutfitAccommodation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		OutfitAccommodation result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = new OutfitAccommodation(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes a single object argument to the native method; the native side sees the same object
	/// the wrapper points to, not a copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 116629, RefRangeEnd = 116631, XrefRangeStart = 116625, XrefRangeEnd = 116629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Accomodate(OutfitAccommodation accommodation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array is
		// allocated on the stack and holds the argument's object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accommodation);
		IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_Accomodate_Public_Void_OutfitAccommodation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call; the only possible outcomes here are returning normally or
	/// rethrowing a native exception.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Ready()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_Ready_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as Ready, using the SyncAccommodations handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116708, RefRangeEnd = 116709, XrefRangeStart = 116677, XrefRangeEnd = 116708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncAccommodations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr_SyncAccommodations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one GameObject to the native method behind this handle, using the same one-slot
	/// argument array as Accomodate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116743, XrefRangeEnd = 116773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SwitchToOutfit_b__20_0(UnityEngine.GameObject p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(OutfitManager.NativeMethodInfoPtr__SwitchToOutfit_b__20_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are written only by the static constructor; the properties above read their
	/// offsets from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canonicalMesh;

	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_targetSlot;

	private static readonly IntPtr NativeFieldInfoPtr_participants;

	private static readonly IntPtr NativeFieldInfoPtr_defaultOutfitObject;

	private static readonly IntPtr NativeFieldInfoPtr_outfitMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_currentOutfitGUID;

	private static readonly IntPtr NativeFieldInfoPtr_currentOutfitGO;

	private static readonly IntPtr NativeFieldInfoPtr_currentOutfitLoadRequest;

	/// <summary>
	/// Method handles come from metadata tokens, and every wrapper method passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanonical_Public_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentOutfitGUID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasLoadRequests_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAccommodation_Public_OutfitAccommodation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Accomodate_Public_Void_OutfitAccommodation_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapMaterial_Public_Void_GameObject_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitHidden_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncAccommodations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToOutfit_Public_Void_Outfit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SwitchToOutfit_b__20_0_Private_Void_GameObject_0;

	/// <summary>
	/// Proxy for the native nested class that makes up each entry of outfitMaterials; it follows
	/// the same field and constructor pattern as the outer class.
	/// </summary>
	[Serializable]
	public class OutfitMaterial : Il2CppSystem.Object
	{
		static OutfitMaterial()
		{
			// A nested type is found through the outer class's pointer instead of by assembly
			// name, so it depends on that pointer being resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.OutfitMaterial>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager>.NativeClassPtr, "OutfitMaterial"));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.OutfitMaterial>.NativeClassPtr);
			OutfitManager.OutfitMaterial.NativeFieldInfoPtr_swap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.OutfitMaterial>.NativeClassPtr, "swap");
			OutfitManager.OutfitMaterial.NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.OutfitMaterial>.NativeClassPtr, "materialIndex");
			OutfitManager.OutfitMaterial.NativeFieldInfoPtr_newMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.OutfitMaterial>.NativeClassPtr, "newMaterial");
			OutfitManager.OutfitMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.OutfitMaterial>.NativeClassPtr, 100673197);
		}

		/// <summary>
		/// Allocates and constructs a fresh native OutfitMaterial; the new entry reaches an outfit
		/// only once it is added to an outfitMaterials list.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OutfitMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitManager.OutfitMaterial>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OutfitManager.OutfitMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when an existing native entry is wrapped, for example an element read from
		/// outfitMaterials.
		/// </summary>
		public OutfitMaterial(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A string field: reads return a managed copy, and writes store a newly converted native
		/// string through the write barrier.
		/// </summary>
		public unsafe string swap
		{
			get
			{
				IntPtr intPtr;
				ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.OutfitMaterial.NativeFieldInfoPtr_swap))));
				intPtr = ptr;
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.OutfitMaterial.NativeFieldInfoPtr_swap))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An integer stored inline in the object; the setter writes any value, so no range check
		/// against a material list happens in this wrapper.
		/// </summary>
		public unsafe int materialIndex
		{
			get
			{
				return *(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.OutfitMaterial.NativeFieldInfoPtr_materialIndex)));
			}
			set
			{
				*(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.OutfitMaterial.NativeFieldInfoPtr_materialIndex))) = value;
			}
		}

		/// <summary>
		/// Reference field for a Material: null when the slot is zero, otherwise a new wrapper on
		/// each read.
		/// </summary>
		public unsafe UnityEngine.Material newMaterial
		{
			get
			{
				IntPtr intPtr;
				ref IntPtr ptr = ref *(IntPtr*)((void*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.OutfitMaterial.NativeFieldInfoPtr_newMaterial))));
				intPtr = ptr;
				UnityEngine.Material result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Material(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitManager.OutfitMaterial.NativeFieldInfoPtr_newMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and turned into byte offsets by the properties
		/// above on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_swap;

		private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

		private static readonly IntPtr NativeFieldInfoPtr_newMaterial;

		/// <summary>
		/// Handle for the native constructor, used only by the parameterless constructor of this
		/// nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
