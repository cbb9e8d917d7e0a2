/*
 * Wraps a native Unity component class from BranoVan.dll so managed code can read and write its
 * source, materialIndex and applyToChildren fields and call its OnEnable, OnDisable, Start and
 * Reload methods. The static constructors resolve the native class, field and method handles once.
 * After that, every property reads or writes memory at the object's native pointer plus a field
 * offset, and every method forwards to il2cpp_runtime_invoke and rethrows any native exception.
 * The nested __c__DisplayClass6_0 wraps a second native class that holds a MaterialVarianceChoice
 * in variance and a MaterialVarianceComponent in __4__this, and exposes _Reload_b__0, which takes
 * a Material.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BranoVan;

public class MaterialVarianceComponent : MonoBehaviour
{
	/// <summary>
	/// Managed wrapper for the native nested class "&lt;&gt;c__DisplayClass6_0". Its static
	/// constructor finds that class through the outer class pointer rather than by assembly and
	/// name.
	/// </summary>
	[ObfuscatedName("MaterialVarianceComponent/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for variance, set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variance;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _Reload_b__0, found by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Reload_b__0_Internal_Void_Material_0;

		/// <summary>
		/// Reference-typed field: the native object stores a pointer here, not the value itself.
		/// </summary>
		public unsafe MaterialVarianceChoice variance
		{
			get
			{
				// The slot's address is the object base plus the offset from the cached field
				// handle, and the slot holds the pointer to the referenced native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variance);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads give two distinct managed objects for the same native one.
				return (MaterialVarianceChoice)(object)((intPtr2 == 0) ? null : new MaterialVarianceChoice(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector sees the new reference. A null value becomes a zero pointer
				// because the conversion without NotNull is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write steps as variance, for a reference to a MaterialVarianceComponent.
		/// </summary>
		public unsafe MaterialVarianceComponent __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (MaterialVarianceComponent)(object)((intPtr2 == 0) ? null : new MaterialVarianceComponent(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Receives the exception object raised on the native side, or stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Material to the native _Reload_b__0 on this object and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57851, XrefRangeEnd = 57888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Reload_b__0(Material material)
		{
			// The result is discarded; the same conversion is done again below to get the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding material's native pointer. A null
			// material is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)material);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reload_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class under the outer class's native pointer, runs native class
		/// initialization, then caches field handles by name and method handles by token. The class
		/// pointer must be assigned first because every later lookup reads it.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_variance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "variance");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668428);
			NativeMethodInfoPtr__Reload_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668429);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field and method handles for the outer class. All are static readonly and set once by
	/// the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

	private static readonly IntPtr NativeFieldInfoPtr_applyToChildren;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value field accessed in place at base plus offset. Since no reference is stored, no write
	/// barrier is used.
	/// </summary>
	public unsafe MaterialVarianceSource source
	{
		get
		{
			return *(MaterialVarianceSource*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
		}
		set
		{
			*(MaterialVarianceSource*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit int at the field offset. No range check happens here, so any value, negative ones
	/// included, is stored exactly as given.
	/// </summary>
	public unsafe int materialIndex
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex)) = value;
		}
	}

	public unsafe bool applyToChildren
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true; for example a
			// stored 2 gives true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyToChildren)) != 0;
		}
		// Always writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyToChildren)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object with no arguments. OnDisable, Start and Reload below
	/// follow the same forwarding steps with their own handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57888, XrefRangeEnd = 57895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, so callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57895, XrefRangeEnd = 57902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57902, XrefRangeEnd = 57903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Reload on this object with no arguments; no result comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57926, RefRangeEnd = 57927, XrefRangeStart = 57903, XrefRangeEnd = 57926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native MaterialVarianceComponent object and runs its native parameterless
	/// constructor, in the same steps as the nested class's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialVarianceComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the class in BranoVan.dll under an empty namespace and initializes it natively. It
	/// then caches three field handles by name and five method handles by token. The strings must
	/// match the native field names exactly.
	/// </summary>
	static MaterialVarianceComponent()
	{
		Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MaterialVarianceComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr);
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, "source");
		NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, "materialIndex");
		NativeFieldInfoPtr_applyToChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, "applyToChildren");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, 100668423);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, 100668424);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, 100668425);
		NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, 100668426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialVarianceComponent>.NativeClassPtr, 100668427);
	}

	/// <summary>
	/// Wraps an existing native component pointer as is; no native code runs.
	/// </summary>
	public MaterialVarianceComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
