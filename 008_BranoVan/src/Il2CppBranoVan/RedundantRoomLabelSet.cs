/*
 * Gives managed code access to a native ScriptableObject holding a list of localized labels and a
 * flag, by computing field addresses from handles the static constructor resolves. The list getter
 * wraps the stored pointer or returns null for zero, and the setter stores through the garbage
 * collector's write barrier. The flag is read and written directly in memory. The parameterless
 * constructor allocates the native object and then runs its native constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;


public class RedundantRoomLabelSet : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_labels;

	private static readonly IntPtr NativeFieldInfoPtr_labelsSharedAcrossAll;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get wraps the stored native list pointer in a new wrapper; a zero pointer yields null
	/// rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizedString> labels
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedundantRoomLabelSet.NativeFieldInfoPtr_labels);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<LocalizedString> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<LocalizedString>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RedundantRoomLabelSet.NativeFieldInfoPtr_labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field, so reads and writes go straight to memory at the field offset with no
	/// write barrier.
	/// </summary>
	public unsafe bool labelsSharedAcrossAll
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedundantRoomLabelSet.NativeFieldInfoPtr_labelsSharedAcrossAll);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RedundantRoomLabelSet.NativeFieldInfoPtr_labelsSharedAcrossAll)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor on it and raises any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RedundantRoomLabelSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedundantRoomLabelSet>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(RedundantRoomLabelSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from the named assembly, runs its native initializer, then looks up both
	/// fields by name and two method handles by metadata token.
	/// </summary>
	static RedundantRoomLabelSet()
	{
		Il2CppClassPointerStore<RedundantRoomLabelSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RedundantRoomLabelSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedundantRoomLabelSet>.NativeClassPtr);
		RedundantRoomLabelSet.NativeFieldInfoPtr_labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedundantRoomLabelSet>.NativeClassPtr, "labels");
		RedundantRoomLabelSet.NativeFieldInfoPtr_labelsSharedAcrossAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedundantRoomLabelSet>.NativeClassPtr, "labelsSharedAcrossAll");
		RedundantRoomLabelSet.NativeMethodInfoPtr_Get_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedundantRoomLabelSet>.NativeClassPtr, 100670005);
		RedundantRoomLabelSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedundantRoomLabelSet>.NativeClassPtr, 100670006);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing.
	/// </summary>
	public RedundantRoomLabelSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
