/*
 * Wraps a native IL2CPP StandardInteractableInStateCondition object, giving managed code its
 * GetScore method and three settings. The state setting is held inline as an InteractableState
 * value. The optionalCard and optionalTag settings hold references to other native objects. Value
 * fields are read and written by address in native memory, while reference fields are turned into
 * new wrapper objects on read and are stored through the garbage collector's write barrier. The
 * static constructor resolves the class and every field and method handle before any member can
 * work.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BranoVan;

public class StandardInteractableInStateCondition : AIConditionBase
{
	/// <summary>
	/// Handle for the inline state field; nothing in this wrapper checks which value is stored
	/// there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_optionalCard;

	private static readonly nint NativeFieldInfoPtr_optionalTag;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43129, XrefRangeEnd = 43180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(aiState)
		};
		// The method is resolved on the object's actual class, so a native override runs, and
		// aiState is passed as its single argument pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardInteractableInStateCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		// A native exception is turned into a managed throw here, before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandardInteractableInStateCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtrs = null;
		// Runs the native parameterless constructor on the freshly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandardInteractableInStateCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StandardInteractableInStateCondition()
	{
		Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StandardInteractableInStateCondition");
		// The class must be initialized before the field and method handles below are looked up
		// against its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr);
		StandardInteractableInStateCondition.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr, "state");
		StandardInteractableInStateCondition.NativeFieldInfoPtr_optionalCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr, "optionalCard");
		StandardInteractableInStateCondition.NativeFieldInfoPtr_optionalTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr, "optionalTag");
		StandardInteractableInStateCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr, 100667178);
		StandardInteractableInStateCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableInStateCondition>.NativeClassPtr, 100667179);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StandardInteractableInStateCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe InteractableState state
	{
		get
		{
			// state is stored by value inside the native object, so it is read by dereferencing
			// the field address as an InteractableState.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			return *(InteractableState*)(void*)value;
		}
		// Writes the value in place; no barrier is needed because the field holds no object
		// reference.
		set
		{
			*(InteractableState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}
	}

	public unsafe FurnitureCard optionalCard
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCard));
			// The field holds a pointer to another native object, and zero means it is unset.
			nint val = *(IntPtr*)(void*)value;
			FurnitureCard result;
			// Each non-null read builds a new FurnitureCard wrapper around the same pointer, so
			// ReferenceEquals on two reads of one card is false.
			if (val != 0)
			{
				result = new FurnitureCard(val);
				return result;
			}
			// A zero pointer comes back as null, which is how an unset optional card appears.
			result = null;
			return result;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr is used instead of the NotNull form, so null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProceduralTag optionalTag
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalTag));
			nint val = *(IntPtr*)(void*)value;
			ProceduralTag result;
			// Same null mapping as optionalCard: zero gives null, and any other pointer gets a new
			// ProceduralTag wrapper.
			if (val != 0)
			{
				result = new ProceduralTag(val);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as optionalCard, so assigning null clears the tag.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
