/*
 * Wraps a native generic store object that holds a dictionary from keys to objects and an active
 * flag. Both fields are read and written straight from native memory, at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Utils.Classes.Data
{
	public sealed class KeyedGetSetValueStore<TKey> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		static KeyedGetSetValueStore()
		{
			// Builds the closed generic class at run time: the open definition is resolved by
			// name, turned into a Type, closed over TKey's native class and converted back to a
			// class pointer. TKey's own class pointer must therefore already be registered.
			Il2CppClassPointerStore<KeyedGetSetValueStore<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "KeyedGetSetValueStore`1")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
				}))
				.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedGetSetValueStore<TKey>>.NativeClassPtr);
			NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedGetSetValueStore<TKey>>.NativeClassPtr, "kmbNIPWohfmVyojzRbMhDhnLUYYHA");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedGetSetValueStore<TKey>>.NativeClassPtr, "NOswxxAYfvNzXJCRSBvjCsqBGqxW");
		}

		public KeyedGetSetValueStore(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Dictionary<TKey, Il2CppSystem.Object> Entries
		{
			get
			{
				// Each read wraps the stored pointer in a new Dictionary wrapper, so two reads
				// return distinct managed objects over one native dictionary; a zero pointer gives
				// null.
				IntPtr val = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
				nint value = *(nint*)(void*)val;
				if (!(value == 0))
				{
					return new Dictionary<TKey, Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
				// The flag occupies one byte; the setter stores 1 or 0 directly, with no barrier
				// because no reference is involved.
				return *(byte*)(void*)val != 0;
			}
			set
			{
				*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
			}
		}
	}
}
