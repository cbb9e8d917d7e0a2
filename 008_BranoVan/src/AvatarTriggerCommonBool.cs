/*
 * Wraps the native AvatarTriggerCommonBool trigger object. It exposes the fields commonBool and
 * on, plus a parameterless constructor that creates a new native instance. The static constructor
 * finds the class by assembly, namespace and name, then resolves field handles by name and method
 * handles by token. The property accessors then read and write the fields directly at their
 * runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

public partial class AvatarTriggerCommonBool : AvatarTrigger
{
	private static readonly IntPtr NativeFieldInfoPtr_commonBool;

	private static readonly IntPtr NativeFieldInfoPtr_on;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AvatarCommonBool commonBool
	{
		get
		{
			// commonBool is stored inline in the native object, so its value is copied out of
			// memory at the field offset rather than wrapped or null-checked.
			return *(AvatarCommonBool*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool.NativeFieldInfoPtr_commonBool))).ToPointer();
		}
		set
		{
			*(AvatarCommonBool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool.NativeFieldInfoPtr_commonBool)) = value;
		}
	}

	public unsafe bool on
	{
		get
		{
			// Any non-zero byte reads as true.
			return *(bool*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool.NativeFieldInfoPtr_on))).ToPointer() != false;
		}
		// Writes exactly 1 or 0 as a single byte, keeping the stored flag in that two-value form.
		set
		{
			*(sbyte*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool.NativeFieldInfoPtr_on)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static AvatarTriggerCommonBool()
	{
		// Looked up in "BranoVan.dll" with an empty namespace string, so the class is expected in
		// the global namespace.
		Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerCommonBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr);
		AvatarTriggerCommonBool.NativeFieldInfoPtr_commonBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr, "commonBool");
		AvatarTriggerCommonBool.NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr, "on");
		AvatarTriggerCommonBool.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr, 100664955);
		AvatarTriggerCommonBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr, 100664956);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AvatarTriggerCommonBool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the IntPtr constructor, then runs
	/// the native constructor on it. Allocation comes first so the invoke has an instance to
	/// initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarTriggerCommonBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCommonBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// If the native constructor throws, the exception is raised here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
