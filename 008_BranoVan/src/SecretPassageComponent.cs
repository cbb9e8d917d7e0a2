/*
 * Exposes a managed proxy for a native IL2CPP object of the class SecretPassageComponent. Each
 * property reads or writes one native field by adding that field's runtime offset to the object
 * pointer. Each method forwards to its native method through il2cpp_runtime_invoke. The static
 * constructor runs before any member is used, and it fills in the class pointer and every field
 * and method handle that the accessors and calls depend on. Reads wrap a non-zero native pointer
 * in a new proxy and return null for zero. Writes go through the GC write barrier and store zero
 * for null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SecretPassageComponent : InteractableComponent
{
	public unsafe ActionBase openAction
	{
		get
		{
			// Adding the field's offset to this object's base pointer gives the address of the
			// slot that holds the referenced object's native pointer. The offset is looked up from
			// the field handle on each access.
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_openAction));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ActionBase actionBase;
			// Each non-zero read builds a new ActionBase wrapper, so two reads of the same field
			// give two distinct managed objects over one native pointer.
			if (intPtr == IntPtr.Zero)
			{
				actionBase = null;
			}
			else
			{
				actionBase = new ActionBase(intPtr);
			}
			return actionBase;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			// Writing through il2cpp_gc_wbarrier_set_field, not a raw pointer store, lets the
			// native garbage collector record the new reference. A null value clears the slot to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_openAction)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as openAction, applied to the closeAction field handle.
	/// </summary>
	public unsafe ActionBase closeAction
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_closeAction));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ActionBase actionBase;
			if (intPtr == IntPtr.Zero)
			{
				actionBase = null;
			}
			else
			{
				actionBase = new ActionBase(intPtr);
			}
			return actionBase;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_closeAction)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Resolves the native class in BranoVan.dll under an empty namespace. It then looks up field
	/// handles by name and method handles by token, storing them in the static fields below.
	/// </summary>
	static SecretPassageComponent()
	{
		Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SecretPassageComponent");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr);
		SecretPassageComponent.NativeFieldInfoPtr_hasKeyOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, "hasKeyOffer");
		SecretPassageComponent.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, "simObj");
		SecretPassageComponent.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, "destination");
		SecretPassageComponent.NativeFieldInfoPtr_openAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, "openAction");
		SecretPassageComponent.NativeFieldInfoPtr_closeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, "closeAction");
		// Methods are resolved by metadata token rather than by name. The tokens must match the
		// loaded BranoVan.dll, or the pointers will refer to other methods.
		SecretPassageComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, 100668248);
		SecretPassageComponent.NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, 100668249);
		SecretPassageComponent.NativeMethodInfoPtr_Sync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, 100668250);
		SecretPassageComponent.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, 100668251);
		SecretPassageComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr, 100668252);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor, unlike the
	/// parameterless constructor further down.
	/// </summary>
	public SecretPassageComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the native hasKeyOffer field as an InteractOffer, returning null when the slot is
	/// zero.
	/// </summary>
	public unsafe InteractOffer hasKeyOffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_hasKeyOffer));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			InteractOffer interactOffer;
			if (intPtr == IntPtr.Zero)
			{
				interactOffer = null;
			}
			else
			{
				interactOffer = new InteractOffer(intPtr);
			}
			return interactOffer;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_hasKeyOffer)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// simObj and destination share the SimulationSecretPassageComponent type but use separate
	/// field handles, so each reads and writes its own slot.
	/// </summary>
	public unsafe SimulationSecretPassageComponent simObj
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_simObj));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			SimulationSecretPassageComponent simulationSecretPassageComponent;
			if (intPtr == IntPtr.Zero)
			{
				simulationSecretPassageComponent = null;
			}
			else
			{
				simulationSecretPassageComponent = new SimulationSecretPassageComponent(intPtr);
			}
			return simulationSecretPassageComponent;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_simObj)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe SimulationSecretPassageComponent destination
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_destination));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			SimulationSecretPassageComponent simulationSecretPassageComponent;
			if (intPtr == IntPtr.Zero)
			{
				simulationSecretPassageComponent = null;
			}
			else
			{
				simulationSecretPassageComponent = new SimulationSecretPassageComponent(intPtr);
			}
			return simulationSecretPassageComponent;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SecretPassageComponent.NativeFieldInfoPtr_destination)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55448, XrefRangeEnd = 55488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BindToSimulation(MansionSimulationObject simulationObject)
	{
		// Acts only as a not-null check on this proxy's native pointer. The result is discarded
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack-allocated argument slot carries the native pointer of simulationObject.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
		// Called directly through its method handle with no virtual lookup, unlike GetOffer and
		// Interact. The returned pointer is unused because the native method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SecretPassageComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// intPtr receives a native exception object or zero, and RaiseExceptionIfNecessary turns a
		// non-zero value into a managed exception for the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55488, XrefRangeEnd = 55492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe InteractOffer GetOffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class, so an override in a native subclass is the one invoked. A null argument array is
		// passed because GetOffer takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecretPassageComponent.NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Otherwise a fresh InteractOffer proxy wraps the returned
		// pointer.
		return (value == IntPtr.Zero) ? null : new InteractOffer(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55499, RefRangeEnd = 55501, XrefRangeStart = 55492, XrefRangeEnd = 55499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked through the method handle directly with no arguments, so no virtual lookup takes
		// place.
		IL2CPP.il2cpp_runtime_invoke(SecretPassageComponent.NativeMethodInfoPtr_Sync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55501, XrefRangeEnd = 55504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual resolution as GetOffer, so the most derived native Interact runs
		// on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecretPassageComponent.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native .ctor on that object, because allocation alone
	/// executes no native initialization code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SecretPassageComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretPassageComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Any native exception thrown by the constructor is rethrown by the next line, after the
		// wrapper already holds the allocated pointer.
		IL2CPP.il2cpp_runtime_invoke(SecretPassageComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles set by the static constructor. The property accessors turn each one into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hasKeyOffer;

	private static readonly IntPtr NativeFieldInfoPtr_simObj;

	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeFieldInfoPtr_openAction;

	private static readonly IntPtr NativeFieldInfoPtr_closeAction;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sync_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
