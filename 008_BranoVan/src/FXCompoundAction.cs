/*
 * Wraps a native FX action that holds a list of further FX actions and plays as a single action.
 * Play forwards its four arguments to the native method, resolving the override on the object's
 * actual runtime type, so whatever that class does with its actions list happens on the native
 * side. The actions property reads or replaces the native list reference directly in the object's
 * memory. Handles for the class, the field and both methods are looked up once in the static
 * constructor and reused by every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXCompoundAction : FXActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92416, XrefRangeEnd = 92424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
	{
		// Rejects a null wrapper before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Four slots, one per parameter: 4 * 8 / 8 = 4 in a 64-bit process. The slot order must
		// match the native signature (rand, dropTable, request, parent), and null arguments become
		// zero pointers.
		IntPtr* ptr = stackalloc IntPtr[(int)checked((nuint)4u * (nuint)unchecked((uint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dropTable);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)request);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
		// The virtual lookup picks the implementation for the native object's real class, so an
		// override in a subclass runs instead of this class's own method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Rethrows any native exception reported through intPtr as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FXCompoundAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static FXCompoundAction()
	{
		// The class handle is needed by the field and method lookups that follow.
		Il2CppClassPointerStore<FXCompoundAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXCompoundAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXCompoundAction>.NativeClassPtr);
		NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXCompoundAction>.NativeClassPtr, "actions");
		NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXCompoundAction>.NativeClassPtr, 100671049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXCompoundAction>.NativeClassPtr, 100671050);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXCompoundAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXCompoundAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FXActionBase> actions
	{
		get
		{
			// Locates the list reference at the object pointer plus the runtime-reported offset of
			// actions.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<FXActionBase> result;
			// A zero pointer means no list is assigned, so null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				result = new Il2CppSystem.Collections.Generic.List<FXActionBase>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the write barrier so the garbage collector sees the new list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_actions;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
