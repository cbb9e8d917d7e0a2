/*
 * Exposes another native action class to managed code in the same way. The static constructor
 * resolves the class, the tutorial field and the Act and constructor handles once. Act passes its
 * two arguments to the native virtual method and wraps the enumerator it returns. The tutorial
 * property reads and writes the native reference field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

public class StartTutorialSequenceAction : ActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6081, XrefRangeEnd = 6087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// The virtual lookup makes a native override of Act run if the object's real class defines
		// one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartTutorialSequenceAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A native null result stays null instead of becoming a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartTutorialSequenceAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTutorialSequenceAction>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(StartTutorialSequenceAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StartTutorialSequenceAction()
	{
		// The class pointer must be set before the field and method lookups below, because each of
		// them takes it.
		Il2CppClassPointerStore<StartTutorialSequenceAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StartTutorialSequenceAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTutorialSequenceAction>.NativeClassPtr);
		StartTutorialSequenceAction.NativeFieldInfoPtr_tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTutorialSequenceAction>.NativeClassPtr, "tutorial");
		StartTutorialSequenceAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTutorialSequenceAction>.NativeClassPtr, 100664199);
		StartTutorialSequenceAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTutorialSequenceAction>.NativeClassPtr, 100664200);
	}

	public StartTutorialSequenceAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each non-null read returns a new TutorialSequence wrapper around the stored pointer.
	/// </summary>
	public unsafe TutorialSequence tutorial
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartTutorialSequenceAction.NativeFieldInfoPtr_tutorial));
			IntPtr intPtr = *(IntPtr*)value;
			TutorialSequence result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TutorialSequence(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the collector sees the new
			// reference. Null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StartTutorialSequenceAction.NativeFieldInfoPtr_tutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_tutorial;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
