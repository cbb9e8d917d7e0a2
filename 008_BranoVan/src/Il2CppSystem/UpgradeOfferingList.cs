/*
 * Wraps a native IL2CPP ScriptableObject type so that managed code can read and write its fields
 * and call its methods through the runtime. Each class's static constructor finds its native class
 * pointer, initializes the class, then looks up field handles by name and method handles by token.
 * Every accessor and call afterwards relies on those handles. Field accessors add a field offset
 * to the object's native address and wrap reference fields, giving null for zero pointers. Method
 * wrappers pass their arguments through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


/// <summary>
/// Managed view over the native UpgradeOfferingList object, whose list of entries, repeat offer and
/// start level are read directly from native memory.
/// </summary>
public class UpgradeOfferingList : ScriptableObject
{
	/// <summary>
	/// Native entry object that pairs a list of ItemAndQuantity requirements with an AssetReference
	/// stored inline.
	/// </summary>
	[Serializable]
	public class UpgradeOfferingEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set once in the static constructor and reused by every
		/// accessor and call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requirements;

		private static readonly IntPtr NativeFieldInfoPtr_extraReward;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object of this class and wraps it, then runs the native
		/// parameterless constructor on it; a native exception is rethrown as a managed one after
		/// the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 65414L, XrefRangeEnd = 65420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpgradeOfferingEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeOfferingEntry>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UpgradeOfferingEntry()
		{
			// The nested class is found through the outer class's pointer, so that pointer must
			// already be set. The class is then initialized before its field and method handles
			// are looked up.
			Il2CppClassPointerStore<UpgradeOfferingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, "UpgradeOfferingEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeOfferingEntry>.NativeClassPtr);
			NativeFieldInfoPtr_requirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeOfferingEntry>.NativeClassPtr, "requirements");
			NativeFieldInfoPtr_extraReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeOfferingEntry>.NativeClassPtr, "extraReward");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeOfferingEntry>.NativeClassPtr, 100668993);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public UpgradeOfferingEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> requirements
		{
			get
			{
				// The field's address is the object's native address plus the field offset; the
				// slot holds a reference to a native list.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirements);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero reference maps to null. Otherwise a new wrapper is built on every read,
				// so two reads give distinct managed objects over the same native list.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier rather than as a raw
				// store, so the native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirements), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has only a getter. The AssetReference value lies inline in the entry, so the getter
		/// boxes the bytes at the field address as AssetReference's class and wraps that box.
		/// </summary>
		public unsafe AssetReference extraReward
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraReward);
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Native class with two static fields, an instance of itself and a cached
	/// Func&lt;ItemAndQuantity, ItemInfo&gt;, plus an instance method that maps one ItemAndQuantity
	/// to an ItemInfo.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UpgradeOfferingList/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConvertToInfo_b__7_0_Internal_ItemInfo_ItemAndQuantity_0;

		/// <summary>
		/// Reads the static native field into a local through its address; zero gives null,
		/// otherwise a new __c wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but for the cached delegate; the setter stores the delegate's
		/// native pointer with il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemAndQuantity, ItemInfo> __9__7_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<ItemAndQuantity, ItemInfo>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same allocate-then-construct sequence as the entry's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162L, RefRangeEnd = 174L, XrefRangeStart = 162L, XrefRangeEnd = 174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native conversion on this instance. The argument's native pointer goes into a
		/// one-slot stack array, and a zero result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 65420L, XrefRangeEnd = 65423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemInfo _ConvertToInfo_b__7_0(ItemAndQuantity r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToInfo_b__7_0_Internal_ItemInfo_ItemAndQuantity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == (IntPtr)0)) ? new ItemInfo(intPtr) : null;
		}

		static __c()
		{
			// Looks up the nested class by its native name "<>c" under the outer class, then
			// resolves both static fields by name and the two methods by token.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668995);
			NativeMethodInfoPtr__ConvertToInfo_b__7_0_Internal_ItemInfo_ItemAndQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668996);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_offerings;

	private static readonly IntPtr NativeFieldInfoPtr_repeatOffer;

	private static readonly IntPtr NativeFieldInfoPtr_startLevel;

	private static readonly IntPtr NativeMethodInfoPtr_HasRepeatOffer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Appropriate_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtraReward_Public_AssetReference_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToInfo_Public_List_1_ItemInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native method with no arguments. The runtime returns the bool boxed, so the
	/// result is unboxed and read as a bool; a native exception is rethrown before the unbox.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65434L, RefRangeEnd = 65436L, XrefRangeStart = 65423L, XrefRangeEnd = 65434L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasRepeatOffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRepeatOffer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native UpgradeOfferingList, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 65474L, XrefRangeEnd = 65482L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeOfferingList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpgradeOfferingList()
	{
		// The outer class is found by assembly BranoVan.dll, an empty namespace and its name. The
		// nested types and every handle in this file depend on this pointer.
		Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UpgradeOfferingList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr);
		NativeFieldInfoPtr_offerings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, "offerings");
		NativeFieldInfoPtr_repeatOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, "repeatOffer");
		NativeFieldInfoPtr_startLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, "startLevel");
		NativeMethodInfoPtr_HasRepeatOffer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_Appropriate_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_GetExtraReward_Public_AssetReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_ConvertToInfo_Public_List_1_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeOfferingList>.NativeClassPtr, 100668992);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed.
	/// </summary>
	public UpgradeOfferingList(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UpgradeOfferingEntry> offerings
	{
		get
		{
			// Reads the list reference stored at the field offset; zero gives null, otherwise a
			// fresh wrapper over the native list.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offerings);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UpgradeOfferingEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offerings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the inline AssetReference, ItemAndQuantity is stored here as a reference. It is read
	/// as a pointer that gives null when zero, and writes go through the GC write barrier.
	/// </summary>
	public unsafe ItemAndQuantity repeatOffer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatOffer);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new ItemAndQuantity(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatOffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written directly at the field offset; no write barrier is needed
	/// because the field holds no reference.
	/// </summary>
	public unsafe int startLevel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLevel);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLevel)) = value;
		}
	}
}
