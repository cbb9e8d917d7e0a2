/*
 * Wraps a native IL2CPP InputPlayer object so managed code can read and write its fields and call
 * its methods through the runtime. Each property adds a field offset to the object's base pointer
 * and reads or writes memory there. The offset comes from a field handle that the static
 * constructor resolves once by name. Reference-typed fields are stored through the GC write
 * barrier and read back as new wrapper objects, or as null for a zero pointer. Each method packs
 * its arguments into a stack array, calls il2cpp_runtime_invoke with a cached method handle,
 * rethrows any native exception, and then unboxes or converts the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so every
/// read and write goes straight to the native object's memory.
/// </summary>
public class InputPlayer : Il2CppSystem.Object
{
	/// <summary>
	/// A plain value field: the getter and setter dereference the native memory directly, with no
	/// write barrier, because a bool holds no object reference for the garbage collector to track.
	/// </summary>
	public unsafe bool disableAllInput
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored, so each read
			// costs a lookup call plus a dereference of the object's memory.
			return *(bool*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_disableAllInput));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_disableAllInput)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit integer in place; the setter does no range check, so any
	/// int, including a negative one, lands in the native field as given.
	/// </summary>
	public unsafe int playerIndex
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_playerIndex));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_playerIndex)) = value;
		}
	}

	/// <summary>
	/// Each get builds a fresh Player wrapper around the stored pointer, so two reads give distinct
	/// managed objects for the same native object; compare their Pointer values, not the wrappers.
	/// </summary>
	public unsafe Player player
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_player));
			// A zero pointer in the native field maps to null here rather than to a wrapper around
			// address zero.
			return (objectPointer == (IntPtr)0) ? null : new Player(objectPointer);
		}
		set
		{
			// The object's base pointer is read once so the same address serves both as the owner
			// and as the base for the slot address passed to the barrier.
			IntPtr pointer = base.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write so
			// the collector records the new reference; assigning null writes IntPtr.Zero into the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_player)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Copies the Vector3 by value straight out of, or into, the native object's memory, so editing
	/// the returned struct does not change the native field until it is assigned back.
	/// </summary>
	public unsafe Vector3 lastMousePosition
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_lastMousePosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_lastMousePosition)) = value;
		}
	}

	/// <summary>
	/// The field is reinterpreted as the ControllerState enum declared below, where 0 is Unknown, 1
	/// Keyboard and 2 Joystick; the setter writes whatever enum value it is given, in range or not.
	/// </summary>
	public unsafe InputPlayer.ControllerState controllerState
	{
		get
		{
			return *(InputPlayer.ControllerState*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_controllerState));
		}
		set
		{
			*(InputPlayer.ControllerState*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_controllerState)) = value;
		}
	}

	/// <summary>
	/// Reads the stored controller reference directly, whereas GetLastUsedController below asks the
	/// native method for it.
	/// </summary>
	public unsafe Controller lastUsedController
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_lastUsedController));
			return (objectPointer == (IntPtr)0) ? null : new Controller(objectPointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_lastUsedController)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The native delegate field that holds the controller-state change callbacks; combine handlers
	/// with the + and - operators of OnControllerStateChangeType before assigning back here.
	/// </summary>
	public unsafe InputPlayer.OnControllerStateChangeType onControllerStateChange
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_onControllerStateChange));
			return (objectPointer == (IntPtr)0) ? null : new InputPlayer.OnControllerStateChangeType(objectPointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_onControllerStateChange)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wraps the native dictionary that maps action names to latchable buttons; the wrapper points
	/// at the same native object, so adding or removing entries through it changes the
	/// InputPlayer's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InputPlayer.LatchableButton> latchableButtons
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_latchableButtons));
			return (objectPointer == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, InputPlayer.LatchableButton>(objectPointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Assigning null clears the native field; otherwise the new dictionary's pointer is
			// stored through the write barrier, and the old dictionary is no longer referenced
			// from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_latchableButtons)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The returned wrapper is built over whatever pointer the field holds; a zero field gives
	/// null, which is the state after UnregisterDebugProvider if that method clears it.
	/// </summary>
	public unsafe IDebugInputProvider debugProvider
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_debugProvider));
			return (objectPointer == (IntPtr)0) ? null : new IDebugInputProvider(objectPointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_debugProvider)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A string-to-string dictionary kept on the native object; MapGlyphIdentifier takes and
	/// returns the same kind of strings, but what the native method does with this map is not
	/// visible from here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> glyphMap
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_glyphMap));
			return (objectPointer == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPointer);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_glyphMap)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Passes the provider's native pointer as the single argument; the native method decides where
	/// it is stored, and the debugProvider property reads the field it may fill.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 33424, RefRangeEnd = 33444, XrefRangeStart = 33424, XrefRangeEnd = 33444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterDebugProvider(IDebugInputProvider d)
	{
		// The return value of this conversion is discarded, and the invoke call below converts
		// this again to get the instance pointer it passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer-sized slot on the stack holds the argument list for il2cpp_runtime_invoke;
		// it is released when the method returns, so the native call must not keep it.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
		// The result pointer is unused for a void method; any exception raised natively comes back
		// in intPtr instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_RegisterDebugProvider_Public_Void_IDebugInputProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows a native exception as a managed one when intPtr is non-zero, so failures inside
		// the runtime call surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is left null rather than stack-allocated.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 85656, RefRangeEnd = 85658, XrefRangeStart = 85656, XrefRangeEnd = 85656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterDebugProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_UnregisterDebugProvider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed string is converted to a new native string for the call, and the native result
	/// is converted back to a managed string, so callers never touch native string memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85903, RefRangeEnd = 85904, XrefRangeStart = 85900, XrefRangeEnd = 85903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string MapGlyphIdentifier(string glyph)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(glyph);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_MapGlyphIdentifier_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string returned by the call is copied into a managed string before it is
		// returned.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Walks no state here; the native method does the work, and the latchable button dictionary
	/// and each LatchableButton.Clear are the state it may reset.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85913, RefRangeEnd = 85914, XrefRangeStart = 85904, XrefRangeEnd = 85913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearLatches()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_ClearLatches_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The boolean comes back boxed from il2cpp_runtime_invoke, so the result is unboxed and
	/// dereferenced as a bool below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85914, XrefRangeEnd = 85921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MouseHasMovedLatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_MouseHasMovedLatch_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as one
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs the native per-frame update for this player; the latch and controller-state queries
	/// below read state this update may change, so call it before them within a frame if ordering
	/// matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85946, RefRangeEnd = 85947, XrefRangeStart = 85926, XrefRangeEnd = 85946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes an action name and returns a bool computed natively; the string is marshalled the same
	/// way as in MapGlyphIdentifier.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 85953, RefRangeEnd = 85958, XrefRangeStart = 85947, XrefRangeEnd = 85953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldProcess(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_ShouldProcess_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Like every bool-returning wrapper here, the boxed result is unboxed in place; no null
		// check is made on the returned pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native axis value for the named action as a float, read from the boxed result
	/// the same way the bool methods read theirs.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 85962, RefRangeEnd = 85972, XrefRangeStart = 85958, XrefRangeEnd = 85962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAxis(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed float is read through the unboxed data pointer; the value's range is whatever
		// the native method returns.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Forwards the action name to the native method and returns its bool result; the name is
	/// converted to a native string on every call.
	/// </summary>
	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 85975, RefRangeEnd = 86056, XrefRangeStart = 85972, XrefRangeEnd = 85975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonDown(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Takes no action name, so only the instance pointer and a null argument array are passed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 86068, RefRangeEnd = 86074, XrefRangeStart = 86056, XrefRangeEnd = 86068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetUIProceedDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetUIProceedDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same marshalling as GetButtonDown, with its own method handle, so the two differ only in
	/// which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86074, XrefRangeEnd = 86083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonUp(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes the action name through and returns the native bool; nothing is cached between calls.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 86093, RefRangeEnd = 86109, XrefRangeStart = 86083, XrefRangeEnd = 86093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButton(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same call shape as GetButton, dispatched to the native repeating variant through its own
	/// handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 86120, RefRangeEnd = 86124, XrefRangeStart = 86109, XrefRangeEnd = 86120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonRepeating(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The native method returns a boxed Vector2, which is copied out by value when the data
	/// pointer is dereferenced below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86124, XrefRangeEnd = 86130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetMouseDelta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetMouseDelta_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads two floats from the unboxed data; the returned struct is a copy, independent of
		// the native box.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// A static wrapper: no instance conversion is done, and IntPtr.Zero is passed as the instance
	/// to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86130, XrefRangeEnd = 86135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetDirectLocalizedInput(string glyph)
	{
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(glyph);
		// The null instance argument is what a static native method expects; the glyph string is
		// the only argument in the array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetDirectLocalizedInput_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Returns the native bool for whether a controller is in use; the controllerState field may
	/// hold related state, but the two are read by different paths.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86341, RefRangeEnd = 86343, XrefRangeStart = 86340, XrefRangeEnd = 86341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UsingController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_UsingController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns a Controller wrapper built from the object pointer the native method returns.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Controller GetLastUsedController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_GetLastUsedController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr arg = intPtr3;
		Controller result;
		// A zero result maps to null rather than to a wrapper around address zero, matching how
		// the property getters treat an empty reference field.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Controller(arg);
		}
		return result;
	}

	/// <summary>
	/// Passes the AudioSource's native pointer as the single argument; what the native method does
	/// with the audio is decided on the native side.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayHDRumble(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// A native exception from the call is not thrown here but returned in intPtr and raised on
		// the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_PlayHDRumble_Public_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first access to a static member or the first instance is created, and
	/// fills every field and method handle the members above use.
	/// </summary>
	static InputPlayer()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name; the
		// resulting class pointer is the key for every later field and method lookup.
		Il2CppClassPointerStore<InputPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InputPlayer");
		// Asks the runtime to run the native class's static initialiser before any of its fields
		// are touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr);
		// Field handles are found by field name; il2cpp_field_get_offset on these handles gives
		// the byte offsets the properties add to the object pointer.
		InputPlayer.NativeFieldInfoPtr_disableAllInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "disableAllInput");
		InputPlayer.NativeFieldInfoPtr_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "playerIndex");
		InputPlayer.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "player");
		InputPlayer.NativeFieldInfoPtr_lastMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "lastMousePosition");
		InputPlayer.NativeFieldInfoPtr_controllerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "controllerState");
		InputPlayer.NativeFieldInfoPtr_lastUsedController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "lastUsedController");
		InputPlayer.NativeFieldInfoPtr_onControllerStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "onControllerStateChange");
		InputPlayer.NativeFieldInfoPtr_latchableButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "latchableButtons");
		InputPlayer.NativeFieldInfoPtr_debugProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "debugProvider");
		InputPlayer.NativeFieldInfoPtr_glyphMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "glyphMap");
		// Method handles are found by metadata token rather than by name; each handle is later
		// passed unchanged to il2cpp_runtime_invoke.
		InputPlayer.NativeMethodInfoPtr_RegisterDebugProvider_Public_Void_IDebugInputProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670420);
		InputPlayer.NativeMethodInfoPtr_UnregisterDebugProvider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670421);
		InputPlayer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670422);
		InputPlayer.NativeMethodInfoPtr_MapGlyphIdentifier_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670423);
		InputPlayer.NativeMethodInfoPtr_ClearLatches_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670424);
		InputPlayer.NativeMethodInfoPtr_MouseHasMovedLatch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670425);
		InputPlayer.NativeMethodInfoPtr_SetControllerState_Private_Void_ControllerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670426);
		InputPlayer.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670427);
		InputPlayer.NativeMethodInfoPtr_ShouldProcess_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670428);
		InputPlayer.NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670429);
		InputPlayer.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670430);
		InputPlayer.NativeMethodInfoPtr_GetUIProceedDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670431);
		InputPlayer.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670432);
		InputPlayer.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670433);
		InputPlayer.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670434);
		InputPlayer.NativeMethodInfoPtr_GetMouseDelta_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670435);
		InputPlayer.NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670436);
		InputPlayer.NativeMethodInfoPtr_GetDirectLocalizedInput_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670437);
		InputPlayer.NativeMethodInfoPtr_GetLocalizedInput_Public_String_String_TMP_SpriteAsset_Int32_LocalizedInputForceType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670438);
		InputPlayer.NativeMethodInfoPtr_UsingController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670439);
		InputPlayer.NativeMethodInfoPtr_GetLastUsedController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670440);
		InputPlayer.NativeMethodInfoPtr_PlayHDRumble_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670441);
		InputPlayer.NativeMethodInfoPtr_UpdateControllerState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100670442);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing a
	/// new one.
	/// </summary>
	public InputPlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for disableAllInput, written only by the static constructor and read on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disableAllInput;

	private static readonly IntPtr NativeFieldInfoPtr_playerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_lastMousePosition;

	private static readonly IntPtr NativeFieldInfoPtr_controllerState;

	private static readonly IntPtr NativeFieldInfoPtr_lastUsedController;

	private static readonly IntPtr NativeFieldInfoPtr_onControllerStateChange;

	private static readonly IntPtr NativeFieldInfoPtr_latchableButtons;

	private static readonly IntPtr NativeFieldInfoPtr_debugProvider;

	private static readonly IntPtr NativeFieldInfoPtr_glyphMap;

	/// <summary>
	/// Method handles from here on are likewise set only in the static constructor and used as the
	/// method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterDebugProvider_Public_Void_IDebugInputProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterDebugProvider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapGlyphIdentifier_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLatches_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseHasMovedLatch_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerState_Private_Void_ControllerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldProcess_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUIProceedDown_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMouseDelta_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectLocalizedInput_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedInput_Public_String_String_TMP_SpriteAsset_Int32_LocalizedInputForceType_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsingController_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastUsedController_Public_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHDRumble_Public_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerState_Private_Void_Boolean_0;

	/// <summary>
	/// Mirrors the native enum read through the controllerState property and passed to
	/// OnControllerStateChangeType; the members keep their default values of 0, 1 and 2.
	/// </summary>
	public enum ControllerState
	{
		Unknown,
		Keyboard,
		Joystick
	}

	/// <summary>
	/// Declared with values 0, 1 and 2 in the order Active, Keyboard, Gamepad.
	/// </summary>
	public enum LocalizedInputForceType
	{
		Active,
		Keyboard,
		Gamepad
	}

	/// <summary>
	/// Wraps a native object holding a player reference, an action name and an isDown flag;
	/// instances are the values of InputPlayer's latchableButtons dictionary.
	/// </summary>
	public class LatchableButton : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85649, XrefRangeEnd = 85651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.LatchableButton.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.LatchableButton.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.LatchableButton.NativeMethodInfoPtr_GetButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, and only then runs the native constructor on it, so the fields are set by
		/// native code before the wrapper is returned.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LatchableButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			// The native constructor takes no arguments, so the argument array stays null; an
			// exception from it is raised after allocation, leaving the wrapper object unreturned.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.LatchableButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type through InputPlayer's class pointer, then initialises the
		/// native class and looks up its three fields and four methods.
		/// </summary>
		static LatchableButton()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "LatchableButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr);
			InputPlayer.LatchableButton.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr, "player");
			InputPlayer.LatchableButton.NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr, "actionName");
			InputPlayer.LatchableButton.NativeFieldInfoPtr_isDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr, "isDown");
			InputPlayer.LatchableButton.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr, 100670447);
			InputPlayer.LatchableButton.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr, 100670448);
			InputPlayer.LatchableButton.NativeMethodInfoPtr_GetButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr, 100670449);
			InputPlayer.LatchableButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.LatchableButton>.NativeClassPtr, 100670450);
		}

		/// <summary>
		/// Wraps an existing native LatchableButton without running its native constructor.
		/// </summary>
		public LatchableButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same pattern as InputPlayer.player: a new Player wrapper on each read, null for a zero
		/// field, and a write-barrier store on set.
		/// </summary>
		public unsafe Player player
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.LatchableButton.NativeFieldInfoPtr_player));
				return (objectPointer == (IntPtr)0) ? null : new Player(objectPointer);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.LatchableButton.NativeFieldInfoPtr_player)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Strings are converted on every access: the getter copies the native string into a
		/// managed one, so changing the returned string does not affect the field.
		/// </summary>
		public unsafe string actionName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.LatchableButton.NativeFieldInfoPtr_actionName)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The setter allocates a new native string from the managed value and stores its
				// pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.LatchableButton.NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written in place as a raw bool; Update, Clear and GetButton run natively and
		/// may read or change this same field.
		/// </summary>
		public unsafe bool isDown
		{
			get
			{
				return *(bool*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.LatchableButton.NativeFieldInfoPtr_isDown));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.LatchableButton.NativeFieldInfoPtr_isDown)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_actionName;

		private static readonly IntPtr NativeFieldInfoPtr_isDown;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native multicast delegate taking a ControllerState; it is the type of InputPlayer's
	/// onControllerStateChange field.
	/// </summary>
	public sealed class OnControllerStateChangeType : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Passes the async result's native pointer as the one argument to the native EndInvoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputPlayer.OnControllerStateChangeType.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested delegate type and its four method handles through InputPlayer's
		/// class pointer; unlike the other nested types, it does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static OnControllerStateChangeType()
		{
			Il2CppClassPointerStore<InputPlayer.OnControllerStateChangeType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "OnControllerStateChangeType");
			InputPlayer.OnControllerStateChangeType.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.OnControllerStateChangeType>.NativeClassPtr, 100670443);
			InputPlayer.OnControllerStateChangeType.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ControllerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.OnControllerStateChangeType>.NativeClassPtr, 100670444);
			InputPlayer.OnControllerStateChangeType.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ControllerState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.OnControllerStateChangeType>.NativeClassPtr, 100670445);
			InputPlayer.OnControllerStateChangeType.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer.OnControllerStateChangeType>.NativeClassPtr, 100670446);
		}

		public OnControllerStateChangeType(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;ControllerState&gt; be assigned where this native delegate type
		/// is expected, by converting it through DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator InputPlayer.OnControllerStateChangeType(Action<InputPlayer.ControllerState> a)
		{
			return DelegateSupport.ConvertDelegate<InputPlayer.OnControllerStateChangeType>(a);
		}

		/// <summary>
		/// Combines the two delegates natively and casts the combined result back to this wrapper
		/// type so it can be stored in onControllerStateChange.
		/// </summary>
		public static InputPlayer.OnControllerStateChangeType operator +(InputPlayer.OnControllerStateChangeType a, InputPlayer.OnControllerStateChangeType b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<InputPlayer.OnControllerStateChangeType>();
		}

		/// <summary>
		/// Removing a handler can leave nothing behind, in which case Delegate.Remove returns null,
		/// and null is returned here as well.
		/// </summary>
		public static InputPlayer.OnControllerStateChangeType operator -(InputPlayer.OnControllerStateChangeType a, InputPlayer.OnControllerStateChangeType b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// The cast is skipped for null, so the final conversion returns null instead of
			// failing on an empty result.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<InputPlayer.OnControllerStateChangeType>();
			}
			return (InputPlayer.OnControllerStateChangeType)@delegate;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ControllerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ControllerState_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a native value type through a pointer to its storage; its fields are reached by offset
	/// from that pointer, the same way as on the reference types.
	/// </summary>
	public sealed class ContributingInput : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested type, initialises its native class and looks up its text and
		/// elementMap fields by name.
		/// </summary>
		static ContributingInput()
		{
			Il2CppClassPointerStore<InputPlayer.ContributingInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "ContributingInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPlayer.ContributingInput>.NativeClassPtr);
			InputPlayer.ContributingInput.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer.ContributingInput>.NativeClassPtr, "text");
			InputPlayer.ContributingInput.NativeFieldInfoPtr_elementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer.ContributingInput>.NativeClassPtr, "elementMap");
		}

		/// <summary>
		/// Wraps storage at the given pointer; the fields below read and write that memory
		/// directly.
		/// </summary>
		public ContributingInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Like LatchableButton.actionName, reads copy the native string out and writes allocate a
		/// new native string stored through the write barrier.
		/// </summary>
		public unsafe string text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.ContributingInput.NativeFieldInfoPtr_text)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.ContributingInput.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero field reads as null; a non-null value has its pointer stored through the write
		/// barrier, reached by a cast to Il2CppObjectBase.
		/// </summary>
		public unsafe ActionElementMap elementMap
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.ContributingInput.NativeFieldInfoPtr_elementMap));
				return (objectPointer == (IntPtr)0) ? null : new ActionElementMap(objectPointer);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(InputPlayer.ContributingInput.NativeFieldInfoPtr_elementMap)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_elementMap;
	}
}
