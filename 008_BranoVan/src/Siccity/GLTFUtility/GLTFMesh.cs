/*
 * Wraps a native IL2CPP object of the runtime class GLTFMesh in a managed proxy, so managed code
 * can read its fields and call its methods. The static constructor finds the class by assembly,
 * namespace and name, initialises it, and caches field and method handles that every property and
 * method below depends on. Properties read and write each field directly at its native offset.
 * Methods go through il2cpp_runtime_invoke and rethrow any native exception. The two nested
 * classes proxy the class's nested types the same way, located under the GLTFMesh class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Siccity.GLTFUtility;
using UnityEngine;

namespace Siccity.GLTFUtility;

/// <summary>
/// An instance holds only a pointer to a native object, so two proxies built from the same pointer
/// share all state: every read and write goes to native memory, not to managed fields.
/// </summary>
[Serializable]
public class GLTFMesh : GLTFProperty
{
	
	/// <summary>
	/// Field handle resolved by name in the static constructor. The properties turn it into a byte
	/// offset on every access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	
	private static readonly IntPtr NativeFieldInfoPtr_primitives;

	
	private static readonly IntPtr NativeFieldInfoPtr_weights;

	
	private static readonly IntPtr NativeFieldInfoPtr_cache;

	
	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each token must belong to
	/// the loaded assembly's metadata for a call to reach the intended method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ReadUVs_Private_Void_byref_List_1_Vector2_Int32_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Public_Mesh_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_NormalizeWeights_Public_Void_byref_Vector4_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_FlipY_Public_Void_byref_Il2CppStructArray_1_Vector2_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_GetCachedMesh_Public_Mesh_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native type that holds one shared instance and three delegate slots, two
	/// mapping Vector3 to Vector3 and one mapping Vector4 to Vector4. Its method handles carry Load
	/// in their names.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Siccity.GLTFUtility.GLTFMesh/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Static fields are read with il2cpp_field_static_get_value into a local rather than at an
		/// object offset, because they do not live inside any instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_3;

		
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_1;

		
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_2;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Load_b__4_3_Internal_Vector3_Vector3_0;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Load_b__4_1_Internal_Vector3_Vector3_0;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Load_b__4_2_Internal_Vector4_Vector4_0;

		/// <summary>
		/// A zero native pointer comes back as null. Otherwise a new proxy is built on every read,
		/// so two reads of this property are never the same managed reference, even when they wrap
		/// the same native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr zero = value;
				return (zero == IntPtr.Zero) ? null : new __c(zero);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
				// stores a zero pointer rather than throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this slot does not create a delegate. It only wraps whatever pointer is stored,
		/// and gives null while the slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector3, Vector3> __9__4_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &value);
				IntPtr zero = value;
				return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Func<Vector3, Vector3>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vector3, Vector3> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				IntPtr zero = value;
				return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Func<Vector3, Vector3>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vector4, Vector4> __9__4_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &value);
				IntPtr zero = value;
				return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Func<Vector4, Vector4>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Locates the nested type under the GLTFMesh class pointer, so it relies on that pointer
		/// already being set. The class must be initialised before its static fields are read
		/// through the handles below.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678642);
			NativeMethodInfoPtr__Load_b__4_3_Internal_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678643);
			NativeMethodInfoPtr__Load_b__4_1_Internal_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678644);
			NativeMethodInfoPtr__Load_b__4_2_Internal_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678645);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. This is
		/// the path the static getters above use to turn a stored pointer into a proxy.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native type carrying one int field, vertStartIndex, and a method handle
	/// that takes and returns an Int32.
	/// </summary>
	[ObfuscatedName("Siccity.GLTFUtility.GLTFMesh/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_vertStartIndex;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Load_b__0_Internal_Int32_Int32_0;

		/// <summary>
		/// The value is read and written in place: the object pointer plus the field offset is
		/// dereferenced as an int. Being a value type, it needs no write barrier, unlike the
		/// reference fields of GLTFMesh.
		/// </summary>
		public unsafe int vertStartIndex
		{
			get
			{
				// For an object at address A with a field offset of 16, this reads the four bytes
				// at A+16.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertStartIndex));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertStartIndex)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_vertStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "vertStartIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678639);
			NativeMethodInfoPtr__Load_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678640);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The getter converts the native string in the field slot to a new managed string on every
	/// read. The setter allocates a native string and stores it with il2cpp_gc_wbarrier_set_field,
	/// so the collector sees the new reference.
	/// </summary>
	public unsafe string name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((nint)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a proxy over the native list, not a copy, so adding or removing through it changes
	/// this mesh's own list. A zero slot yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GLTFPrimitive> primitives
	{
		get
		{
			IntPtr zero = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primitives));
			return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GLTFPrimitive>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((nint)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primitives)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place proxy as primitives, over a native list of floats. Assigning null stores a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> weights
	{
		get
		{
			IntPtr zero = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights));
			return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<float>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((nint)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a pointer to a UnityEngine.Mesh, wrapped in a new proxy on each read and given as null
	/// when the slot is zero.
	/// </summary>
	public unsafe UnityEngine.Mesh cache
	{
		get
		{
			IntPtr zero = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
			return (zero == IntPtr.Zero) ? null : new UnityEngine.Mesh(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((nint)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the override for this object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking, so a subclass's native Load runs instead of GLTFMesh's. The other methods
	/// call their handles directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176240, XrefRangeEnd = 176508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Load()
	{
		IntPtr pValue;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out pValue);
		Il2CppException.RaiseExceptionIfNecessary(pValue);
	}

	[CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe UnityEngine.Mesh GetMesh()
	{
		// Invoked with no arguments. The exception check runs before the result is wrapped, so a
		// failed call never yields a proxy. A zero return becomes null, and any other pointer
		// becomes a new Mesh proxy.
		IntPtr pValue;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Public_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out pValue);
		Il2CppException.RaiseExceptionIfNecessary(pValue);
		IntPtr zero = intPtr;
		return (zero == IntPtr.Zero) ? null : new UnityEngine.Mesh(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176534, XrefRangeEnd = 176535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlipY(ref Il2CppStructArray<UnityEngine.Vector2> uv)
	{
		IntPtr pValue;
		// The native method takes the array by reference, so the argument slot holds the address
		// of a local holding the array pointer, which is read back after the call; a null array
		// throws before the call because the NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr uvPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(uv);
		*(IntPtr*)ptr = (IntPtr)(&uvPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipY_Public_Void_byref_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out pValue);
		Il2CppException.RaiseExceptionIfNecessary(pValue);
		// The native method can store a different array through the reference, so uv is rebuilt
		// from the pointer written back. If it stored zero, uv becomes null.
		uv = (uvPtr == IntPtr.Zero) ? null : new Il2CppStructArray<UnityEngine.Vector2>(uvPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176535, XrefRangeEnd = 176546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UnityEngine.Mesh GetCachedMesh()
	{
		IntPtr pValue;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCachedMesh_Public_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out pValue);
		Il2CppException.RaiseExceptionIfNecessary(pValue);
		IntPtr zero = intPtr;
		return (zero == IntPtr.Zero) ? null : new UnityEngine.Mesh(zero);
	}

	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe GLTFMesh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds GLTFMesh in BranoVan.dll by namespace and name. Every handle below, and the nested
	/// types' lookups, depend on this class pointer, so it is set first and the class is
	/// initialised before fields and methods are resolved.
	/// </summary>
	static GLTFMesh()
	{
		Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, "name");
		NativeFieldInfoPtr_primitives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, "primitives");
		NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, "weights");
		NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, "cache");
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, 100678632);
		NativeMethodInfoPtr_ReadUVs_Private_Void_byref_List_1_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, 100678633);
		NativeMethodInfoPtr_GetMesh_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, 100678634);
		NativeMethodInfoPtr_NormalizeWeights_Public_Void_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, 100678635);
		NativeMethodInfoPtr_FlipY_Public_Void_byref_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, 100678636);
		NativeMethodInfoPtr_GetCachedMesh_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, 100678637);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFMesh>.NativeClassPtr, 100678638);
	}

	/// <summary>
	/// Used when a native GLTFMesh already exists and only needs a managed wrapper. No native
	/// constructor runs and nothing is allocated.
	/// </summary>
	public GLTFMesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
