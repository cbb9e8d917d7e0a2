/*
 * Wraps the native AvatarTriggerAnimationClip class, a subclass of AvatarTrigger, so managed code
 * can create one, read and write its request, optionalQuip and earlyTriggerExitSeconds fields, and
 * call its ToString. The static constructor resolves the native class from BranoVan.dll and caches
 * the field and method handles. The properties then access fields at the resolved offsets, and
 * ToString dispatches virtually. The nested _Play_d__3 class, in the other part of this partial
 * class, looks up its own native type under the class pointer stored here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public partial class AvatarTriggerAnimationClip : AvatarTrigger
{
	/// <summary>
	/// The static constructor fills these field handles, and each property access turns one into a
	/// byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_request;

	private static readonly nint NativeFieldInfoPtr_optionalQuip;

	private static readonly nint NativeFieldInfoPtr_earlyTriggerExitSeconds;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Before invoking, looks up the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's ToString runs rather than this
	/// class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87070, XrefRangeEnd = 87084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AvatarTriggerAnimationClip.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Turns the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation alone does not
	/// run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarTriggerAnimationClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AvatarTriggerAnimationClip.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly name, an empty namespace and the class name, then initialises
	/// it, then caches the handles. The class pointer must be stored before the field and method
	/// lookups that read it.
	/// </summary>
	static AvatarTriggerAnimationClip()
	{
		Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerAnimationClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr);
		AvatarTriggerAnimationClip.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr, "request");
		AvatarTriggerAnimationClip.NativeFieldInfoPtr_optionalQuip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr, "optionalQuip");
		AvatarTriggerAnimationClip.NativeFieldInfoPtr_earlyTriggerExitSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr, "earlyTriggerExitSeconds");
		AvatarTriggerAnimationClip.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr, 100670556);
		AvatarTriggerAnimationClip.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr, 100670557);
		AvatarTriggerAnimationClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr, 100670558);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the base class
	/// keeps the pointer.
	/// </summary>
	public AvatarTriggerAnimationClip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: reads wrap the native pointer as AnimatorHelperRequest, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe AnimatorHelperRequest request
	{
		get
		{
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<AnimatorHelperRequest>(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerAnimationClip.NativeFieldInfoPtr_request)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerAnimationClip.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Quip reference field, handled like request, with the write barrier on set.
	/// </summary>
	public unsafe Quip optionalQuip
	{
		get
		{
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<Quip>(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerAnimationClip.NativeFieldInfoPtr_optionalQuip)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerAnimationClip.NativeFieldInfoPtr_optionalQuip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float value field, read and written directly at its offset with no write barrier.
	/// </summary>
	public unsafe float earlyTriggerExitSeconds
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerAnimationClip.NativeFieldInfoPtr_earlyTriggerExitSeconds));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerAnimationClip.NativeFieldInfoPtr_earlyTriggerExitSeconds)) = value;
		}
	}
}
