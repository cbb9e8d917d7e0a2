/*
 * Exposes a native MonsterCardCondition object to managed code. Its card reference field can be
 * read and replaced, and GetScore forwards to the native implementation with the given AIState.
 * Handles for the class, the field and both methods are resolved once in the static constructor.
 * Exceptions raised in native code are rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class MonsterCardCondition : AIConditionBase
{
	private static readonly nint NativeFieldInfoPtr_card;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public MonsterCard card
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			unsafe
			{
				// Loads the raw object reference stored at the field's runtime offset inside the
				// native object.
				intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			}
			MonsterCard result;
			// A zero reference maps to null. Otherwise a fresh MonsterCard wrapper is built on
			// every read, so two reads are not reference-equal even when they point at the same
			// native card.
			if (intPtr != IntPtr.Zero)
			{
				result = new MonsterCard(intPtr);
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
				// The store goes through the runtime write barrier so the garbage collector sees
				// the new reference. A null value writes a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42978, XrefRangeEnd = 42998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// The argument slot holds the native pointer of aiState, which is zero when aiState is
		// null. Dispatch is on the instance's runtime class, so a subclass override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterCardCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterCardCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static MonsterCardCondition()
	{
		Il2CppClassPointerStore<MonsterCardCondition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterCardCondition");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCardCondition>.NativeClassPtr);
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCardCondition>.NativeClassPtr, "card");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCardCondition>.NativeClassPtr, 100667150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCardCondition>.NativeClassPtr, 100667151);
	}

	public MonsterCardCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
