/*
 * Lets managed code read and write the fields of a native OneTimeQuestRecord object from
 * BranoVan.dll. The static constructor caches the class pointer and the field and constructor
 * handles that the accessors use. questGUID converts between managed and native strings on every
 * read and write. monsterGUIDsDefeated returns a wrapper over the record's own native list, so
 * changes made through it act on the record's data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;


[Serializable]
public class OneTimeQuestRecord : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_questGUID;

	private static readonly IntPtr NativeFieldInfoPtr_monsterGUIDsDefeated;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OneTimeQuestRecord()
	{
		Il2CppClassPointerStore<OneTimeQuestRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OneTimeQuestRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneTimeQuestRecord>.NativeClassPtr);
		NativeFieldInfoPtr_questGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeQuestRecord>.NativeClassPtr, "questGUID");
		NativeFieldInfoPtr_monsterGUIDsDefeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneTimeQuestRecord>.NativeClassPtr, "monsterGUIDsDefeated");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneTimeQuestRecord>.NativeClassPtr, 100666160);
	}

	public OneTimeQuestRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string questGUID
	{
		get
		{
			// Each read copies the native string into a new managed string, so changing the
			// returned value leaves the record as it was; assign the property to change it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questGUID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Builds a new native string from value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> monsterGUIDsDefeated
	{
		get
		{
			// Zero maps to null; otherwise the result wraps the stored list itself, so Add or
			// Remove on it change the record without any setter call.
			IntPtr val = *(IntPtr*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterGUIDsDefeated));
			IntPtr intPtr = val;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replaces the list reference held by the record, through the write barrier; lists
			// obtained earlier from the getter still point to the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterGUIDsDefeated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29407, XrefRangeEnd = 29413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneTimeQuestRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneTimeQuestRecord>.NativeClassPtr))
	{
		// Runs after the native object has been allocated and wrapped, so the native constructor
		// starts from the blank allocation.
		IntPtr zero = IntPtr.Zero;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
