/*
 * Wraps a native IL2CPP object of class SeasonalInteractableComponent from BranoVan.dll,
 * forwarding its methods and fields to the native runtime. The static constructor resolves the
 * class pointer and the field and method handles once, and every member below relies on those
 * cached handles. Methods call il2cpp_runtime_invoke on the wrapped object's pointer and rethrow
 * any native exception as a managed one. Properties read or write the object's memory at field
 * offsets the runtime reports. Reference results are wrapped in new proxy objects, and a native
 * zero pointer becomes a C# null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SeasonalInteractableComponent : InteractableComponent
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the offer property asks the runtime
	/// for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_offer;

	private static readonly IntPtr NativeFieldInfoPtr_dialogTree;

	private static readonly IntPtr NativeFieldInfoPtr_visualOffering;

	private static readonly IntPtr NativeFieldInfoPtr_ourSetup;

	private static readonly IntPtr NativeFieldInfoPtr_offeringOffered;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Interact_b__8_0_Private_Void_DialogSetup_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55316, XrefRangeEnd = 55348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This conversion raises an exception when the wrapper's native pointer is zero, so a dead
		// wrapper fails before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* intPtr4 = null;
		// Invoked directly through the stored handle with no virtual lookup, so this class's
		// native Start runs even on a native subclass instance.
		var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55348, XrefRangeEnd = 55359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override InteractOffer GetOffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr4 = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's GetOffer runs in place of this class's.
		var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr3 = num2;
		// Each non-null result is a new InteractOffer wrapper, so two calls give distinct wrappers
		// over the same native object and comparing the wrappers by reference does not show native
		// identity.
		return num2 == (IntPtr)0 ? null : new InteractOffer(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55359, XrefRangeEnd = 55361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool InAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr4 = null;
		var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and a single byte is read from the
		// unboxed data.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55361, XrefRangeEnd = 55374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr4 = null;
		// Uses the same virtual lookup as GetOffer, so an override in a native subclass is what
		// runs.
		var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeasonalInteractableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this call
		// runs the native constructor on that object.
		IntPtr exc;
		IntPtr* intPtr4 = null;
		var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55374, XrefRangeEnd = 55399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Interact_b__8_0(DialogSetup s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot on the stack holds the pointer for s, which is zero when s is null.
		IntPtr* intPtr4 = stackalloc IntPtr[1];
		*intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(s);
		// Called directly by handle with this object as the instance and s as its only argument.
		var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Interact_b__8_0_Private_Void_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SeasonalInteractableComponent()
	{
		// The class is found by assembly name, an empty namespace and the class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SeasonalInteractableComponent");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr);
		NativeFieldInfoPtr_offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, "offer");
		NativeFieldInfoPtr_dialogTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, "dialogTree");
		NativeFieldInfoPtr_visualOffering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, "visualOffering");
		NativeFieldInfoPtr_ourSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, "ourSetup");
		NativeFieldInfoPtr_offeringOffered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, "offeringOffered");
		// Each method handle is looked up by its metadata token within the class found above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, 100668237);
		NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, 100668238);
		NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, 100668239);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, 100668240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, 100668241);
		NativeMethodInfoPtr__Interact_b__8_0_Private_Void_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonalInteractableComponent>.NativeClassPtr, 100668242);
	}

	public SeasonalInteractableComponent(IntPtr pointer) : base(pointer)
	{
		// Only wraps an existing native object; it allocates nothing and runs no native
		// constructor, which is how the getters wrap the pointers they read.
		return;
	}

	public unsafe InteractOffer offer
	{
		get
		{
			// The field's offset is added to the object's base address, and the slot is read as a
			// reference pointer.
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offer);
			var intPtr3 = *(IntPtr*)(void*)intPtr4;
			// A zero slot gives null; otherwise a new InteractOffer wrapper is built around the
			// stored pointer.
			return intPtr3 == (IntPtr)0 ? null : new InteractOffer(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector registers the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offer), intPtr4);
		}
	}

	public unsafe DialogTree dialogTree
	{
		get
		{
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree);
			var intPtr3 = *(IntPtr*)(void*)intPtr4;
			// Same offset read as offer, wrapping the result as a DialogTree.
			return intPtr3 == (IntPtr)0 ? null : new DialogTree(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same barrier write as offer's setter, into the dialogTree slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree), intPtr4);
		}
	}

	public unsafe GameObject visualOffering
	{
		get
		{
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualOffering);
			var intPtr3 = *(IntPtr*)(void*)intPtr4;
			// A non-zero slot is wrapped as a new UnityEngine GameObject proxy.
			return intPtr3 == (IntPtr)0 ? null : new GameObject(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Barrier write into the visualOffering slot; null clears it to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualOffering), intPtr4);
		}
	}

	public unsafe DialogSetup ourSetup
	{
		get
		{
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourSetup);
			var intPtr3 = *(IntPtr*)(void*)intPtr4;
			// Reads the ourSetup slot and wraps it as a DialogSetup, the same type passed to
			// _Interact_b__8_0.
			return intPtr3 == (IntPtr)0 ? null : new DialogSetup(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Barrier write into the ourSetup slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourSetup), intPtr4);
		}
	}

	public unsafe Item offeringOffered
	{
		get
		{
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offeringOffered);
			var intPtr3 = *(IntPtr*)(void*)intPtr4;
			// Reads the offeringOffered slot and wraps a non-zero pointer as an Item.
			return intPtr3 == (IntPtr)0 ? null : new Item(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Barrier write into the offeringOffered slot; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offeringOffered), intPtr4);
		}
	}
}
