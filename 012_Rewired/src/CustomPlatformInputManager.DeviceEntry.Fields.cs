/*
 * Exposes the fields of a native IL2CPP DeviceEntry object as managed properties. Each accessor
 * gets this wrapper's native address, adds the field's byte offset from il2cpp_field_get_offset,
 * and reads or writes memory at that spot. Value fields (bool, int, Guid, enums) are read and
 * written in place. String, array, map and delegate fields are native references: reads wrap the
 * pointer in a new managed wrapper, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Libraries.SharpDX.XInput;
using Rewired.Platforms;

public partial class CustomPlatformInputManager : PlatformInputManager
{
	public unsafe partial class DeviceEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer and passes it to the base
		/// wrapper; nothing new is allocated on the native side.
		/// </summary>
		public DeviceEntry(IntPtr pointer) : base(pointer)
		{
		}

		public bool IsActive
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors instead of
			// into them, and this holds for every accessor below.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Worked example: if this object sits at 0x1000 and the field offset is 0x18, the
				// bool is read from 0x1018. The offset is looked up again on every access; it is
				// not cached in this property.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh)) = value;
			}
		}

		public int SlotIndex
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same offset arithmetic as IsActive, but it reinterprets four bytes at the field
				// address as an int, so the pointer type must match the native field's width.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kSrdcVzwzpDsacCnhXuXSWTDrGuF));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kSrdcVzwzpDsacCnhXuXSWTDrGuF)) = value;
			}
		}

		public int VendorId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGTIsynnGuYTVFuAwjRTEFJJdBpT));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGTIsynnGuYTVFuAwjRTEFJJdBpT)) = value;
			}
		}

		public Il2CppSystem.Guid InstanceGuid
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Dereferencing the Guid pointer copies the struct, so changing fields on the
				// returned value leaves the native object untouched; assign the whole Guid back
				// through the setter to change it.
				return *(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oaoWeUBZJUQzhWuZhOTzBgrjbwgK));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oaoWeUBZJUQzhWuZhOTzBgrjbwgK)) = value;
			}
		}

		public string DeviceName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the native string pointer stored in the field and converts it to a managed
				// string, so every get builds a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cSiULADKrNFobJxKynOjwyAdbpvf)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// threadStack holds this object's native address. It is used both as the owner
				// argument of the write barrier and as the base for the field address.
				IntPtr threadStack = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first converted to a new native string. The reference is stored
				// with il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
				// garbage collector is told that this object now refers to that string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(threadStack, (IntPtr)((long)threadStack + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cSiULADKrNFobJxKynOjwyAdbpvf)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public Il2CppSystem.Guid DeviceGuid
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZpFePKDeYEHGtiXnkZrsSvJZDDFIb));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZpFePKDeYEHGtiXnkZrsSvJZDDFIb)) = value;
			}
		}

		public DeviceType DeviceKind
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The enum is read straight from the field's memory as a DeviceType, so its
				// underlying size must match the native field.
				return *(DeviceType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAlelrcjOtiNyHhMmvRcMzfGuKlq));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(DeviceType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAlelrcjOtiNyHhMmvRcMzfGuKlq)) = value;
			}
		}

		public XInputDeviceSubType SubType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reinterpreted the same way as DeviceKind, using the XInputDeviceSubType enum's
				// layout.
				return *(XInputDeviceSubType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoocYKmcYLcXcYobPDIZTwHYzenP));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(XInputDeviceSubType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoocYKmcYLcXcYobPDIZTwHYzenP)) = value;
			}
		}

		public bool IsBridged
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FbXTyzxTvYHdYpIlFvQHqvVuFAeD));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FbXTyzxTvYHdYpIlFvQHqvVuFAeD)) = value;
			}
		}

		public bool IsPolling
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIJOsWDYugBIybJooEefSqwRBmxw));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIJOsWDYugBIybJooEefSqwRBmxw)) = value;
			}
		}

		public bool HasRumble
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PscMjqklFnspsSOVsGhPxPSofQncA));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PscMjqklFnspsSOVsGhPxPSofQncA)) = value;
			}
		}

		public bool IsSupported
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEOlBqLMkyyOLTJFXQSpbDfihJDbA));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEOlBqLMkyyOLTJFXQSpbDfihJDbA)) = value;
			}
		}

		public int ProductId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yrYnzwBdnfjGriQfYLFvauXUijZX));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yrYnzwBdnfjGriQfYLFvauXUijZX)) = value;
			}
		}

		public int Revision
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pVdQIGPSaCLzDmaAcViryhamEFRjA));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pVdQIGPSaCLzDmaAcViryhamEFRjA)) = value;
			}
		}

		public int PlayerId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Like the other int fields, the value comes back exactly as stored in native
				// memory; this accessor applies no range check or default.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt)) = value;
			}
		}

		public int BatteryLevel
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VCXBQkPUZZQaPzjbzeKKCBYnCELAA));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VCXBQkPUZZQaPzjbzeKKCBYnCELAA)) = value;
			}
		}

		public Il2CppStructArray<float> AxisValues
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the raw native array reference held in the field, before any wrapping.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA));
				Il2CppStructArray<float> result;
				// A zero pointer means the native field holds no array, and it comes back as null
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each get, so two reads return distinct managed
					// objects even when they point to the same native array.
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				IntPtr threadStack = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, allows null, which
				// stores a zero pointer that the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(threadStack, (IntPtr)((long)threadStack + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppStructArray<bool> ButtonStates
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI));
				Il2CppStructArray<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same null-to-wrapper logic as AxisValues, producing a bool array view when
					// the pointer is non-zero.
					result = new Il2CppStructArray<bool>(intPtr);
				}
				return result;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				IntPtr threadStack = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(threadStack, (IntPtr)((long)threadStack + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native HardwareJoystickMap_InputManager reference, wrapped on read by the same
		/// null check used for the arrays.
		/// </summary>
		public HardwareJoystickMap_InputManager JoystickMap
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze));
				HardwareJoystickMap_InputManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native map object at this address; the map itself stays owned by
					// the native side.
					result = new HardwareJoystickMap_InputManager(intPtr);
				}
				return result;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				IntPtr threadStack = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(threadStack, (IntPtr)((long)threadStack + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps is typed as ControllerInputSource, not as a map type, so callers get that wrapper
		/// back.
		/// </summary>
		public ControllerInputSource Maps
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgjKiDwCOwjoigMuTlKFAqbyJfCPA));
				ControllerInputSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ControllerInputSource(intPtr);
				}
				return result;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				IntPtr threadStack = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference fields, this write must go through the barrier so
				// the GC keeps tracking the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(threadStack, (IntPtr)((long)threadStack + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgjKiDwCOwjoigMuTlKFAqbyJfCPA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Func delegate that takes a BridgedControllerHWInfo and returns a
		/// HardwareJoystickMap_InputManager. It reads as null when no delegate is stored in the
		/// field.
		/// </summary>
		public Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapSelector
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq));
				Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The delegate wrapper is rebuilt from the native pointer on each get, so
					// compare the results by what they do, not by reference.
					result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr);
				}
				return result;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				IntPtr threadStack = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a managed Func stores its native delegate pointer. Assigning null
				// stores zero, and the next get returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(threadStack, (IntPtr)((long)threadStack + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
