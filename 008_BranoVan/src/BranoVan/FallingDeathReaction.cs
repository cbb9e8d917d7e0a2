/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: every member forwards to the
 * native runtime instead of holding logic of its own. The static constructor resolves the native
 * class and three method handles once, and each later call reuses them. DeathUpdate and
 * AlreadyDead pack their two arguments into a native argument block, look up the override for this
 * object's actual native class, invoke it, and turn any native exception into a managed one. The
 * parameterless constructor creates a new native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BranoVan;

public class FallingDeathReaction : DeathReaction
{
	/// <summary>
	/// Method handle set once in the static constructor; DeathUpdate resolves it through the
	/// object's virtual table before invoking, so a native override in a subclass runs instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeathUpdate_Protected_Virtual_Void_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlreadyDead_Protected_Virtual_Void_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1787, XrefRangeEnd = 1805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeathUpdate(AIState aiState, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized argument slots: 2 * sizeof(IntPtr) / sizeof(void*) is 2 on both 32-bit
		// (8 / 4) and 64-bit (16 / 8) targets, and the slot order must match the native parameter
		// order.
		void** ptr = stackalloc void*[(int)checked(unchecked((ulong)2u * (ulong)(nuint)sizeof(IntPtr)) / (ulong)(nuint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FallingDeathReaction.NativeMethodInfoPtr_DeathUpdate_Protected_Virtual_Void_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Throws when the native call reported an exception through the out pointer; without this
		// check a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805, XrefRangeEnd = 1810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AlreadyDead(AIState aiState, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)checked(unchecked((ulong)2u * (ulong)(nuint)sizeof(IntPtr)) / (ulong)(nuint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FallingDeathReaction.NativeMethodInfoPtr_AlreadyDead_Protected_Virtual_Void_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810, XrefRangeEnd = 1811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FallingDeathReaction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallingDeathReaction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FallingDeathReaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FallingDeathReaction(IntPtr pointer)
		: base(pointer)
	{
	}

	static FallingDeathReaction()
	{
		// The class pointer must be stored and initialised before the token lookups, which search
		// that class.
		Il2CppClassPointerStore<FallingDeathReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FallingDeathReaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallingDeathReaction>.NativeClassPtr);
		FallingDeathReaction.NativeMethodInfoPtr_DeathUpdate_Protected_Virtual_Void_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingDeathReaction>.NativeClassPtr, 100663633);
		FallingDeathReaction.NativeMethodInfoPtr_AlreadyDead_Protected_Virtual_Void_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingDeathReaction>.NativeClassPtr, 100663634);
		FallingDeathReaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingDeathReaction>.NativeClassPtr, 100663635);
	}
}
