/*
 * Wraps a native AI condition that holds a velocity range in minVelocity and maxVelocity, and
 * hands its scoring to native code. The two properties read and write the native fields in place,
 * so a change is seen by the next native GetScore call. The static constructor fills in the class,
 * field and method handles, and every member depends on them being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TargetVelocityCondition : AIConditionBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43265, XrefRangeEnd = 43292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState) };
		// The method is resolved against the object's runtime class, so a native subclass override
		// is the one that runs.
		nint obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any native exception reported through exc is raised here as a managed exception before
		// the boxed float is read.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// These field handles are turned into byte offsets each time a property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_maxVelocity;

	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	public unsafe float minVelocity
	{
		get
		{
			// The offset is fetched from the field handle on each read, and the float is read
			// straight from the object's memory.
			return *(float*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocity));
		}
		// The value is written as given; nothing here checks it against maxVelocity.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocity)) = value;
		}
	}

	public unsafe float maxVelocity
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVelocity));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVelocity)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetVelocityCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetVelocityCondition>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}
	}

	static TargetVelocityCondition()
	{
		// The class pointer is set and initialized first because the field and method lookups that
		// follow are all made against it.
		Il2CppClassPointerStore<TargetVelocityCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TargetVelocityCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetVelocityCondition>.NativeClassPtr);
		NativeFieldInfoPtr_minVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetVelocityCondition>.NativeClassPtr, "minVelocity");
		NativeFieldInfoPtr_maxVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetVelocityCondition>.NativeClassPtr, "maxVelocity");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetVelocityCondition>.NativeClassPtr, 100667187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetVelocityCondition>.NativeClassPtr, 100667188);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it again.
	/// </summary>
	public TargetVelocityCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
