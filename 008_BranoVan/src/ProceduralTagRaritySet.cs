/*
 * Exposes the native ProceduralTagRaritySet to managed code: a list of ProceduralTagRarity entries
 * read and written in place through the native field, a ToString forwarded to the native method,
 * and constructors. The static constructor must run before any member is used, since each member
 * reads the class, field or method handles it stores. The nested __c type wraps a native nested
 * type holding a shared instance and a cached delegate that turns a ProceduralTagRarity into a
 * string.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

[Serializable]
public class ProceduralTagRaritySet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_rarities;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Rarity_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native reference stored at the field's offset from this object's base pointer; a
	/// zero slot yields null, otherwise each read builds a new list wrapper over the same native
	/// list, so edits through it change this object's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProceduralTagRarity> rarities
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarities);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ProceduralTagRarity>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the garbage collector's write barrier rather than a plain memory
			// write so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73206, XrefRangeEnd = 73237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Requires this to wrap a live native object; the native method runs with no arguments, a
		// native exception is rethrown as a managed one, and the returned native string is copied
		// into a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralTagRaritySet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, then its native parameterless
		// constructor runs on it; the wrapper is fully set up only after both steps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProceduralTagRaritySet()
	{
		// Resolves the class from BranoVan.dll in the global namespace and initializes it first,
		// because every field and method lookup below is made against this class pointer.
		Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralTagRaritySet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr);
		NativeFieldInfoPtr_rarities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr, "rarities");
		NativeMethodInfoPtr_GetRarity_Public_Rarity_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr, 100669419);
	}

	public ProceduralTagRaritySet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c; its static members hold a shared instance and
	/// a cached ProceduralTagRarity-to-string delegate, each read from native static storage on
	/// every access.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProceduralTagRaritySet/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToString_b__2_0_Internal_String_ProceduralTagRarity_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static slot into a local pointer; a zero slot means no instance is
				// stored and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != (IntPtr)0) ? new __c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ProceduralTagRarity, string> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value != (IntPtr)0) ? new Il2CppSystem.Func<ProceduralTagRarity, string>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73169, XrefRangeEnd = 73173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ToString_b__2_0(ProceduralTagRarity t)
		{
			// The argument slot holds the unboxed data pointer of t, so the native method receives
			// the ProceduralTagRarity value's contents rather than the boxed object.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToString_b__2_0_Internal_String_ProceduralTagRarity_0, base.Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static __c()
		{
			// Found as a nested type of the parent class, so this depends on the parent's class
			// pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralTagRaritySet>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669421);
			NativeMethodInfoPtr__ToString_b__2_0_Internal_String_ProceduralTagRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669422);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
