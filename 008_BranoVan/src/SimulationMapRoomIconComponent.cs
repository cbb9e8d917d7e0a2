/*
 * Exposes a native component object to managed code as a thin wrapper around its pointer. The
 * static constructor finds the native class in BranoVan.dll and caches handles for its fields and
 * methods, and the other members depend on those handles. The properties read and write the
 * component's fields in place in native memory. Initialize, Shutdown and the parameterless
 * constructor forward to native code and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class SimulationMapRoomIconComponent : SimulationBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so this suits
	/// objects created on the native side.
	/// </summary>
	public SimulationMapRoomIconComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and are only read after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_names;

	private static readonly IntPtr NativeFieldInfoPtr_flags;

	private static readonly IntPtr NativeFieldInfoPtr_skipShowIfNoName;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106550, XrefRangeEnd = 106557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		// The result is discarded. The call only makes the method fail early if this has no native
		// object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving through the object's own class means a native override in a subclass runs
		// instead of this class's body. A native exception comes back through the out argument
		// rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationMapRoomIconComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, and a zero pointer
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106557, XrefRangeEnd = 106564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationMapRoomIconComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DialogActorComponent.Name> names
	{
		get
		{
			// The field address is the object's base plus the field's byte offset, which is looked
			// up from the cached handle on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMapRoomIconComponent.NativeFieldInfoPtr_names));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<DialogActorComponent.Name> result;
			// A zero slot means no native list is assigned, so null is returned rather than a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read allocates a fresh wrapper over the same native list. Edits through it
				// change the component's own list, but two reads give different managed objects.
				result = new Il2CppSystem.Collections.Generic.List<DialogActorComponent.Name>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference. A null value stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationMapRoomIconComponent.NativeFieldInfoPtr_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapRoomIconFlags flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMapRoomIconComponent.NativeFieldInfoPtr_flags));
			// The enum value lives inline in the object, so it is copied out directly, with no
			// null case and no write barrier.
			return *(MapRoomIconFlags*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMapRoomIconComponent.NativeFieldInfoPtr_flags));
			*(MapRoomIconFlags*)intPtr = value;
		}
	}

	public unsafe bool skipShowIfNoName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMapRoomIconComponent.NativeFieldInfoPtr_skipShowIfNoName));
			// Reads the bool's single byte in place in the native object.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMapRoomIconComponent.NativeFieldInfoPtr_skipShowIfNoName));
			*(bool*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106564, XrefRangeEnd = 106572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationMapRoomIconComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SimulationMapRoomIconComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimulationMapRoomIconComponent()
	{
		// Looks the class up by assembly, empty namespace and name. Class initialization runs the
		// native static setup before any field or method handle is read from it.
		Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMapRoomIconComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr);
		SimulationMapRoomIconComponent.NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr, "names");
		SimulationMapRoomIconComponent.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr, "flags");
		SimulationMapRoomIconComponent.NativeFieldInfoPtr_skipShowIfNoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr, "skipShowIfNoName");
		// Methods are found by metadata token, while the fields above are found by name.
		SimulationMapRoomIconComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr, 100672348);
		SimulationMapRoomIconComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr, 100672349);
		SimulationMapRoomIconComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMapRoomIconComponent>.NativeClassPtr, 100672350);
	}
}
