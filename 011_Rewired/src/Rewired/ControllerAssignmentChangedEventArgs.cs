/*
 * Wraps a native IL2CPP event-args object that carries an assignment flag, a player id, a
 * controller id and a controller type. The static constructor resolves the native class and field
 * handles once, before any member of the type is used. Each property getter and setter then finds
 * its field's address as the object's base pointer plus that field's runtime offset, and reads or
 * writes raw memory of the property's type there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed class ControllerAssignmentChangedEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Field handle set in the static constructor; every property access passes it to
	/// il2cpp_field_get_offset, so the offset is looked up on each call rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsAssigned;

	private static readonly nint NativeFieldInfoPtr_PlayerId;

	private static readonly nint NativeFieldInfoPtr_ControllerId;

	private static readonly nint NativeFieldInfoPtr_AssignedControllerType;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_ControllerType_Boolean_0;

	public bool IsAssigned
	{
		get
		{
			// Address is base plus offset, for example base 0x1000 with offset 0x10 gives 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_IsAssigned);
			unsafe
			{
				// The pointer type fixes how much memory is read and written, so bool here must
				// match the native field's width.
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_IsAssigned);
			unsafe
			{
				*(bool*)(void*)intPtr = value;
			}
		}
	}

	public int PlayerId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_PlayerId);
			unsafe
			{
				// Reads four bytes as a signed int at the computed field address.
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_PlayerId);
			unsafe
			{
				*(int*)(void*)intPtr = value;
			}
		}
	}

	public int ControllerId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_ControllerId);
			unsafe
			{
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_ControllerId);
			unsafe
			{
				*(int*)(void*)intPtr = value;
			}
		}
	}

	public ControllerType AssignedControllerType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_AssignedControllerType);
			unsafe
			{
				// Reads and writes at the enum's underlying size, which must match the native
				// enum's layout.
				return *(ControllerType*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_AssignedControllerType);
			unsafe
			{
				*(ControllerType*)(void*)intPtr = value;
			}
		}
	}

	static ControllerAssignmentChangedEventArgs()
	{
		// The class must be found by assembly, namespace and name before any of its fields can be
		// resolved.
		Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerAssignmentChangedEventArgs");
		// Runs the native class's static initialization before its fields are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr);
		// Fields are located by their native names, which differ from the managed property names.
		ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr, "ZQWxPDgDdtMvIPGSqvBhjDZBnlYX");
		ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr, "YRBBvowbiQGfcgfQBLwGqCyPmVEQA");
		ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr, "BRvcJTtCmiSuSyYKLIPmwPXBWPpO");
		ControllerAssignmentChangedEventArgs.NativeFieldInfoPtr_AssignedControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr, "DkdOICVAUBJoDDQvOgqdKtoSkymq");
		// Resolves the four-argument native constructor by token rather than by name.
		ControllerAssignmentChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one, so the pointer must reference an
	/// instance of this class for the offset reads to be valid.
	/// </summary>
	public ControllerAssignmentChangedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
