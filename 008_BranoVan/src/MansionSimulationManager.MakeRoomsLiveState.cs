/*
 * Exposes the fields of a native runtime object as managed properties. That object holds an
 * integer state, a current object, the owning MansionSimulationManager, and values kept between
 * steps, including two inline collection enumerators and two nested IEnumerator objects. Every
 * accessor turns this wrapper into its native pointer, adds the field's offset (looked up at run
 * time from a field-info pointer) and reads or writes memory at that address. Per-type generic
 * method pointers and a four-value state enum sit in the same partial class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public partial class MansionSimulationManager : MonoBehaviour
{
	public sealed partial class _MakeRoomsLive_d__64 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state field. It is read and written in place with no write barrier, because an
		/// int holds no object reference for the collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field-info pointer on every access rather than
				// cached, so each get or set costs one native lookup.
				return *(int*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Current object slot, typed only as a base Il2CppSystem.Object; callers must convert it
		/// to a more specific wrapper themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				// A zero pointer in the field maps to a managed null. Any other value gets a
				// freshly constructed wrapper, so two reads of the same field return distinct
				// wrapper objects over one native object and reference equality between them
				// fails.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// form, lets a null value clear the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning manager field; a non-zero pointer is wrapped by calling the
		/// MansionSimulationManager pointer constructor directly.
		/// </summary>
		public unsafe MansionSimulationManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___4__this)));
				MansionSimulationManager result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MansionSimulationManager(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LiveRoomInstance field, read and written with the same null-to-zero mapping as the other
		/// reference fields.
		/// </summary>
		public unsafe LiveRoomInstance _cameraRoom_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__cameraRoom_5__2)));
				LiveRoomInstance result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Conversion goes through the library's generic Il2CppObjectPtrToIl2CppObject
					// helper instead of a direct constructor call as in most other properties
					// here.
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__cameraRoom_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of RoomInstance. The wrapper shares the native list's pointer, so adding or
		/// removing through the returned object changes the stored list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance> _roomsToSuspened_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__roomsToSuspened_5__3)));
				Il2CppSystem.Collections.Generic.List<RoomInstance> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<RoomInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__roomsToSuspened_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single RoomInstance kept between steps, wrapped with a direct constructor call.
		/// </summary>
		public unsafe RoomInstance _roomInstance_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__roomInstance_5__4)));
				RoomInstance result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RoomInstance(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__roomInstance_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary enumerator stored inline as a struct, not as a reference. It has no setter,
		/// and the getter hands back a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, LiveRoomInstance>.Enumerator __7__wrap4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_value_box copies the struct bytes at the field address into a new boxed
				// object, so advancing the returned enumerator does not advance the one stored in
				// the field.
				return new Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, LiveRoomInstance>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, LiveRoomInstance>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___7__wrap4))));
			}
		}

		/// <summary>
		/// Nested IEnumerator held by reference, so unlike the inline enumerators it supports both
		/// get and set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _makeMonstersLive_5__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__makeMonstersLive_5__6)));
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__makeMonstersLive_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List enumerator kept inline like the dictionary one; every read returns a separate boxed
		/// copy and nothing writes back.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator __7__wrap6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<RoomInstance>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr___7__wrap6))));
			}
		}

		/// <summary>
		/// Second LiveRoomInstance field, converted through the generic helper like the other
		/// LiveRoomInstance field.
		/// </summary>
		public unsafe LiveRoomInstance _newInstance_5__8
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__newInstance_5__8)));
				LiveRoomInstance result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__newInstance_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second nested IEnumerator, accessed the same way as the first.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _monstersLive_5__9
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__monstersLive_5__9)));
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationManager._MakeRoomsLive_d__64.NativeFieldInfoPtr__monstersLive_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds, per type argument T, a native pointer to PerceiveFurnitureAndObjectsWithComponents
	/// closed over T. Static fields of a generic class exist once per closed type, so each T is
	/// resolved once, when that instantiation is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PerceiveFurnitureAndObjectsWithComponents_Public_Void_RoomInstance_Single_Single_OnPerceiveDynamicObject_1_T_0<T>
	{
		/// <summary>
		/// The open method's native info becomes a reflection MethodInfo, MakeGenericMethod closes
		/// it over T's runtime type, and il2cpp_method_get_from_reflection turns the result back
		/// into a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MansionSimulationManager.NativeMethodInfoPtr_PerceiveFurnitureAndObjectsWithComponents_Public_Void_RoomInstance_Single_Single_OnPerceiveDynamicObject_1_T_0, Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same once-per-T resolution as above, applied to ClosestFurnitureComponent.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ClosestFurnitureComponent_Public_T_MansionDestination_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MansionSimulationManager.NativeMethodInfoPtr_ClosestFurnitureComponent_Public_T_MansionDestination_0, Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same once-per-T resolution, applied to FindMySimulationComponent.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindMySimulationComponent_Public_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MansionSimulationManager.NativeMethodInfoPtr_FindMySimulationComponent_Public_T_GameObject_0, Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same once-per-T resolution, applied to MustFindMySimulationComponent.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_MustFindMySimulationComponent_Public_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MansionSimulationManager.NativeMethodInfoPtr_MustFindMySimulationComponent_Public_T_GameObject_0, Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Implicit values run from 0 to 3 in declaration order, so Nothing is 0 and is also the value
	/// of a default-initialized variable of this enum.
	/// </summary>
	public enum MakeRoomsLiveState
	{
		Nothing,
		WaitingOnNewArrivals,
		WaitingOnSuspend,
		WaitingOnRooms
	}
}
