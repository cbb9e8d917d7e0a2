/*
 * Lets managed code drive a native IL2CPP object of class
 * SimulationObjectOfInterestRecordComponent, which keeps a set of GameObjects and can record
 * objects, test for them and clear them. The static constructor resolves the native class, the
 * objectRecords field and each method once, and the other members reuse those cached pointers.
 * Field access reads or writes the native object's memory at the field's offset. Method calls pack
 * their arguments as native pointers, run il2cpp_runtime_invoke, and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SimulationObjectOfInterestRecordComponent : SimulationBehaviour
{
	/// <summary>
	/// Resolved once in the static constructor; the objectRecords property asks the runtime for
	/// this field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objectRecords;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomChange_Public_Virtual_Void_RoomInstance_RoomInstance_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Record_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Has_Public_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.HashSet<GameObject> objectRecords
	{
		get
		{
			// The slot's address is the native object's start plus the field offset. With an
			// offset of 24, the slot is 24 bytes past the object's start.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectRecords));
			nint pointer = *(nint*)fieldAddress;
			// A zero slot means the native field holds null, so null is returned rather than a
			// wrapper around a zero pointer.
			if (pointer == 0)
			{
				return null;
			}
			// A new managed wrapper is made on each read, so two reads give distinct wrapper
			// objects over the same native set.
			return new Il2CppSystem.Collections.Generic.HashSet<GameObject>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP garbage collector sees the
			// new reference. A plain pointer write could let the set be collected while the field
			// still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// The result is discarded; the NotNull call only makes the method fail before invoking
		// when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// The method is looked up on the object's own class, so a native override of Initialize
		// runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Without this check, a native exception would be left in the out value and silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106955, XrefRangeEnd = 106956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106956, XrefRangeEnd = 106957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRoomChange(RoomInstance from, RoomInstance to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One pointer slot per parameter, in declared order, which is how il2cpp_runtime_invoke
		// expects the arguments.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRoomChange_Public_Virtual_Void_RoomInstance_RoomInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 106960, RefRangeEnd = 106962, XrefRangeStart = 106957, XrefRangeEnd = 106960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Clear is not virtual, so the resolved method pointer is invoked directly with no
		// per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106962, XrefRangeEnd = 106965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Record(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The native method receives the GameObject's native pointer, not the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Record_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106969, RefRangeEnd = 106970, XrefRangeStart = 106965, XrefRangeEnd = 106969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Has(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Has_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the bool boxed as a native object; unboxing yields a pointer to the
		// value, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106970, XrefRangeEnd = 106977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationObjectOfInterestRecordComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr))
	{
		// The base call only allocates the native object; its native constructor runs here, so the
		// set and other fields get their native initial values.
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SimulationObjectOfInterestRecordComponent()
	{
		// The class is found by assembly file, an empty namespace and the class name. It must
		// resolve first, since every later lookup takes this pointer.
		Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationObjectOfInterestRecordComponent");
		// The native static initializer runs before the field and method lookups, so the class is
		// ready before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr);
		NativeFieldInfoPtr_objectRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, "objectRecords");
		// Methods are looked up by metadata token. These numbers must match the loaded
		// BranoVan.dll, or the lookups return the wrong method or none.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, 100672397);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, 100672398);
		NativeMethodInfoPtr_OnRoomChange_Public_Virtual_Void_RoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr_Record_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, 100672401);
		NativeMethodInfoPtr_Has_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, 100672402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationObjectOfInterestRecordComponent>.NativeClassPtr, 100672403);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor uses it after allocating.
	/// </summary>
	public SimulationObjectOfInterestRecordComponent(nint pointer)
		: base(pointer)
	{
	}
}
