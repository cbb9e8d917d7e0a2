/*
 * Wraps a native scoring condition that has one float field, likelihood, and two native methods.
 * The static constructor resolves the class, the field handle and both method handles once.
 * GetScore then invokes the runtime's override of the method and unboxes its float, while
 * likelihood reads and writes the object's memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSource;

public class RandomCondition : AIConditionBase
{
	private static readonly nint NativeFieldInfoPtr_likelihood;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Because of the virtual lookup, an override of GetScore in a native subclass runs. A native
	/// exception is raised as a managed one by RaiseExceptionIfNecessary before the result is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14086, XrefRangeEnd = 14091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomCondition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RandomCondition()
	{
		Il2CppClassPointerStore<RandomCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomCondition>.NativeClassPtr);
		NativeFieldInfoPtr_likelihood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCondition>.NativeClassPtr, "likelihood");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCondition>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCondition>.NativeClassPtr, 100664995);
	}

	/// <summary>
	/// Used for objects that already exist natively; no native constructor runs here.
	/// </summary>
	public RandomCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A 4-byte float stored in place on the native object. Setting it changes that object at once,
	/// with no range check on this side.
	/// </summary>
	public unsafe float likelihood
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likelihood));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likelihood)) = value;
		}
	}
}
