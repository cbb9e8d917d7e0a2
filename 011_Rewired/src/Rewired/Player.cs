/*
 * Wraps a native IL2CPP Player object so managed code can read its id, names and playing state and
 * poll its buttons and axes by action name. Every member follows one path: check that the wrapper
 * still has a native object, pack any argument into a native argument array, call
 * il2cpp_runtime_invoke with one of the static method handles, turn a reported native exception
 * into a managed one, then unbox or convert the returned object. The only shared state is the
 * static readonly handle fields, which every call relies on to identify the native method to run.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Injection;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	private static readonly nint FieldInfoPtrPrimary;

	private static readonly nint FieldInfoPtrSecondary;

	private static readonly nint FieldInfoPtrThird;

	private static readonly nint FieldInfoPtrFourth;

	private static readonly nint FieldInfoPtrFifth;

	private static readonly nint FieldInfoPtrSixth;

	private static readonly nint FieldInfoPtrSeventh;

	private static readonly nint NativeFieldInfoPtr_controllers;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_0;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle names one native method, and each overload has its own
	/// handle: the string GetButton wrapper below passes the _String_ handle, not the _Int32_ one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxis_Public_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RunNativeVoid_Private_Void_0;

	public unsafe int id
	{
		// The CallerCount and CachedScanResults attributes only carry metadata for the interop
		// tooling and do not change how the getter runs.
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 213109, RefRangeEnd = 213179, XrefRangeStart = 213105, XrefRangeEnd = 213109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check alone, with the result discarded; it throws when this wrapper
			// has no native object, so a dead wrapper fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			nint ex = default(nint);
			// The getter takes no parameters, so the argument array passed to the invoke is null.
			nint* intPtr = null;
			// The handle selects the native getter, and the second argument is the instance it
			// runs on; a value-type result comes back as a boxed native object.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			// A nonzero pointer means the native method threw, so the result must not be read.
			if (ex != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			// il2cpp_object_unbox points at the raw value inside the box, and four bytes are read
			// as an int; a box holding 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string name
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 213184, RefRangeEnd = 213191, XrefRangeStart = 213179, XrefRangeEnd = 213184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			// The result is a native string pointer rather than a box, so no unboxing follows.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			if (ex != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			// Copies the native string into a managed string, so the caller holds no reference
			// into native memory.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string descriptiveName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 213196, RefRangeEnd = 213201, XrefRangeStart = 213191, XrefRangeEnd = 213196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			// Same path as name, using the handle for the descriptive-name getter instead.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			if (ex != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool isPlaying
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 213205, RefRangeEnd = 213220, XrefRangeStart = 213201, XrefRangeEnd = 213205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			// The native bool arrives boxed like any other value-type result.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			if (ex != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			// Only one byte of the boxed Boolean is read, and any nonzero byte counts as true: a
			// stored 1 gives true and a 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 213251, RefRangeEnd = 213254, XrefRangeStart = 213243, XrefRangeEnd = 213251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButton(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// A one-slot argument array on the stack; its single entry is the native copy of
		// actionName, matching the method's one string parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The stack slot is passed as the void** argument list, so the native side reads the
		// string pointer from ptr[0].
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		if (ex != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		// The boxed Boolean is read as a single byte, as in isPlaying.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 213276, RefRangeEnd = 213297, XrefRangeStart = 213268, XrefRangeEnd = 213276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonDown(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// Same one-argument marshalling as GetButton; only the handle differs, selecting the
		// pressed-this-frame query.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The GetButtonDown handle must match the string overload, because the argument slot holds
		// a string pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		if (ex != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213321, XrefRangeEnd = 213329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonUp(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The single slot carries the action name exactly as in GetButtonDown.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The GetButtonUp handle is paired with the string argument packed above.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		if (ex != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213372, XrefRangeEnd = 213380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonRepeating(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The action name is converted to a native string before the call, as in the other string
		// overloads.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// Invokes the repeating-button query for the named action.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		if (ex != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		// A nonzero byte from the boxed result means the native query returned true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 213513, RefRangeEnd = 213530, XrefRangeStart = 213505, XrefRangeEnd = 213513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAxis(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The action name travels in one stack slot, as in the button queries.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The returned Single is boxed, so the float has to be read out of the box.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		if (ex != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		// Four bytes are read as a float from the boxed value; a box holding 0.5 returns 0.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe float GetAxisRaw(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// Calls the raw-axis handle, whose suffix lists the String parameter in the opposite order
		// to the Int32 overload's handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Called without the ex != 0 check the other members make; the value below is read only if
		// this call returns without throwing.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxed the same way as GetAxis, four bytes read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213663, XrefRangeEnd = 213664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RunNativeVoid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The native method takes no parameters, so no argument array is built.
		nint* intPtr = null;
		// The native method returns nothing, so the invoke result is kept but never read; only the
		// exception pointer matters.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RunNativeVoid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		// A nonzero exception pointer is the only way a failure of this void call reaches managed
		// code.
		if (ex != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
