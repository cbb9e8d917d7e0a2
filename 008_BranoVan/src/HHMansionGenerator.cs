/*
 * Exposes a native mansion generator, and the objects behind its room and mansion coroutines, to
 * managed code running alongside the IL2CPP runtime. Each wrapper holds only a native pointer. A
 * method packs its arguments into a pointer array and calls il2cpp_runtime_invoke with a method
 * handle that the static constructor resolved once, then rethrows any native exception and wraps
 * the returned pointer. Properties read and write native fields in place, at offsets taken from
 * field handles, and reference stores go through the GC write barrier. Each type's static
 * constructor must resolve its class and handles before any member runs, and nested types resolve
 * themselves through the outer class pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using BranoVan;

/// <summary>
/// Managed handle for a native HHMansionGenerator object. It keeps no state beyond the base
/// pointer, and every call is forwarded to the native side.
/// </summary>
public class HHMansionGenerator : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native room generator and hands back the enumerator it returns, without stepping
	/// it. The work of the _GenerateRoom_d__0 iterator runs as the caller calls MoveNext on the
	/// result. An exception raised while the native call creates that enumerator surfaces as a
	/// managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 76354, RefRangeEnd = 76355, XrefRangeStart = 76351, XrefRangeEnd = 76354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator GenerateRoom(GameObject owner, RoomCard newRoom, Rand rand, ProceduralDropTable dropTable, HHAreaCard.RoomStyleChoice hhRoomStyle, HHFurnitureSetCard hhFurnitureCard)
	{
		// Receives the native exception pointer, or zero when the call completed normally.
		IntPtr exc;
		// Six slots, one per parameter in declaration order. The native call reads them as its
		// argument list, so this order must match the native signature exactly.
		IntPtr* array = stackalloc IntPtr[6];
		*array = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Reference arguments are passed as raw object pointers; a null wrapper becomes a zero
		// pointer, which the native method receives as null.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(newRoom);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(rand);
		array[3] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
		// The style choice and furniture set go through the same conversion as the cards, so they
		// must be wrapper objects that carry a native pointer.
		array[4] = IL2CPP.Il2CppObjectBaseToPtr(hhRoomStyle);
		array[5] = IL2CPP.Il2CppObjectBaseToPtr(hhFurnitureCard);
		// The call targets this.Pointer, the native instance this wrapper stands for. The returned
		// pointer is the native enumerator object, or zero if the method returned null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.NativeMethodInfoPtr_GenerateRoom_Private_IEnumerator_GameObject_RoomCard_Rand_ProceduralDropTable_RoomStyleChoice_HHFurnitureSetCard_0, this.Pointer, (void**)array, out exc);
		// Runs before the result is used, so a failed call throws here and never produces a
		// wrapper over a half-finished result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, and the wrapper then returns null
		// instead of wrapping nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper refers to the native enumerator itself, not a copy, so stepping it
			// advances the native iterator.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a fresh native HHMansionGenerator. The chained constructor allocates the object from
	/// the class pointer, and this body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HHMansionGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr))
	{
		IntPtr exc;
		// The allocation in the chained call has to happen first, because the native constructor
		// needs this.Pointer as its target. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		// An exception thrown by the native constructor is rethrown here, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and its method handles once, before any constructor or instance
	/// member can use them. The class pointer is stored first because class initialization and
	/// every token lookup take it as input. Initializing the class runs the native static setup, so
	/// later calls see an initialized type.
	/// </summary>
	static HHMansionGenerator()
	{
		// Found by assembly file and type name; the empty namespace argument places the type in
		// the global namespace.
		Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HHMansionGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr);
		// Method handles are looked up by metadata token, which picks one exact method rather than
		// an overload chosen by name.
		HHMansionGenerator.NativeMethodInfoPtr_GenerateRoom_Private_IEnumerator_GameObject_RoomCard_Rand_ProceduralDropTable_RoomStyleChoice_HHFurnitureSetCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, 100669690);
		// Handle for the native GenerateMansionCard coroutine, whose iterator fields are exposed
		// by _GenerateMansionCard_d__1 below.
		HHMansionGenerator.NativeMethodInfoPtr_GenerateMansionCard_Public_IEnumerator_GameObject_HHMansionCard_MansionCard_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, 100669691);
		HHMansionGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, 100669692);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Native call
	/// results are wrapped through constructors like this one, and the allocating constructor above
	/// chains to it.
	/// </summary>
	public HHMansionGenerator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set only by the static constructor; every GenerateRoom call reuses the same handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateRoom_Private_IEnumerator_GameObject_RoomCard_Rand_ProceduralDropTable_RoomStyleChoice_HHFurnitureSetCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMansionCard_Public_IEnumerator_GameObject_HHMansionCard_MansionCard_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native object that holds a room card and a list of drawn furniture cards, with a callback
	/// that takes a RoomStyle. _GenerateRoom_d__0 keeps a reference to an instance of it in __8__1,
	/// and __c__DisplayClass0_1 links to one through its field, so several objects can reach the
	/// same shared values.
	/// </summary>
	[ObfuscatedName("HHMansionGenerator/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor on it, in
		/// the same order as the outer class constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a single RoomStyle to the native method bound to this object and returns nothing.
		/// The method's effects happen on the native side, and any exception it throws is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _GenerateRoom_b__0(RoomStyle l)
		{
			IntPtr exc;
			// One slot for the lone argument; a null style is passed as a zero pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(l);
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.__c__DisplayClass0_0.NativeMethodInfoPtr__GenerateRoom_b__0_Internal_Void_RoomStyle_0, this.Pointer, (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so HHMansionGenerator's class
		/// must already be resolved. Field handles are looked up by field name and method handles
		/// by token.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_0>.NativeClassPtr);
			// These field handles supply the offsets the properties below use on every access.
			HHMansionGenerator.__c__DisplayClass0_0.NativeFieldInfoPtr_newRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_0>.NativeClassPtr, "newRoom");
			HHMansionGenerator.__c__DisplayClass0_0.NativeFieldInfoPtr_drawnFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_0>.NativeClassPtr, "drawnFurniture");
			HHMansionGenerator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_0>.NativeClassPtr, 100669693);
			HHMansionGenerator.__c__DisplayClass0_0.NativeMethodInfoPtr__GenerateRoom_b__0_Internal_Void_RoomStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_0>.NativeClassPtr, 100669694);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native newRoom field in place; there is no managed copy to keep in
		/// sync.
		/// </summary>
		public unsafe RoomCard newRoom
		{
			get
			{
				// The field address is this.Pointer plus the offset from the handle. For example,
				// with an offset of 16 the reference is read from 16 bytes past the start of the
				// object.
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_0.NativeFieldInfoPtr_newRoom));
				// Dereferences the slot to get the stored object pointer, which may be zero.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RoomCard result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads give two managed objects over
					// the same native room card.
					result = new RoomCard(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the native collector learns of the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_0.NativeFieldInfoPtr_newRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native list of drawn furniture cards. The wrapper is over the list itself, so adding
		/// or removing through it changes the list that every holder of this object sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FurnitureCard> drawnFurniture
		{
			get
			{
				// Uses the same offset arithmetic as newRoom, with the drawnFurniture field
				// handle.
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_0.NativeFieldInfoPtr_drawnFurniture));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<FurnitureCard> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<FurnitureCard>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Replacing the list swaps the reference seen by every holder of this object; the
				// old list is not cleared or copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_0.NativeFieldInfoPtr_drawnFurniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles, written only by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_newRoom;

		private static readonly IntPtr NativeFieldInfoPtr_drawnFurniture;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateRoom_b__0_Internal_Void_RoomStyle_0;
	}

	/// <summary>
	/// A second shared-state object. It carries its own drawnIndex and a link to a
	/// __c__DisplayClass0_0, so its callback can reach newRoom and drawnFurniture through that
	/// link.
	/// </summary>
	[ObfuscatedName("HHMansionGenerator/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor; the link
		/// and the index start with whatever that constructor leaves.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands one FurnitureCard to the native method bound to this object. That method can see
		/// this object's drawnIndex and, through the link field, the outer shared state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76109, XrefRangeEnd = 76111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GenerateRoom_b__1(FurnitureCard l)
		{
			IntPtr exc;
			// Single-slot argument array; a null card is passed as a zero pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(l);
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.__c__DisplayClass0_1.NativeMethodInfoPtr__GenerateRoom_b__1_Internal_Void_FurnitureCard_0, this.Pointer, (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass0_1()
		{
			// Also resolved through the outer HHMansionGenerator class pointer, which must already
			// be set.
			Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_1>.NativeClassPtr);
			HHMansionGenerator.__c__DisplayClass0_1.NativeFieldInfoPtr_drawnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_1>.NativeClassPtr, "drawnIndex");
			// The link field is looked up under its native name, which differs from the property
			// name used for it here.
			HHMansionGenerator.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			HHMansionGenerator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_1>.NativeClassPtr, 100669695);
			HHMansionGenerator.__c__DisplayClass0_1.NativeMethodInfoPtr__GenerateRoom_b__1_Internal_Void_FurnitureCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator.__c__DisplayClass0_1>.NativeClassPtr, 100669696);
		}

		public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain int stored inline in the native object. It is read and written directly with no
		/// write barrier, and no range check is applied to the value.
		/// </summary>
		public unsafe int drawnIndex
		{
			get
			{
				// Reads four bytes at this.Pointer plus the field offset; with an offset of 24,
				// the value comes from 24 bytes past the object start.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_1.NativeFieldInfoPtr_drawnIndex));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_1.NativeFieldInfoPtr_drawnIndex)) = value;
			}
		}

		/// <summary>
		/// Link to the outer shared object. Each read gives a fresh wrapper over the same native
		/// instance, and a zero pointer reads as null.
		/// </summary>
		public unsafe HHMansionGenerator.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HHMansionGenerator.__c__DisplayClass0_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HHMansionGenerator.__c__DisplayClass0_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Reference store through the write barrier, like the other object-typed fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_drawnIndex;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateRoom_b__1_Internal_Void_FurnitureCard_0;
	}

	/// <summary>
	/// Holds a single shared instance and a cached FurnitureCard-to-FurnitureCardEntry delegate in
	/// static native fields. It also has a callback that carries no per-call captured state.
	/// </summary>
	[Serializable]
	[ObfuscatedName("HHMansionGenerator/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance. Code that wants the shared one reads it
		/// from __9 instead.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HHMansionGenerator.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts one FurnitureCard into a FurnitureCardEntry by calling the native method. It
		/// returns null when that method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76111, XrefRangeEnd = 76115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureCardEntry _GenerateRoom_b__0_2(FurnitureCard f)
		{
			IntPtr exc;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(f);
			// The return value is an object pointer, because FurnitureCardEntry is handled here as
			// a reference type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator.__c.NativeMethodInfoPtr__GenerateRoom_b__0_2_Internal_FurnitureCardEntry_FurnitureCard_0, this.Pointer, (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			FurnitureCardEntry result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper over the returned native entry.
				result = new FurnitureCardEntry(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, then the static field handles
		/// and method handles it needs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<HHMansionGenerator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HHMansionGenerator.__c>.NativeClassPtr);
			// Static field handles for the shared instance and for the cached delegate.
			HHMansionGenerator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator.__c>.NativeClassPtr, "<>9");
			HHMansionGenerator.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator.__c>.NativeClassPtr, "<>9__0_2");
			HHMansionGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator.__c>.NativeClassPtr, 100669698);
			HHMansionGenerator.__c.NativeMethodInfoPtr__GenerateRoom_b__0_2_Internal_FurnitureCardEntry_FurnitureCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator.__c>.NativeClassPtr, 100669699);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The shared instance, stored in a native static field. Static fields have no per-object
		/// address, so it is accessed through the runtime's static field API.
		/// </summary>
		public static unsafe HHMansionGenerator.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the stored pointer into the local. It stays zero until the
				// field is set, and the getter then returns null.
				IL2CPP.il2cpp_field_static_get_value(HHMansionGenerator.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				HHMansionGenerator.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HHMansionGenerator.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the new instance's pointer to the static field; assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(HHMansionGenerator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps FurnitureCard to FurnitureCardEntry. It reads as null while
		/// the native static field still holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<FurnitureCard, FurnitureCardEntry> __9__0_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(HHMansionGenerator.__c.NativeFieldInfoPtr___9__0_2, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<FurnitureCard, FurnitureCardEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native delegate; invoking the wrapper runs the native
					// delegate.
					result = new Il2CppSystem.Func<FurnitureCard, FurnitureCardEntry>(intPtr);
				}
				return result;
			}
			set
			{
				// Replaces the cached delegate for every reader of this static field.
				IL2CPP.il2cpp_field_static_set_value(HHMansionGenerator.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles used by the static properties and methods above; the static constructor sets
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateRoom_b__0_2_Internal_FurnitureCardEntry_FurnitureCard_0;
	}

	/// <summary>
	/// Wrapper over the native GenerateRoom iterator. Its fields hold the six arguments, the
	/// iterator position, the last yielded value, a reference to shared callback state, and a list
	/// of asset load receipts. MoveNext advances it natively.
	/// </summary>
	[ObfuscatedName("HHMansionGenerator/<GenerateRoom>d__0")]
	public sealed class _GenerateRoom_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards disposal to the native iterator; the managed wrapper holds nothing of its own
		/// to release.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means a new value is available from
		/// Current; false means the room coroutine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76115, XrefRangeEnd = 76206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// The native result is a boxed bool, so the returned pointer refers to an object, not
			// to the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, and that bool is then read
			// and returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic enumerator interface handle. It is meaningful after MoveNext
		/// has returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IntPtr exc;
				// The returned pointer is the yielded object, or zero if the step yielded null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it raises surfaces here as a
		/// managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76206, XrefRangeEnd = 76212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same value as the generic Current, reached through the non-generic interface handle;
		/// each read wraps the pointer afresh.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the native iterator type, then the handles of every field and interface method
		/// it exposes. Field names such as &lt;&gt;1__state must match the native names exactly.
		/// </summary>
		static _GenerateRoom_d__0()
		{
			Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, "<GenerateRoom>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr);
			// Field handles for the iterator position and the last yielded value come first;
			// handles for the argument fields follow.
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "<>1__state");
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "<>2__current");
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_newRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "newRoom");
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_hhRoomStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "hhRoomStyle");
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "owner");
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "dropTable");
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "rand");
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_hhFurnitureCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "hhFurnitureCard");
			// Handle for the field that holds a __c__DisplayClass0_0.
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "<>8__1");
			// Handle for the list of asset load receipts.
			HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr__receipts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, "<receipts>5__2");
			// Handle for the native constructor that takes an int.
			HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, 100669700);
			HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, 100669701);
			HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, 100669702);
			HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, 100669703);
			HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, 100669704);
			HHMansionGenerator._GenerateRoom_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateRoom_d__0>.NativeClassPtr, 100669705);
		}

		/// <summary>
		/// Wraps an existing native iterator, for example one obtained from the GenerateRoom call
		/// above.
		/// </summary>
		public _GenerateRoom_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Iterator position as a raw int, read and written in place. Writing it changes where the
		/// next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int inline at the field offset; no write barrier is involved for value
				// fields.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last value the iterator yielded, and the same object Current returns. It is stored
		/// with the write barrier like every reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the room card. It is the native field itself, so a write replaces what later steps
		/// read.
		/// </summary>
		public unsafe RoomCard newRoom
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_newRoom));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RoomCard result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RoomCard(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_newRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike most reference fields here, this one is built with the library's generic
		/// pointer-to-object conversion rather than a direct pointer constructor.
		/// </summary>
		public unsafe HHAreaCard.RoomStyleChoice hhRoomStyle
		{
			get
			{
				// Uses the same offset arithmetic as the other fields; only the wrapping step
				// differs.
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_hhRoomStyle));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HHAreaCard.RoomStyleChoice result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<HHAreaCard.RoomStyleChoice>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_hhRoomStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owner GameObject the iterator was given; each read returns a fresh wrapper over the
		/// same native object.
		/// </summary>
		public unsafe GameObject owner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Drop table reference, read and written in place on the native iterator.
		/// </summary>
		public unsafe ProceduralDropTable dropTable
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_dropTable));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ProceduralDropTable result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProceduralDropTable(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_dropTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The random source the iterator holds. Native code that draws from the same object moves
		/// the same sequence this iterator continues with.
		/// </summary>
		public unsafe Rand rand
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_rand));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Rand result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rand(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Furniture set reference, also converted with the generic pointer-to-object call rather
		/// than a direct constructor.
		/// </summary>
		public unsafe HHFurnitureSetCard hhFurnitureCard
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_hhFurnitureCard));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HHFurnitureSetCard result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<HHFurnitureSetCard>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr_hhFurnitureCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points at a __c__DisplayClass0_0 instance, giving the iterator access to that object's
		/// newRoom and drawnFurniture.
		/// </summary>
		public unsafe HHMansionGenerator.__c__DisplayClass0_0 __8__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___8__1));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HHMansionGenerator.__c__DisplayClass0_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HHMansionGenerator.__c__DisplayClass0_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list of asset load receipts. The getter wraps the native list itself, so its
		/// contents stay live as the iterator steps.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> _receipts_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr__receipts_5__2));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Replacing the list stores a new reference through the write barrier; the
				// previous list is not touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateRoom_d__0.NativeFieldInfoPtr__receipts_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by this type's static constructor and used by every property and method
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_newRoom;

		private static readonly IntPtr NativeFieldInfoPtr_hhRoomStyle;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_dropTable;

		private static readonly IntPtr NativeFieldInfoPtr_rand;

		private static readonly IntPtr NativeFieldInfoPtr_hhFurnitureCard;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__receipts_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper over the native GenerateMansionCard iterator. Its fields hold the seed, owner and
	/// the two mansion cards it was given, plus the generator it runs on. They also hold working
	/// values kept between steps: a random source, a drop table, a procedural mansion, and an
	/// enumerator over a list of area card decks. The rest are the current deck, layer, room index
	/// and room card, and an enumerator in a GenerateRoom field.
	/// </summary>
	[ObfuscatedName("HHMansionGenerator/<GenerateMansionCard>d__1")]
	public sealed class _GenerateMansionCard_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards disposal to the native iterator. That iterator also exposes a separate cleanup
		/// method, reachable as __m__Finally1.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76212, XrefRangeEnd = 76215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One native step of mansion generation. It returns true while the iterator has more to
		/// yield and false once it is done.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76215, XrefRangeEnd = 76344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// The result arrives boxed, as in the room iterator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the box returned by the native call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method bound to the Finally1 handle directly, with no arguments, and
		/// rethrows any exception it raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76344, XrefRangeEnd = 76345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the generic interface handle, wrapped afresh on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows whatever that raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76345, XrefRangeEnd = 76351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface handle; it returns the same native value as
		/// the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the iterator type through the outer class and binds every field by its native
		/// name. The class pointer must be stored before any of the field or method lookups that
		/// take it.
		/// </summary>
		static _GenerateMansionCard_d__1()
		{
			Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HHMansionGenerator>.NativeClassPtr, "<GenerateMansionCard>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr);
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<>1__state");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<>2__current");
			// Handle for the int seed field.
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "seed");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_outMansionCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "outMansionCard");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_hhMansionCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "hhMansionCard");
			// Handle for the field that refers to the HHMansionGenerator instance the iterator
			// belongs to.
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<>4__this");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "owner");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__rand_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<rand>5__2");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__dropTable_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<dropTable>5__3");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__proceduralMansion_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<proceduralMansion>5__4");
			// Handle for the field that stores a struct enumerator inline; the property below can
			// only copy it out.
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<>7__wrap4");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__deck_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<deck>5__6");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__layer_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<layer>5__7");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__roomIndex_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<roomIndex>5__8");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__roomCard_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<roomCard>5__9");
			HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__generateRoom_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, "<generateRoom>5__10");
			// Handle for the native constructor that takes an int.
			HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, 100669706);
			HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, 100669707);
			HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, 100669708);
			HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, 100669709);
			HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, 100669710);
			HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, 100669711);
			HHMansionGenerator._GenerateMansionCard_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HHMansionGenerator._GenerateMansionCard_d__1>.NativeClassPtr, 100669712);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without allocating anything.
		/// </summary>
		public _GenerateMansionCard_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Iterator position, read and written in place as a raw int; a write changes where the
		/// next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value, the same object that Current returns.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer seed stored inline and read directly. Any int is accepted here, including zero
		/// and negative values, because no check is made.
		/// </summary>
		public unsafe int seed
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_seed));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_seed)) = value;
			}
		}

		/// <summary>
		/// Reference to a MansionCard object. Reads go to the live native field, so they show
		/// whatever the iterator has stored there so far.
		/// </summary>
		public unsafe MansionCard outMansionCard
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_outMansionCard));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				MansionCard result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MansionCard(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_outMansionCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Built with the generic pointer-to-object conversion, like the style and furniture fields
		/// of the room iterator.
		/// </summary>
		public unsafe HHMansionCard hhMansionCard
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_hhMansionCard));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HHMansionCard result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<HHMansionCard>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_hhMansionCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The generator instance the iterator belongs to, wrapped anew on each read.
		/// </summary>
		public unsafe HHMansionGenerator __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HHMansionGenerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HHMansionGenerator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owner GameObject the iterator holds; a write stores through the write barrier.
		/// </summary>
		public unsafe GameObject owner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Working random source kept between steps, read and written in place.
		/// </summary>
		public unsafe Rand _rand_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__rand_5__2));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Rand result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rand(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__rand_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Working drop table kept between steps.
		/// </summary>
		public unsafe ProceduralDropTable _dropTable_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__dropTable_5__3));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ProceduralDropTable result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProceduralDropTable(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__dropTable_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The procedural mansion object the iterator holds between steps.
		/// </summary>
		public unsafe ProceduralMansion _proceduralMansion_5__4
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__proceduralMansion_5__4));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ProceduralMansion result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProceduralMansion(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__proceduralMansion_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over a list of HHAreaCardDeck values, stored inline in the iterator as a
		/// struct. The getter boxes the bytes at the field address into a new native object, and
		/// boxing copies them. Advancing the returned enumerator therefore leaves the stored
		/// position unchanged, and with no setter that position cannot be written from managed
		/// code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HHAreaCardDeck>.Enumerator __7__wrap4
		{
			get
			{
				// This is the address of the struct inside the native object, not a pointer stored
				// in it, because the enumerator is a value type.
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr___7__wrap4));
				// Boxing takes the struct's class pointer so the runtime knows the type and size
				// of the value to copy from that address.
				return new Il2CppSystem.Collections.Generic.List<HHAreaCardDeck>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<HHAreaCardDeck>.Enumerator>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The deck the iterator currently holds; a zero pointer reads as null.
		/// </summary>
		public unsafe HHAreaCardDeck _deck_5__6
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__deck_5__6));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HHAreaCardDeck result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HHAreaCardDeck(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__deck_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The procedural layer the iterator currently holds, read from the live field.
		/// </summary>
		public unsafe ProceduralMansion.ProceduralLayer _layer_5__7
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__layer_5__7));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ProceduralMansion.ProceduralLayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProceduralMansion.ProceduralLayer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__layer_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Room index stored inline as an int. Reads and writes go straight to native memory, with
		/// no bounds check against the deck or layer.
		/// </summary>
		public unsafe int _roomIndex_5__8
		{
			get
			{
				// For example, with an offset of 40 the index is read from 40 bytes past the start
				// of the iterator object.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__roomIndex_5__8));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__roomIndex_5__8)) = value;
			}
		}

		/// <summary>
		/// The room card the iterator currently holds, of the same type GenerateRoom receives as
		/// newRoom.
		/// </summary>
		public unsafe RoomCard _roomCard_5__9
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__roomCard_5__9));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RoomCard result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RoomCard(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__roomCard_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enumerator of the same type GenerateRoom returns, held in the iterator's generateRoom
		/// field. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _generateRoom_5__10
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__generateRoom_5__10));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Replacing it stores a new enumerator reference through the write barrier; the
				// old one is not disposed here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HHMansionGenerator._GenerateMansionCard_d__1.NativeFieldInfoPtr__generateRoom_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by this type's static constructor; every property and method above
		/// depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_seed;

		private static readonly IntPtr NativeFieldInfoPtr_outMansionCard;

		private static readonly IntPtr NativeFieldInfoPtr_hhMansionCard;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr__rand_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__dropTable_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__proceduralMansion_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr__deck_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__layer_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__roomIndex_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__roomCard_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__generateRoom_5__10;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
