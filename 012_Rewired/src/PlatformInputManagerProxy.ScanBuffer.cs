/*
 * Exposes the fields of a native ScanBuffer object by reading and writing its memory at offsets
 * the runtime reports for each field. Buffer holds an object reference: it is read as a pointer
 * and wrapped, with zero mapped to null. Writes to Buffer go through the garbage collector's write
 * barrier. Length is a plain int read and written in place. The file also declares device type
 * codes.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
	public partial class ScanBuffer : Il2CppSystem.Object
	{
		public unsafe Rewired.Utils.Classes.Data.NativeBuffer Buffer
		{
			get
			{
				// The field address is the object's base address plus the field offset, for
				// example base 0x1000 plus offset 0x10 gives 0x1010.
				nint fieldAddress = (nint)(unchecked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bufferFieldInfoPtr)));
				nint fieldValue = *(nint*)fieldAddress;
				Rewired.Utils.Classes.Data.NativeBuffer result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.NativeBuffer(fieldValue);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier so the collector notices the
				// new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(bufferFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Length
		{
			get
			{
				nint fieldAddress = (nint)(unchecked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA)));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An int holds no object reference, so it is written straight to memory without a
				// barrier.
				long offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA);
				*(int*)((byte*)(void*)objectPtr + (int)offset) = value;
			}
		}
	}

	/// <summary>
	/// The codes run consecutively from 17 for Device to 28 for Supplemental.
	/// </summary>
	public enum InputDeviceType
	{
		Device = 17,
		Mouse = 18,
		Keyboard = 19,
		Joystick = 20,
		Gamepad = 21,
		Driving = 22,
		Flight = 23,
		FirstPerson = 24,
		ControlDevice = 25,
		ScreenPointer = 26,
		Remote = 27,
		Supplemental = 28
	}
}
