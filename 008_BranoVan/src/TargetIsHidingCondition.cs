/*
 * Wraps a native AI condition that scores an AI state, and exposes a static native check of
 * whether a GameObject is hiding. Both calls are marshalled as pointer arrays through the IL2CPP
 * runtime, and native exceptions are rethrown as managed ones. The static constructor resolves the
 * class and method handles that every member depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TargetIsHidingCondition : AIConditionBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsHiding_Public_Static_Boolean_GameObject_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43263, RefRangeEnd = 43264, XrefRangeStart = 43233, XrefRangeEnd = 43263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsHiding(GameObject target)
	{
		// A null target is passed on as a zero pointer, which leaves null handling to the native
		// method.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(target) };
		// A static method has no instance, so a zero pointer goes in place of this, and the handle
		// is invoked directly without any virtual lookup.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHiding_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		// The bool result comes back boxed and is unboxed before it is read.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox((nint)obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43264, XrefRangeEnd = 43265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState) };
		// The method is resolved on the object's actual class, so a native override is honoured.
		nint obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetIsHidingCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetIsHidingCondition>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor call just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}
	}

	static TargetIsHidingCondition()
	{
		// The class handle must be set and initialized before the method lookups below, because
		// all of them use it.
		Il2CppClassPointerStore<TargetIsHidingCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TargetIsHidingCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetIsHidingCondition>.NativeClassPtr);
		NativeMethodInfoPtr_IsHiding_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetIsHidingCondition>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetIsHidingCondition>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetIsHidingCondition>.NativeClassPtr, 100667186);
	}

	/// <summary>
	/// Adopts an existing native object, and its native constructor is not run again.
	/// </summary>
	public TargetIsHidingCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
