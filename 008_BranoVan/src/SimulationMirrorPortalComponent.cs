/*
 * Lets managed code work with a native portal object held by the IL2CPP runtime. Each property
 * finds its field by adding the runtime-reported field offset to the object's native address, and
 * each method passes its call on through il2cpp_runtime_invoke, rethrowing any native exception as
 * a managed one. The static constructor must run before any property or method is used, because it
 * resolves the class pointer, the seven field handles and the six method handles they rely on.
 * Reference fields are wrapped in new managed wrappers when read and stored through the GC write
 * barrier, while the bool and enum fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;

public class SimulationMirrorPortalComponent : SimulationBehaviour
{
	/// <summary>
	/// The getter reads the pointer stored at the field's offset inside the native object. A zero
	/// pointer gives null; otherwise a new RoomInstance wrapper is built around that same pointer,
	/// so two reads return two different managed objects for one native object.
	/// </summary>
	public unsafe RoomInstance destination
	{
		get
		{
			// The field address is the native object's base address plus the offset that
			// il2cpp_field_get_offset returns for the resolved field handle. The handle is turned
			// into an offset again on every access; the offset is not cached.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_destination));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			object result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = new RoomInstance(valuePointer);
			}
			else
			{
				result = null;
			}
			return (RoomInstance)result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as destination, but the stored pointer is wrapped as a RoomCard.
	/// </summary>
	public unsafe RoomCard hardCodedDestination
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_hardCodedDestination));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			object result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = new RoomCard(valuePointer);
			}
			else
			{
				result = null;
			}
			return (RoomCard)result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_hardCodedDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to another object of this same class. The getter wraps it through the
	/// pointer constructor, which adopts the existing native object and runs no native constructor.
	/// </summary>
	public unsafe SimulationMirrorPortalComponent destinationPortal
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_destinationPortal));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			object result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = new SimulationMirrorPortalComponent(valuePointer);
			}
			else
			{
				result = null;
			}
			return (SimulationMirrorPortalComponent)result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_destinationPortal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the bool is read and written directly at its offset, with no write barrier,
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool isNowhere
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_isNowhere));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_isNowhere)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as isNowhere.
	/// </summary>
	public unsafe bool isUnused
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_isUnused));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_isUnused)) = value;
		}
	}

	/// <summary>
	/// The field's memory is read directly as the managed ClothColor, so this enum must match the
	/// native field in size and numbering. A native value outside 0 to 2 comes back as an unnamed
	/// enum value.
	/// </summary>
	public unsafe SimulationMirrorPortalComponent.ClothColor clothColor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_clothColor));
			return *(SimulationMirrorPortalComponent.ClothColor*)(void*)fieldAddress;
		}
		set
		{
			*(SimulationMirrorPortalComponent.ClothColor*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_clothColor)) = value;
		}
	}

	/// <summary>
	/// The getter builds a new managed string from the native one on every read. The setter first
	/// makes a native string from the value with ManagedStringToIl2Cpp, then stores it through the
	/// write barrier.
	/// </summary>
	public unsafe string translatedOffer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_translatedOffer));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorPortalComponent.NativeFieldInfoPtr_translatedOffer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The target is found with il2cpp_object_get_virtual_method on the actual native object, so a
	/// native override in a subclass runs instead of this class's version.
	/// RaiseExceptionIfNecessary turns a native exception into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106761, XrefRangeEnd = 106776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Initialize()
	{
		unsafe
		{
			// Called only for its null check; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationMirrorPortalComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// A static call, so il2cpp_runtime_invoke receives a zero target. The single stackalloc
	/// argument slot holds the room card's native pointer, which is zero for null. The native
	/// method returns a boxed bool, which is unboxed and read as the result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 106788, RefRangeEnd = 106793, XrefRangeStart = 106776, XrefRangeEnd = 106788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsCovered(RoomCard roomToCheck)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(roomToCheck);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationMirrorPortalComponent.NativeMethodInfoPtr_IsCovered_Public_Static_Boolean_RoomCard_0, (IntPtr)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Instance overload. It calls the resolved method handle directly, without a virtual lookup,
	/// and unboxes the returned bool in the same way as the static overload.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 106795, RefRangeEnd = 106798, XrefRangeStart = 106793, XrefRangeEnd = 106795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationMirrorPortalComponent.NativeMethodInfoPtr_IsCovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invoked non-virtually on this object with no arguments. Any native exception is rethrown
	/// only after the invoke returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 106836, RefRangeEnd = 106839, XrefRangeStart = 106798, XrefRangeEnd = 106836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Uncover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SimulationMirrorPortalComponent.NativeMethodInfoPtr_Uncover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched through the virtual lookup, like Initialize. The GameObject's native pointer, or
	/// zero for null, goes in the single stackalloc slot; that slot only needs to live until the
	/// invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106839, XrefRangeEnd = 106858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnMadeLive(GameObject liveObject)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationMirrorPortalComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object of this class and hands its pointer to the
	/// pointer constructor. The native constructor is then run on that object, because allocation
	/// alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationMirrorPortalComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SimulationMirrorPortalComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing anything. The property
	/// getters rely on this form when they wrap pointers they read.
	/// </summary>
	public SimulationMirrorPortalComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class by assembly, empty namespace and name, initializes it in the runtime,
	/// then resolves the field handles by name and the method handles by token. The field names
	/// given here must match the native field names exactly.
	/// </summary>
	static SimulationMirrorPortalComponent()
	{
		Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMirrorPortalComponent");
		// The class is initialized before any handles are looked up, so its native static setup
		// has run before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr);
		SimulationMirrorPortalComponent.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, "destination");
		SimulationMirrorPortalComponent.NativeFieldInfoPtr_hardCodedDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, "hardCodedDestination");
		SimulationMirrorPortalComponent.NativeFieldInfoPtr_destinationPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, "destinationPortal");
		SimulationMirrorPortalComponent.NativeFieldInfoPtr_isNowhere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, "isNowhere");
		SimulationMirrorPortalComponent.NativeFieldInfoPtr_isUnused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, "isUnused");
		SimulationMirrorPortalComponent.NativeFieldInfoPtr_clothColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, "clothColor");
		SimulationMirrorPortalComponent.NativeFieldInfoPtr_translatedOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, "translatedOffer");
		SimulationMirrorPortalComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, 100672369);
		SimulationMirrorPortalComponent.NativeMethodInfoPtr_IsCovered_Public_Static_Boolean_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, 100672370);
		SimulationMirrorPortalComponent.NativeMethodInfoPtr_IsCovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, 100672371);
		SimulationMirrorPortalComponent.NativeMethodInfoPtr_Uncover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, 100672372);
		SimulationMirrorPortalComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, 100672373);
		SimulationMirrorPortalComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorPortalComponent>.NativeClassPtr, 100672374);
	}

	/// <summary>
	/// Field handles like this one are turned into byte offsets by the properties on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeFieldInfoPtr_hardCodedDestination;

	private static readonly IntPtr NativeFieldInfoPtr_destinationPortal;

	private static readonly IntPtr NativeFieldInfoPtr_isNowhere;

	private static readonly IntPtr NativeFieldInfoPtr_isUnused;

	private static readonly IntPtr NativeFieldInfoPtr_clothColor;

	private static readonly IntPtr NativeFieldInfoPtr_translatedOffer;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the two virtual ones are first resolved
	/// against the actual native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCovered_Public_Static_Boolean_RoomCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCovered_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Uncover_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The numbering must stay in step with the native enum, because clothColor reads and writes
	/// the native field's raw memory as this type.
	/// </summary>
	public enum ClothColor
	{
		Normal = 0,
		Alternate = 1,
		Alternate2 = 2
	}
}
