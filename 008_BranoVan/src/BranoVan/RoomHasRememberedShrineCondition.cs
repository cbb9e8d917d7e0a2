/*
 * Wraps a native IL2CPP RoomHasRememberedShrineCondition object so managed code can create one and
 * ask it for a score. The static constructor resolves the native class and two method handles
 * once. The parameterless constructor allocates and initializes a native instance. GetScore passes
 * each call through the IL2CPP runtime to the native virtual method and unboxes its float result,
 * and that native method does the scoring.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BranoVan;

public class RoomHasRememberedShrineCondition : AIConditionBase
{
	/// <summary>
	/// Native method handle for GetScore, set once by the static constructor; each call resolves
	/// the object's own override from it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43125, XrefRangeEnd = 43129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState)
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(aiState)
		};
		// Looking the method up on the object's actual class means an override in a native
		// subclass runs instead of this class's version; the single argument slot holds aiState's
		// pointer, which is zero when aiState is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomHasRememberedShrineCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		// A native exception is rethrown here before the result is read, because a failed call
		// leaves nothing valid to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomHasRememberedShrineCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomHasRememberedShrineCondition>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtrs = null;
		// The native object was already allocated by the chained constructor; this runs its
		// parameterless native constructor, so no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomHasRememberedShrineCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RoomHasRememberedShrineCondition()
	{
		// Order matters: the class pointer must be set and the class initialized before the method
		// handles are looked up against it.
		Il2CppClassPointerStore<RoomHasRememberedShrineCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomHasRememberedShrineCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomHasRememberedShrineCondition>.NativeClassPtr);
		RoomHasRememberedShrineCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomHasRememberedShrineCondition>.NativeClassPtr, 100667174);
		RoomHasRememberedShrineCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomHasRememberedShrineCondition>.NativeClassPtr, 100667175);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running the native constructor.
	/// </summary>
	public RoomHasRememberedShrineCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
