/*
 * Wraps a native IL2CPP GrabAttackAction object so managed code can call its methods and reach its
 * fields. The static constructor runs first and resolves the native class, five field handles and
 * three method handles; every member below depends on those handles. Each field property adds the
 * field's runtime offset to the native object pointer on every access. Reference fields are stored
 * through the GC write barrier, while the float and bool fields are written in place.
 * ProcessAvatarAnimationEvent and Act look up the virtual slot on the actual native object before
 * invoking it, and each invoke is followed by a check that turns a native exception into a managed
 * throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

public partial class GrabAttackAction : AIActionBase
{
	/// <summary>
	/// Handle resolved by name in the static constructor; the grabTrigger property turns it into a
	/// byte offset each time it is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_grabTrigger;

	private static readonly nint NativeFieldInfoPtr_whileGrabbingFX;

	private static readonly nint NativeFieldInfoPtr_whileGrabbingFXAttachment;

	private static readonly nint NativeFieldInfoPtr_timeBetweenGrabbingFX;

	private static readonly nint NativeFieldInfoPtr_skipPush;

	/// <summary>
	/// Resolved by metadata token, not by name, and passed to il2cpp_object_get_virtual_method so
	/// that an override on the runtime type is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607, XrefRangeEnd = 2613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProcessAvatarAnimationEvent(AIState aiState, ActionData actionData, AvatarAnimationEvent ae)
	{
		// The returned pointer is not kept; the same call is made again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in parameter order: aiState, actionData, ae. The arguments use the plain
		// Il2CppObjectBaseToPtr, while only this goes through the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
		// Picks the method from the native object's own class, then invokes it with the packed
		// arguments; the returned pointer is not used because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabAttackAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// exc is filled by the invoke, and this call raises it on the managed side when it is set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2613, XrefRangeEnd = 2616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots for aiState and actionData, in that order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// The same virtual dispatch as ProcessAvatarAnimationEvent, so an overriding Act on the
		// native type supplies the enumerator.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabAttackAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Any other pointer is wrapped in a new Il2CppSystem
		// IEnumerator that only the caller advances; Act itself does not step through it.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// First allocates a bare native object through il2cpp_object_new and the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2616, XrefRangeEnd = 2617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrabAttackAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// A direct invoke with no virtual lookup, and a null argument array because the
		// constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here: the class pointer has to be stored and the class initialised before
	/// any GetIl2CppField or GetIl2CppMethodByToken call uses it.
	/// </summary>
	static GrabAttackAction()
	{
		// Looks up the class in assembly BranoVan.dll under the empty namespace.
		Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GrabAttackAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr);
		// Each field is looked up by its native name, so the strings must match the native field
		// names exactly.
		GrabAttackAction.NativeFieldInfoPtr_grabTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, "grabTrigger");
		GrabAttackAction.NativeFieldInfoPtr_whileGrabbingFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, "whileGrabbingFX");
		GrabAttackAction.NativeFieldInfoPtr_whileGrabbingFXAttachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, "whileGrabbingFXAttachment");
		GrabAttackAction.NativeFieldInfoPtr_timeBetweenGrabbingFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, "timeBetweenGrabbingFX");
		GrabAttackAction.NativeFieldInfoPtr_skipPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, "skipPush");
		GrabAttackAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, 100663717);
		GrabAttackAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, 100663718);
		GrabAttackAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, 100663719);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating; the iterator's __4__this
	/// getter builds wrappers this way.
	/// </summary>
	public GrabAttackAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AvatarTrigger grabTrigger
	{
		get
		{
			// The field's address is the object pointer plus its offset; the stored reference is
			// read from that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_grabTrigger));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference gives null. Otherwise a new AvatarTrigger wrapper is made on every
			// read, so two reads give different managed objects over the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new AvatarTrigger(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field so the native GC registers the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_grabTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXActionBase whileGrabbingFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_whileGrabbingFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The same null rule as grabTrigger; a fresh FXActionBase wrapper is made on every
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new FXActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_whileGrabbingFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AvatarAttachment whileGrabbingFXAttachment
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_whileGrabbingFXAttachment));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Unlike the other reference getters, this one converts through the generic
			// Il2CppObjectPtrToIl2CppObject helper instead of calling a wrapper constructor.
			return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_whileGrabbingFXAttachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timeBetweenGrabbingFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_timeBetweenGrabbingFX));
			// A plain float read at the offset; there is no null case for value fields.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_timeBetweenGrabbingFX))) = value;
		}
	}

	public unsafe bool skipPush
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_skipPush));
			// Reads the bool in place at the field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.NativeFieldInfoPtr_skipPush))) = value;
		}
	}
}
