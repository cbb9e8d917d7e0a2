/*
 * Binds the managed SwapPlacesAction type to its native class in BranoVan.dll, exposing the swapFX
 * field, the GetScore and Act overrides and construction. The static constructor resolves every
 * handle. GetScore and Act look up the override on the object's actual native class before calling
 * it, and all native calls go through InvokeNative. The three private static helpers at the end
 * also serve the nested wrapper classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class SwapPlacesAction : AIActionBase
{
	private static readonly IntPtr swapFXField;

	private static readonly IntPtr getScoreMethod;

	private static readonly IntPtr actMethod;

	private static readonly IntPtr constructorMethod;

	public unsafe FXActionBase swapFX
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(this, swapFXField);
			return value == IntPtr.Zero ? null : new FXActionBase(value);
		}
		set
		{
			SetReferenceField(this, swapFXField, value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6327, XrefRangeEnd = 6338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Looks up the virtual slot on the object's runtime class, so a native subclass override
		// runs instead of this class's own body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getScoreMethod);
		IntPtr result = InvokeNative(method, this, (void**)args);
		// The float comes back boxed; the unboxed payload pointer is read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6338, XrefRangeEnd = 6341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator Act(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), actMethod);
		IntPtr result = InvokeNative(method, this, (void**)args);
		// A zero result maps to null; otherwise the native enumerator is wrapped as an Il2Cpp
		// IEnumerator for the caller to step.
		return result == IntPtr.Zero ? null : new IEnumerator(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwapPlacesAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapPlacesAction>.NativeClassPtr))
	{
		InvokeNative(constructorMethod, this, null);
	}

	public SwapPlacesAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SwapPlacesAction()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SwapPlacesAction");
		Il2CppClassPointerStore<SwapPlacesAction>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		swapFXField = IL2CPP.GetIl2CppField(classPtr, "swapFX");
		getScoreMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
		actMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
	}

	private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		byte* ownerPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The address is the object base plus the field's byte offset, so an object at 0x1000 with
		// offset 0x18 yields 0x1018. A null owner throws before any pointer math.
		return (IntPtr)(ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private static void SetReferenceField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The write barrier keeps the garbage collector aware of the stored reference, which a raw
		// pointer store would not do.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, FieldAddress(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
		// A non-zero exception pointer is rethrown as a managed exception, so a failed call
		// returns no result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
