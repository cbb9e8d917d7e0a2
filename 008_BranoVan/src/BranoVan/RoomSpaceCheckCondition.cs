/*
 * Exposes a native IL2CPP RoomSpaceCheckCondition object to managed code. Its two float settings,
 * minScaledSpace and maxScaledSpace, are read and written directly in native memory, and GetScore
 * forwards to the native virtual method. The static constructor runs before any member, because it
 * fills the class pointer and the field and method handles that every member uses. The wrapper
 * itself does not check that the minimum is below the maximum.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BranoVan;

public class RoomSpaceCheckCondition : AIConditionBase
{
	/// <summary>
	/// Native field handle; the field's offset is requested from the runtime on every access and is
	/// not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minScaledSpace;

	private static readonly nint NativeFieldInfoPtr_maxScaledSpace;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(aiState)
		};
		// Dispatch goes through the object's actual class, so a native override of GetScore is the
		// one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomSpaceCheckCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed and is unboxed and read directly; if an exception was raised
		// above, this line is never reached.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomSpaceCheckCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSpaceCheckCondition>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtrs = null;
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomSpaceCheckCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RoomSpaceCheckCondition()
	{
		Il2CppClassPointerStore<RoomSpaceCheckCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomSpaceCheckCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSpaceCheckCondition>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native class having fields
		// spelled exactly like these strings.
		RoomSpaceCheckCondition.NativeFieldInfoPtr_minScaledSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSpaceCheckCondition>.NativeClassPtr, "minScaledSpace");
		RoomSpaceCheckCondition.NativeFieldInfoPtr_maxScaledSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSpaceCheckCondition>.NativeClassPtr, "maxScaledSpace");
		RoomSpaceCheckCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSpaceCheckCondition>.NativeClassPtr, 100667176);
		RoomSpaceCheckCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSpaceCheckCondition>.NativeClassPtr, 100667177);
	}

	public RoomSpaceCheckCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float minScaledSpace
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports; an object at 0x1000 with offset 0x18 gives 0x1018, which is read as a
			// float.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScaledSpace));
			return *(float*)(void*)value;
		}
		// Writes the float in place with no write barrier, which a plain value field does not
		// need; no range check is made.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScaledSpace)) = value;
		}
	}

	public unsafe float maxScaledSpace
	{
		get
		{
			// Same offset arithmetic as minScaledSpace, using this field's own handle.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaledSpace));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScaledSpace)) = value;
		}
	}
}
