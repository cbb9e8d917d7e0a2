/*
 * Wraps a native AI condition whose only behaviour is scoring, which it hands to the native
 * implementation. The managed side holds no fields of its own. The static constructor resolves the
 * class and both method handles before use. The two constructors either create and construct a new
 * native object or adopt an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TutorialMessageVisibleCondition : AIConditionBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43292, XrefRangeEnd = 43295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState) };
		// The method is looked up on the object's runtime class, so a native override takes
		// effect.
		nint obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a native exception reported through exc into a managed one before the boxed float
		// result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialMessageVisibleCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialMessageVisibleCondition>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}
	}

	static TutorialMessageVisibleCondition()
	{
		// Class lookup and initialization must come before the token lookups that depend on this
		// pointer.
		Il2CppClassPointerStore<TutorialMessageVisibleCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TutorialMessageVisibleCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMessageVisibleCondition>.NativeClassPtr);
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMessageVisibleCondition>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMessageVisibleCondition>.NativeClassPtr, 100667190);
	}

	/// <summary>
	/// Adopts an existing native object and skips its native constructor.
	/// </summary>
	public TutorialMessageVisibleCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
