/*
 * Wraps a native runtime item object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves a class pointer and then
 * handles for fields and methods, and every instance shares them. Field accessors add a field's
 * runtime offset to the wrapped object's address and read or write memory there. Method wrappers
 * pack arguments into a stack array, call il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. Virtual wrappers first look up the override for the object's actual runtime
 * class, and generic wrappers close the method over T once per type through small holder classes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

/// <summary>
/// Managed proxy built around a native object pointer (see the IntPtr constructor). State read
/// through its properties lives in the native object, so two wrappers made from the same pointer
/// see and change the same data.
/// </summary>
[Serializable]
public class Item : ProceduralCard
{
	/// <summary>
	/// Field and method handles shared by all instances. The static constructor fills them once
	/// before any member can run, and accessors use them instead of looking members up by name on
	/// each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_levelingUpAppliedItem;

	/// <summary>
	/// Handle whose offset locates the native templateItem reference inside an instance; the
	/// templateItem property reads and writes through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_templateItem;

	private static readonly nint NativeFieldInfoPtr_dynamicGUID;

	private static readonly nint NativeFieldInfoPtr_icon;

	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeFieldInfoPtr_description;

	/// <summary>
	/// Handle for the native list of components; the itemComponents property exposes that same list
	/// object rather than a snapshot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemComponents;

	private static readonly nint NativeFieldInfoPtr_baseValue;

	private static readonly nint NativeFieldInfoPtr_overrideSuggestedValue;

	private static readonly nint NativeFieldInfoPtr_isOn;

	private static readonly nint NativeFieldInfoPtr_count;

	/// <summary>
	/// Unlike the token-based handles further down, this handle and the next two are found by
	/// method name plus exact return and parameter type names, so those strings in the static
	/// constructor must match the native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnGive;

	private static readonly nint NativeMethodInfoPtr_OnDrop;

	private static readonly nint NativeMethodInfoPtr_NameFontSize;

	private static readonly nint NativeFieldInfoPtr_uiRenderData;

	private static readonly nint NativeFieldInfoPtr_banFromNGPlus;

	private static readonly nint NativeFieldInfoPtr_categoryRanking;

	private static readonly nint NativeFieldInfoPtr_impliedOnAcquireItem;

	private static readonly nint NativeFieldInfoPtr_forceShowImpliedItem;

	private static readonly nint NativeFieldInfoPtr_finalReleaseOnly;

	private static readonly nint NativeFieldInfoPtr_purchaseQuantity;

	private static readonly nint NativeFieldInfoPtr_countsAgainstTotalItems;

	private static readonly nint NativeFieldInfoPtr_hardCap;

	/// <summary>
	/// Method handles resolved by metadata token on the Item class; non-virtual wrappers invoke
	/// them as they are, and virtual wrappers use them as the key for an override lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetIsLevelingUp_Public_Static_Void_AppliedUpgradeItem_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelingUpItem_Public_Static_AppliedUpgradeItem_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureDisplayMaterial_Public_Virtual_New_Boolean_Material_0;

	private static readonly nint NativeMethodInfoPtr_GetItemCategoryRanking_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOverrideSuggestedValue_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentlyEquippedItem_Public_Static_Item_ActionState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldShowOnRefind_Public_Virtual_New_Boolean_MansionSimulationObject_0;

	private static readonly nint NativeMethodInfoPtr_OnAcquire_Public_Virtual_New_Void_ItemInfo_MansionSimulationObject_0;

	private static readonly nint NativeMethodInfoPtr_OnLose_Public_Virtual_New_Void_ItemInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerRegistered_Public_Virtual_New_Void_AIState_ItemInfo_0;

	private static readonly nint NativeMethodInfoPtr_CreateDynamicItem_Public_Virtual_New_Item_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateDynamicItemOnGive_Public_Virtual_New_Item_String_0;

	private static readonly nint NativeMethodInfoPtr_GenerateDynamicOnGive_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDynamic_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDynamicTemplate_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDynamicTemplate_Public_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetDynamicGUID_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDynamicSaveData_Public_Virtual_New_Object_SaveStyle_0;

	private static readonly nint NativeMethodInfoPtr_SetDynamicSaveData_Public_Virtual_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_CanUse_Public_Virtual_New_Boolean_AIState_0;

	private static readonly nint NativeMethodInfoPtr_IsBlessable_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPermanent_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRawDescription_Public_Virtual_New_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_GetDescriptionImage_Public_Virtual_New_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_AIState_0;

	private static readonly nint NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_AIState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsStackable_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAtMaxLevel_Public_Boolean_UpgradeItem_0;

	private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRawTitle_Public_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_AllowMultiple_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCategory_Public_Virtual_New_ItemCategory_0;

	private static readonly nint NativeMethodInfoPtr_GetCountDisplay_Public_Virtual_New_String_ItemInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxDurability_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsSellable_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PostAddRelated_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOverrideMusicWhenSelected_Public_Virtual_New_MusicReference_0;

	private static readonly nint NativeMethodInfoPtr_AllowedToBeSoldExtraCheck_Public_Virtual_New_Boolean_0;

	/// <summary>
	/// Open generic method definitions. They cannot be invoked as they are; the
	/// MethodInfoStoreGeneric holders close them over a concrete T before any call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItemComponent_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_GetItemComponents_Public_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_MustGetItemComponent_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_GetPurchaseQuantity_Public_Virtual_New_PurchaseQuantity_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the public Item() constructor after
	/// it allocates the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a generic helper class nested inside the native Item class. Its runtime static
	/// storage holds a shared instance in __9 and an ItemComponent predicate in __9__54_0, one set
	/// per closed T.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Item/<>c__54`1")]
	public sealed class __c__54<T> : Il2CppSystem.Object where T : ItemComponent
	{
		/// <summary>
		/// Per-closed-type handles: C# gives __c__54&lt;A&gt; and __c__54&lt;B&gt; separate static
		/// fields, so each T gets handles resolved against its own closed runtime class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemComponent_b__54_0_Internal_Boolean_ItemComponent_0;

		/// <summary>
		/// Allocates a new native object of the closed class first, so the constructor call below
		/// has a live object to run on; the chained pointer constructor wraps that allocation
		/// before the body runs.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__54()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__54<T>>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any; it must be checked before the object
			// is used.
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The constructor takes no arguments, so a null argument array is passed; the returned
			// pointer carries nothing for a constructor and is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a native exception reported by the invoke into a managed throw, so a failed
			// constructor does not leave a half-built wrapper in use.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate method with one component argument and returns its boolean
		/// answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33498, XrefRangeEnd = 33504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItemComponent_b__54_0(ItemComponent i)
		{
			// The result is discarded: this call serves as a check that the wrapper has a native
			// object, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot; a reference-type argument goes in as its object pointer, and a
			// null component becomes a zero pointer.
			void* intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemComponent_b__54_0_Internal_Boolean_ItemComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands value-type results back boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs once per closed T. It finds the nested generic definition by its runtime name under
		/// Item's class, closes it over T's runtime type, stores the class pointer, initialises the
		/// class and only then resolves fields and methods on it.
		/// </summary>
		static __c__54()
		{
			// For T set to some component subclass X, the nested definition and the one-element
			// type array [X] go into MakeGenericType, and the resulting type handle's value yields
			// the closed class pointer.
			Il2CppClassPointerStore<__c__54<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Item>.NativeClassPtr, "<>c__54`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the closed class so its static fields exist and hold their initial
			// values before the handles below are used to read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__54<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__54<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__54<T>>.NativeClassPtr, "<>9__54_0");
			// Method tokens are looked up on the closed class, so the handles point to methods
			// already specialised for T.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__54<T>>.NativeClassPtr, 100666440);
			NativeMethodInfoPtr__GetItemComponent_b__54_0_Internal_Boolean_ItemComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__54<T>>.NativeClassPtr, 100666441);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used for
		/// pointers returned from the runtime.
		/// </summary>
		public __c__54(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the runtime static field into a local pointer. A zero pointer yields null;
		/// otherwise a fresh wrapper is built on every read, so two reads give distinct wrappers
		/// for one native object.
		/// </summary>
		public unsafe static __c__54<T> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new __c__54<T>(intPtr) : null;
			}
			// Stores the wrapped object's pointer into the static field; a null value stores a
			// zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Delegate held in runtime static storage; the getter returns a new managed wrapper around
		/// the native delegate, or null when the field is still zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ItemComponent, bool> __9__54_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<ItemComponent, bool>(intPtr) : null;
			}
			// Replaces the delegate held in the runtime static field for this closed T.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)intPtr);
			}
		}
	}

	/// <summary>
	/// Proxy for a second nested generic helper class. Its static storage holds a shared instance,
	/// a predicate over ItemComponent in __9__55_0 and a conversion from ItemComponent to T in
	/// __9__55_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Item/<>c__55`1")]
	public sealed class __c__55<T> : Il2CppSystem.Object where T : ItemComponent
	{
		/// <summary>
		/// Handles resolved per closed T by the static constructor below, as in __c__54.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemComponents_b__55_0_Internal_Boolean_ItemComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemComponents_b__55_1_Internal_T_ItemComponent_0;

		/// <summary>
		/// Allocates a native object of the closed class, then runs its parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__55()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// A null argument array is passed for the parameterless constructor; the return value
			// is not needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate with one component and unboxes its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33504, XrefRangeEnd = 33510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItemComponents_b__55_0(ItemComponent i)
		{
			// Check only; the pointer is taken again for the invoke on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemComponents_b__55_0_Internal_Boolean_ItemComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Invokes the native conversion method with one component and returns its result typed as
		/// T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33510, XrefRangeEnd = 33513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _GetItemComponents_b__55_1(ItemComponent i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemComponents_b__55_1_Internal_T_ItemComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// T is known only per closed type, so the pointer is turned into a T by the library's
			// generic pointer conversion instead of a fixed wrapper constructor.
			return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
		}

		/// <summary>
		/// Same order as in __c__54: locate the nested definition, close it over T, initialise the
		/// class, then resolve two fields more than one and two methods more than one.
		/// </summary>
		static __c__55()
		{
			// Closes the nested definition over the single type argument T, just as for __c__54,
			// and keeps the resulting class pointer for this closed type.
			Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Item>.NativeClassPtr, "<>c__55`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr, "<>9__55_0");
			// Third static field, holding the delegate that maps a component to T.
			NativeFieldInfoPtr___9__55_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr, "<>9__55_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr, 100666443);
			NativeMethodInfoPtr__GetItemComponents_b__55_0_Internal_Boolean_ItemComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr, 100666444);
			// Token for the conversion method, resolved against the closed class so it returns T.
			NativeMethodInfoPtr__GetItemComponents_b__55_1_Internal_T_ItemComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__55<T>>.NativeClassPtr, 100666445);
		}

		/// <summary>
		/// Wraps an existing native object of the closed class without constructing it.
		/// </summary>
		public __c__55(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Zero in the static field reads as null; otherwise a new wrapper is returned.
		/// </summary>
		public unsafe static __c__55<T> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new __c__55<T>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Predicate delegate in runtime static storage; null when the field holds a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ItemComponent, bool> __9__55_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_0, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<ItemComponent, bool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_0, (void*)intPtr);
			}
		}

		/// <summary>
		/// Conversion delegate typed Func&lt;ItemComponent, T&gt;, read and written like the other
		/// static fields.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ItemComponent, T> __9__55_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_1, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<ItemComponent, T>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_1, (void*)intPtr);
			}
		}
	}

	/// <summary>
	/// Holder whose static Pointer is computed the first time the holder is used for a given T. It
	/// wraps the open definition as a reflection MethodInfo, closes it over T's runtime type and
	/// reads back the native method pointer; GetItemComponent&lt;A&gt; and
	/// GetItemComponent&lt;B&gt; thus resolve separately, each once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetItemComponent_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetItemComponent_Public_T_0, Il2CppClassPointerStore<Item>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))).Pointer);
	}

	/// <summary>
	/// Same scheme for the generic method that returns a sequence of T; the closed pointer is
	/// cached per T in this holder's static field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetItemComponents_Public_IEnumerable_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetItemComponents_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<Item>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))).Pointer);
	}

	/// <summary>
	/// Same scheme for MustGetItemComponent&lt;T&gt;, with its own open definition handle and its
	/// own per-T cache.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_MustGetItemComponent_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MustGetItemComponent_Public_T_0, Il2CppClassPointerStore<Item>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))).Pointer);
	}

	/// <summary>
	/// Numbers read straight from native memory and from unboxed native results, so each member's
	/// value has to equal the runtime's; a native value of 5, for example, reads as One.
	/// </summary>
	public enum PurchaseQuantity
	{
		Normal = 0,
		High = 1,
		CraftingIngredient = 2,
		CraftingCoreIngredient = 3,
		CraftingHigherIngredient = 4,
		One = 5,
		Unlimited = 6
	}

	/// <summary>
	/// Static native method: the argument array holds one object pointer and the instance pointer
	/// is zero. The s_levelingUpAppliedItem property further down writes a static field directly
	/// and skips any logic in this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33513, XrefRangeEnd = 33516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetIsLevelingUp(AppliedUpgradeItem levelingUpAppliedItem)
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(levelingUpAppliedItem);
		// The method is void, so only the exception pointer matters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsLevelingUp_Public_Static_Void_AppliedUpgradeItem_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no arguments; a zero result becomes null, anything else a new
	/// AppliedUpgradeItem wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33516, XrefRangeEnd = 33518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AppliedUpgradeItem GetLevelingUpItem()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelingUpItem_Public_Static_AppliedUpgradeItem_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new AppliedUpgradeItem(intPtr2) : null;
	}

	/// <summary>
	/// Virtual wrapper: the runtime looks up the override for the object's actual class, so a
	/// native subclass's version runs, not just the base implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool ConfigureDisplayMaterial(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(material);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation in this
		// object's class; passing the stored handle directly would bypass any override.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfigureDisplayMaterial_Public_Virtual_New_Boolean_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as it is, with no override lookup, and the boxed
	/// int result is unboxed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 33532, RefRangeEnd = 33538, XrefRangeStart = 33518, XrefRangeEnd = 33532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemCategoryRanking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCategoryRanking_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual int getter; dispatched per runtime class and unboxed on return.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetOverrideSuggestedValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideSuggestedValue_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual check taking the giving object; a null gifter is passed as a zero pointer, and how
	/// that is handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool ShouldShowOnRefind(MansionSimulationObject gifter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gifter);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldShowOnRefind_Public_Virtual_New_Boolean_MansionSimulationObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Virtual hook with two reference arguments placed in two consecutive pointer-sized slots.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAcquire(ItemInfo info, MansionSimulationObject gifter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[2];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		*(IntPtr*)((byte*)intPtr2 + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(gifter);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAcquire_Public_Virtual_New_Void_ItemInfo_MansionSimulationObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook with one item info argument; nothing is returned, and failures come back as a
	/// managed exception.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLose(ItemInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLose_Public_Virtual_New_Void_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two arguments; the slot order, state then info, has to match the native parameter order,
	/// since the runtime reads the slots by position.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPlayerRegistered(AIState state, ItemInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[2];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
		*(IntPtr*)((byte*)intPtr2 + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerRegistered_Public_Virtual_New_Void_AIState_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object to create a dynamic item. The GUID is converted into a new runtime
	/// string before the call; the result wraps as an Item whatever the native object's actual
	/// class, and a zero result becomes null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 33620, RefRangeEnd = 33623, XrefRangeStart = 33568, XrefRangeEnd = 33620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Item CreateDynamicItem(string preassignedGUID = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(preassignedGUID);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDynamicItem_Public_Virtual_New_Item_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? new Item(intPtr3) : null;
	}

	/// <summary>
	/// Virtual creation variant taking a name string instead of a GUID; the string is converted the
	/// same way and a zero result is returned as null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Item CreateDynamicItemOnGive(string parentNameForRand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(parentNameForRand);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDynamicItemOnGive_Public_Virtual_New_Item_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? new Item(intPtr3) : null;
	}

	/// <summary>
	/// Virtual flag getter with no arguments; its boxed result is unboxed to bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool GenerateDynamicOnGive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateDynamicOnGive_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual query; the stored handle runs directly and the boxed bool is unboxed.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 33634, RefRangeEnd = 33647, XrefRangeStart = 33623, XrefRangeEnd = 33634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDynamic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDynamic_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual counterpart to IsDynamic, resolved against the object's runtime class before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsDynamicTemplate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDynamicTemplate_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual getter returning another native item; zero maps to null. The templateItem
	/// property reads the field of that name directly and runs no native code.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item GetDynamicTemplate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynamicTemplate_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new Item(intPtr2) : null;
	}

	/// <summary>
	/// Non-virtual getter; the runtime string result is copied into a managed string, so later
	/// changes on the native side do not show in the returned value.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDynamicGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynamicGUID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The item's own state to save; the style is passed as its enum value. A zero result is null.
	/// </summary>
	public unsafe virtual Il2CppSystem.Object GetDynamicSaveData(InventoryState.SaveStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = (IntPtr)(&style);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDynamicSaveData_Public_Virtual_New_Object_SaveStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the object is wrapped as a plain
		// Il2CppSystem.Object and has to be cast by the caller to its real type.
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
	}

	/// <summary>
	/// Virtual setter for saved state; the object goes in as its pointer, null as zero, and its
	/// interpretation is left to the native method.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetDynamicSaveData(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDynamicSaveData_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual check against an AIState argument, dispatched to the runtime class's override and
	/// unboxed to bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CanUse(AIState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUse_Public_Virtual_New_Boolean_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Virtual bool query with no arguments, resolved per runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsBlessable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlessable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool query; a native exception surfaces as a managed throw rather than a default
	/// false.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsPermanent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPermanent_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual getter returning the localized description object itself, not text; zero maps to
	/// null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual LocalizedString GetRawDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRawDescription_Public_Virtual_New_LocalizedString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new LocalizedString(intPtr2) : null;
	}

	/// <summary>
	/// Virtual getter for a texture; wrapped as a Unity Texture2D proxy, or null when the runtime
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Texture2D GetDescriptionImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescriptionImage_Public_Virtual_New_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new Texture2D(intPtr2) : null;
	}

	/// <summary>
	/// Virtual action taking the AIState; the runtime class's override does the work, and failures
	/// are rethrown here.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Equip(AIState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The counterpart of Equip; the handle was resolved with the others but had no forwarding
	/// method. The flag is passed by value as one byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Unequip(AIState state, bool immediate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Declared as void** so the second slot can be set by index; this addresses the same place
		// as the byte-offset form used in OnAcquire.
		void** intPtr2 = stackalloc void*[2];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Stores the address of the bool parameter, not its value, as the runtime expects for
		// value-type arguments.
		intPtr2[1] = &immediate;
		// The return pointer is dropped because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_AIState_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsStackable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStackable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual query taking an UpgradeItem; the answer comes back boxed and is unboxed to bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33668, RefRangeEnd = 33669, XrefRangeStart = 33649, XrefRangeEnd = 33668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAtMaxLevel(UpgradeItem upgradeItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(upgradeItem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAtMaxLevel_Public_Boolean_UpgradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Virtual title getter returning a managed copy of the runtime string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33711, RefRangeEnd = 33713, XrefRangeStart = 33669, XrefRangeEnd = 33711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Non-virtual getter returning the LocalizedString object itself; the title property reads the
	/// field of that name directly and runs no native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizedString GetRawTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawTitle_Public_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new LocalizedString(intPtr2) : null;
	}

	/// <summary>
	/// Virtual description text getter; the result is copied out as a managed string.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 33731, RefRangeEnd = 33736, XrefRangeStart = 33713, XrefRangeEnd = 33731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Virtual bool query; dispatched per runtime class, then unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool AllowMultiple()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowMultiple_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual getter whose result is built through the library's generic object conversion rather
	/// than a fixed wrapper constructor, with zero mapped to null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual ItemCategory GetCategory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCategory_Public_Virtual_New_ItemCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr2) : null;
	}

	/// <summary>
	/// Virtual method that takes the item info and returns display text, copied out as a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 33736, RefRangeEnd = 33742, XrefRangeStart = 33736, XrefRangeEnd = 33742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetCountDisplay(ItemInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCountDisplay_Public_Virtual_New_String_ItemInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Virtual int getter; the value is unboxed from the returned object.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMaxDurability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxDurability_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool query, resolved against the runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsSellable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSellable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool query with no arguments; the runtime class's override decides the answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33742, XrefRangeEnd = 33753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool PreserveForNewGamePlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual void hook with no arguments; only the exception pointer is checked.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PostAddRelated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAddRelated_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual getter returning a MusicReference wrapper, or null when the runtime returns zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual MusicReference GetOverrideMusicWhenSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideMusicWhenSelected_Public_Virtual_New_MusicReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new MusicReference(intPtr2) : null;
	}

	/// <summary>
	/// Virtual bool query; overrides in native subclasses are picked up through the per-object
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool AllowedToBeSoldExtraCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowedToBeSoldExtraCheck_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Generic non-virtual call with no arguments; the method pointer comes from the per-T holder,
	/// so the first call for a new T pays for closing the method and later calls reuse it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 33774, RefRangeEnd = 33781, XrefRangeStart = 33753, XrefRangeEnd = 33774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetItemComponent<T>() where T : ItemComponent
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItemComponent_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is turned into T by the library's generic conversion, because T is not fixed
		// when this wrapper is compiled.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Generic call returning a runtime sequence; the result wraps the native IEnumerable&lt;T&gt;,
	/// and a zero result becomes null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33807, RefRangeEnd = 33809, XrefRangeStart = 33781, XrefRangeEnd = 33807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetItemComponents<T>() where T : ItemComponent
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItemComponents_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr2) : null;
	}

	/// <summary>
	/// Generic call through its own per-T holder; what happens when no component matches is decided
	/// by the native method and reported here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33809, XrefRangeEnd = 33824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T MustGetItemComponent<T>() where T : ItemComponent
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MustGetItemComponent_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Virtual getter; the boxed enum is unboxed and read with the numbering of PurchaseQuantity
	/// above.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual PurchaseQuantity GetPurchaseQuantity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPurchaseQuantity_Public_Virtual_New_PurchaseQuantity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the enum from the unboxed payload; a payload of 6 reads as Unlimited.
		return *(PurchaseQuantity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native Item: allocates an object of exactly the Item class, wraps it
	/// through the pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 33832, RefRangeEnd = 33876, XrefRangeStart = 33824, XrefRangeEnd = 33832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Null argument array for the parameterless native constructor; the result pointer is not
		// used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A throw here leaves the managed wrapper pointing at an object whose constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the members rely on, in a fixed order: class pointer, class
	/// initialisation, field handles, then method handles. Nothing else in the class can be used
	/// before this finishes.
	/// </summary>
	static Item()
	{
		// Looks up the runtime class by assembly file, an empty namespace and the class name;
		// later lookups fail if this does not resolve.
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Item");
		// Initialises the native class so its statics exist before fields on it are looked up or
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		// Field handles are looked up by their runtime names; the offset each one carries is what
		// the instance properties add to the object address.
		NativeFieldInfoPtr_s_levelingUpAppliedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "s_levelingUpAppliedItem");
		NativeFieldInfoPtr_templateItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "templateItem");
		NativeFieldInfoPtr_dynamicGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "dynamicGUID");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "title");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "description");
		NativeFieldInfoPtr_itemComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "itemComponents");
		NativeFieldInfoPtr_baseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "baseValue");
		NativeFieldInfoPtr_overrideSuggestedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "overrideSuggestedValue");
		NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "isOn");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "count");
		// Resolved by name and signature: a void method taking an Int32 and four Booleans,
		// matching the five slots packed in OnGive below.
		NativeMethodInfoPtr_OnGive = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Item>.NativeClassPtr, false, "OnGive", "System.Void", "System.Int32", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean");
		// A void method taking an Int32 and a Boolean, matching OnDrop's two slots.
		NativeMethodInfoPtr_OnDrop = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Item>.NativeClassPtr, false, "OnDrop", "System.Void", "System.Int32", "System.Boolean");
		// A method with no parameters returning a Single, which NameFontSize unboxes as a float.
		NativeMethodInfoPtr_NameFontSize = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Item>.NativeClassPtr, false, "NameFontSize", "System.Single");
		NativeFieldInfoPtr_uiRenderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "uiRenderData");
		NativeFieldInfoPtr_banFromNGPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "banFromNGPlus");
		NativeFieldInfoPtr_categoryRanking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "categoryRanking");
		NativeFieldInfoPtr_impliedOnAcquireItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "impliedOnAcquireItem");
		NativeFieldInfoPtr_forceShowImpliedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "forceShowImpliedItem");
		NativeFieldInfoPtr_finalReleaseOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "finalReleaseOnly");
		NativeFieldInfoPtr_purchaseQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "purchaseQuantity");
		NativeFieldInfoPtr_countsAgainstTotalItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "countsAgainstTotalItems");
		NativeFieldInfoPtr_hardCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "hardCap");
		// From here, method handles come from metadata tokens on the class; the per-T holders and
		// the nested classes depend on the generic definitions resolved among them.
		NativeMethodInfoPtr_SetIsLevelingUp_Public_Static_Void_AppliedUpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666394);
		NativeMethodInfoPtr_GetLevelingUpItem_Public_Static_AppliedUpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666395);
		NativeMethodInfoPtr_ConfigureDisplayMaterial_Public_Virtual_New_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666396);
		NativeMethodInfoPtr_GetItemCategoryRanking_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666397);
		NativeMethodInfoPtr_GetOverrideSuggestedValue_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666398);
		NativeMethodInfoPtr_GetCurrentlyEquippedItem_Public_Static_Item_ActionState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666399);
		NativeMethodInfoPtr_ShouldShowOnRefind_Public_Virtual_New_Boolean_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666400);
		NativeMethodInfoPtr_OnAcquire_Public_Virtual_New_Void_ItemInfo_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666401);
		NativeMethodInfoPtr_OnLose_Public_Virtual_New_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr_OnPlayerRegistered_Public_Virtual_New_Void_AIState_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_CreateDynamicItem_Public_Virtual_New_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666404);
		NativeMethodInfoPtr_CreateDynamicItemOnGive_Public_Virtual_New_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666405);
		NativeMethodInfoPtr_GenerateDynamicOnGive_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666406);
		NativeMethodInfoPtr_IsDynamic_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666407);
		NativeMethodInfoPtr_IsDynamicTemplate_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666408);
		NativeMethodInfoPtr_GetDynamicTemplate_Public_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666409);
		NativeMethodInfoPtr_GetDynamicGUID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666410);
		NativeMethodInfoPtr_GetDynamicSaveData_Public_Virtual_New_Object_SaveStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666411);
		NativeMethodInfoPtr_SetDynamicSaveData_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666412);
		NativeMethodInfoPtr_CanUse_Public_Virtual_New_Boolean_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666413);
		NativeMethodInfoPtr_IsBlessable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666414);
		NativeMethodInfoPtr_IsPermanent_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666415);
		NativeMethodInfoPtr_GetRawDescription_Public_Virtual_New_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666416);
		NativeMethodInfoPtr_GetDescriptionImage_Public_Virtual_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666417);
		NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666418);
		NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_AIState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666419);
		NativeMethodInfoPtr_IsStackable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666420);
		NativeMethodInfoPtr_IsAtMaxLevel_Public_Boolean_UpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_GetRawTitle_Public_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr_AllowMultiple_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666425);
		NativeMethodInfoPtr_GetCategory_Public_Virtual_New_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666426);
		NativeMethodInfoPtr_GetCountDisplay_Public_Virtual_New_String_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666427);
		NativeMethodInfoPtr_GetMaxDurability_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666428);
		NativeMethodInfoPtr_IsSellable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666429);
		NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666430);
		NativeMethodInfoPtr_PostAddRelated_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666431);
		NativeMethodInfoPtr_GetOverrideMusicWhenSelected_Public_Virtual_New_MusicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666432);
		NativeMethodInfoPtr_AllowedToBeSoldExtraCheck_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666433);
		// Open generic definitions; the holder classes close these for each T on first use.
		NativeMethodInfoPtr_GetItemComponent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666434);
		NativeMethodInfoPtr_GetItemComponents_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666435);
		NativeMethodInfoPtr_MustGetItemComponent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666436);
		NativeMethodInfoPtr_GetPurchaseQuantity_Public_Virtual_New_PurchaseQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666437);
		// Constructor handle last; Item() invokes it after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666438);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; used by every wrapper here that
	/// turns a returned pointer into an Item.
	/// </summary>
	public Item(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field read and written directly in runtime static storage, with no native method in
	/// between; zero reads as null.
	/// </summary>
	public unsafe static AppliedUpgradeItem s_levelingUpAppliedItem
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_levelingUpAppliedItem, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new AppliedUpgradeItem(intPtr) : null;
		}
		set
		{
			// Writes the object's pointer, or zero for null, straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_levelingUpAppliedItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field: the getter reads the pointer stored at object address plus field offset.
	/// For an object at address A and an offset of 24, it reads the pointer at A + 24.
	/// </summary>
	public unsafe Item templateItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Item(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier so the garbage collector
			// learns of the new reference; a plain memory write could leave the target untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter copies the runtime string into a managed string, and the setter
	/// makes a new runtime string and stores it through the write barrier.
	/// </summary>
	public unsafe string dynamicGUID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicGUID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicGUID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline struct field: the bytes at the field's address are boxed into a new runtime object
	/// and wrapped, so the result is a copy, and changing it leaves the item's field as it was.
	/// </summary>
	public unsafe AssetReference icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reference field read from object address plus offset; zero maps to null.
	/// </summary>
	public unsafe LocalizedString title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new LocalizedString(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new LocalizedString pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as title, for the description field.
	/// </summary>
	public unsafe LocalizedString description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new LocalizedString(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the same native list the item holds, so adding or removing through it
	/// changes the item's components directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemComponent> itemComponents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemComponents);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ItemComponent>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference; the previous list object is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field copied in and out by pointer, so the managed ItemValue layout has to match the
	/// native field. Changing a member of the returned value does nothing until the whole struct is
	/// assigned back.
	/// </summary>
	public unsafe ItemValue baseValue
	{
		get
		{
			return *(ItemValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseValue));
		}
		set
		{
			*(ItemValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseValue)) = value;
		}
	}

	/// <summary>
	/// Reads one bool stored directly at object address plus offset, without calling native code.
	/// </summary>
	public unsafe bool isOn
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
		}
	}

	/// <summary>
	/// Raw int field; reads and writes skip any native logic that OnGive or OnDrop may apply.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Non-virtual call resolved by signature. Each slot holds the address of one parameter on this
	/// frame, in the order count, a, b, c, d, matching the Int32 and four Booleans in the static
	/// constructor.
	/// </summary>
	public unsafe void OnGive(int count, bool a, bool b, bool c, bool d)
	{
		IntPtr* ptr = stackalloc IntPtr[5];
		ptr[0] = (nint)(&count);
		ptr[1] = (nint)(&a);
		ptr[2] = (nint)(&b);
		ptr[3] = (nint)(&c);
		ptr[4] = (nint)(&d);
		IntPtr intPtr;
		// The handle is invoked as resolved, without the per-object override lookup that the
		// virtual wrappers make.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two slots: the address of count, then the address of the bool, matching the signature
	/// resolved in the static constructor.
	/// </summary>
	public unsafe void OnDrop(int count, bool a)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = (nint)(&count);
		ptr[1] = (nint)(&a);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments, so a null argument array; the returned boxed Single is unboxed to a float.
	/// </summary>
	public unsafe float NameFontSize()
	{
		IntPtr intPtr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameFontSize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Reference field read from object address plus offset; a zero pointer gives null, anything
	/// else a new UIRenderData wrapper.
	/// </summary>
	public unsafe UIRenderData uiRenderData
	{
		get
		{
			IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiRenderData));
			return p == IntPtr.Zero ? null : new UIRenderData(p);
		}
	}

	/// <summary>
	/// Plain int field read and written in place; the GetOverrideSuggestedValue method is a
	/// separate virtual call and runs native code.
	/// </summary>
	public unsafe int overrideSuggestedValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSuggestedValue);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSuggestedValue)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly in native memory, with no write barrier since it holds
	/// no reference.
	/// </summary>
	public unsafe bool banFromNGPlus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banFromNGPlus);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banFromNGPlus)) = value;
		}
	}

	/// <summary>
	/// Int field in place; GetItemCategoryRanking is a native method call and need not return this
	/// raw value.
	/// </summary>
	public unsafe int categoryRanking
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryRanking);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryRanking)) = value;
		}
	}

	/// <summary>
	/// Item reference field; reads wrap the stored pointer, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Item impliedOnAcquireItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impliedOnAcquireItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Item(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impliedOnAcquireItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place at object address plus offset.
	/// </summary>
	public unsafe bool forceShowImpliedItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceShowImpliedItem);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceShowImpliedItem)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place; no native code runs on read or write.
	/// </summary>
	public unsafe bool finalReleaseOnly
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalReleaseOnly);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalReleaseOnly)) = value;
		}
	}

	/// <summary>
	/// Enum field read and written as PurchaseQuantity, so the stored number must fall in the range
	/// 0 to 6 to match a named member.
	/// </summary>
	public unsafe PurchaseQuantity purchaseQuantity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseQuantity);
			return *(PurchaseQuantity*)(void*)intPtr;
		}
		set
		{
			*(PurchaseQuantity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseQuantity)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list of items itself; changes made through it reach the
	/// item.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> countsAgainstTotalItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countsAgainstTotalItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Item>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countsAgainstTotalItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed in place; stored values are not range-checked by this wrapper.
	/// </summary>
	public unsafe int hardCap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardCap);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardCap)) = value;
		}
	}
}
