/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding every field access and
 * method call across the runtime boundary. The static constructor resolves the native class,
 * initializes it, and caches field handles by name and method handles by metadata token. Every
 * accessor and wrapper below reads one of these cached handles. Instance fields are read by adding
 * a field offset to the object's native address and are written through the garbage collector's
 * write barrier. The static instance field goes through the runtime's static-field calls instead.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FXManager : MonoBehaviour
{
	/// <summary>
	/// Static singleton slot in the native class. A read copies the stored pointer out through the
	/// runtime into a local, and a write stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe static FXManager instance
	{
		get
		{
			IntPtr valuePtr;
			IL2CPP.il2cpp_field_static_get_value(FXManager.NativeFieldInfoPtr_instance, &valuePtr);
			// A zero pointer becomes null. Otherwise a fresh wrapper is built on every read, so
			// two reads give different managed objects around the same native one.
			return valuePtr == IntPtr.Zero ? null : new FXManager(valuePtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer, so assigning null
			// clears the native slot.
			IL2CPP.il2cpp_field_static_set_value(FXManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> impactSets
	{
		get
		{
			// The field lives at the object's native address plus the offset the runtime reports
			// for this field. The NotNull conversion requires a live wrapper before any address
			// arithmetic is done.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_impactSets);
			// Reads the raw reference stored in the field; zero means the native list is unset and
			// yields null.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<AssetReference>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the collector tracks the new reference. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_impactSets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FXImpactType, FXImpactSet> impactDictionary
	{
		get
		{
			// Same offset-and-dereference pattern as impactSets, with the result wrapped as a
			// dictionary keyed by FXImpactType.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_impactDictionary);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<FXImpactType, FXImpactSet>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_impactDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rand rand
	{
		get
		{
			// Same offset read as the other instance fields. A new Rand wrapper is built only when
			// the stored pointer is non-zero.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_rand);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new Rand(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_rand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProceduralDropTable dropTable
	{
		get
		{
			// Same offset read, wrapping the stored reference as a ProceduralDropTable or
			// returning null for zero.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_dropTable);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new ProceduralDropTable(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FXManager.NativeFieldInfoPtr_dropTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92620, XrefRangeEnd = 92642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper points at a native object before the invoke. The result is
		// discarded, and the same conversion runs again when the invoke target is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FXManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 92698, RefRangeEnd = 92708, XrefRangeStart = 92642, XrefRangeEnd = 92698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Impact(FXImpactRequest request, Transform parent = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer slot per native parameter, in declaration order: the request first, the
		// parent second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		// A null parent, including the default, becomes a zero pointer on the native side.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FXManager.NativeMethodInfoPtr_Impact_Public_Void_FXImpactRequest_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns an exception reported through the out parameter into a managed throw. Without this
		// call, a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92718, RefRangeEnd = 92719, XrefRangeStart = 92708, XrefRangeEnd = 92718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float ComputeParticleDurations(GameObject go)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The native method is static, so the target object is a zero pointer instead of an
		// instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FXManager.NativeMethodInfoPtr_ComputeParticleDurations_Public_Static_Single_GameObject_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the float boxed as a native object. il2cpp_object_unbox gives the
		// address of its payload, which is dereferenced as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92965, XrefRangeEnd = 92981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXManager>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FXManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92981, XrefRangeEnd = 92987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__5_0(FXImpactSet impact)
	{
		// Checks this wrapper, then forwards a single FXImpactSet to the native private method
		// with this object as the target. A null impact is passed as a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(impact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FXManager.NativeMethodInfoPtr__Awake_b__5_0_Private_Void_FXImpactSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FXManager()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<FXManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXManager>.NativeClassPtr);
		// Field handles are found by their native names. The property accessors later turn them
		// into offsets or static-field reads and writes.
		FXManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager>.NativeClassPtr, "instance");
		FXManager.NativeFieldInfoPtr_impactSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager>.NativeClassPtr, "impactSets");
		FXManager.NativeFieldInfoPtr_impactDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager>.NativeClassPtr, "impactDictionary");
		FXManager.NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager>.NativeClassPtr, "rand");
		FXManager.NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager>.NativeClassPtr, "dropTable");
		// Method handles are found by metadata token, and each wrapper passes its handle to
		// il2cpp_runtime_invoke.
		FXManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671065);
		FXManager.NativeMethodInfoPtr_Impact_Public_Void_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671066);
		FXManager.NativeMethodInfoPtr_ComputeParticleDurations_Public_Static_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671067);
		FXManager.NativeMethodInfoPtr_SpawnFX_Public_Void_GameObject_Vector3_Quaternion_Vector3_Transform_GameObject_Int32_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671068);
		FXManager.NativeMethodInfoPtr_RaycastLevelMaterial_Public_FXMaterial_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671069);
		FXManager.NativeMethodInfoPtr_ComputeCollisionTransform_Public_Static_Void_Collision_Vector3_LayerMask_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671070);
		FXManager.NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_Transform_GameObject_Int32_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671071);
		FXManager.NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_Vector3_Quaternion_Transform_GameObject_Int32_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671072);
		FXManager.NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671073);
		FXManager.NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_MansionDestination_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671074);
		FXManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671075);
		FXManager.NativeMethodInfoPtr__Awake_b__5_0_Private_Void_FXImpactSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager>.NativeClassPtr, 100671076);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or calling any native constructor. The
	/// instance getter uses this constructor to build its wrappers.
	/// </summary>
	public FXManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nested wrapper for a native class holding one static instance of itself and two static
	/// Func&lt;ContactPoint, Vector3&gt; delegates. All three are reached through the runtime's
	/// static-field calls.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FXManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static FXManager.__c __9
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(FXManager.__c.NativeFieldInfoPtr___9, &valuePtr);
				// As with FXManager.instance, a zero pointer reads as null and any other value
				// gets a new wrapper.
				return valuePtr == IntPtr.Zero ? null : new FXManager.__c(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FXManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ContactPoint, Vector3> __9__10_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(FXManager.__c.NativeFieldInfoPtr___9__10_0, &valuePtr);
				// Returns null while the native slot holds zero. A set stores the delegate's
				// native pointer, or zero for null.
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<ContactPoint, Vector3>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FXManager.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ContactPoint, Vector3> __9__10_1
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(FXManager.__c.NativeFieldInfoPtr___9__10_1, &valuePtr);
				// Same static-slot access as __9__10_0, but against a separate native field.
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<ContactPoint, Vector3>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FXManager.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FXManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The nested class is looked up by name under FXManager's class pointer, so that
			// pointer must already be resolved.
			Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FXManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr);
			// Fields are looked up by their native names, which include the angle brackets that
			// the managed property names spell with underscores.
			FXManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr, "<>9");
			FXManager.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr, "<>9__10_0");
			FXManager.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr, "<>9__10_1");
			FXManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr, 100671078);
			FXManager.__c.NativeMethodInfoPtr__ComputeCollisionTransform_b__10_0_Internal_Vector3_ContactPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr, 100671079);
			FXManager.__c.NativeMethodInfoPtr__ComputeCollisionTransform_b__10_1_Internal_Vector3_ContactPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXManager.__c>.NativeClassPtr, 100671080);
		}

		/// <summary>
		/// Wraps an existing native pointer; the __9 getter uses this constructor to build its
		/// result.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Readonly handle set once in the nested static constructor, which the __9 property uses
		/// for its static reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		/// <summary>
		/// Handle of the nested class's native constructor, invoked by the allocating __c
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ComputeCollisionTransform_b__10_0_Internal_Vector3_ContactPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr__ComputeCollisionTransform_b__10_1_Internal_Vector3_ContactPoint_0;
	}

	/// <summary>
	/// Readonly handle set once in the static constructor, which the instance property uses for
	/// static reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Field handles that the instance properties turn into byte offsets from the object's native
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_impactSets;

	private static readonly IntPtr NativeFieldInfoPtr_impactDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_rand;

	private static readonly IntPtr NativeFieldInfoPtr_dropTable;

	/// <summary>
	/// Method handle that Awake passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Method handle that Impact passes to il2cpp_runtime_invoke together with its two-slot
	/// argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Impact_Public_Void_FXImpactRequest_Transform_0;

	/// <summary>
	/// Handle for the static method; ComputeParticleDurations invokes it with a zero target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputeParticleDurations_Public_Static_Single_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnFX_Public_Void_GameObject_Vector3_Quaternion_Vector3_Transform_GameObject_Int32_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastLevelMaterial_Public_FXMaterial_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeCollisionTransform_Public_Static_Void_Collision_Vector3_LayerMask_byref_Vector3_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_Transform_GameObject_Int32_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_Vector3_Quaternion_Transform_GameObject_Int32_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAction_Public_Void_FXActionBase_MansionDestination_GameObject_Int32_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, invoked by the allocating FXManager
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method handle that _Awake_b__5_0 passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_0_Private_Void_FXImpactSet_0;
}
