/*
 * Exposes a native IL2CPP inventory-category object to managed code, with each property reading or
 * writing one field of the native instance at the object's address plus that field's offset. The
 * static constructor resolves the class, four field handles and the constructor handle once. Every
 * member depends on those handles, so it must finish before any instance is built or any property
 * is touched. Reference fields go through string or list conversion and a GC write barrier, while
 * the int field is read and written in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
public class InventoryCategorization : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running any native constructor.
		/// </summary>
		public InventoryCategorization(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class, then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InventoryCategorization() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array is passed because the constructor takes no parameters; a
			// native exception, if any, comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(InventoryCategorization.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero out pointer is rethrown as a managed exception, so a native failure
			// surfaces here instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InventoryCategorization()
		{
			Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryCategorization");
			// Initializes the native class before field and method handles are fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr);
			InventoryCategorization.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr, "name");
			InventoryCategorization.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr, "count");
			InventoryCategorization.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr, "items");
			InventoryCategorization.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr, "priority");
			// The constructor is looked up by metadata token rather than by name.
			InventoryCategorization.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCategorization>.NativeClassPtr, 100673916);
		}

		public unsafe string name
		{
			get
			{
				// Field address is the object address plus the field offset; the slot holds a
				// pointer to a native string, which is dereferenced and converted on the next
				// line.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier instead of a raw write, so the garbage
				// collector records the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Held natively as a string, so reads and writes go through the same conversion as name.
		/// </summary>
		public unsafe string count
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_count));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_count)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<ItemInfo> items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_items));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<ItemInfo> result;
				// A zero slot means no native list is set, and null is returned instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the same native list, so two
					// reads are not reference-equal even though they share contents.
					result = new List<ItemInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
				// zero pointer, which clears the list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int priority
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_priority));
				return *(int*)((void*)intPtr);
			}
			// A plain int store needs no write barrier because the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategorization.NativeFieldInfoPtr_priority)) = value;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and reused on every offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr_priority;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
