/*
 * Exposes a native game object of class FurnitureInstance from BranoVan.dll to managed code by
 * reading and writing its fields directly in native memory and forwarding method calls to the
 * runtime. The static constructor runs first and resolves the class pointer, field descriptors and
 * method descriptors. Every property and method then uses those cached descriptors. Each field
 * access adds a runtime-reported field offset to the object's native address. Each method call
 * goes through il2cpp_runtime_invoke, and any native exception is turned into a managed one before
 * a result is converted back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class FurnitureInstance(IntPtr pointer) : MansionSimulationObject(pointer)
{
	/// <summary>
	/// Field descriptors are filled once in the static constructor; il2cpp_field_get_offset turns
	/// each into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_card;

	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_optionalParent;

	private static readonly IntPtr NativeFieldInfoPtr_enabled;

	private static readonly IntPtr NativeFieldInfoPtr_otherworldSwapThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_otherworldSwap;

	private static readonly IntPtr NativeFieldInfoPtr_isOtherworld;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Virtual_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field. The getter builds a new FurnitureCard wrapper on every read, and a zero
	/// pointer in the field comes back as null.
	/// </summary>
	public unsafe FurnitureCard card
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : new FurnitureCard(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
			// the native garbage collector is told about the new reference it now holds. Passing
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field, read-only here. The getter boxes the struct found at the field's address into
	/// a new native object of class PrefabReference and wraps that box, so it does not alias the
	/// field itself.
	/// </summary>
	public unsafe PrefabReference prefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
			return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe RoomPrefabInstance optionalParent
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : new RoomPrefabInstance(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalParent)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag occupies one byte. Any nonzero byte reads as true, and the setter writes exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool enabled
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read and written as a raw 4-byte float at the field offset, with no range checks.
	/// </summary>
	public unsafe float otherworldSwapThreshold
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherworldSwapThreshold));
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherworldSwapThreshold));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds a link to another FurnitureInstance. It follows the same null-on-zero read and
	/// write-barrier store as card.
	/// </summary>
	public unsafe FurnitureInstance otherworldSwap
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherworldSwap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : new FurnitureInstance(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherworldSwap)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag handled the same way as enabled.
	/// </summary>
	public unsafe bool isOtherworld
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOtherworld));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOtherworld));
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass implementation is the one
	/// that runs. There are no arguments, so the argument array is null. The returned native string
	/// is converted to a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73913, XrefRangeEnd = 73919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe String GetTelemetryID()
	{
		IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Must run before the result is used. If the native call threw, intPtr2 carries no
		// meaningful string, and this rethrows as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch like GetTelemetryID, with no arguments and no return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73919, XrefRangeEnd = 73920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps are needed to build a new instance. The chained constructor allocates a
	/// zero-filled native object of this class with il2cpp_object_new, then the body runs the
	/// native parameterless constructor on it. Without the invoke, every field would keep its zero
	/// default.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73920, XrefRangeEnd = 73921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// field or method lookup, because each lookup takes that pointer.
	/// </summary>
	static FurnitureInstance()
	{
		Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureInstance");
		// Runs the native class's static initialisation so its static state is ready before
		// wrappers touch instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr);
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, "card");
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_optionalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, "optionalParent");
		NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, "enabled");
		NativeFieldInfoPtr_otherworldSwapThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, "otherworldSwapThreshold");
		NativeFieldInfoPtr_otherworldSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, "otherworldSwap");
		NativeFieldInfoPtr_isOtherworld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, "isOtherworld");
		NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, 100669512);
		NativeMethodInfoPtr_Overlaps_Public_Virtual_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, 100669513);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, 100669514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInstance>.NativeClassPtr, 100669515);
	}
}
