/*
 * Wraps native IL2CPP objects nested inside Inventory so managed code can read their stored fields
 * and call their methods. Each wrapper's static constructor first resolves the native class under
 * Inventory's class pointer, then looks up its fields by name and its methods by metadata token.
 * Property accessors reach the field memory directly through the runtime-reported offset. Method
 * wrappers pack their arguments into a native argument array, run the target through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;

public partial class Inventory : MonoBehaviour
{
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "info", resolved once in the static constructor and turned into
		/// a byte offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_info;
		/// <summary>
		/// Native method handle that _BreakItem_b__0 invokes; it is null until the static
		/// constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__BreakItem_b__0_Internal_Void_Texture2D_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before first use, so every handle the accessors and invokers read is resolved
		/// before any wrapper instance touches native memory.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			// The class pointer must be stored before the field and method lookups below, because
			// each of them reads it back from Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass61_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass61_0");
			// Initializes the native class so its static state is ready before any object of it is
			// created or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass61_0>.NativeClassPtr);
			// Fields are found by their exact native name, so a rename in the loaded assembly
			// leaves this handle unresolved.
			Inventory.__c__DisplayClass61_0.NativeFieldInfoPtr_info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass61_0>.NativeClassPtr, "info");
			// Methods are found by metadata token rather than by name, so the token must match the
			// loaded assembly.
			Inventory.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass61_0>.NativeClassPtr, 100666363);
			Inventory.__c__DisplayClass61_0.NativeMethodInfoPtr__BreakItem_b__0_Internal_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass61_0>.NativeClassPtr, 100666364);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address without allocating or
		/// running any native constructor.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the object reference held in the native "info" field as an ItemInfo wrapper.
		/// </summary>
		public unsafe ItemInfo info
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset;
				// for example, an object at B with offset 0x10 reads the pointer stored at B+0x10.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass61_0.NativeFieldInfoPtr_info);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				// A zero slot means the native field holds no object, so the getter returns null
				// instead of wrapping address zero.
				if (objectPointer == 0)
				{
					return null;
				}
				// Each read builds a new ItemInfo wrapper around the same native pointer.
				return new ItemInfo(objectPointer);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; writing the raw pointer directly would bypass it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass61_0.NativeFieldInfoPtr_info), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native _BreakItem_b__0 on this object, passing the Texture2D's native
		/// pointer as its single argument and discarding any return value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31040, XrefRangeEnd = 31054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BreakItem_b__0(Texture2D ic)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array holds the argument pointers that il2cpp_runtime_invoke
			// expects as a void** list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ic);
			// Any exception thrown on the native side is reported through the out pointer rather
			// than unwinding into managed code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass61_0.NativeMethodInfoPtr__BreakItem_b__0_Internal_Void_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a non-zero native exception pointer into a managed throw, so callers see
			// the failure as an ordinary exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wrapper whose native object holds an Item and a Func&lt;ItemInfo, bool&gt;, plus a predicate
	/// method over ItemInfo.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Inventory/<>c__DisplayClass82_0")]
	public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass82_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass82_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same resolution order as the other wrappers: class pointer, class init, field handles by
		/// name, method handles by token.
		/// </summary>
		static __c__DisplayClass82_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass82_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass82_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass82_0>.NativeClassPtr);
			Inventory.__c__DisplayClass82_0.NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass82_0>.NativeClassPtr, "item");
			// The native field name contains angle brackets, so it is looked up by that exact
			// string rather than by the C# property name.
			Inventory.__c__DisplayClass82_0.NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass82_0>.NativeClassPtr, "<>9__0");
			Inventory.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass82_0>.NativeClassPtr, 100666365);
			Inventory.__c__DisplayClass82_0.NativeMethodInfoPtr__GetDurabilityInclusiveItemCount_b__0_Internal_Boolean_ItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass82_0>.NativeClassPtr, 100666366);
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor above chains here after
		/// allocating.
		/// </summary>
		public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native "item" reference; a zero slot reads as null, and stores go
		/// through the write barrier.
		/// </summary>
		public unsafe Item item
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass82_0.NativeFieldInfoPtr_item);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				if (objectPointer == 0)
				{
					return null;
				}
				return new Item(objectPointer);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass82_0.NativeFieldInfoPtr_item), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;ItemInfo, bool&gt; delegate; a zero slot reads as null, and each
		/// non-null read wraps the same delegate pointer in a new Func wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Func<ItemInfo, bool> __9__0
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass82_0.NativeFieldInfoPtr___9__0);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				if (objectPointer == 0)
				{
					return null;
				}
				return new Il2CppSystem.Func<ItemInfo, bool>(objectPointer);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass82_0.NativeFieldInfoPtr___9__0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native predicate _GetDurabilityInclusiveItemCount_b__0 on this object for one
		/// ItemInfo and returns its bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31054, XrefRangeEnd = 31061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetDurabilityInclusiveItemCount_b__0(ItemInfo i)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
			// il2cpp_runtime_invoke returns value-type results as a boxed native object, so the
			// bool arrives as a pointer to a box.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass82_0.NativeMethodInfoPtr__GetDurabilityInclusiveItemCount_b__0_Internal_Boolean_ItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the stored bool inside the box, which is then
			// dereferenced to produce the managed result.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Handle for the native "item" field, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		/// <summary>
		/// Handle for the native "&lt;&gt;9__0" field backing the __9__0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		/// <summary>
		/// Handle for the native parameterless constructor used by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the predicate method called by _GetDurabilityInclusiveItemCount_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetDurabilityInclusiveItemCount_b__0_Internal_Boolean_ItemInfo_0;
	}

	/// <summary>
	/// Wrapper whose native object holds an Inventory reference, an int counter and an
	/// AssetReference.OnLoad&lt;InventoryPreset&gt; delegate, plus two methods named after
	/// OnNewNight.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Inventory/<>c__DisplayClass89_0")]
	public sealed class __c__DisplayClass89_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, wraps it, then runs its native parameterless constructor; a
		/// failure in that constructor is rethrown as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass89_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves three field handles and three method handles, all after the class pointer is
		/// stored and the class is initialized.
		/// </summary>
		static __c__DisplayClass89_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass89_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr);
			// Looked up by the exact native name "<>4__this", which backs the __4__this property.
			Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr, "<>4__this");
			Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr_pendingLoads = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr, "pendingLoads");
			// Looked up by the native name "<>9__8", which backs the __9__8 delegate property.
			Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr___9__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr, "<>9__8");
			Inventory.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr, 100666367);
			Inventory.__c__DisplayClass89_0.NativeMethodInfoPtr__OnNewNight_b__8_Internal_Void_InventoryPreset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr, 100666368);
			Inventory.__c__DisplayClass89_0.NativeMethodInfoPtr__OnNewNight_b__9_Internal_Boolean_ItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_0>.NativeClassPtr, 100666369);
		}

		public __c__DisplayClass89_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native Inventory reference; reads construct a new Inventory wrapper
		/// around the stored pointer, and zero reads as null.
		/// </summary>
		public unsafe Inventory __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				if (objectPointer == 0)
				{
					return null;
				}
				return new Inventory(objectPointer);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the native object, so it is read and written as raw memory
		/// at the field offset.
		/// </summary>
		public unsafe int pendingLoads
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr_pendingLoads);
				// No null check is needed here: a value field always has memory at its offset, and
				// an unset field reads as zero.
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Unlike the reference fields, this store skips the GC write barrier, because an
				// int is not a reference the collector has to track.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr_pendingLoads);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Holds an AssetReference.OnLoad&lt;InventoryPreset&gt; delegate; reads wrap the stored
		/// pointer, zero reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe AssetReference.OnLoad<InventoryPreset> __9__8
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr___9__8);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				if (objectPointer == 0)
				{
					return null;
				}
				return new AssetReference.OnLoad<InventoryPreset>(objectPointer);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_0.NativeFieldInfoPtr___9__8), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native _OnNewNight_b__8 with one InventoryPreset argument; a null preset is
		/// passed as whatever pointer Il2CppObjectBaseToPtr yields for it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31061, XrefRangeEnd = 31062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnNewNight_b__8(InventoryPreset p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			// The result pointer is ignored because the native method returns void; only the
			// exception pointer is checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_0.NativeMethodInfoPtr__OnNewNight_b__8_Internal_Void_InventoryPreset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnNewNight_b__9 predicate for one ItemInfo and unboxes its bool
		/// result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31062, XrefRangeEnd = 31069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnNewNight_b__9(ItemInfo item)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_0.NativeMethodInfoPtr__OnNewNight_b__9_Internal_Boolean_ItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed bool; if the native call had thrown, the previous line
			// would already have raised the exception.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Handle for the "&lt;&gt;4__this" field read by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the inline int field read by pendingLoads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pendingLoads;

		/// <summary>
		/// Handle for the "&lt;&gt;9__8" delegate field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the void method invoked by _OnNewNight_b__8.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnNewNight_b__8_Internal_Void_InventoryPreset_0;

		/// <summary>
		/// Handle for the bool method invoked by _OnNewNight_b__9.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnNewNight_b__9_Internal_Boolean_ItemInfo_0;
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Inventory/<>c__DisplayClass89_1")]
	public sealed partial class __c__DisplayClass89_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native object of this class; the handles it uses must
		/// already hold valid values.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass89_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _OnNewNight_b__3 predicate on an Item and returns the unboxed bool
		/// result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31069, XrefRangeEnd = 31077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnNewNight_b__3(Item item)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__3_Internal_Boolean_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed result returned by the runtime invoke.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the native _OnNewNight_b__4 predicate on an ItemInfo and returns its unboxed
		/// bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31077, XrefRangeEnd = 31089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnNewNight_b__4(ItemInfo p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__4_Internal_Boolean_ItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the native _OnNewNight_b__5 predicate on an ItemInfo; exceptions are rethrown
		/// before the result is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31089, XrefRangeEnd = 31097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnNewNight_b__5(ItemInfo ri)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ri);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__5_Internal_Boolean_ItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass89_0_0;

		/// <summary>
		/// Handle for the native parameterless constructor run by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method invoked by _OnNewNight_b__3, which takes an Item.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnNewNight_b__3_Internal_Boolean_Item_0;

		/// <summary>
		/// Handle for the method invoked by _OnNewNight_b__4.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnNewNight_b__4_Internal_Boolean_ItemInfo_0;

		/// <summary>
		/// Handle for the method invoked by _OnNewNight_b__5.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnNewNight_b__5_Internal_Boolean_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewNight_b__6_Internal_Boolean_ItemInfo_0;
	}
}
