/*
 * Lets managed code drive a native MansionSimulationObject that lives in the IL2CPP runtime,
 * through a wrapper that keeps only the native object's pointer. The static constructor resolves
 * the native class once. It then looks up each native field by name and each method by token, and
 * stores the handles in static fields that every other member relies on. Method wrappers pack
 * their arguments into a pointer array and call the native method with il2cpp_runtime_invoke on
 * this object's pointer. They rethrow any native exception as a managed one, then wrap or unbox
 * the result. Field properties bypass the native methods and read or write memory at the field's
 * offset, while nested classes wrap the OnChangeRoom delegate, the ComponentTemplateInstance
 * record, the state objects behind two component sequences and three generic method holders.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Keeps no managed state beyond the native pointer inherited from Il2CppSystem.Object. Two
/// wrappers built over the same pointer therefore reach the same native object, and a field written
/// through one is seen through the other.
/// </summary>
public class MansionSimulationObject : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native instance fields, filled in by the static constructor through a lookup
	/// by exact field name. Each accessor turns its handle into a byte offset with
	/// il2cpp_field_get_offset on every access instead of caching that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_roomSpaceX;

	private static readonly IntPtr NativeFieldInfoPtr_onChangeRoom;

	private static readonly IntPtr NativeFieldInfoPtr_address;

	private static readonly IntPtr NativeFieldInfoPtr_spawnedAfterMansionStart;

	private static readonly IntPtr NativeFieldInfoPtr_runningTelemetryAdditionalID;

	private static readonly IntPtr NativeFieldInfoPtr_shouldDeferRoomChange;

	private static readonly IntPtr NativeFieldInfoPtr_pendingRoomChange;

	private static readonly IntPtr NativeFieldInfoPtr_pendingRoomSpaceX;

	private static readonly IntPtr NativeFieldInfoPtr_liveObject;

	private static readonly IntPtr NativeFieldInfoPtr_componentTemplateInstances;

	/// <summary>
	/// Handles to the native methods, filled in by the static constructor from their tokens. Each
	/// non-generic wrapper passes its handle straight to il2cpp_runtime_invoke, while the generic
	/// ones are first closed over a type argument by the holder classes at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_RoomInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomSpaceX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllComponents_Private_IEnumerable_1_SimulationBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpDuplicationViolations_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocation_Public_MansionDestination_0;

	private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Virtual_New_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_MansionSimulationObjectSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Void_MansionSimulationObjectSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoom_Public_Void_RoomInstance_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoomInternal_Protected_Virtual_New_Void_RoomInstance_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoomX_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddComponents_Public_Void_MansionSimulationObjectTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Private_Void_ComponentTemplateInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveComponents_Public_Void_MansionSimulationObjectTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentsByUUID_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueStringForComponent_Public_String_SimulationBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasComponents_Public_Boolean_MansionSimulationObjectTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllComponentsOfType_Public_IEnumerable_1_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MustGetComponent_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUnregistered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRegistered_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRegistered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Address_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MadeLive_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Suspended_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReregisterUpdateables_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLiveObject_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the room field accessor further down, so any
	/// logic in that getter runs. A zero result gives null; otherwise a new RoomInstance wrapper is
	/// built on every call, so two reads of the same room are distinct managed objects and must not
	/// be compared by reference.
	/// </summary>
	public unsafe RoomInstance Room
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			// The instance pointer goes through the NotNull conversion. The out parameter receives
			// a native exception pointer, which stays zero when the call returns normally.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			// Rethrows any native exception before the result is used, so the returned pointer is
			// only read after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = num;
			// The zero check comes before any wrapper is built, so a missing room reaches the
			// caller as null rather than as a wrapper around a zero pointer.
			return (RoomInstance)((num == IntPtr.Zero) ? null : new RoomInstance(pointer));
		}
	}

	/// <summary>
	/// The native getter returns the float boxed, so the returned pointer refers to a boxed object
	/// rather than to the float itself.
	/// </summary>
	public unsafe float RoomSpaceX
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomSpaceX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the float is read
			// from there. For example, a boxed 2.5 yields a payload pointer from which 2.5 is
			// read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetTelemetryID()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string, so the caller never holds native
		// string memory. A zero pointer comes back as null.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 76917, RefRangeEnd = 76924, XrefRangeStart = 76913, XrefRangeEnd = 76917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SimulationBehaviour> AllComponents()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllComponents_Private_IEnumerable_1_SimulationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = num;
		// The wrapper is built around the returned pointer without checking its runtime class, so
		// the concrete native type of the sequence is not visible from this wrapper.
		return (Il2CppSystem.Collections.Generic.IEnumerable<SimulationBehaviour>)((num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SimulationBehaviour>(pointer));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76999, RefRangeEnd = 77001, XrefRangeStart = 76924, XrefRangeEnd = 76999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CleanUpDuplicationViolations()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpDuplicationViolations_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A Boolean comes back boxed like any value result, so it is unboxed and its payload is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(146)]
	[CachedScanResults(RefRangeStart = 77004, RefRangeEnd = 77150, XrefRangeStart = 77001, XrefRangeEnd = 77004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionDestination GetLocation()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocation_Public_MansionDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = num;
		return (MansionDestination)((num == IntPtr.Zero) ? null : new MansionDestination(pointer));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77265, RefRangeEnd = 77266, XrefRangeStart = 77150, XrefRangeEnd = 77265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionSimulationObjectSaveState CreateSaveState()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSaveState_Public_MansionSimulationObjectSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = num;
		return (MansionSimulationObjectSaveState)((num == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MansionSimulationObjectSaveState>(pointer));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77320, RefRangeEnd = 77321, XrefRangeStart = 77266, XrefRangeEnd = 77320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySaveState(MansionSimulationObjectSaveState saveState)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array is allocated on the stack. It only needs to live through this
		// call, because il2cpp_runtime_invoke reads the arguments before it returns.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)saveState);
		// The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null save state reaches the native method as a zero pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySaveState_Public_Void_MansionSimulationObjectSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 77519, RefRangeEnd = 77538, XrefRangeStart = 77434, XrefRangeEnd = 77519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddComponents(MansionSimulationObjectTemplate template)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponents_Public_Void_MansionSimulationObjectTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77569, RefRangeEnd = 77571, XrefRangeStart = 77538, XrefRangeEnd = 77569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveComponent(ComponentTemplateInstance c)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponent_Private_Void_ComponentTemplateInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 77597, RefRangeEnd = 77603, XrefRangeStart = 77571, XrefRangeEnd = 77597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveComponents(MansionSimulationObjectTemplate template)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponents_Public_Void_MansionSimulationObjectTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77613, RefRangeEnd = 77614, XrefRangeStart = 77603, XrefRangeEnd = 77613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveComponentsByUUID(string uuid)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(uuid);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponentsByUUID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77652, RefRangeEnd = 77653, XrefRangeStart = 77614, XrefRangeEnd = 77652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string UniqueStringForComponent(SimulationBehaviour behaviour)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)behaviour);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UniqueStringForComponent_Public_String_SimulationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77676, RefRangeEnd = 77677, XrefRangeStart = 77653, XrefRangeEnd = 77676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasComponents(MansionSimulationObjectTemplate template)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasComponents_Public_Boolean_MansionSimulationObjectTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 78137, RefRangeEnd = 78190, XrefRangeStart = 78110, XrefRangeEnd = 78137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T MustGetComponent<T>() where T : SimulationBehaviour
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// T must have a registered native class, because closing the generic method reads
		// Il2CppClassPointerStore of T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MustGetComponent_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PointerToValueGeneric converts the result as a returned object pointer, not as a field
		// address, and builds a wrapper of type T around it.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78190, XrefRangeEnd = 78197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckUnregistered()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnregistered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsRegistered()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRegistered_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 78206, RefRangeEnd = 78256, XrefRangeStart = 78197, XrefRangeEnd = 78206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckRegistered()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRegistered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 78337, RefRangeEnd = 78341, XrefRangeStart = 78286, XrefRangeEnd = 78337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Shutdown()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78341, XrefRangeEnd = 78342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Address()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Address_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 78384, RefRangeEnd = 78388, XrefRangeStart = 78342, XrefRangeEnd = 78384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MadeLive(GameObject liveObject)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)liveObject);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MadeLive_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 78460, RefRangeEnd = 78463, XrefRangeStart = 78388, XrefRangeEnd = 78460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Suspended()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Suspended_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78487, RefRangeEnd = 78489, XrefRangeStart = 78463, XrefRangeEnd = 78487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReregisterUpdateables()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReregisterUpdateables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(286)]
	[CachedScanResults(RefRangeStart = 78493, RefRangeEnd = 78779, XrefRangeStart = 78489, XrefRangeEnd = 78493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetLiveObject()
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLiveObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = num;
		return (GameObject)((num == IntPtr.Zero) ? null : new GameObject(pointer));
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 78785, RefRangeEnd = 78799, XrefRangeStart = 78779, XrefRangeEnd = 78785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionSimulationObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The native constructor needs the pointer that the chained constructor has already
		// stored, which is why it runs inside the body rather than before the allocation.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other method handles, this one is kept as nint and found by name and return type
	/// name rather than by token. It is the last handle set in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSimulationManager;

	public unsafe MansionSimulationManager GetSimulationManager()
	{
		// Same call pattern as the other wrappers, written with nint. There are no arguments, so a
		// null array is passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimulationManager, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise a new MansionSimulationManager wrapper is built
		// around the returned pointer.
		return (result == (nint)0) ? null : new MansionSimulationManager(result);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer has to be stored first, because
	/// every later lookup reads it. il2cpp_runtime_class_init then runs the native class's own
	/// static setup before any field or method handle is resolved.
	/// </summary>
	static MansionSimulationObject()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr);
		// Fields are matched by their exact native names. Renaming a property here does not change
		// which field it reaches; only the string passed here does.
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "room");
		NativeFieldInfoPtr_roomSpaceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "roomSpaceX");
		NativeFieldInfoPtr_onChangeRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "onChangeRoom");
		NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "address");
		NativeFieldInfoPtr_spawnedAfterMansionStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "spawnedAfterMansionStart");
		NativeFieldInfoPtr_runningTelemetryAdditionalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "runningTelemetryAdditionalID");
		NativeFieldInfoPtr_shouldDeferRoomChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "shouldDeferRoomChange");
		NativeFieldInfoPtr_pendingRoomChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "pendingRoomChange");
		NativeFieldInfoPtr_pendingRoomSpaceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "pendingRoomSpaceX");
		NativeFieldInfoPtr_liveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "liveObject");
		NativeFieldInfoPtr_componentTemplateInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "componentTemplateInstances");
		// Method handles are looked up by token, one per native method.
		NativeMethodInfoPtr_get_Room_Public_get_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669772);
		NativeMethodInfoPtr_get_RoomSpaceX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669773);
		NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669774);
		NativeMethodInfoPtr_AllComponents_Private_IEnumerable_1_SimulationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr_CleanUpDuplicationViolations_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669776);
		NativeMethodInfoPtr_GetLocation_Public_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_Overlaps_Public_Virtual_New_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_CreateSaveState_Public_MansionSimulationObjectSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr_ApplySaveState_Public_Void_MansionSimulationObjectSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669780);
		NativeMethodInfoPtr_SetRoom_Public_Void_RoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669781);
		NativeMethodInfoPtr_SetRoomInternal_Protected_Virtual_New_Void_RoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_SetRoomX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_AddComponents_Public_Void_MansionSimulationObjectTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr_RemoveComponent_Private_Void_ComponentTemplateInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669785);
		NativeMethodInfoPtr_RemoveComponents_Public_Void_MansionSimulationObjectTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669786);
		NativeMethodInfoPtr_RemoveComponentsByUUID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669787);
		NativeMethodInfoPtr_UniqueStringForComponent_Public_String_SimulationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669788);
		NativeMethodInfoPtr_HasComponents_Public_Boolean_MansionSimulationObjectTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669789);
		// The two generic handles stay open here. They are closed over a concrete type argument by
		// the holder classes at the end of the class before any call is made.
		NativeMethodInfoPtr_GetComponent_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669790);
		NativeMethodInfoPtr_AllComponentsOfType_Public_IEnumerable_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr_MustGetComponent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_CheckUnregistered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr_IsRegistered_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669794);
		NativeMethodInfoPtr_CheckRegistered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669795);
		NativeMethodInfoPtr_Register_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669796);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669797);
		NativeMethodInfoPtr_Address_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669798);
		NativeMethodInfoPtr_MadeLive_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669799);
		NativeMethodInfoPtr_Suspended_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669800);
		NativeMethodInfoPtr_ReregisterUpdateables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669801);
		NativeMethodInfoPtr_GetLiveObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, 100669803);
		// The false marks the method as non-generic, and no parameter type names follow. So only a
		// parameterless overload with that name and return type name matches.
		NativeMethodInfoPtr_GetSimulationManager = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, false, "GetSimulationManager", "MansionSimulationManager");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Accessors such as
	/// __4__this in the nested classes build their wrappers of this type this way.
	/// </summary>
	public unsafe MansionSimulationObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field in place: the object pointer plus the field offset gives the slot, and the
	/// pointer stored there is wrapped. Unlike the Room property, no native method runs.
	/// </summary>
	public unsafe RoomInstance room
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (RoomInstance)((pointer == IntPtr.Zero) ? null : new RoomInstance(pointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage collector's
			// write barrier records the new reference; a plain pointer write would skip that step.
			// Only the field changes: no native method runs, and this setter does not invoke
			// onChangeRoom.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value fields have no write barrier. The float is read or written directly at the computed
	/// address, as the other bool, int and float fields below also are.
	/// </summary>
	public unsafe float roomSpaceX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomSpaceX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomSpaceX)) = value;
		}
	}

	/// <summary>
	/// Each get wraps the delegate currently stored in the field. A set replaces the whole stored
	/// delegate, so adding a handler means combining with + on the value read and storing the
	/// result.
	/// </summary>
	public unsafe OnChangeRoom onChangeRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeRoom));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (OnChangeRoom)((pointer == IntPtr.Zero) ? null : new OnChangeRoom(pointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A delegate is a native reference, so it is stored through the write barrier like the
			// room fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the stored field without calling the native Address method. Each get copies
	/// the native string into a new managed string.
	/// </summary>
	public unsafe string address
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Each set allocates a new native string from the managed value and stores its pointer
			// through the write barrier. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool read and written in place at its offset, with no native method involved.
	/// </summary>
	public unsafe bool spawnedAfterMansionStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedAfterMansionStart));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedAfterMansionStart)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place. The value passes through unchanged, with no range check in
	/// either direction.
	/// </summary>
	public unsafe int runningTelemetryAdditionalID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningTelemetryAdditionalID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningTelemetryAdditionalID)) = value;
		}
	}

	/// <summary>
	/// A bool stored in place. Setting it here only changes the field; nothing runs as a result of
	/// the write.
	/// </summary>
	public unsafe bool shouldDeferRoomChange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDeferRoomChange));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDeferRoomChange)) = value;
		}
	}

	/// <summary>
	/// A room reference read and written at its offset like room, with the write barrier on stores.
	/// Writing it triggers no room change.
	/// </summary>
	public unsafe RoomInstance pendingRoomChange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoomChange));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (RoomInstance)((pointer == IntPtr.Zero) ? null : new RoomInstance(pointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoomChange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float stored in place, written without any check on its value.
	/// </summary>
	public unsafe float pendingRoomSpaceX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoomSpaceX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoomSpaceX)) = value;
		}
	}

	/// <summary>
	/// The stored GameObject reference. MadeLive takes a GameObject of the same type, but only
	/// native code decides whether anything is written here.
	/// </summary>
	public unsafe GameObject liveObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveObject));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (GameObject)((pointer == IntPtr.Zero) ? null : new GameObject(pointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, not a copy, so Add or Remove through the returned
	/// wrapper changes this object's own list. The setter replaces the whole list through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ComponentTemplateInstance> componentTemplateInstances
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentTemplateInstances));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Collections.Generic.List<ComponentTemplateInstance>)((pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ComponentTemplateInstance>(pointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentTemplateInstances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate that takes two rooms, named from and to. Instances come
	/// from native code through the pointer constructor or from a managed Action through the
	/// implicit conversion.
	/// </summary>
	public sealed class OnChangeRoom : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RoomInstance_RoomInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomInstance_RoomInstance_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(RoomInstance from, RoomInstance to)
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)from);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)to);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RoomInstance_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RoomInstance from, RoomInstance to, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[4];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)from);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)to);
			intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomInstance_RoomInstance_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = num;
			return (Il2CppSystem.IAsyncResult)((num == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(pointer));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the delegate class as a type nested in MansionSimulationObject by its simple name,
		/// and then its methods by token. The outer class pointer must therefore already be set.
		/// </summary>
		static OnChangeRoom()
		{
			Il2CppClassPointerStore<OnChangeRoom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "OnChangeRoom");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangeRoom>.NativeClassPtr, 100669804);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangeRoom>.NativeClassPtr, 100669805);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomInstance_RoomInstance_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangeRoom>.NativeClassPtr, 100669806);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnChangeRoom>.NativeClassPtr, 100669807);
		}

		public OnChangeRoom(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action with two RoomInstance parameters into a native delegate of
		/// this type through DelegateSupport.ConvertDelegate, so a lambda cast to that Action can
		/// be stored in onChangeRoom.
		/// </summary>
		public static implicit operator OnChangeRoom(Action<RoomInstance, RoomInstance> a)
		{
			return DelegateSupport.ConvertDelegate<OnChangeRoom>((System.Delegate)a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to OnChangeRoom.
		/// As with any multicast delegate, the targets of a run before those of b.
		/// </summary>
		public static OnChangeRoom operator +(OnChangeRoom a, OnChangeRoom b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnChangeRoom>();
		}

		/// <summary>
		/// Delegate.Remove gives null when removing b leaves no targets, for example when b is the
		/// only handler. The cast therefore runs only on a non-null result, and the operator
		/// returns null in that case.
		/// </summary>
		public static OnChangeRoom operator -(OnChangeRoom a, OnChangeRoom b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnChangeRoom>();
			}
			return (OnChangeRoom)obj;
		}
	}

	/// <summary>
	/// Pairs one template, held in source, with a list of SimulationBehaviour objects, held in
	/// components. Elements of this type fill componentTemplateInstances and are what
	/// RemoveComponent takes.
	/// </summary>
	public class ComponentTemplateInstance : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_components;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76836, XrefRangeEnd = 76842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComponentTemplateInstance()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTemplateInstance>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a type nested in MansionSimulationObject, then initialised natively before
		/// its two fields and constructor are looked up.
		/// </summary>
		static ComponentTemplateInstance()
		{
			Il2CppClassPointerStore<ComponentTemplateInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "ComponentTemplateInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTemplateInstance>.NativeClassPtr);
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTemplateInstance>.NativeClassPtr, "source");
			NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTemplateInstance>.NativeClassPtr, "components");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTemplateInstance>.NativeClassPtr, 100669808);
		}

		public unsafe ComponentTemplateInstance(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The template reference, read in place and stored through the write barrier.
		/// </summary>
		public unsafe MansionSimulationObjectTemplate source
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (MansionSimulationObjectTemplate)((pointer == IntPtr.Zero) ? null : new MansionSimulationObjectTemplate(pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The getter wraps the native list itself, so changes made through the wrapper reach this
		/// record. The setter swaps in a whole list through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SimulationBehaviour> components
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Collections.Generic.List<SimulationBehaviour>)((pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SimulationBehaviour>(pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native state object of a sequence of SimulationBehaviour. Its fields hold an int
	/// state, the element last produced, the thread id recorded at creation, the owning
	/// MansionSimulationObject and two saved list enumerators, one over ComponentTemplateInstance
	/// and one over SimulationBehaviour.
	/// </summary>
	[ObfuscatedName("MansionSimulationObject/<AllComponents>d__18")]
	public sealed class _AllComponents_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_SimulationBehaviour__get_Current_Private_Virtual_Final_New_get_SimulationBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_SimulationBehaviour__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SimulationBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76842, XrefRangeEnd = 76846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76846, XrefRangeEnd = 76864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76864, XrefRangeEnd = 76865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76865, XrefRangeEnd = 76866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current element through the native interface getter rather than the
		/// __2__current field. The result is always wrapped as a plain SimulationBehaviour, even if
		/// the native object is of a derived class, so a derived wrapper has to be obtained with
		/// the library's cast methods.
		/// </summary>
		public unsafe SimulationBehaviour Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_SimulationBehaviour__get_Current_Private_Virtual_Final_New_get_SimulationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = num;
				return (SimulationBehaviour)((num == IntPtr.Zero) ? null : new SimulationBehaviour(pointer));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76866, XrefRangeEnd = 76872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic view of the same current element, wrapped as Il2CppSystem.Object rather than
		/// as SimulationBehaviour.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = num;
				return (Il2CppSystem.Object)((num == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76872, XrefRangeEnd = 76874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SimulationBehaviour> System_Collections_Generic_IEnumerable_SimulationBehaviour__GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_SimulationBehaviour__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SimulationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = num;
			return (Il2CppSystem.Collections.Generic.IEnumerator<SimulationBehaviour>)((num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<SimulationBehaviour>(pointer));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = num;
			return (Il2CppSystem.Collections.IEnumerator)((num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(pointer));
		}

		/// <summary>
		/// The nested type is found by its native name, which contains angle brackets that a C#
		/// identifier cannot use, so the managed class name is spelled differently.
		/// </summary>
		static _AllComponents_d__18()
		{
			Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "<AllComponents>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669809);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669810);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669811);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669812);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669813);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_SimulationBehaviour__get_Current_Private_Virtual_Final_New_get_SimulationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669814);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669815);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669816);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_SimulationBehaviour__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SimulationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669817);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponents_d__18>.NativeClassPtr, 100669818);
		}

		public _AllComponents_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state int, read and written in place. A write here changes the stored value
		/// directly, without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The element last produced, read at its offset and stored through the write barrier. The
		/// getter wraps it as a plain SimulationBehaviour.
		/// </summary>
		public unsafe SimulationBehaviour __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (SimulationBehaviour)((pointer == IntPtr.Zero) ? null : new SimulationBehaviour(pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The recorded thread id, kept as a plain int in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The MansionSimulationObject the state object belongs to. The getter builds a new wrapper
		/// around it each time.
		/// </summary>
		public unsafe MansionSimulationObject __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (MansionSimulationObject)((pointer == IntPtr.Zero) ? null : new MansionSimulationObject(pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Getter only. The saved enumerator is a struct stored inline in the state object, so
		/// il2cpp_value_box copies it from the field address into a new boxed object. The wrapper
		/// returned holds that copy, and moving it forward leaves the saved position unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ComponentTemplateInstance>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new Il2CppSystem.Collections.Generic.List<ComponentTemplateInstance>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ComponentTemplateInstance>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same copy-on-read as __7__wrap1, for the enumerator over a SimulationBehaviour list.
		/// Reading it never disturbs the running sequence.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SimulationBehaviour>.Enumerator __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return new Il2CppSystem.Collections.Generic.List<SimulationBehaviour>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<SimulationBehaviour>.Enumerator>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Generic counterpart for a sequence of T, where T is a SimulationBehaviour type. It holds two
	/// bool fields named after checkRegistration, and a single saved enumerator stored as an
	/// interface reference rather than an inline struct.
	/// </summary>
	[ObfuscatedName("MansionSimulationObject/<AllComponentsOfType>d__34`1")]
	public sealed class _AllComponentsOfType_d__34<T> : Il2CppSystem.Object where T : SimulationBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_checkRegistration;

		private static readonly IntPtr NativeFieldInfoPtr___3__checkRegistration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native IDisposable.Dispose of this closed state object. It takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76874, XrefRangeEnd = 76876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances one step; true means Current holds the next T. It must be called before Current
		/// is first read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76876, XrefRangeEnd = 76900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the single native helper of this state object directly. It takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76900, XrefRangeEnd = 76903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts through PointerToValueGeneric of T as a returned object, so the wrapper is of
		/// type T itself. The non-generic sequence's Current, by contrast, always wraps as
		/// SimulationBehaviour.
		/// </summary>
		public unsafe T Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(num, false, true);
			}
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Reset of the closed state object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76903, XrefRangeEnd = 76909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic view of the current element, always wrapped as Il2CppSystem.Object whatever
		/// T is.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = num;
				return (Il2CppSystem.Object)((num == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer));
			}
		}

		/// <summary>
		/// Returns the native generic enumerator of T, wrapped as the Il2CppSystem generic
		/// IEnumerator of T. A zero result gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76909, XrefRangeEnd = 76913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = num;
			return (Il2CppSystem.Collections.Generic.IEnumerator<T>)((num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(pointer));
		}

		/// <summary>
		/// Non-generic counterpart, wrapped as the Il2CppSystem non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = num;
			return (Il2CppSystem.Collections.IEnumerator)((num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(pointer));
		}

		/// <summary>
		/// The nested native type is open generic, so this constructor closes it with
		/// MakeGenericType over T's native type and stores the class of the closed type for this T.
		/// It reads Il2CppClassPointerStore of T, so T must be a registered native class. The
		/// constructor runs once for each closed T, and each run resolves its own field and method
		/// handles.
		/// </summary>
		static _AllComponentsOfType_d__34()
		{
			Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr, "<AllComponentsOfType>d__34`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_checkRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, "checkRegistration");
			NativeFieldInfoPtr___3__checkRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, "<>3__checkRegistration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669819);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669820);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669821);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669822);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669823);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669824);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669825);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669826);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllComponentsOfType_d__34<T>>.NativeClassPtr, 100669827);
		}

		public _AllComponentsOfType_d__34(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It reads the value at the field address, with the first flag marking it as
		/// a field pointer, whereas Current converts a returned object.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A bool read and written in place. Together with __3__checkRegistration it carries the
		/// Boolean argument of the method behind the AllComponentsOfType handle, and writing one
		/// does not change the other.
		/// </summary>
		public unsafe bool checkRegistration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkRegistration));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkRegistration)) = value;
			}
		}

		/// <summary>
		/// A second bool beside checkRegistration, also read and written in place with no native
		/// method involved.
		/// </summary>
		public unsafe bool __3__checkRegistration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__checkRegistration));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__checkRegistration)) = value;
			}
		}

		/// <summary>
		/// The owning MansionSimulationObject, wrapped afresh on each read and stored through the
		/// write barrier.
		/// </summary>
		public unsafe MansionSimulationObject __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (MansionSimulationObject)((pointer == IntPtr.Zero) ? null : new MansionSimulationObject(pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike the struct enumerators of _AllComponents_d__18, this saved enumerator is an
		/// interface reference. The getter therefore wraps the stored pointer directly with no
		/// copy, and a setter exists that writes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SimulationBehaviour> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Collections.Generic.IEnumerator<SimulationBehaviour>)((pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<SimulationBehaviour>(pointer));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Closes one generic method over T. It turns the open method handle into a reflection
	/// MethodInfo, calls MakeGenericMethod with T's native type, and converts the result back to a
	/// method handle. The static initializer runs once per closed T, before Pointer is first read
	/// for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponent_Public_T_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_T_Boolean_0, Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_AllComponentsOfType_Public_IEnumerable_1_T_Boolean_0<T>
	{
		/// <summary>
		/// Same closing steps for the generic method whose handle is named after
		/// AllComponentsOfType, with one closed handle kept per T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AllComponentsOfType_Public_IEnumerable_1_T_Boolean_0, Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_MustGetComponent_Public_T_0<T>
	{
		/// <summary>
		/// Same closing steps for MustGetComponent. Its Pointer is what MustGetComponent passes to
		/// il2cpp_runtime_invoke, so the first call with a new T pays for the reflection work.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MustGetComponent_Public_T_0, Il2CppClassPointerStore<MansionSimulationObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
