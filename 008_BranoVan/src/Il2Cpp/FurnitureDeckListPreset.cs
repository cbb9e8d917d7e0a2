/*
 * Proxies the native FurnitureDeckListPreset, a FurnitureDeckPreset subclass whose entries field
 * holds a list of FurnitureCardEntry. Its static constructor resolves the class, the entries field
 * and two methods by token. GetEntries forwards through a virtual lookup on the live object, and
 * the entries property reads and writes the native field at its runtime offset.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;

#pragma warning disable CS0109

namespace Il2Cpp
{
	public class FurnitureDeckListPreset : FurnitureDeckPreset
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_entries;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_FurnitureCardEntry_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<FurnitureCardEntry> GetEntries()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// Looks up the override of GetEntries on the object's actual native class before
			// invoking, so a further-derived native type runs its own version rather than this
			// class's.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_FurnitureCardEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var ptr1 = ret;
			// A zero return becomes null; any other pointer is wrapped as an IEnumerable over the
			// native collection, so enumerating it reads native data.
			return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<FurnitureCardEntry>(ptr1);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor on it; the base
		/// FurnitureDeckPreset receives the pointer through the pointer constructor chain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66514, XrefRangeEnd = 66516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureDeckListPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDeckListPreset>.NativeClassPtr))
		{
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FurnitureDeckListPreset()
		{
			// The class must be found and initialized before the field and method handles below
			// can be resolved against it.
			Il2CppClassPointerStore<FurnitureDeckListPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureDeckListPreset"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDeckListPreset>.NativeClassPtr);
			NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDeckListPreset>.NativeClassPtr, "entries");
			NativeMethodInfoPtr_GetEntries_Public_Virtual_IEnumerable_1_FurnitureCardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDeckListPreset>.NativeClassPtr, 100669081);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDeckListPreset>.NativeClassPtr, 100669082);
		}

		public FurnitureDeckListPreset(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<FurnitureCardEntry> entries
		{
			get
			{
				// Reads the list pointer stored at the entries offset; an unset field gives null,
				// and each non-null read makes a new List wrapper over the same native list, so
				// changes made through it reach the preset.
				var ptr1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
				var ptr2 = *(System.IntPtr*)ptr1;
				return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<FurnitureCardEntry>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new list; value goes through
				// the conversion without a null check, so the field can be cleared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
