/*
 * Managed proxies expose native IL2CPP objects nested under RoomInstance: a prefab construction
 * request, a set of precached room assets, and two __c classes that hold static members and
 * bool-returning callbacks. Each proxy stores only a native pointer, and every member works
 * through native field or method handles that the static constructors look up. Field getters read
 * memory at the offset the runtime reports for that field and wrap any non-zero pointer in a new
 * proxy. Reference setters go through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public partial class RoomInstance : Il2CppSystem.Object
{
	public sealed partial class PrefabConstructRequest : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the object pointer stored at the field's runtime offset. Zero gives null, and any
		/// other value gives a new MansionSimulationObject wrapper, so two reads return two
		/// distinct wrappers over the same native object.
		/// </summary>
		public unsafe MansionSimulationObject simulationObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_simulationObject));
				MansionSimulationObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new MansionSimulationObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the IL2CPP garbage collector learns of the new reference; every
				// reference setter in this document writes the same way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_simulationObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as simulationObject, applied to the doorRequest field and
		/// wrapping results as DoorInstance.
		/// </summary>
		public unsafe DoorInstance doorRequest
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_doorRequest));
				DoorInstance result;
				if (intPtr != IntPtr.Zero)
				{
					result = new DoorInstance(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_doorRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PrefabReference prefab
		{
			get
			{
				// The field holds a PrefabReference inline rather than a pointer to one, so the
				// getter takes the field's address instead of dereferencing it.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_prefab));
				// Boxes the inline value with the PrefabReference class and wraps the boxed
				// object; unlike the other fields, this one has no setter.
				return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Vector3 is a plain struct of floats with no object references, so both accessors copy it
		/// straight to or from the field offset with no write barrier.
		/// </summary>
		public unsafe Vector3 position
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_position));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Same direct copy as position, applied to the scale field.
		/// </summary>
		public unsafe Vector3 scale
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_scale));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_scale)) = value;
			}
		}

		/// <summary>
		/// Quaternion is read and written the same way as position and scale, by direct copy at its
		/// field offset.
		/// </summary>
		public unsafe Quaternion rotation
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_rotation));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_rotation)) = value;
			}
		}

		/// <summary>
		/// Null when the stored pointer is zero; otherwise a new Transform wrapper. The setter
		/// stores the value's pointer through the write barrier.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_parent));
				Transform result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Transform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PrefabConstructRequest.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy over a native object whose fields hold a list of asset load receipts, a lighting
	/// style, a haunting style and a prefab preloader, together with the native Done query.
	/// </summary>
	public class PrecachedRoomAssets : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Each accessor passes them to
		/// il2cpp_field_get_offset, and C# runs that constructor before the type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_receipts;

		private static readonly IntPtr NativeFieldInfoPtr_lightingStyle;

		private static readonly IntPtr NativeFieldInfoPtr_hauntingStyle;

		private static readonly IntPtr NativeFieldInfoPtr_preloader;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74191, XrefRangeEnd = 74210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Done()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Done on this object with no arguments. The result comes back as a
			// boxed bool, which is unboxed after the exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Done_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown as a managed one here, before the returned pointer is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
		/// and only then runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74210, XrefRangeEnd = 74216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrecachedRoomAssets()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PrecachedRoomAssets()
		{
			// Finds the native class as the nested type named PrecachedRoomAssets under
			// RoomInstance's class pointer. Class init then runs before any field or method
			// lookups.
			Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomInstance>.NativeClassPtr, "PrecachedRoomAssets");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr);
			// Fields are resolved by their native names; a misspelled name would leave a handle
			// that later accessors cannot use.
			PrecachedRoomAssets.NativeFieldInfoPtr_receipts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr, "receipts");
			PrecachedRoomAssets.NativeFieldInfoPtr_lightingStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr, "lightingStyle");
			PrecachedRoomAssets.NativeFieldInfoPtr_hauntingStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr, "hauntingStyle");
			PrecachedRoomAssets.NativeFieldInfoPtr_preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr, "preloader");
			PrecachedRoomAssets.NativeMethodInfoPtr_Done_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr, 100669568);
			PrecachedRoomAssets.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr, 100669569);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running native
		/// construction; the allocating constructor chains to it.
		/// </summary>
		public PrecachedRoomAssets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns null when the native list field is unset. Otherwise it returns a new List
		/// wrapper over the same native list, so changes made through the wrapper act on this
		/// object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> receipts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_receipts));
				Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_receipts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null-or-wrap read and write-barrier store, as used by the other reference fields, here
		/// typed as LightingStyleLiveInstance.
		/// </summary>
		public unsafe LightingStyleLiveInstance lightingStyle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_lightingStyle));
				LightingStyleLiveInstance result;
				if (intPtr != IntPtr.Zero)
				{
					result = new LightingStyleLiveInstance(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_lightingStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern, typed as HauntingStyleLiveInstance.
		/// </summary>
		public unsafe HauntingStyleLiveInstance hauntingStyle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_hauntingStyle));
				HauntingStyleLiveInstance result;
				if (intPtr != IntPtr.Zero)
				{
					result = new HauntingStyleLiveInstance(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_hauntingStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern, typed as PrefabPreloader.
		/// </summary>
		public unsafe PrefabPreloader preloader
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_preloader));
				PrefabPreloader result;
				if (intPtr != IntPtr.Zero)
				{
					result = new PrefabPreloader(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PrecachedRoomAssets.NativeFieldInfoPtr_preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a static instance in __9, a static Func from load receipt to bool in __9__4_0, and
		/// one receipt callback, each backed by a native member.
		/// </summary>
		[Serializable]
		[ObfuscatedName("RoomInstance/PrecachedRoomAssets/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Done_b__4_0_Internal_Boolean_LoadRequestReceipt_0;

			/// <summary>
			/// Allocates a native object, binds this wrapper to it, and then runs the native
			/// constructor, in the same order as the PrecachedRoomAssets constructor.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _Done_b__4_0(AssetManager.LoadRequestReceipt r)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument is passed as a one-element array of object pointers built on
				// the stack, which is the argument layout il2cpp_runtime_invoke takes.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Done_b__4_0_Internal_Boolean_LoadRequestReceipt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The exception check has already run, so only a completed call reaches this unbox
				// of the bool result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			static __c()
			{
				// Resolved as the nested type "<>c" under PrecachedRoomAssets, so it is a
				// different native class from the RoomInstance-level __c further down.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrecachedRoomAssets>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669571);
				__c.NativeMethodInfoPtr__Done_b__4_0_Internal_Boolean_LoadRequestReceipt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669572);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the static field into a local pointer with il2cpp_field_static_get_value. Zero
			/// returns null; anything else returns a new __c wrapper.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new __c(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write as __9, with the pointer wrapped as a Func from
			/// LoadRequestReceipt to bool.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool> result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	[Serializable]
	[ObfuscatedName("RoomInstance/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer; the parameterless constructor below allocates first
		/// and then chains here.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Static native handles for this class. The two callbacks below invoke through the method
		/// handles, so those handles must hold valid values before either callback runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLeftWallMaterial_b__11_0_Internal_Boolean_DoorInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRightWallMaterial_b__12_0_Internal_Boolean_DoorInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenLeft_b__22_0_Internal_Boolean_DoorInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenRight_b__23_0_Internal_Boolean_DoorInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConfigureObjects_b__33_1_Internal_String_SimulationProceduralConfigurationComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConfigureObjects_b__33_2_Internal_Single_SimulationProceduralConfigurationComponent_0;

		/// <summary>
		/// Allocates, binds and then runs the native constructor, in the same order as the other
		/// allocating constructors.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the door as the single stack-built argument, rethrows any native exception, and
		/// returns the unboxed bool that the native method produced.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetLeftWallMaterial_b__11_0(DoorInstance d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLeftWallMaterial_b__11_0_Internal_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call shape as _GetLeftWallMaterial_b__11_0, bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRightWallMaterial_b__12_0(DoorInstance d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRightWallMaterial_b__12_0_Internal_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
