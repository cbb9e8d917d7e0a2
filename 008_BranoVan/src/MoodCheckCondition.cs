/*
 * Exposes a native MoodCheckCondition object to managed code. The targetMood reference field is
 * readable and writable, and GetScore forwards to the native method of the object's runtime class.
 * The static constructor resolves the class, field and method handles before any member can use
 * them. Every access goes through the native object this wrapper holds.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class MoodCheckCondition : AIConditionBase
{
	private static readonly nint NativeFieldInfoPtr_targetMood;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public MonsterMood targetMood
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			unsafe
			{
				// Reads the raw reference at the field's runtime offset. The NotNull conversion
				// stops a zero-pointer wrapper before memory is touched.
				intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMood));
			}
			MonsterMood result;
			if (intPtr != IntPtr.Zero)
			{
				// Non-zero references are converted through the library helper rather than by
				// calling a wrapper constructor directly, as the card field of
				// MonsterCardCondition does.
				result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Writes through the GC write barrier rather than a plain store, so the collector
				// tracks the new reference. Assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42998, XrefRangeEnd = 43015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// A virtual lookup on the instance means a native subclass override is what runs. A
		// non-zero exception pointer afterwards is rethrown before the result is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The result arrives boxed and is unboxed to a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoodCheckCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodCheckCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static MoodCheckCondition()
	{
		// The class pointer is resolved and initialized first, because the field and method
		// lookups below take it as input.
		Il2CppClassPointerStore<MoodCheckCondition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MoodCheckCondition");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodCheckCondition>.NativeClassPtr);
		NativeFieldInfoPtr_targetMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodCheckCondition>.NativeClassPtr, "targetMood");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodCheckCondition>.NativeClassPtr, 100667152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodCheckCondition>.NativeClassPtr, 100667153);
	}

	public MoodCheckCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
