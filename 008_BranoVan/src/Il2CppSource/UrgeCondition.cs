/*
 * Wraps a native condition that holds an urge type and a consumeUrge flag, and exposes two virtual
 * native methods, PostPassed and GetScore. Each takes one AIState, resolves the override for the
 * object's runtime class, invokes it through Il2CppInterop and rethrows any native exception. Only
 * GetScore returns a value, and that value arrives boxed. The static constructor caches the class,
 * two field handles and three method handles before any member runs, and the two properties read
 * or write the native fields directly at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSource;

public class UrgeCondition : AIConditionBase
{
	private static readonly nint NativeFieldInfoPtr_urgeType;

	private static readonly nint NativeFieldInfoPtr_consumeUrge;

	private static readonly nint NativeMethodInfoPtr_PostPassed_Public_Virtual_Void_AIState_0;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// PostPassed returns nothing, so unlike GetScore it ignores the invoke result and only checks
	/// the exception pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14091, XrefRangeEnd = 14106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostPassed(AIState aiState)
	{
		// The converted pointer is discarded here; the same conversion is done again for the
		// invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostPassed_Public_Virtual_Void_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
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
	/// The object is allocated first and the native constructor runs on it afterwards. If that
	/// constructor throws, the exception is rethrown after the wrapper already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UrgeCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UrgeCondition()
	{
		Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UrgeCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr);
		NativeFieldInfoPtr_urgeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr, "urgeType");
		NativeFieldInfoPtr_consumeUrge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr, "consumeUrge");
		NativeMethodInfoPtr_PostPassed_Public_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr, 100664997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrgeCondition>.NativeClassPtr, 100664998);
	}

	public UrgeCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field is read as UrgeType by casting its address, so the underlying size of the enum
	/// here must match the size of the native field.
	/// </summary>
	public unsafe UrgeType urgeType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgeType));
			return *(UrgeType*)(void*)ptr;
		}
		set
		{
			*(UrgeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgeType)) = value;
		}
	}

	/// <summary>
	/// Accessed as a single bool byte at the field offset, and the offset lookup is repeated on
	/// every get and set.
	/// </summary>
	public unsafe bool consumeUrge
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumeUrge));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumeUrge)) = value;
		}
	}
}
