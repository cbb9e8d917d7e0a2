/*
 * Exposes the native ProceduralTagSet to managed code: a list of ProceduralTag references and a
 * float distanceBasedOnRarity, both read and written in place at native field offsets, plus
 * AnyOverlap, HasAll and ToString calls forwarded to native methods. Each forwarded call with an
 * argument packs it into a one-slot array, invokes the method through a handle the static
 * constructor resolved, rethrows any native exception and unboxes or converts the result. The
 * nested __c type wraps a native nested type holding a shared instance and a cached
 * ProceduralTag-to-string delegate.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

[Serializable]
public class ProceduralTagSet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_tags;

	private static readonly IntPtr NativeFieldInfoPtr_distanceBasedOnRarity;

	private static readonly IntPtr NativeMethodInfoPtr_AnyOverlap_Public_Boolean_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAll_Public_Boolean_IEnumerable_1_ProceduralTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero reference in the native field yields null; otherwise each read builds a fresh wrapper
	/// over the same native list, so adding to it changes this set's tags.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProceduralTag> tags
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ProceduralTag>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Goes through the write barrier because the field holds an object reference the
			// native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain float at its field offset, so both accessors read and write memory
	/// directly with no barrier; the offset is looked up again on every access.
	/// </summary>
	public unsafe float distanceBasedOnRarity
	{
		get => *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceBasedOnRarity));
		set => *(float*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceBasedOnRarity)) = value;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73258, RefRangeEnd = 73259, XrefRangeStart = 73250, XrefRangeEnd = 73258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AnyOverlap(ProceduralTagSet other)
	{
		// The one-slot array holds the pointer to other as the single argument; the native result
		// comes back boxed, so the bool is read from its unboxed data.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyOverlap_Public_Boolean_ProceduralTagSet_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 73273, RefRangeEnd = 73277, XrefRangeStart = 73259, XrefRangeEnd = 73273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAll(Il2CppSystem.Collections.Generic.IEnumerable<ProceduralTag> other)
	{
		// Same calling pattern as AnyOverlap, but the argument is any native IEnumerable of
		// ProceduralTag, passed as its object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAll_Public_Boolean_IEnumerable_1_ProceduralTag_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73277, XrefRangeEnd = 73303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Converts this with the not-null helper, so it must wrap a live native object; the
		// returned native string is copied into a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralTagSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated; a native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProceduralTagSet()
	{
		// Class lookup and initialization come first, since the two field handles and four method
		// handles below are all resolved against this pointer.
		Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralTagSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr);
		NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr, "tags");
		NativeFieldInfoPtr_distanceBasedOnRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr, "distanceBasedOnRarity");
		NativeMethodInfoPtr_AnyOverlap_Public_Boolean_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_HasAll_Public_Boolean_IEnumerable_1_ProceduralTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr, 100669424);
		NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr, 100669425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr, 100669426);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ProceduralTagSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c, whose static members are a shared instance and
	/// a cached delegate that maps a ProceduralTag to a string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProceduralTagSet/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToString_b__3_0_Internal_String_ProceduralTag_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != (IntPtr)0) ? new __c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ProceduralTag, string> __9__3_0
		{
			get
			{
				IntPtr value;
				// A zero static slot yields null; otherwise a new delegate wrapper is built around
				// the stored native delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (value != (IntPtr)0) ? new Il2CppSystem.Func<ProceduralTag, string>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73237, XrefRangeEnd = 73250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ToString_b__3_0(ProceduralTag t)
		{
			// Unlike the method in ProceduralTagRaritySet.__c, t is passed as its object pointer
			// and not unboxed, because ProceduralTag is a reference type.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToString_b__3_0_Internal_String_ProceduralTag_0, base.Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static __c()
		{
			// Looked up as a nested type of ProceduralTagSet, so the parent's class pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralTagSet>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669428);
			NativeMethodInfoPtr__ToString_b__3_0_Internal_String_ProceduralTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669429);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
