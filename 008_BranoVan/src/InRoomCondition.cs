/*
 * Exposes the native InRoomCondition class from BranoVan.dll to managed code, and every member
 * forwards to the IL2CPP runtime. No scoring logic runs here. The static constructor has to run
 * first. It resolves the class pointer, initialises the native class, and caches the field and
 * method handles that GetScore, the constructor and the acceptableRooms property then use. The
 * nested helper class holds a currentRoom reference and a bool-returning method over
 * AssetReference values. Both of these are bridged to native code in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class InRoomCondition : AIConditionBase
{
	/// <summary>
	/// Handle for the native acceptableRooms field. The property adds this field's runtime offset
	/// to the object's address on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_acceptableRooms;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each one stays zero
	/// until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42876, XrefRangeEnd = 42901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState) {
		// This instance must wrap a live native object. aiState may be null, and in that case it
		// is passed as a zero pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// The method is looked up virtually on the native object, so if a native subclass
		// overrides it, that override is what runs.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), ptr, (void**) (&arg), out IntPtr exc);
		// Turns any native exception into a managed one before the returned pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the float boxed, so the value is read straight from the unboxed
		// payload.
		return *(float*) (void*) IL2CPP.il2cpp_object_unbox(ret);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42901, XrefRangeEnd = 42908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InRoomCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InRoomCondition>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	static InRoomCondition() {
		Il2CppClassPointerStore<InRoomCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InRoomCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InRoomCondition>.NativeClassPtr);
		NativeFieldInfoPtr_acceptableRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InRoomCondition>.NativeClassPtr, "acceptableRooms");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRoomCondition>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InRoomCondition>.NativeClassPtr, 100667139);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating memory or running any constructor.
	/// </summary>
	public InRoomCondition(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> acceptableRooms {
		get {
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableRooms));
			IntPtr ptr2 = *(IntPtr*) (void*) ptr;
			Il2CppSystem.Collections.Generic.List<AssetReference> result;
			// A zero reference maps to null. Otherwise a new wrapper is built on every get, so two
			// reads return distinct managed objects over the same native list.
			if (ptr2 != IntPtr.Zero) {
				result = new Il2CppSystem.Collections.Generic.List<AssetReference>(ptr2);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the GC write barrier so the native collector sees the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native helper type that pairs a currentRoom value with a method taking an AssetReference and
	/// returning bool. It is found as a nested type of InRoomCondition.
	/// </summary>
	[ObfuscatedName("InRoomCondition/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_currentRoom;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetScore_b__0_Internal_Boolean_AssetReference_0;
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42874, XrefRangeEnd = 42876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetScore_b__0(AssetReference a) {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// a must not be null. It is passed as a pointer to its unboxed data, not as the object
			// reference.
			IntPtr ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			// Invoked directly by handle with no virtual lookup, unlike GetScore.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetScore_b__0_Internal_Boolean_AssetReference_0, ptr, (void**) (&ptr2), out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
		}

		static __c__DisplayClass1_0() {
			// Finds this type by name inside InRoomCondition's native class.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InRoomCondition>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "currentRoom");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667140);
			NativeMethodInfoPtr__GetScore_b__0_Internal_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667141);
		}
		
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }
	
		public unsafe RoomCard currentRoom
		{
			get {
				// Reads the stored RoomCard reference. Zero gives null, and any other value gets a
				// fresh wrapper on each read, the same as acceptableRooms.
				IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoom));
				IntPtr ptr2 = *(IntPtr*) (void*) ptr;
				RoomCard result;
				if (ptr2 != IntPtr.Zero) {
					result = new RoomCard(ptr2);
				} else {
					result = null;
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the GC write barrier. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
